/*
 * Defines the daily-gift message DayGifts and its Builder, mapping four int fields and three lists
 * of sub-messages onto protocol buffer field numbers 1–3 and 5–8. A Builder starts out sharing a
 * read-only instance and copies it on its first change. Setters, merges and stream parsing all
 * write into that private copy. BuildPartial then freezes the copy and hands it out, after which
 * the next change copies again. A built message only reads, sizes, writes or prints its fields and
 * cannot change them.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages



[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class DayGifts : pb::GeneratedMessageLite<DayGifts, DayGifts.Builder> {
  /// <summary>
  /// Shared empty message returned by DefaultInstance; it is frozen at creation, so builders can
  /// point at it until they need to change something.
  /// </summary>
  private static readonly DayGifts defaultInstance = new DayGifts().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order so Array.BinarySearch in the stream parser can find a name;
  /// _dayGiftsFieldTags lines up with it by position, and WriteTo picks names by these indexes.
  /// </summary>
  private static readonly string[] _dayGiftsFieldNames = new string[] { "carInfo", "dayCount", "dayTerm", "girlItemInfo", "itemInfo", "returnUser", "version" };
  /// <summary>
  /// Each wire tag is the field number shifted left three bits plus the wire type: carInfo is field
  /// 5 as a length-delimited type 2, giving 5*8+2 = 42, and returnUser is field 1 as a varint type
  /// 0, giving 8.
  /// </summary>
  private static readonly uint[] _dayGiftsFieldTags = new uint[] { 42, 24, 16, 58, 50, 8, 64 };

  private DayGifts() { }

  static DayGifts() {
    // Reading Msg.Descriptor forces the type Msg to run its static initialization before DayGifts
    // is first used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static DayGifts DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override DayGifts DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override DayGifts ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<DayGifts, Builder> {
    /// <summary>
    /// True while result is shared, either the default instance or a message the builder was
    /// created from, and so must not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private DayGifts result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(DayGifts cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step that every mutator calls first. It allocates a fresh message and merges
    /// the shared one into it. The flag is cleared before MergeFrom because MergeFrom calls
    /// PrepareBuilder again, and a still-true flag there would copy a second time.
    /// </summary>
    private DayGifts PrepareBuilder() {
      if (resultIsReadOnly) {
        DayGifts original = result;
        result = new DayGifts();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override DayGifts MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Points back at the shared empty instance instead of clearing lists in place, so any message
    /// already built from this builder keeps its values.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared result can be shared by the clone as well. A private result is still being changed,
    /// so the clone takes its own copy through MergeFrom.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override DayGifts DefaultInstanceForType {
      get { return global::DayGifts.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes the lists and hands out the same object the builder holds. Setting the flag makes
    /// the next change on this builder copy first, so the returned message is not changed
    /// afterwards.
    /// </summary>
    public override DayGifts BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Another DayGifts takes the typed merge below; any other message type is passed to the base
    /// class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is DayGifts) {
        return MergeFrom((DayGifts) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalar fields are overwritten only when the source has them set, while lists are appended
    /// rather than replaced. Merging a message with two cars into one holding one car therefore
    /// leaves three. The default instance holds nothing, so it returns before any copy is made.
    /// </summary>
    public override Builder MergeFrom(DayGifts other) {
      if (other == global::DayGifts.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasReturnUser) {
        ReturnUser = other.ReturnUser;
      }
      if (other.HasDayTerm) {
        DayTerm = other.DayTerm;
      }
      if (other.HasDayCount) {
        DayCount = other.DayCount;
      }
      if (other.carInfo_.Count != 0) {
        result.carInfo_.Add(other.carInfo_);
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends, copying the builder's result first. Tag 8 with value 3
    /// sets returnUser to 3 and marks it present, because ReadInt32 reports whether it read a
    /// value. Every occurrence of tags 42, 50 or 58 appends to its list.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag arriving with a field name comes from an input that names fields; the name is
        // turned back into its wire tag, and a name not in the table is kept as an unknown field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_dayGiftsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _dayGiftsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes this message when it is read as a group inside another
            // message, so parsing returns without consuming more.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags this message does not define are passed to ParseUnknownField instead of failing
            // the parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasReturnUser = input.ReadInt32(ref result.returnUser_);
            break;
          }
          case 16: {
            result.hasDayTerm = input.ReadInt32(ref result.dayTerm_);
            break;
          }
          case 24: {
            result.hasDayCount = input.ReadInt32(ref result.dayCount_);
            break;
          }
          case 42: {
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 50: {
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 58: {
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 64: {
            result.hasVersion = input.ReadInt32(ref result.version_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    /// <summary>
    /// The read-only getters read result directly without PrepareBuilder, so reading never forces a
    /// copy.
    /// </summary>
    public bool HasReturnUser {
      get { return result.hasReturnUser; }
    }
    public int ReturnUser {
      get { return result.ReturnUser; }
      set { SetReturnUser(value); }
    }
    public Builder SetReturnUser(int value) {
      PrepareBuilder();
      result.hasReturnUser = true;
      result.returnUser_ = value;
      return this;
    }
    /// <summary>
    /// Clearing sets the value back to 0 as well as the flag, so ReturnUser reads 0 afterwards and
    /// the field is left out when written.
    /// </summary>
    public Builder ClearReturnUser() {
      PrepareBuilder();
      result.hasReturnUser = false;
      result.returnUser_ = 0;
      return this;
    }
    
    public bool HasDayTerm {
      get { return result.hasDayTerm; }
    }
    public int DayTerm {
      get { return result.DayTerm; }
      set { SetDayTerm(value); }
    }
    public Builder SetDayTerm(int value) {
      PrepareBuilder();
      result.hasDayTerm = true;
      result.dayTerm_ = value;
      return this;
    }
    public Builder ClearDayTerm() {
      PrepareBuilder();
      result.hasDayTerm = false;
      result.dayTerm_ = 0;
      return this;
    }
    
    public bool HasDayCount {
      get { return result.hasDayCount; }
    }
    public int DayCount {
      get { return result.DayCount; }
      set { SetDayCount(value); }
    }
    public Builder SetDayCount(int value) {
      PrepareBuilder();
      result.hasDayCount = true;
      result.dayCount_ = value;
      return this;
    }
    public Builder ClearDayCount() {
      PrepareBuilder();
      result.hasDayCount = false;
      result.dayCount_ = 0;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder because the caller gets the list itself and may change it, which must
    /// never touch a shared instance.
    /// </summary>
    public pbc::IPopsicleList<global::CarInfo> CarInfoList {
      get { return PrepareBuilder().carInfo_; }
    }
    public int CarInfoCount {
      get { return result.CarInfoCount; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return result.GetCarInfo(index);
    }
    /// <summary>
    /// The index must refer to an existing entry, since this replaces an element and does not
    /// append; null values are refused before any copy is made.
    /// </summary>
    public Builder SetCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_[index] = value;
      return this;
    }
    /// <summary>
    /// The builder is built at this moment, so later changes to builderForValue do not reach the
    /// stored element.
    /// </summary>
    public Builder SetCarInfo(int index, global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carInfo_[index] = builderForValue.Build();
      return this;
    }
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
    /// Appends every element of values after the existing ones, unlike the scalar setters, which
    /// overwrite.
    /// </summary>
    public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      result.carInfo_.Add(values);
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.carInfo_.Clear();
      return this;
    }
    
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
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
    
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
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public int Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    public Builder SetVersion(int value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0;
      return this;
    }
  }
  #endregion
  

  /// <summary>
  /// Field number 4 is never assigned; in the parser its tags go to the unknown-field path.
  /// </summary>
  public const int ReturnUserFieldNumber = 1;
  /// <summary>
  /// Each scalar keeps a presence flag apart from its value, so an explicitly set 0 is still
  /// written while an unset field reads 0 and is skipped.
  /// </summary>
  private bool hasReturnUser;
  private int returnUser_;
  public bool HasReturnUser {
    get { return hasReturnUser; }
  }
  public int ReturnUser {
    get { return returnUser_; }
  }
  
  public const int DayTermFieldNumber = 2;
  private bool hasDayTerm;
  private int dayTerm_;
  public bool HasDayTerm {
    get { return hasDayTerm; }
  }
  public int DayTerm {
    get { return dayTerm_; }
  }
  
  public const int DayCountFieldNumber = 3;
  private bool hasDayCount;
  private int dayCount_;
  public bool HasDayCount {
    get { return hasDayCount; }
  }
  public int DayCount {
    get { return dayCount_; }
  }
  
  public const int CarInfoFieldNumber = 5;
  /// <summary>
  /// Only Builder methods and the parser add to these lists; MakeReadOnly freezes them before the
  /// message is handed out.
  /// </summary>
  private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
  public scg::IList<global::CarInfo> CarInfoList {
    get { return carInfo_; }
  }
  public int CarInfoCount {
    get { return carInfo_.Count; }
  }
  public global::CarInfo GetCarInfo(int index) {
    return carInfo_[index];
  }
  
  public const int ItemInfoFieldNumber = 6;
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public const int GirlItemInfoFieldNumber = 7;
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
  public scg::IList<global::GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  public global::GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }
  
  public const int VersionFieldNumber = 8;
  private bool hasVersion;
  private int version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }
  
  /// <summary>
  /// No field is required, so every message counts as initialized and build checks never fail.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only fields that are present or non-empty, in field-number order. Each name comes from
  /// the sorted name table by index: 5 is returnUser, 2 is dayTerm, 1 is dayCount, 0 is carInfo, 4
  /// is itemInfo, 3 is girlItemInfo and 6 is version.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _dayGiftsFieldNames;
    if (hasReturnUser) {
      output.WriteInt32(1, field_names[5], ReturnUser);
    }
    if (hasDayTerm) {
      output.WriteInt32(2, field_names[2], DayTerm);
    }
    if (hasDayCount) {
      output.WriteInt32(3, field_names[1], DayCount);
    }
    if (carInfo_.Count > 0) {
      output.WriteMessageArray(5, field_names[0], carInfo_);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(6, field_names[4], itemInfo_);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(7, field_names[3], girlItemInfo_);
    }
    if (hasVersion) {
      output.WriteInt32(8, field_names[6], Version);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; a real size is 0 or more, so it never clashes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Computed once and cached, which holds only while the fields do not change after the first
  /// call. Example: only returnUser set to 1 gives one tag byte plus one varint byte, so the size
  /// is 2. A negative int32 is written as a ten-byte varint.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasReturnUser) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, ReturnUser);
      }
      if (hasDayTerm) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, DayTerm);
      }
      if (hasDayCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, DayCount);
      }
      foreach (global::CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, Version);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes each scalar with its presence flag and each list to PrintField, in field-number order.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("returnUser", hasReturnUser, returnUser_, writer);
    PrintField("dayTerm", hasDayTerm, dayTerm_, writer);
    PrintField("dayCount", hasDayCount, dayCount_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
    PrintField("version", hasVersion, version_, writer);
  }
  
  /// <summary>
  /// Parses the whole stream into a new builder and builds it, so the result is frozen like any
  /// built message.
  /// </summary>
  public static DayGifts ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  
  /// <summary>
  /// Freezes the three lists and returns the same instance, so it can be chained where the message
  /// is created or handed out.
  /// </summary>
  private DayGifts MakeReadOnly() {
    carInfo_.MakeReadOnly();
    itemInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first change copies it, so the builder never
  /// changes a built message.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(DayGifts prototype) {
    return new Builder(prototype);
  }
}

#endregion
