/*
 * Defines a request message and its reply message as immutable protocol buffer lite types, each
 * paired with a nested Builder that is the only way to fill one in. A Builder starts out pointing
 * at a shared read-only message and copies it into a private one on the first change. BuildPartial
 * then hands that private message out and marks it read-only again, so later edits copy once more.
 * Parsing feeds a coded input stream through Builder.MergeFrom, which routes each tag or field
 * name to a field. Serialization writes only the fields whose presence flag is set, in
 * field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

/// <summary>
/// Carries a sequence number and a car record. An instance never changes after a Builder returns
/// it, so one instance can be shared freely, as DefaultInstance is.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgMasteryUpReq :
    pb::GeneratedMessageLite<MsgMasteryUpReq, MsgMasteryUpReq.Builder> {
    /// <summary>
    /// The constructor is private, so new instances come only from the Builder or from the static
    /// default below.
    /// </summary>
    private MsgMasteryUpReq() { }
    /// <summary>
    /// A shared empty message with no presence flags set. Builders start from it, and getters of
    /// embedded fields fall back to the matching default, so readers never get null.
    /// </summary>
    private static readonly MsgMasteryUpReq defaultInstance = new MsgMasteryUpReq().MakeReadOnly();
    /// <summary>
    /// This array must stay sorted in ordinal order because MergeFrom binary-searches it. Its
    /// entries line up with the tags below, where each tag is field number shifted left three bits
    /// plus the wire type. For example, seq is field 1 with varint type 0, giving 8, and carInfo is
    /// field 3 with length-delimited type 2, giving 26.
    /// </summary>
    private static readonly string[] _msgMasteryUpReqFieldNames = new string[] { "carInfo", "seq" };
    private static readonly uint[] _msgMasteryUpReqFieldTags = new uint[] { 26, 8 };
    public static MsgMasteryUpReq DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgMasteryUpReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgMasteryUpReq ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// This is the number under which the message travels as an extension of entry. Msg is the
    /// extension handle for it.
    /// </summary>
    public const int MsgFieldNumber = 261;
    public static pb::GeneratedExtensionLite<global::entry, MsgMasteryUpReq> Msg;
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value because 0 is a legal seq. Only the flag
    /// decides whether the field is written or merged.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }

    public const int CarInfoFieldNumber = 3;
    private bool hasCarInfo;
    private global::CarInfo carInfo_;
    public bool HasCarInfo {
      get { return hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      // A cleared or never-set car field is stored as null, and the getter swaps in
      // CarInfo.DefaultInstance.
      get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
    }

    /// <summary>
    /// This returns true unconditionally, so builds and parses never fail an initialization check
    /// for this message.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order. Each name is picked by its index in the sorted
    /// name array, so seq is index 1 and carInfo is index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the memoized size before anything is written.
      int size = SerializedSize;
      string[] field_names = _msgMasteryUpReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasCarInfo) {
        output.WriteMessage(3, field_names[0], CarInfo);
      }
    }
    
    /// <summary>
    /// The value -1 marks "not yet computed", since a real size is never negative. An empty message
    /// computes to 0 and is cached like any other size.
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
        if (hasCarInfo) {
          // The size includes the tag, the length prefix and the nested car message's own bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(3, CarInfo);
        }
        memoizedSerializedSize = size; 
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("carInfo", hasCarInfo, carInfo_, writer);
    }
    
    // Parsing methods
    
    public static MsgMasteryUpReq ParseFrom(pb::ICodedInputStream input) {
      // Reads fields until the stream ends, then returns the finished message from the builder.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// There are no collections to freeze here, so the message itself is returned.
    /// </summary>
    private MsgMasteryUpReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype until its first change, when PrepareBuilder copies it.
    /// </summary>
    public static Builder CreateBuilder(MsgMasteryUpReq prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgMasteryUpReq, Builder> {
      /// <summary>
      /// When this is true, result may be shared with other holders and must not be changed in
      /// place.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgMasteryUpReq result;
      
      public Builder() {
        result = MsgMasteryUpReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgMasteryUpReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write. The flag is cleared before MergeFrom(original) runs, because that MergeFrom
      /// calls PrepareBuilder again, and with the flag still set it would recurse without end. If
      /// original is the default instance, MergeFrom returns at once and result stays empty.
      /// </summary>
      private MsgMasteryUpReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgMasteryUpReq original = result;
          result = new MsgMasteryUpReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class reads and writes through this property, so it always gets a private,
      /// writable message.
      /// </summary>
      protected override MsgMasteryUpReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clearing just points back at the shared default instead of resetting fields one by one.
      /// </summary>
      public override Builder Clear() {
        result = MsgMasteryUpReq.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied so that the
      /// two builders never change the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgMasteryUpReq DefaultInstanceForType {
        get { return global::MsgMasteryUpReq.DefaultInstance; }
      }
      
      /// <summary>
      /// The message is marked read-only before it is handed out. Any later setter on this builder
      /// then copies into a fresh message and leaves the returned one untouched.
      /// </summary>
      public override MsgMasteryUpReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgMasteryUpReq) {
          return MergeFrom((MsgMasteryUpReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgMasteryUpReq other) {
        // Merging the empty default would change nothing, so it returns before PrepareBuilder
        // would make a copy.
        if (other == global::MsgMasteryUpReq.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars from other overwrite the current values. The car record is merged field by field
        // instead of being replaced.
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasCarInfo) {
          MergeCarInfo(other.CarInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      /// <summary>
      /// Runs until ReadTag reports no more input or an end-group tag is seen. Unknown tags are
      /// handed to ParseUnknownField and do not stop the loop.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some streams report a field by name with tag 0. The name is mapped to its wire tag
          // through the parallel arrays; for example, "seq" is found at index 1 and becomes tag 8.
          // Unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgMasteryUpReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgMasteryUpReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 with no name is never valid protocol buffer input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group, so parsing returns to
              // the caller at that point.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag is set from whether the read succeeded.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            // If the car field shows up again in the same input, the new bytes are merged over the
            // earlier record instead of replacing it. The assignment goes through SetCarInfo,
            // which sets the presence flag.
            case 26: {
              global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
              if (result.hasCarInfo) {
                subBuilder.MergeFrom(CarInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CarInfo = subBuilder.BuildPartial();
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
      /// <summary>
      /// Every setter calls PrepareBuilder first so that a shared message is never changed.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// The value is reset to 0 along with the flag, so Seq reads as 0 once it is cleared.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public bool HasCarInfo {
         get { return result.hasCarInfo; }
      }
      public global::CarInfo CarInfo {
        get { return result.CarInfo; }
        set { SetCarInfo(value); }
      }
      /// <summary>
      /// Null is rejected here. To drop the field, use ClearCarInfo instead.
      /// </summary>
      public Builder SetCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCarInfo = true;
        result.carInfo_ = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at the time of this call. Later edits to that builder do not
      /// reach this message.
      /// </summary>
      public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCarInfo = true;
        result.carInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The merge happens only when a real, non-default record is already present. Otherwise
        // value is stored as it is, so merging into an empty field simply adopts value.
        if (result.hasCarInfo &&
            result.carInfo_ != global::CarInfo.DefaultInstance) {
          result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.carInfo_ = value;
        }
        result.hasCarInfo = true;
        return this;
      }
      /// <summary>
      /// The field is stored as null, and the getter then returns CarInfo.DefaultInstance.
      /// </summary>
      public Builder ClearCarInfo() {
        PrepareBuilder();
        result.hasCarInfo = false;
        result.carInfo_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading a static member of Msg makes its static initialization run before this type is first
    /// used. The result of the comparison is discarded.
    /// </summary>
    static MsgMasteryUpReq() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  
  /// <summary>
  /// The reply message. Alongside seq it carries an integer result, a car record, a user record and
  /// a repeated list of ItemInfo entries. It follows the same immutable message and copy-on-write
  /// builder pattern as the request.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgMasteryUpAns :
      pb::GeneratedMessageLite<MsgMasteryUpAns, MsgMasteryUpAns.Builder> {
    private MsgMasteryUpAns() { }
    private static readonly MsgMasteryUpAns defaultInstance = new MsgMasteryUpAns().MakeReadOnly();
    /// <summary>
    /// Sorted for binary search and parallel to the tags below. result is field 2 varint
    /// (2&lt;&lt;3|0 = 16), userInfo is field 6 length-delimited (6&lt;&lt;3|2 = 50), and itemInfo
    /// is field 7 (58).
    /// </summary>
    private static readonly string[] _msgMasteryUpAnsFieldNames = new string[] { "carInfo", "itemInfo", "result", "seq", "userInfo" };
    private static readonly uint[] _msgMasteryUpAnsFieldTags = new uint[] { 34, 58, 16, 8, 50 };
    public static MsgMasteryUpAns DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgMasteryUpAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgMasteryUpAns ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The reply travels as extension 262 of entry, next to 261 for the request.
    /// </summary>
    public const int MsgFieldNumber = 262;
    public static pb::GeneratedExtensionLite<global::entry, MsgMasteryUpAns> Msg;
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }

    public const int ResultFieldNumber = 2;
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }

    public const int CarInfoFieldNumber = 4;
    private bool hasCarInfo;
    private global::CarInfo carInfo_;
    public bool HasCarInfo {
      get { return hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
    }

    public const int UserInfoFieldNumber = 6;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
      get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }

    public const int ItemInfoFieldNumber = 7;
    /// <summary>
    /// The list starts empty rather than null, so count, enumeration and serialization never need a
    /// null check. It becomes read-only when the message is finished.
    /// </summary>
    private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
    public scg::IList<global::ItemInfo> ItemInfoList {
      get { return itemInfo_; }
    }
    public int ItemInfoCount {
      get { return itemInfo_.Count; }
    }
    /// <summary>
    /// An index outside 0 to ItemInfoCount-1 throws.
    /// </summary>
    public global::ItemInfo GetItemInfo(int index) {
      return itemInfo_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// An empty item list writes nothing. Otherwise every element goes out under field 7, one after
    /// another.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgMasteryUpAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[3], Seq);
      }
      if (hasResult) {
        output.WriteInt32(2, field_names[2], Result);
      }
      if (hasCarInfo) {
        output.WriteMessage(4, field_names[0], CarInfo);
      }
      if (hasUserInfo) {
        output.WriteMessage(6, field_names[4], UserInfo);
      }
      if (itemInfo_.Count > 0) {
        output.WriteMessageArray(7, field_names[1], itemInfo_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
        }
        if (hasCarInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, CarInfo);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, UserInfo);
        }
        // Each list element adds its own tag and length prefix. For example, three items add three
        // ComputeMessageSize terms.
        foreach (global::ItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        memoizedSerializedSize = size; 
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("carInfo", hasCarInfo, carInfo_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("itemInfo", itemInfo_, writer);
    }
    
    // Parsing methods
    
    public static MsgMasteryUpAns ParseFrom(pb::ICodedInputStream input) {
      // Items from every occurrence of field 7 in the input end up in one list.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Freezing the item list means a finished reply cannot have items added or removed. A builder
    /// that edits it again gets a fresh copy from PrepareBuilder.
    /// </summary>
    private MsgMasteryUpAns MakeReadOnly() {
      itemInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgMasteryUpAns prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgMasteryUpAns, Builder> {
      private bool resultIsReadOnly;
      private MsgMasteryUpAns result;
      
      public Builder() {
        result = MsgMasteryUpAns.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgMasteryUpAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Besides the scalars and nested records, the copy also carries over the item list. That
      /// list is added into the new message's own empty list, so the frozen list of the original is
      /// never written to.
      /// </summary>
      private MsgMasteryUpAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgMasteryUpAns original = result;
          result = new MsgMasteryUpAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgMasteryUpAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = MsgMasteryUpAns.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgMasteryUpAns DefaultInstanceForType {
        get { return global::MsgMasteryUpAns.DefaultInstance; }
      }
      
      public override MsgMasteryUpAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgMasteryUpAns) {
          return MergeFrom((MsgMasteryUpAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars are overwritten, and the car and user records are merged. Items are appended, so
      /// if this holds [a] and other holds [b, c], the result is [a, b, c].
      /// </summary>
      public override Builder MergeFrom(MsgMasteryUpAns other) {
        if (other == global::MsgMasteryUpAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasCarInfo) {
          MergeCarInfo(other.CarInfo);
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.itemInfo_.Count != 0) {
          result.itemInfo_.Add(other.itemInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      /// <summary>
      /// Tags 8 and 16 read integers, tags 34 and 50 read nested records, and tag 58 reads list
      /// elements. Any other tag is passed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgMasteryUpAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgMasteryUpAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              // A result that is never sent leaves HasResult false and Result at 0, so callers
              // must check the flag to tell the two cases apart.
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 34: {
              global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
              if (result.hasCarInfo) {
                subBuilder.MergeFrom(CarInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CarInfo = subBuilder.BuildPartial();
              break;
            }
            // This works like the car case. A repeated user record in the input is merged over the
            // earlier one.
            case 50: {
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              // Each occurrence appends its element or elements to the list and never replaces
              // what is already there.
              input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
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
        result.seq_ = 0;
        return this;
      }
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public int Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(int value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
        return this;
      }
      
      public bool HasCarInfo {
         get { return result.hasCarInfo; }
      }
      public global::CarInfo CarInfo {
        get { return result.CarInfo; }
        set { SetCarInfo(value); }
      }
      public Builder SetCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCarInfo = true;
        result.carInfo_ = value;
        return this;
      }
      public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCarInfo = true;
        result.carInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCarInfo(global::CarInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCarInfo &&
            result.carInfo_ != global::CarInfo.DefaultInstance) {
          result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.carInfo_ = value;
        }
        result.hasCarInfo = true;
        return this;
      }
      public Builder ClearCarInfo() {
        PrepareBuilder();
        result.hasCarInfo = false;
        result.carInfo_ = null;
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
        // This follows the same rule as MergeCarInfo. It merges only into an existing non-default
        // record and otherwise adopts value directly.
        if (result.hasUserInfo &&
            result.userInfo_ != global::UserInfo.DefaultInstance) {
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

      /// <summary>
      /// Getting the list calls PrepareBuilder, so the caller receives the builder's own writable
      /// list. Changes made through it show up in the next built message.
      /// </summary>
      public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
        get { return PrepareBuilder().itemInfo_; }
      }
      /// <summary>
      /// Reading the count or an element does not copy the message.
      /// </summary>
      public int ItemInfoCount {
        get { return result.ItemInfoCount; }
      }
      public global::ItemInfo GetItemInfo(int index) {
        return result.GetItemInfo(index);
      }
      /// <summary>
      /// This replaces an existing slot. The index must already exist, so to grow the list use
      /// AddItemInfo.
      /// </summary>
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
      /// <summary>
      /// The nested builder is built once, and that result is what gets stored.
      /// </summary>
      public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Every element of values is appended in order after the existing items.
      /// </summary>
      public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
        PrepareBuilder();
        result.itemInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Only this builder's private list is emptied. Replies that were already built keep their
      /// own frozen lists.
      /// </summary>
      public Builder ClearItemInfo() {
        PrepareBuilder();
        result.itemInfo_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Like the request, the reply reads a static member of Msg so that its static initialization
    /// runs first.
    /// </summary>
    static MsgMasteryUpAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
