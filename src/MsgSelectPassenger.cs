/*
 * Defines two protocol buffer messages, a request with a sequence number and a passenger id and an
 * answer with a sequence number, a result code and a nested UserInfo, along with their mutable
 * builders. Each message is read-only once built, and all changes go through a Builder that copies
 * on write: it starts by sharing a read-only instance and makes a private copy on the first setter
 * or merge call. Reading a stream fills the builder's private copy field by field, and writing
 * streams the set fields in field-number order. Both types hold a static extension slot keyed by a
 * field number on the shared entry message.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Request message: two optional int32 fields, each with its own presence flag, so a field that was
/// never set is left out of the output instead of being written as zero.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSelectPassengerReq : pb::GeneratedMessageLite<MsgSelectPassengerReq, MsgSelectPassengerReq.Builder> {
  private MsgSelectPassengerReq() { }
  /// <summary>
  /// Shared empty instance; Builder starts from it and MergeFrom compares against it by reference
  /// to skip empty merges.
  /// </summary>
  private static readonly MsgSelectPassengerReq defaultInstance = new MsgSelectPassengerReq().MakeReadOnly();
  
  /// <summary>Field number for the "msg" extension.</summary>
  public const int MsgFieldNumber = 143;
  /// <summary>
  /// Must stay in ordinal sorted order because MergeFrom runs Array.BinarySearch on it; each entry
  /// lines up by index with the tag array below.
  /// </summary>
  private static readonly string[] _msgSelectPassengerReqFieldNames = new string[] { "passenger", "seq" };
  /// <summary>
  /// Wire tags are field number shifted left three bits, ORed with the wire type: seq is
  /// 1&lt;&lt;3|0 = 8 and passenger is 2&lt;&lt;3|0 = 16, both varints.
  /// </summary>
  private static readonly uint[] _msgSelectPassengerReqFieldTags = new uint[] { 16, 8 };
  /// <summary>
  /// Extension handle on the entry message under field number 143; this class never assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgSelectPassengerReq>
      Msg;
  static MsgSelectPassengerReq() {
    // Touching global::Msg.Descriptor makes the runtime run Msg's static initialization before
    // this type's members are used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence flag: stays false until a value is set or read, and ClearSeq resets it to false.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int PassengerFieldNumber = 2;
  private bool hasPassenger;
  private int passenger_;
  public bool HasPassenger {
    get { return hasPassenger; }
  }
  public int Passenger {
    get { return passenger_; }
  }
  
  public static MsgSelectPassengerReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSelectPassengerReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSelectPassengerReq ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Always true: neither field is required, so an empty request still counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only fields whose presence flag is set, in ascending field number order.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSelectPassengerReqFieldNames;
    // field_names is sorted by name, so index 1 is "seq" and index 0 is "passenger".
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasPassenger) {
      output.WriteInt32(2, field_names[0], Passenger);
    }
  }
  
  /// <summary>
  /// -1 means not computed yet; the first call to SerializedSize stores the total and later calls
  /// return it unchanged.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Example: Seq 5 needs 1 tag byte plus 1 varint byte = 2, and Passenger 300 needs 1 plus 2 =
      // 3, for 5 bytes in total; a negative int32 takes a 10-byte varint, so Seq -1 alone is 11
      // bytes.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasPassenger) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Passenger);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("passenger", hasPassenger, passenger_, writer);
  }
  
  /// <summary>
  /// Runs a fresh builder over the whole stream and returns the message it built.
  /// </summary>
  public static MsgSelectPassengerReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgSelectPassengerReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSelectPassengerReq prototype) {
    return new Builder(prototype);
  }
  
  
  /// <summary>
  /// Copy-on-write builder: while resultIsReadOnly is true, result may be shared with
  /// DefaultInstance or with a built message, so it must not be changed in place.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSelectPassengerReq, Builder> {
    private bool resultIsReadOnly;
    private MsgSelectPassengerReq result;
    
    /// <summary>
    /// Starts out sharing the default instance; nothing is allocated until the first change.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgSelectPassengerReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    
    /// <summary>
    /// On the first change, swaps the shared instance for a new private one and copies the old
    /// values into it.
    /// </summary>
    private MsgSelectPassengerReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSelectPassengerReq original = result;
        result = new MsgSelectPassengerReq();
        resultIsReadOnly = false;
        // resultIsReadOnly is set to false first, so the nested MergeFrom call to PrepareBuilder
        // returns at once instead of copying again.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSelectPassengerReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the private copy and goes back to sharing the default instance.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared read-only result can be handed over as is; a private one is copied field by field
    /// so the two builders do not edit one instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    
    public override MsgSelectPassengerReq DefaultInstanceForType {
      get { return global::MsgSelectPassengerReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it shared again, so a later setter copies it first and leaves the
    /// returned message unchanged.
    /// </summary>
    public override MsgSelectPassengerReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only another MsgSelectPassengerReq is merged field by field; any other message type goes to
    /// the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSelectPassengerReq) {
        return MergeFrom((MsgSelectPassengerReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgSelectPassengerReq other) {
      // Merging the default instance adds nothing, so it returns before PrepareBuilder makes a
      // copy.
      if (other == global::MsgSelectPassengerReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasPassenger) {
        Passenger = other.Passenger;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports its end. A present field overwrites any earlier value,
    /// so when a field is repeated the last one read wins.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // When the stream gives a field by name instead of a number, the name is mapped to its tag
        // through the sorted name array; an unknown name is passed to ParseUnknownField and
        // skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSelectPassengerReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSelectPassengerReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 is not a valid field tag, so the stream is rejected.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message while it is being read as a group, so the method
            // returns without reading further.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags for unknown fields go to ParseUnknownField, so the known fields still get read.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into the private copy that PrepareBuilder made above and
            // returns the value stored in the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasPassenger = input.ReadInt32(ref result.passenger_);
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
    /// <summary>
    /// Resets the value to 0 as well as clearing the flag, so the getter returns 0 once the field
    /// is gone.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasPassenger {
      get { return result.hasPassenger; }
    }
    public int Passenger {
      get { return result.Passenger; }
      set { SetPassenger(value); }
    }
    public Builder SetPassenger(int value) {
      PrepareBuilder();
      result.hasPassenger = true;
      result.passenger_ = value;
      return this;
    }
    public Builder ClearPassenger() {
      PrepareBuilder();
      result.hasPassenger = false;
      result.passenger_ = 0;
      return this;
    }
  }
}

/// <summary>
/// Answer message: seq and result are optional int32 fields, and userInfo is an optional nested
/// UserInfo message. Presence and builder rules are the same as for the request.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSelectPassengerAns : pb::GeneratedMessageLite<MsgSelectPassengerAns, MsgSelectPassengerAns.Builder> {
  private MsgSelectPassengerAns() { }
  private static readonly MsgSelectPassengerAns defaultInstance = new MsgSelectPassengerAns().MakeReadOnly();
  
  /// <summary>Field number for the "msg" extension.</summary>
  public const int MsgFieldNumber = 144;
  private static readonly string[] _msgSelectPassengerAnsFieldNames = new string[] { "result", "seq", "userInfo" };
  /// <summary>
  /// userInfo is field 3 with wire type 2 (length-delimited), so its tag is 3&lt;&lt;3|2 = 26.
  /// </summary>
  private static readonly uint[] _msgSelectPassengerAnsFieldTags = new uint[] { 16, 8, 26 };
  public static pb::GeneratedExtensionLite<global::entry, MsgSelectPassengerAns>
      Msg;
  static MsgSelectPassengerAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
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
  
  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never returns null: when unset or cleared, it returns UserInfo.DefaultInstance, so check
    // HasUserInfo to tell absent from empty.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public static MsgSelectPassengerAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgSelectPassengerAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgSelectPassengerAns ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// The nested UserInfo is written last and prefixed with its own length.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSelectPassengerAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[0], Result);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[2], UserInfo);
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
      if (hasUserInfo) {
        // ComputeMessageSize adds the tag, the length prefix and the nested message's own size.
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  
  public static MsgSelectPassengerAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgSelectPassengerAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSelectPassengerAns prototype) {
    return new Builder(prototype);
  }
  
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSelectPassengerAns, Builder> {
    private bool resultIsReadOnly;
    private MsgSelectPassengerAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgSelectPassengerAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    
    private MsgSelectPassengerAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSelectPassengerAns original = result;
        result = new MsgSelectPassengerAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgSelectPassengerAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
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
    
    
    public override MsgSelectPassengerAns DefaultInstanceForType {
      get { return global::MsgSelectPassengerAns.DefaultInstance; }
    }
    
    public override MsgSelectPassengerAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSelectPassengerAns) {
        return MergeFrom((MsgSelectPassengerAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgSelectPassengerAns other) {
      if (other == global::MsgSelectPassengerAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      // A nested message is merged into the existing one, not swapped for it, so fields the other
      // message leaves unset keep their values here.
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSelectPassengerAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSelectPassengerAnsFieldTags[field_ordinal];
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
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // Field 3 is decoded into a new UserInfo builder, and the nested bytes are read with
            // the same extension registry.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            // If field 3 was already read, the new occurrence is merged on top of the earlier
            // value instead of replacing it.
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Stores the value through SetUserInfo, which also sets the presence flag.
            UserInfo = subBuilder.BuildPartial();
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
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    /// <summary>
    /// Throws on null, since a null value would make HasUserInfo true with nothing stored.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    /// <summary>
    /// Stores builderForValue.Build() taken at this call, not the builder object.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges value into the current UserInfo field by field, or simply stores it when none is set
    /// or the current one is the default instance.
    /// </summary>
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The default-instance check skips a merge that would only copy value into an empty message.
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
    /// Sets the reference to null, and the UserInfo getter then returns UserInfo.DefaultInstance.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
  }
}
