/*
 * Holds one cheat-command reply as an immutable message and converts it to and from the
 * protocol-buffer wire format, so the fields can be read safely once built. A Builder carries a
 * private working copy: setters, appends and merges change that copy, and BuildPartial freezes it
 * and hands it out. Parsing runs the other way: ParseFrom creates a Builder, and the Builder's
 * MergeFrom(ICodedInputStream) reads each tag from the stream and routes it to the matching field.
 * Writing starts from the frozen message, which computes its size once and then emits only the
 * fields that are set or non-empty, in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
/// <summary>
/// A frozen instance never changes, so the has-flags, the lists and the cached size stay
/// consistent. All edits go through the nested Builder, which copies before it writes.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCheatAns :
    pb::GeneratedMessageLite<MsgCheatAns, MsgCheatAns.Builder> {
  /// <summary>
  /// Shared empty message returned by DefaultInstance and by Builder.Clear. Its lists are frozen
  /// right away, so no caller can add to this one shared object.
  /// </summary>
  private static readonly MsgCheatAns defaultInstance = new MsgCheatAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch. Adding or
  /// renaming a field without keeping the order makes names fail to resolve. WriteTo also indexes
  /// this array by position.
  /// </summary>
  private static readonly string[] _msgCheatAnsFieldNames = new string[] { "carInfo", "cmd", "girlItemInfo", "girlMemorySet", "itemInfo", "mailBox", "myGirlInfo", "raceZone", "seq", "socialBox", "updateData", "userInfo" };
  /// <summary>
  /// Parallel to the name array: each entry is the wire tag, computed as field number shifted left
  /// 3, OR the wire type. For example carInfo is field 4 with wire type 2 (length-delimited), so
  /// 4&lt;&lt;3|2 = 34, and seq is field 1 with varint type 0, so 8.
  /// </summary>
  private static readonly uint[] _msgCheatAnsFieldTags = new uint[] { 34, 18, 66, 58, 50, 90, 42, 114, 8, 106, 122, 26 };
  /// <summary>
  /// Extension handle that places a MsgCheatAns inside an entry message. MsgFieldNumber holds the
  /// number 204 declared for it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgCheatAns> Msg;
  
  /// <summary>
  /// Reading a static member of global::Msg forces that class's type initializer to run before this
  /// type is first used. The comparison result is thrown away on purpose.
  /// </summary>
  static MsgCheatAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int MsgFieldNumber = 204;
  /// <summary>
  /// Each singular field pairs a has-flag with its value, because a set value such as seq 0 must be
  /// told apart from an unset one.
  /// </summary>
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;

  public const int CmdFieldNumber = 2;
  private bool hasCmd;
  /// <summary>
  /// Starts as an empty string rather than null, so Cmd never returns null even when hasCmd is
  /// false.
  /// </summary>
  private string cmd_ = "";

  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;

  public const int CarInfoFieldNumber = 4;
  /// <summary>
  /// Repeated fields have no has-flag; an empty list means absent. These PopsicleLists are frozen
  /// by MakeReadOnly once the message is built.
  /// </summary>
  private pb::Collections.PopsicleList<global::CarInfo> carInfo_ = new pb::Collections.PopsicleList<global::CarInfo>();

  public const int MyGirlInfoFieldNumber = 5;
  private pb::Collections.PopsicleList<global::MyGirlInfo> myGirlInfo_ = new pb::Collections.PopsicleList<global::MyGirlInfo>();

  public const int ItemInfoFieldNumber = 6;
  private pb::Collections.PopsicleList<global::ItemInfo> itemInfo_ = new pb::Collections.PopsicleList<global::ItemInfo>();

  public const int GirlMemorySetFieldNumber = 7;
  private bool hasGirlMemorySet;
  private global::GirlMemorySet girlMemorySet_;

  public const int GirlItemInfoFieldNumber = 8;
  private pb::Collections.PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pb::Collections.PopsicleList<global::GirlItemInfo>();

  public const int MailBoxFieldNumber = 11;
  private bool hasMailBox;
  private global::MailBox mailBox_;

  public const int SocialBoxFieldNumber = 13;
  private bool hasSocialBox;
  private global::MailBox socialBox_;

  public const int RaceZoneFieldNumber = 14;
  private pb::Collections.PopsicleList<global::RaceZoneInfo> raceZone_ = new pb::Collections.PopsicleList<global::RaceZoneInfo>();

  public const int UpdateDataFieldNumber = 15;
  private bool hasUpdateData;
  private global::UpdateData updateData_;

  /// <summary>
  /// -1 is the sentinel for "not computed yet". SerializedSize fills it on first use and returns
  /// the cached value afterwards.
  /// </summary>
  private int memoizedSerializedSize = -1;

  /// <summary>
  /// Private, so instances come only from the default instance or from Builder.PrepareBuilder.
  /// </summary>
  private MsgCheatAns() { }
  
  public static MsgCheatAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgCheatAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgCheatAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasCmd {
    get { return hasCmd; }
  }
  public string Cmd {
    get { return cmd_; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // When the field is unset or cleared the backing field is null, and the getter falls back to
    // UserInfo.DefaultInstance so callers never see null. Use HasUserInfo to tell the two cases
    // apart.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Returns the list itself, which is frozen on a built message, so callers cannot change it
  /// through this view.
  /// </summary>
  public scg::IList<global::CarInfo> CarInfoList {
    get { return carInfo_; }
  }
  public int CarInfoCount {
    get { return carInfo_.Count; }
  }
  /// <summary>
  /// The index must lie in 0..CarInfoCount-1, or the list indexer throws.
  /// </summary>
  public global::CarInfo GetCarInfo(int index) {
    return carInfo_[index];
  }
  
  public scg::IList<global::MyGirlInfo> MyGirlInfoList {
    get { return myGirlInfo_; }
  }
  public int MyGirlInfoCount {
    get { return myGirlInfo_.Count; }
  }
  public global::MyGirlInfo GetMyGirlInfo(int index) {
    return myGirlInfo_[index];
  }
  
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public bool HasGirlMemorySet {
    get { return hasGirlMemorySet; }
  }
  public global::GirlMemorySet GirlMemorySet {
    get { return girlMemorySet_ ?? global::GirlMemorySet.DefaultInstance; }
  }
  
  public scg::IList<global::GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  public global::GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }
  
  public bool HasMailBox {
    get { return hasMailBox; }
  }
  public global::MailBox MailBox {
    get { return mailBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  public bool HasSocialBox {
    get { return hasSocialBox; }
  }
  public global::MailBox SocialBox {
    get { return socialBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  public scg::IList<global::RaceZoneInfo> RaceZoneList {
    get { return raceZone_; }
  }
  public int RaceZoneCount {
    get { return raceZone_.Count; }
  }
  public global::RaceZoneInfo GetRaceZone(int index) {
    return raceZone_[index];
  }
  
  public bool HasUpdateData {
    get { return hasUpdateData; }
  }
  public global::UpdateData UpdateData {
    get { return updateData_ ?? global::UpdateData.DefaultInstance; }
  }
  
  /// <summary>
  /// Always true, so this message never reports a missing required field.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields in ascending field-number order. Unset singular fields and empty lists are
  /// skipped, which keeps the output as small as the size from SerializedSize.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCheatAnsFieldNames;
    if (hasSeq) {
      // The name passed alongside the number comes from the sorted name table: index 8 is "seq".
      output.WriteInt32(1, field_names[8], Seq);
    }
    if (hasCmd) {
      output.WriteString(2, field_names[1], Cmd);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[11], UserInfo);
    }
    if (carInfo_.Count > 0) {
      // Each element is written under tag 34 as its own length-prefixed record, not as one packed
      // block.
      output.WriteMessageArray(4, field_names[0], carInfo_);
    }
    if (myGirlInfo_.Count > 0) {
      output.WriteMessageArray(5, field_names[6], myGirlInfo_);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(6, field_names[4], itemInfo_);
    }
    if (hasGirlMemorySet) {
      output.WriteMessage(7, field_names[3], GirlMemorySet);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(8, field_names[2], girlItemInfo_);
    }
    if (hasMailBox) {
      output.WriteMessage(11, field_names[5], MailBox);
    }
    if (hasSocialBox) {
      output.WriteMessage(13, field_names[9], SocialBox);
    }
    if (raceZone_.Count > 0) {
      output.WriteMessageArray(14, field_names[7], raceZone_);
    }
    if (hasUpdateData) {
      output.WriteMessage(15, field_names[10], UpdateData);
    }
  }
  
  /// <summary>
  /// Adds up, for each present field, the tag bytes plus the encoded value as computed by
  /// CodedOutputStream. Nested messages are counted with their length prefix.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // A cached value is reused on later calls without recomputing.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCmd) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Cmd);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      // Every list element counts separately. For example, two cars whose bodies take 10 and 20
      // bytes add 1 tag byte, 1 length byte and the body each, so 12 + 22 = 34 bytes.
      foreach (global::CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      foreach (global::MyGirlInfo element in MyGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      if (hasGirlMemorySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, GirlMemorySet);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      if (hasMailBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, MailBox);
      }
      if (hasSocialBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, SocialBox);
      }
      foreach (global::RaceZoneInfo element in RaceZoneList) {
        size += pb::CodedOutputStream.ComputeMessageSize(14, element);
      }
      if (hasUpdateData) {
        size += pb::CodedOutputStream.ComputeMessageSize(15, UpdateData);
      }
      // The cache is stored only after the full sum, so a partly computed size is never returned.
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Prints in the same order as WriteTo, and passes the has-flags so that unset singular fields
  /// are left out.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("cmd", hasCmd, cmd_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("myGirlInfo", myGirlInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("girlMemorySet", hasGirlMemorySet, girlMemorySet_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
    PrintField("mailBox", hasMailBox, mailBox_, writer);
    PrintField("socialBox", hasSocialBox, socialBox_, writer);
    PrintField("raceZone", raceZone_, writer);
    PrintField("updateData", hasUpdateData, updateData_, writer);
  }
  
  /// <summary>
  /// Reads the whole stream through a fresh Builder. BuildParsed then freezes the result.
  /// </summary>
  public static MsgCheatAns ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }

  /// <summary>
  /// Freezes every repeated list in place and returns the same instance. Singular fields need no
  /// freezing because only the builder assigns them.
  /// </summary>
  private MsgCheatAns MakeReadOnly() {
    carInfo_.MakeReadOnly();
    myGirlInfo_.MakeReadOnly();
    itemInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    raceZone_.MakeReadOnly();
    return this;
  }
  
  /// <summary>
  /// CreateBuilder() starts from the empty default. CreateBuilder(prototype) and ToBuilder start
  /// from an existing message, which is only copied on the first edit.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCheatAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Copy-on-write builder. While resultIsReadOnly is true, result may be a shared frozen message,
  /// so every mutator calls PrepareBuilder first to get a private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCheatAns, Builder> {
    /// <summary>
    /// True whenever result must not be changed in place: right after construction, after Clear,
    /// and after BuildPartial.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgCheatAns result;
    
    /// <summary>
    /// Begins by pointing at the shared default instance, so building with no edits returns that
    /// very object.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype without copying. The copy happens only when the first edit calls
    /// PrepareBuilder.
    /// </summary>
    internal Builder(MsgCheatAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// On the first edit, swaps the frozen result for a new instance and copies the old values into
    /// it through MergeFrom. The flag is cleared before MergeFrom runs, so the PrepareBuilder call
    /// inside MergeFrom does not copy again. A default-instance original makes MergeFrom return at
    /// once, which leaves an empty message.
    /// </summary>
    private MsgCheatAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCheatAns original = result;
        result = new MsgCheatAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    /// <summary>
    /// Reads result directly, without PrepareBuilder, because checking does not change anything.
    /// </summary>
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// The base builder gets the writable copy through this property, so its operations trigger the
    /// copy as well.
    /// </summary>
    protected override MsgCheatAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all edits by pointing back at the shared default. No copy is made until the next edit.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A frozen result can be shared by both builders. A writable one is copied into a new builder,
    /// so edits to either builder do not reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgCheatAns DefaultInstanceForType {
      get { return global::MsgCheatAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the working copy and hands it out. The builder keeps a reference but marks it
    /// read-only, so a later edit copies it instead of changing the returned message. Calling this
    /// twice with no edits in between returns the same object.
    /// </summary>
    public override MsgCheatAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of another type go to the base implementation. Only a MsgCheatAns takes the
    /// field-by-field path below.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCheatAns) {
        return MergeFrom((MsgCheatAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merge rules: set scalars overwrite, set sub-messages merge recursively, and lists append.
    /// For example, 2 cars here merged with 3 from other gives 5.
    /// </summary>
    public override Builder MergeFrom(MsgCheatAns other) {
      // Merging the empty default changes nothing, so it returns before making a copy.
      if (other == global::MsgCheatAns.DefaultInstance) return this;
      PrepareBuilder();
      // Goes through the setters, so the has-flag is set too. A value of 0 in other still
      // overwrites, because only HasSeq is checked.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCmd) {
        Cmd = other.Cmd;
      }
      // Uses MergeUserInfo rather than a setter, so fields already set inside the current UserInfo
      // survive unless other sets them too.
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      // Appends other's elements after the current ones. Duplicates are kept.
      if (other.carInfo_.Count != 0) {
        result.carInfo_.Add(other.carInfo_);
      }
      if (other.myGirlInfo_.Count != 0) {
        result.myGirlInfo_.Add(other.myGirlInfo_);
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasGirlMemorySet) {
        MergeGirlMemorySet(other.GirlMemorySet);
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      if (other.HasMailBox) {
        MergeMailBox(other.MailBox);
      }
      if (other.HasSocialBox) {
        MergeSocialBox(other.SocialBox);
      }
      if (other.raceZone_.Count != 0) {
        result.raceZone_.Add(other.raceZone_);
      }
      if (other.HasUpdateData) {
        MergeUpdateData(other.UpdateData);
      }
      return this;
    }
    
    /// <summary>
    /// A null registry means extensions in the stream are not recognised by this call.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag by tag until the stream ends or an end-group tag appears, filling the writable
    /// copy in place. Fields that appear more than once follow the same rules as MergeFrom: scalars
    /// take the last value, sub-messages merge, and lists append.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag reports false at the end of input. For streams that name their fields, it can also
      // return a field name along with tag 0.
      while (input.ReadTag(out tag, out field_name)) {
        // A name arriving with tag 0 is mapped to its real tag through the sorted name table, so
        // the switch below handles both kinds of input the same way.
        if(tag == 0 && field_name != null) {
          // For example, the name "raceZone" is found at index 7, and the parallel tag array turns
          // it into 114.
          int field_ordinal = global::System.Array.BinarySearch(_msgCheatAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCheatAnsFieldTags[field_ordinal];
          else {
            // An unrecognised name is passed on as an unknown field and the loop moves to the next
            // tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 with no usable name is not valid wire data, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // When this message is read as a group, the end-group tag marks where it ends, so
            // control returns to the caller without reading further.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags not listed here, such as unused field numbers, go to ParseUnknownField instead
            // of raising an error.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The bool returned by the read becomes the has-flag, so the flag is set only if a
            // value was actually read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Reads straight into the backing field. A repeated cmd keeps the last value.
            result.hasCmd = input.ReadString(ref result.cmd_);
            break;
          }
          // If UserInfo is already present, its values seed the sub-builder, so a second
          // occurrence merges into the first instead of replacing it.
          case 26: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // The property setter goes through SetUserInfo and sets hasUserInfo. BuildPartial is
            // used so the nested message is stored as read.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            // Appends each parsed CarInfo to the working list. The default instance tells the
            // reader which message type to create.
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 42: {
            input.ReadMessageArray(tag, field_name, result.myGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 50: {
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 58: {
            // Same merge-on-repeat pattern as UserInfo: an existing GirlMemorySet seeds the
            // sub-builder before the new bytes are read.
            global::GirlMemorySet.Builder subBuilder = global::GirlMemorySet.CreateBuilder();
            if (result.hasGirlMemorySet) {
              subBuilder.MergeFrom(GirlMemorySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlMemorySet = subBuilder.BuildPartial();
            break;
          }
          case 66: {
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 90: {
            // mailBox and socialBox share the MailBox type but have separate tags (90 and 106), so
            // each fills only its own field.
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasMailBox) {
              subBuilder.MergeFrom(MailBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MailBox = subBuilder.BuildPartial();
            break;
          }
          case 106: {
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasSocialBox) {
              subBuilder.MergeFrom(SocialBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SocialBox = subBuilder.BuildPartial();
            break;
          }
          case 114: {
            // Like the other list tags, repeated occurrences of 114 keep adding zones to the end.
            input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 122: {
            // A second UpdateData record merges into the first instead of discarding it.
            global::UpdateData.Builder subBuilder = global::UpdateData.CreateBuilder();
            if (result.hasUpdateData) {
              subBuilder.MergeFrom(UpdateData);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UpdateData = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      // Reached when the input runs out. The result stays writable until BuildPartial or Build
      // freezes it.
      return this;
    }
    
    
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Sets the has-flag along with the value, so even 0 is written on output.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Restores both the flag and the default of 0, so after clearing, HasSeq is false and Seq
    /// reads 0.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasCmd {
      get { return result.hasCmd; }
    }
    public string Cmd {
      get { return result.Cmd; }
      set { SetCmd(value); }
    }
    /// <summary>
    /// Null is rejected before any copy is made, so a failed call leaves the builder unchanged.
    /// </summary>
    public Builder SetCmd(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCmd = true;
      result.cmd_ = value;
      return this;
    }
    /// <summary>
    /// Resets to the empty string instead of null, keeping the rule that Cmd never returns null.
    /// </summary>
    public Builder ClearCmd() {
      PrepareBuilder();
      result.hasCmd = false;
      result.cmd_ = "";
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    /// <summary>
    /// Replaces the whole sub-message. Use MergeUserInfo to combine it with an existing one
    /// instead.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    /// <summary>
    /// Calls Build on the given builder now and stores the resulting message. The builder object
    /// itself is not kept.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value with the current UserInfo field by field when one is set.
    /// </summary>
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // If the current value is unset or is the shared default, there is nothing to combine, so
      // value is stored as it is.
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
        result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    /// <summary>
    /// Nulls the field, after which the getter falls back to UserInfo.DefaultInstance.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder first, so the returned list is the builder's own writable copy and
    /// changes made through it belong to this builder.
    /// </summary>
    public pbc::IPopsicleList<global::CarInfo> CarInfoList {
      get { return PrepareBuilder().carInfo_; }
    }
    /// <summary>
    /// Reads the current result without copying, so counting never forces a copy.
    /// </summary>
    public int CarInfoCount {
      get { return result.CarInfoCount; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return result.GetCarInfo(index);
    }
    /// <summary>
    /// Replaces an existing slot only. The index must already exist, because this does not grow the
    /// list.
    /// </summary>
    public Builder SetCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_[index] = value;
      return this;
    }
    public Builder SetCarInfo(int index, global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carInfo_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Adds to the end of the list. Null is refused before the list is touched.
    /// </summary>
    public Builder AddCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_.Add(value);
      return this;
    }
    public Builder AddCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values in order, after the current contents.
    /// </summary>
    public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      result.carInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the working copy. A message built earlier keeps its own frozen list.
    /// </summary>
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.carInfo_.Clear();
      return this;
    }
    
    /// <summary>
    /// Writable view, obtained through PrepareBuilder like the car list.
    /// </summary>
    public pbc::IPopsicleList<global::MyGirlInfo> MyGirlInfoList {
      get { return PrepareBuilder().myGirlInfo_; }
    }
    public int MyGirlInfoCount {
      get { return result.MyGirlInfoCount; }
    }
    public global::MyGirlInfo GetMyGirlInfo(int index) {
      return result.GetMyGirlInfo(index);
    }
    /// <summary>
    /// Overwrites the character at index, which must already be inside the list.
    /// </summary>
    public Builder SetMyGirlInfo(int index, global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.myGirlInfo_[index] = value;
      return this;
    }
    public Builder SetMyGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.myGirlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddMyGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.myGirlInfo_.Add(value);
      return this;
    }
    public Builder AddMyGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.myGirlInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Bulk append. Existing entries stay in front of the new ones.
    /// </summary>
    public Builder AddRangeMyGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      result.myGirlInfo_.Add(values);
      return this;
    }
    public Builder ClearMyGirlInfo() {
      PrepareBuilder();
      result.myGirlInfo_.Clear();
      return this;
    }
    
    /// <summary>
    /// Goes through PrepareBuilder, so editing this list never changes a message that was already
    /// built.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_.Add(value);
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Leaves ItemInfoCount at 0, and WriteTo will then skip tag 50 entirely.
    /// </summary>
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
    
    /// <summary>
    /// Reports the flag, not whether the value differs from the default, so a set-but-empty memory
    /// set still counts as present.
    /// </summary>
    public bool HasGirlMemorySet {
      get { return result.hasGirlMemorySet; }
    }
    public global::GirlMemorySet GirlMemorySet {
      get { return result.GirlMemorySet; }
      set { SetGirlMemorySet(value); }
    }
    public Builder SetGirlMemorySet(global::GirlMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlMemorySet = true;
      result.girlMemorySet_ = value;
      return this;
    }
    public Builder SetGirlMemorySet(global::GirlMemorySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlMemorySet = true;
      result.girlMemorySet_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges field by field into an existing non-default GirlMemorySet. Otherwise it simply stores
    /// value.
    /// </summary>
    public Builder MergeGirlMemorySet(global::GirlMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlMemorySet &&
          result.girlMemorySet_ != global::GirlMemorySet.DefaultInstance) {
        result.girlMemorySet_ = global::GirlMemorySet.CreateBuilder(result.girlMemorySet_).MergeFrom(value).BuildPartial();
      } else {
        result.girlMemorySet_ = value;
      }
      result.hasGirlMemorySet = true;
      return this;
    }
    /// <summary>
    /// Clears the flag as well, so WriteTo skips tag 58.
    /// </summary>
    public Builder ClearGirlMemorySet() {
      PrepareBuilder();
      result.hasGirlMemorySet = false;
      result.girlMemorySet_ = null;
      return this;
    }
    
    /// <summary>
    /// Same copy-on-first-access rule as the other list views.
    /// </summary>
    public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
      get { return PrepareBuilder().girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return result.GirlItemInfoCount; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return result.GetGirlItemInfo(index);
    }
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_[index] = value;
      return this;
    }
    /// <summary>
    /// The nested builder is built at the time of the call, and its result fills the slot.
    /// </summary>
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_.Add(value);
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
      PrepareBuilder();
      result.girlItemInfo_.Add(values);
      return this;
    }
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      result.girlItemInfo_.Clear();
      return this;
    }
    
    /// <summary>
    /// Tracks only the mail box. The social box has its own flag, even though it shares the same
    /// type.
    /// </summary>
    public bool HasMailBox {
      get { return result.hasMailBox; }
    }
    public global::MailBox MailBox {
      get { return result.MailBox; }
      set { SetMailBox(value); }
    }
    public Builder SetMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = value;
      return this;
    }
    public Builder SetMailBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When both exist, the current mail box is copied into a new MailBox builder and value's set
    /// fields are applied on top.
    /// </summary>
    public Builder MergeMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMailBox &&
          result.mailBox_ != global::MailBox.DefaultInstance) {
        result.mailBox_ = global::MailBox.CreateBuilder(result.mailBox_).MergeFrom(value).BuildPartial();
      } else {
        result.mailBox_ = value;
      }
      result.hasMailBox = true;
      return this;
    }
    public Builder ClearMailBox() {
      PrepareBuilder();
      result.hasMailBox = false;
      result.mailBox_ = null;
      return this;
    }
    
    /// <summary>
    /// Independent of HasMailBox. Setting or clearing one box never touches the other.
    /// </summary>
    public bool HasSocialBox {
      get { return result.hasSocialBox; }
    }
    public global::MailBox SocialBox {
      get { return result.SocialBox; }
      set { SetSocialBox(value); }
    }
    public Builder SetSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = value;
      return this;
    }
    public Builder SetSocialBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeMailBox, applied to socialBox_.
    /// </summary>
    public Builder MergeSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasSocialBox &&
          result.socialBox_ != global::MailBox.DefaultInstance) {
        result.socialBox_ = global::MailBox.CreateBuilder(result.socialBox_).MergeFrom(value).BuildPartial();
      } else {
        result.socialBox_ = value;
      }
      result.hasSocialBox = true;
      return this;
    }
    public Builder ClearSocialBox() {
      PrepareBuilder();
      result.hasSocialBox = false;
      result.socialBox_ = null;
      return this;
    }
    
    /// <summary>
    /// Writable view of the race zones, obtained through PrepareBuilder.
    /// </summary>
    public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
      get { return PrepareBuilder().raceZone_; }
    }
    public int RaceZoneCount {
      get { return result.RaceZoneCount; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
    /// <summary>
    /// Replaces one zone at an existing position. Order in the list is kept as written.
    /// </summary>
    public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_[index] = value;
      return this;
    }
    public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_.Add(value);
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends the zones in enumeration order, and WriteTo emits them in that same order.
    /// </summary>
    public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
      PrepareBuilder();
      result.raceZone_.Add(values);
      return this;
    }
    public Builder ClearRaceZone() {
      PrepareBuilder();
      result.raceZone_.Clear();
      return this;
    }
    
    /// <summary>
    /// True once UpdateData has been set, merged or parsed. Only ClearUpdateData turns it off
    /// again.
    /// </summary>
    public bool HasUpdateData {
      get { return result.hasUpdateData; }
    }
    public global::UpdateData UpdateData {
      get { return result.UpdateData; }
      set { SetUpdateData(value); }
    }
    public Builder SetUpdateData(global::UpdateData value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUpdateData = true;
      result.updateData_ = value;
      return this;
    }
    public Builder SetUpdateData(global::UpdateData.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUpdateData = true;
      result.updateData_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into an existing non-default UpdateData. If there is none, value is stored directly.
    /// </summary>
    public Builder MergeUpdateData(global::UpdateData value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUpdateData &&
          result.updateData_ != global::UpdateData.DefaultInstance) {
        result.updateData_ = global::UpdateData.CreateBuilder(result.updateData_).MergeFrom(value).BuildPartial();
      } else {
        result.updateData_ = value;
      }
      result.hasUpdateData = true;
      return this;
    }
    /// <summary>
    /// After this, UpdateData returns UpdateData.DefaultInstance and the field is left out of the
    /// output.
    /// </summary>
    public Builder ClearUpdateData() {
      PrepareBuilder();
      result.hasUpdateData = false;
      result.updateData_ = null;
      return this;
    }
  }
}
