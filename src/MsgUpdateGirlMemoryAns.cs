/*
 * Defines the response message that carries a sequence number, a memory set, a user profile, a
 * resource delta and a list of updated girl entries, together with the Builder used to create,
 * merge and parse it. A finished message is immutable and can be shared. Each Builder keeps one
 * result and copies it on the first change whenever that result might be shared. Serialization
 * writes the fields in field-number order with a cached size. Parsing reads tags until the input
 * ends and accepts either numeric tags or field names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpdateGirlMemoryAns : pb::GeneratedMessageLite<MsgUpdateGirlMemoryAns, MsgUpdateGirlMemoryAns.Builder> {
  private MsgUpdateGirlMemoryAns() { }
  /// <summary>
  /// Shared empty message. Every new or cleared Builder points at it until its first change, so it
  /// is frozen at type load.
  /// </summary>
  private static readonly MsgUpdateGirlMemoryAns defaultInstance = new MsgUpdateGirlMemoryAns().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order because the parser binary-searches this array. The tag
  /// array is parallel: "seq" sits at index 2 and maps to tag 8, which is field 1 shifted left
  /// three bits with wire type 0.
  /// </summary>
  private static readonly string[] _msgUpdateGirlMemoryAnsFieldNames = new string[] { "deltaInfo", "girlMemorySet", "seq", "updateGirlInfo", "userInfo" };
  private static readonly uint[] _msgUpdateGirlMemoryAnsFieldTags = new uint[] { 42, 18, 8, 50, 34 };
  
  /// <summary>
  /// Reading global::Msg.Descriptor forces that type's static initializer to run before this class
  /// is used; the comparison result itself is discarded.
  /// </summary>
  static MsgUpdateGirlMemoryAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #region Extensions
  public static pb::GeneratedExtensionLite<global::entry, MsgUpdateGirlMemoryAns> Msg;
  #endregion
  
  public static MsgUpdateGirlMemoryAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpdateGirlMemoryAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpdateGirlMemoryAns ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 208;
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// A separate presence flag lets an explicit 0 be told apart from a field that never arrived.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int GirlMemorySetFieldNumber = 2;
  private bool hasGirlMemorySet;
  private global::GirlMemorySet girlMemorySet_;
  public bool HasGirlMemorySet {
    get { return hasGirlMemorySet; }
  }
  public global::GirlMemorySet GirlMemorySet {
    // Never returns null. An absent field reads as the shared default instance, so callers must
    // check HasGirlMemorySet to see whether the field was sent.
    get { return girlMemorySet_ ?? global::GirlMemorySet.DefaultInstance; }
  }
  
  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int DeltaInfoFieldNumber = 5;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }
  
  public const int UpdateGirlInfoFieldNumber = 6;
  /// <summary>
  /// Stays mutable while a Builder owns this message and is frozen by MakeReadOnly once the message
  /// is built.
  /// </summary>
  private pbc::PopsicleList<global::MyGirlInfo> updateGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
  public scg::IList<global::MyGirlInfo> UpdateGirlInfoList {
    get { return updateGirlInfo_; }
  }
  public int UpdateGirlInfoCount {
    get { return updateGirlInfo_.Count; }
  }
  public global::MyGirlInfo GetUpdateGirlInfo(int index) {
    return updateGirlInfo_[index];
  }
  
  /// <summary>
  /// No field is checked, so any combination of present and absent fields counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // field_names is indexed in sorted order, not field order: 2 is seq, 1 is girlMemorySet, 4 is
    // userInfo, 0 is deltaInfo and 3 is updateGirlInfo.
    string[] field_names = _msgUpdateGirlMemoryAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasGirlMemorySet) {
      output.WriteMessage(2, field_names[1], GirlMemorySet);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[4], UserInfo);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(5, field_names[0], DeltaInfo);
    }
    // An empty list writes nothing at all, so a parser cannot tell it from a list that was never
    // set.
    if (updateGirlInfo_.Count > 0) {
      output.WriteMessageArray(6, field_names[3], updateGirlInfo_);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed. The cached size holds only because a built message no longer
  /// changes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlMemorySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, GirlMemorySet);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, DeltaInfo);
      }
      // Each element is counted with its own tag and length prefix, matching WriteMessageArray,
      // which writes one record per element.
      foreach (global::MyGirlInfo element in UpdateGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  #region Lite runtime methods
  /// <summary>
  /// Passes the raw fields instead of the getters, so absent message fields reach the printer as
  /// null rather than as default instances.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlMemorySet", hasGirlMemorySet, girlMemorySet_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("updateGirlInfo", updateGirlInfo_, writer);
  }
  #endregion
  
  /// <summary>
  /// Merges the whole stream into a fresh builder and then freezes the result with BuildParsed.
  /// </summary>
  public static MsgUpdateGirlMemoryAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  } 
  /// <summary>
  /// Only the list needs freezing. The scalar and message fields are private and can be changed
  /// only by a Builder, which copies before writing.
  /// </summary>
  private MsgUpdateGirlMemoryAns MakeReadOnly() {
    updateGirlInfo_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The prototype is shared, not copied, until the new Builder first changes something.
  /// </summary>
  public static Builder CreateBuilder(MsgUpdateGirlMemoryAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpdateGirlMemoryAns, Builder> {
    /// <summary>
    /// True while result may be shared with others (the default instance or an already returned
    /// message), so it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUpdateGirlMemoryAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUpdateGirlMemoryAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. For example, new Builder().SetSeq(3) finds result is DefaultInstance and
    /// read-only, allocates a fresh message, merges the default into it (which returns at once),
    /// and only then sets seq.
    /// </summary>
    private MsgUpdateGirlMemoryAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpdateGirlMemoryAns original = result;
        result = new MsgUpdateGirlMemoryAns();
        resultIsReadOnly = false;
        // The flag was cleared just above, so the PrepareBuilder call inside MergeFrom does not
        // copy again or recurse.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUpdateGirlMemoryAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current result without clearing it in place, because a message returned earlier
    /// may still hold it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A mutable one is copied through a merge
    /// so the two builders never write to the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUpdateGirlMemoryAns DefaultInstanceForType {
      get { return global::MsgUpdateGirlMemoryAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only before returning it. A later change through this builder then copies
    /// it instead of altering the message the caller now holds.
    /// </summary>
    public override MsgUpdateGirlMemoryAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    } 
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpdateGirlMemoryAns) {
        return MergeFrom((MsgUpdateGirlMemoryAns) other);
      } else {
        // Messages of any other type are handed to the base class.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUpdateGirlMemoryAns other) {
      // Reference check: merging the empty default adds nothing, so the copy step is skipped.
      if (other == global::MsgUpdateGirlMemoryAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Scalars overwrite, nested messages merge field by field, and list entries are appended.
        // Merging the same message twice therefore duplicates its updateGirlInfo entries.
        Seq = other.Seq;
      }
      if (other.HasGirlMemorySet) {
        MergeGirlMemorySet(other.GirlMemorySet);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.updateGirlInfo_.Count != 0) {
        result.updateGirlInfo_.Add(other.updateGirlInfo_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag returns false at the end of input. A stream that identifies fields by name yields
      // tag 0 plus the name instead.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          // Ordinal comparison must match the sort order of the names array, or lookups miss.
          int field_ordinal = global::System.Array.BinarySearch(_msgUpdateGirlMemoryAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpdateGirlMemoryAnsFieldTags[field_ordinal];
          else {
            // Unrecognised names are handed on with tag still 0 and skip the switch, so they never
            // hit the InvalidTag case.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a usable name is malformed input.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message inside an enclosing group and leaves the rest of
            // the stream to the outer reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether a value was read, and that result becomes the presence
            // flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // If the field occurs more than once in the stream, each later occurrence is merged
            // into the value already read rather than replacing it.
            global::GirlMemorySet.Builder subBuilder = global::GirlMemorySet.CreateBuilder();
            if (result.hasGirlMemorySet) {
              subBuilder.MergeFrom(GirlMemorySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Stored through the Builder property, which runs SetGirlMemorySet and its null check.
            // BuildPartial skips completeness checks on the nested message.
            GirlMemorySet = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            // Every occurrence of tag 50 appends, so the list keeps the order in which entries
            // arrive.
            input.ReadMessageArray(tag, field_name, result.updateGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      // Resets the value as well as the flag, so Seq reads 0 after clearing.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasGirlMemorySet {
      get { return result.hasGirlMemorySet; }
    }
    public global::GirlMemorySet GirlMemorySet {
      get { return result.GirlMemorySet; }
      set { SetGirlMemorySet(value); }
    }
    public Builder SetGirlMemorySet(global::GirlMemorySet value) {
      // Null is rejected. Use ClearGirlMemorySet to remove the field.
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
      // Stores the message built from the builder, not the builder itself.
      result.girlMemorySet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlMemorySet(global::GirlMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges into the existing value only when one is present and not the shared default.
      // Otherwise value is stored as is, by reference.
      if (result.hasGirlMemorySet &&
          result.girlMemorySet_ != global::GirlMemorySet.DefaultInstance) {
        result.girlMemorySet_ = global::GirlMemorySet.CreateBuilder(result.girlMemorySet_).MergeFrom(value).BuildPartial();
      } else {
        result.girlMemorySet_ = value;
      }
      result.hasGirlMemorySet = true;
      return this;
    }
    public Builder ClearGirlMemorySet() {
      PrepareBuilder();
      result.hasGirlMemorySet = false;
      // Null makes the getter fall back to the default instance.
      result.girlMemorySet_ = null;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
        // Builds a new merged message instead of changing the old one, which may be shared.
        result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasDeltaInfo {
      get { return result.hasDeltaInfo; }
    }
    public global::UserDeltaInfo DeltaInfo {
      get { return result.DeltaInfo; }
      set { SetDeltaInfo(value); }
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = value;
      return this;
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDeltaInfo &&
          result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
        // Same merge rule as the other message fields: fields set in value win, and fields it
        // lacks keep the existing values.
        result.deltaInfo_ = global::UserDeltaInfo.CreateBuilder(result.deltaInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.deltaInfo_ = value;
      }
      result.hasDeltaInfo = true;
      return this;
    }
    public Builder ClearDeltaInfo() {
      PrepareBuilder();
      result.hasDeltaInfo = false;
      result.deltaInfo_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::MyGirlInfo> UpdateGirlInfoList {
      // Returns the builder's own list after the copy step, so editing it edits this builder.
      // After BuildPartial that list is frozen.
      get { return PrepareBuilder().updateGirlInfo_; }
    }
    public int UpdateGirlInfoCount {
      // Reads result without the copy step, because counting changes nothing.
      get { return result.UpdateGirlInfoCount; }
    }
    public global::MyGirlInfo GetUpdateGirlInfo(int index) {
      return result.GetUpdateGirlInfo(index);
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The index must already exist. This replaces an entry and never grows the list.
      result.updateGirlInfo_[index] = value;
      return this;
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_.Add(value);
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // The entry is built immediately, so later edits to builderForValue are not stored here.
      result.updateGirlInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeUpdateGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      // Unlike the single-item adds, values itself is not null-checked here.
      result.updateGirlInfo_.Add(values);
      return this;
    }
    public Builder ClearUpdateGirlInfo() {
      PrepareBuilder();
      // Clears only this builder's own copy, because the copy step above has already detached it
      // from any shared list.
      result.updateGirlInfo_.Clear();
      return this;
    }
  }
}

#endregion

#endregion
#pragma warning restore 1591, 0612
