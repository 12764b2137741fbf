/*
 * Holds an immutable ping-answer message of six optional fields and converts it to and from the
 * protocol-buffer wire format. Each field has a presence flag, and only fields whose flag is set
 * are sized by SerializedSize and written by WriteTo, in ascending field-number order. Parsing
 * goes through the nested Builder: ParseFrom creates one, MergeFrom reads tags from the stream
 * into a private mutable instance, and BuildParsed hands that instance out. The Builder shares a
 * message until its first change and then copies it, so messages already returned do not change
 * when the builder is used again.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgPingAns : pb::GeneratedMessageLite<MsgPingAns, MsgPingAns.Builder> {
  private MsgPingAns() { }
  /// <summary>
  /// Shared empty instance with every presence flag false, so all its getters return defaults. New
  /// builders start from it, and merging it into a builder changes nothing.
  /// </summary>
  private static readonly MsgPingAns defaultInstance = new MsgPingAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order, where capitals sort before lowercase, because MergeFrom looks names up
  /// with Array.BinarySearch. Entry i pairs with _msgPingAnsFieldTags[i], so both arrays must be
  /// edited together and stay sorted.
  /// </summary>
  private static readonly string[] _msgPingAnsFieldNames = new string[] { "GlobalTime", "LocalTime", "name", "result", "seq", "userInfo" };
  /// <summary>
  /// Each tag is the field number times 8 plus the wire type: seq is 1*8+0=8 (varint), name is
  /// 5*8+2=42 (length-delimited), LocalTime is 9*8+1=73 (64-bit).
  /// </summary>
  private static readonly uint[] _msgPingAnsFieldTags = new uint[] { 89, 73, 42, 24, 8, 58 };
  
  /// <summary>
  /// Extension handle binding this message type to the entry message; MsgFieldNumber below is the
  /// number that pairs with it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgPingAns> Msg;
  
  public const int MsgFieldNumber = 12;
  
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each has* flag records presence apart from the value, so an explicit 0 is still written while
  /// an unset field is skipped.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  
  public const int ResultFieldNumber = 3;
  private bool hasResult;
  private int result_;
  
  
  public const int NameFieldNumber = 5;
  private bool hasName;
  private string name_ = "";
  
  
  public const int UserInfoFieldNumber = 7;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  
  
  public const int LocalTimeFieldNumber = 9;
  private bool hasLocalTime;
  private double localTime_;
  
  
  public const int GlobalTimeFieldNumber = 11;
  private bool hasGlobalTime;
  private double globalTime_;
  
  /// <summary>
  /// Cached result of SerializedSize, where -1 means not yet computed; nothing resets it once it
  /// has been filled.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  public static MsgPingAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgPingAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgPingAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public bool HasName {
    get { return hasName; }
  }
  public string Name {
    get { return name_; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  /// <summary>
  /// Falls back to UserInfo.DefaultInstance when nothing is held, so callers never get null;
  /// HasUserInfo tells the two cases apart.
  /// </summary>
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public bool HasLocalTime {
    get { return hasLocalTime; }
  }
  public double LocalTime {
    get { return localTime_; }
  }
  
  public bool HasGlobalTime {
    get { return hasGlobalTime; }
  }
  public double GlobalTime {
    get { return globalTime_; }
  }
  
  /// <summary>
  /// No field is checked, so a message missing any of its fields still counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields 1, 3, 5, 7, 9 and 11 in that order. field_names is indexed by sorted position,
  /// so field_names[4] is "seq" and field_names[0] is "GlobalTime".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgPingAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[3], Result);
    }
    if (hasName) {
      output.WriteString(5, field_names[2], Name);
    }
    if (hasUserInfo) {
      output.WriteMessage(7, field_names[5], UserInfo);
    }
    if (hasLocalTime) {
      output.WriteDouble(9, field_names[1], LocalTime);
    }
    if (hasGlobalTime) {
      output.WriteDouble(11, field_names[0], GlobalTime);
    }
  }
  
  /// <summary>
  /// Adds tag bytes plus payload for each set field. Example: Seq=5 and LocalTime set give 2 (one
  /// tag byte, one varint byte) plus 9 (one tag byte, eight double bytes) = 11. A negative int32
  /// takes ten varint bytes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(5, Name);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, UserInfo);
      }
      if (hasLocalTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(9, LocalTime);
      }
      if (hasGlobalTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(11, GlobalTime);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Passes the raw backing fields with their flags, so an unset userInfo is printed from null
  /// rather than from the default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("name", hasName, name_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("LocalTime", hasLocalTime, localTime_, writer);
    PrintField("GlobalTime", hasGlobalTime, globalTime_, writer);
  }
  
  /// <summary>
  /// Reads until the stream ends or an end-group tag appears. A field seen twice keeps the last
  /// scalar value, while a repeated UserInfo is merged.
  /// </summary>
  public static MsgPingAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance. Immutability comes from the Builder's resultIsReadOnly flag, which
  /// forces a copy before any further change.
  /// </summary>
  private MsgPingAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The new builder shares prototype until its first change, when PrepareBuilder copies it.
  /// </summary>
  public static Builder CreateBuilder(MsgPingAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgPingAns, Builder> {
    /// <summary>
    /// True while result may be shared with callers or with the default instance, so it must not be
    /// mutated in place.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgPingAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgPingAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: replaces a shared result with a fresh instance and merges the old fields into
    /// it. resultIsReadOnly is cleared before MergeFrom because MergeFrom calls PrepareBuilder
    /// again; left true, the two would recurse without end.
    /// </summary>
    private MsgPingAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgPingAns original = result;
        result = new MsgPingAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgPingAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default without mutating anything, so messages built earlier keep
    /// their fields.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A mutable one is copied, so later changes
    /// on either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgPingAns DefaultInstanceForType {
      get { return global::MsgPingAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only before returning it, so the next setter copies it first and the
    /// returned message stays as it is.
    /// </summary>
    public override MsgPingAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only a MsgPingAns is merged field by field here; any other message type goes to the base
    /// class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgPingAns) {
        return MergeFrom((MsgPingAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Set scalars and Name overwrite the current values, and a set UserInfo is merged into the
    /// current one. Fields unset in other leave this builder unchanged.
    /// </summary>
    public override Builder MergeFrom(MsgPingAns other) {
      if (other == global::MsgPingAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasLocalTime) {
        LocalTime = other.LocalTime;
      }
      if (other.HasGlobalTime) {
        GlobalTime = other.GlobalTime;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Loops over tags until the stream ends or an end-group tag closes an enclosing group.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from a stream that reports fields by name. The name is
        // mapped to its wire tag, and an unknown name goes to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgPingAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgPingAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag that was not mapped from a known name is not valid in the wire format, so
            // parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognized tags go to ParseUnknownField instead of failing. This includes a known
            // field number sent with a different wire type.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Each Read call fills the field through ref and returns whether a value was read, and
            // that result becomes the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 24: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 42: {
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 58: {
            // A repeated field 7 is merged into the UserInfo already read rather than replacing
            // it, as protocol-buffer embedded messages require.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 73: {
            result.hasLocalTime = input.ReadDouble(ref result.localTime_);
            break;
          }
          case 89: {
            result.hasGlobalTime = input.ReadDouble(ref result.globalTime_);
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
    
    public bool HasName {
      get { return result.hasName; }
    }
    public string Name {
      get { return result.Name; }
      set { SetName(value); }
    }
    public Builder SetName(string value) {
      // Null is rejected; ClearName is the way to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasName = true;
      result.name_ = value;
      return this;
    }
    public Builder ClearName() {
      PrepareBuilder();
      result.hasName = false;
      result.name_ = "";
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
    /// <summary>
    /// Stores the message built from builderForValue at this moment, not the builder itself.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default UserInfo is held, value is merged into a copy of it; otherwise value
    /// itself is stored. Either way the field becomes set.
    /// </summary>
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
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
      // Null here makes the UserInfo getter return UserInfo.DefaultInstance.
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasLocalTime {
      get { return result.hasLocalTime; }
    }
    public double LocalTime {
      get { return result.LocalTime; }
      set { SetLocalTime(value); }
    }
    public Builder SetLocalTime(double value) {
      PrepareBuilder();
      result.hasLocalTime = true;
      result.localTime_ = value;
      return this;
    }
    public Builder ClearLocalTime() {
      PrepareBuilder();
      result.hasLocalTime = false;
      result.localTime_ = 0D;
      return this;
    }
    
    public bool HasGlobalTime {
      get { return result.hasGlobalTime; }
    }
    public double GlobalTime {
      get { return result.GlobalTime; }
      set { SetGlobalTime(value); }
    }
    public Builder SetGlobalTime(double value) {
      PrepareBuilder();
      result.hasGlobalTime = true;
      result.globalTime_ = value;
      return this;
    }
    public Builder ClearGlobalTime() {
      PrepareBuilder();
      result.hasGlobalTime = false;
      result.globalTime_ = 0D;
      return this;
    }
  }
  /// <summary>
  /// Reads Msg.Descriptor only for its side effect: touching a static member runs Msg's static
  /// initialization before this type is first used. The comparison result is discarded.
  /// </summary>
  static MsgPingAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
#endregion
