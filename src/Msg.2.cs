/*
 * Defines the request and answer messages of a previous-login exchange as immutable protocol
 * buffer lite messages, each with a nested Builder. A caller fills a Builder through setters or
 * MergeFrom, then calls BuildPartial to get a frozen message. WriteTo and SerializedSize encode
 * that message, and ParseFrom or MergeFrom(ICodedInputStream) decode wire or name-keyed input back
 * through a Builder. A Builder shares its message instance with the default instance or a
 * prototype until the first change, when PrepareBuilder copies it. Each class declares an
 * extension slot on entry under its own MsgFieldNumber.
 */
using pb = global::Google.ProtocolBuffers;

#region Messages

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgPrevLoginInfoReq :
    pb::GeneratedMessageLite<MsgPrevLoginInfoReq, MsgPrevLoginInfoReq.Builder> {
  private MsgPrevLoginInfoReq() { }
  /// <summary>
  /// Reading Msg.Descriptor makes the Msg type's static initialization run before this type is
  /// used; the comparison result is discarded.
  /// </summary>
  static MsgPrevLoginInfoReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  /// <summary>
  /// Number under which this request sits as an extension of entry; the answer uses the next
  /// number, 1302.
  /// </summary>
  public const int MsgFieldNumber = 1301;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgPrevLoginInfoReq> Msg;

  /// <summary>
  /// Shared empty message: every fresh Builder starts out pointing at it, and MergeFrom treats it
  /// as carrying nothing to copy.
  /// </summary>
  private static readonly MsgPrevLoginInfoReq defaultInstance = new MsgPrevLoginInfoReq().MakeReadOnly();
  /// <summary>
  /// Must stay in ordinal sort order because MergeFrom binary-searches it by name, and must stay
  /// parallel to the tag array below; WriteTo also picks names by index, so seq is index 4 and
  /// accountid is index 0.
  /// </summary>
  private static readonly string[] _msgPrevLoginInfoReqFieldNames = new string[] { "accountid", "authType", "device", "hspLogin", "seq" };
  /// <summary>
  /// Each wire tag is the field number shifted left three bits plus the wire type: seq 1&lt;&lt;3|0
  /// = 8, authType 2&lt;&lt;3|0 = 16, accountid 3&lt;&lt;3|2 = 26, device 5&lt;&lt;3|2 = 42,
  /// hspLogin 6&lt;&lt;3|2 = 50.
  /// </summary>
  private static readonly uint[] _msgPrevLoginInfoReqFieldTags = new uint[] { 26, 16, 42, 50, 8 };

  public static MsgPrevLoginInfoReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgPrevLoginInfoReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgPrevLoginInfoReq ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgPrevLoginInfoReq, Builder> {
    /// <summary>
    /// True while result is shared with something else (the default instance, a prototype, or a
    /// message already returned by BuildPartial), so it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgPrevLoginInfoReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares cloneFrom without copying; the read-only flag defers the copy until the first change.
    /// </summary>
    internal Builder(MsgPrevLoginInfoReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step that every mutator calls first. The flag is cleared before
    /// MergeFrom(original) because MergeFrom calls PrepareBuilder itself; clearing it first stops
    /// that inner call from copying again and recursing. If original is the default instance,
    /// MergeFrom returns at once and the fresh message stays empty.
    /// </summary>
    private MsgPrevLoginInfoReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgPrevLoginInfoReq original = result;
        result = new MsgPrevLoginInfoReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgPrevLoginInfoReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops all changes by pointing back at the shared default; nothing is copied until the next
    /// setter runs.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders because each copies before writing; a
    /// writable one is copied by merging, so the two builders never write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgPrevLoginInfoReq DefaultInstanceForType {
      get { return global::MsgPrevLoginInfoReq.DefaultInstance; }
    }

    /// <summary>
    /// Freezes the current result and returns it; a later setter on this builder copies first, so
    /// the returned message never changes. No completeness check runs here.
    /// </summary>
    public override MsgPrevLoginInfoReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Messages of any other type are handed to the base class merge.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgPrevLoginInfoReq) {
        return MergeFrom((MsgPrevLoginInfoReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Scalars and the string are copied only when set in other, overwriting ours; submessages are
    /// merged rather than replaced. Example: ours has seq 3 and authType 1, other has only seq 7,
    /// giving seq 7 and authType 1.
    /// </summary>
    public override Builder MergeFrom(MsgPrevLoginInfoReq other) {
      if (other == global::MsgPrevLoginInfoReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasAuthType) {
        AuthType = other.AuthType;
      }
      if (other.HasAccountid) {
        Accountid = other.Accountid;
      }
      if (other.HasDevice) {
        MergeDevice(other.Device);
      }
      if (other.HasHspLogin) {
        MergeHspLogin(other.HspLogin);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    /// <summary>
    /// Reads until ReadTag reports the end of input, merging each field into result, so a field
    /// that appears twice overwrites a scalar and merges a submessage.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Name-keyed input yields a zero tag together with a field name; the name is mapped to its
      // wire tag through the sorted name array, and unknown names are skipped through
      // ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgPrevLoginInfoReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgPrevLoginInfoReqFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // A zero tag without a name is not a valid field, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group inside an
            // enclosing one; any other unknown tag is skipped, so fields this class does not know
            // do not break parsing.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: { //seq 
            // The has flag takes the return value of the read call, so it is set only when a value
            // was read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: { //authType 
            result.hasAuthType = input.ReadInt32(ref result.authType_);
            break;
          }
          case 26: { //accountid 
            result.hasAccountid = input.ReadString(ref result.accountid_);
            break;
          }
          case 42: { //device 
            // When device is already set, the earlier value is loaded first so a second occurrence
            // in the stream merges into it rather than replacing it.
            global::DeviceInfo.Builder subBuilder = global::DeviceInfo.CreateBuilder();
            if (result.hasDevice) {
              subBuilder.MergeFrom(Device);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the Device setter, which also marks the field as set.
            Device = subBuilder.BuildPartial();
            break;
          }
          case 50: { //hspLogin 
            global::HspLogin.Builder subBuilder = global::HspLogin.CreateBuilder();
            if (result.hasHspLogin) {
              subBuilder.MergeFrom(HspLogin);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            HspLogin = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      
      return this;
    }


    #region "seq"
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
    #endregion

    #region "authType"
    public bool HasAuthType {
      get { return result.hasAuthType; }
    }

    public int AuthType {
      get { return result.AuthType; }
      set { SetAuthType(value); }
    }

    public Builder SetAuthType(int value) {
      PrepareBuilder();
      result.hasAuthType = true;
      result.authType_ = value;
      return this;
    }

    public Builder ClearAuthType() {
      PrepareBuilder();
      result.hasAuthType = false;
      result.authType_ = 0;
      return this;
    }
    #endregion

    #region "accountid"
    public bool HasAccountid {
      get { return result.hasAccountid; }
    }

    public string Accountid {
      get { return result.Accountid; }
      set { SetAccountid(value); }
    }

    /// <summary>
    /// Null is rejected before any copy; to unset the field use ClearAccountid, which restores the
    /// empty-string default.
    /// </summary>
    public Builder SetAccountid(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAccountid = true;
      result.accountid_ = value;
      return this;
    }

    public Builder ClearAccountid() {
      PrepareBuilder();
      result.hasAccountid = false;
      result.accountid_ = "";
      return this;
    }
    #endregion

    #region "device"
    public bool HasDevice {
      get { return result.hasDevice; }
    }

    public global::DeviceInfo Device {
      get { return result.Device; }
      set { SetDevice(value); }
    }

    public Builder SetDevice(global::DeviceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDevice = true;
      result.device_ = value;
      return this;
    }

    /// <summary>
    /// Stores the message built from the given builder; the builder itself is not kept.
    /// </summary>
    public Builder SetDevice(global::DeviceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDevice = true;
      result.device_ = builderForValue.Build();
      return this;
    }

    /// <summary>
    /// Combines value into a stored, non-default device through DeviceInfo's own builder MergeFrom;
    /// when nothing is stored or the stored one is the default instance, value is stored as is.
    /// Either way the field ends up marked as set.
    /// </summary>
    public Builder MergeDevice(global::DeviceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDevice &&
          result.device_ != global::DeviceInfo.DefaultInstance) {
          result.device_ = global::DeviceInfo.CreateBuilder(result.device_).MergeFrom(value).BuildPartial();
      }
      else {
        result.device_ = value;
      }
      result.hasDevice = true;
      return this;
    }

    /// <summary>
    /// Stores null; the Device getter then falls back to DeviceInfo.DefaultInstance, so readers
    /// never see null.
    /// </summary>
    public Builder ClearDevice() {
      PrepareBuilder();
      result.hasDevice = false;
      result.device_ = null;
      return this;
    }
    #endregion

    #region "hspLogin"
    public bool HasHspLogin {
      get { return result.hasHspLogin; }
    }

    public global::HspLogin HspLogin {
      get { return result.HspLogin; }
      set { SetHspLogin(value); }
    }

    public Builder SetHspLogin(global::HspLogin value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHspLogin = true;
      result.hspLogin_ = value;
      return this;
    }

    public Builder SetHspLogin(global::HspLogin.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasHspLogin = true;
      result.hspLogin_ = builderForValue.Build();
      return this;
    }

    /// <summary>
    /// Same rule as MergeDevice, applied to hspLogin through HspLogin's builder.
    /// </summary>
    public Builder MergeHspLogin(global::HspLogin value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasHspLogin &&
          result.hspLogin_ != global::HspLogin.DefaultInstance) {
          result.hspLogin_ = global::HspLogin.CreateBuilder(result.hspLogin_).MergeFrom(value).BuildPartial();
      }
      else {
        result.hspLogin_ = value;
      }
      result.hasHspLogin = true;
      return this;
    }

    /// <summary>
    /// Stores null; the HspLogin getter then returns HspLogin.DefaultInstance.
    /// </summary>
    public Builder ClearHspLogin() {
      PrepareBuilder();
      result.hasHspLogin = false;
      result.hspLogin_ = null;
      return this;
    }
    #endregion

  }
  #endregion
  
  /// <summary>
  /// Each field pairs a has flag with its value so an explicit zero or empty string can be told
  /// apart from never set; only fields with the flag set are written or sized.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  private bool hasAuthType;
  private int authType_;
  public bool HasAuthType {
    get { return hasAuthType; }
  }
  public int AuthType {
    get { return authType_; }
  }

  public const int AccountidFieldNumber = 3;
  private bool hasAccountid;
  private string accountid_ = "";
  public bool HasAccountid {
    get { return hasAccountid; }
  }
  public string Accountid {
    get { return accountid_; }
  }

  public const int DeviceFieldNumber = 5;
  private bool hasDevice;
  private global::DeviceInfo device_;
  public bool HasDevice {
    get { return hasDevice; }
  }
  /// <summary>
  /// Never returns null: an unset or cleared device reads as DeviceInfo.DefaultInstance, so check
  /// HasDevice to know whether one was sent.
  /// </summary>
  public global::DeviceInfo Device {
    get { return device_ ?? global::DeviceInfo.DefaultInstance; }
  }

  public const int HspLoginFieldNumber = 6;
  private bool hasHspLogin;
  private global::HspLogin hspLogin_;
  public bool HasHspLogin {
    get { return hasHspLogin; }
  }
  public global::HspLogin HspLogin {
    get { return hspLogin_ ?? global::HspLogin.DefaultInstance; }
  }

  /// <summary>
  /// No field is required, so any combination, including an empty message, counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes set fields in field-number order 1, 2, 3, 5, 6. Reading SerializedSize first fills the
  /// size cache.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgPrevLoginInfoReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasAuthType) {
      output.WriteInt32(2, field_names[1], AuthType);
    }
    if (hasAccountid) {
      output.WriteString(3, field_names[0], Accountid);
    }
    if (hasDevice) {
      output.WriteMessage(5, field_names[2], Device);
    }
    if (hasHspLogin) {
      output.WriteMessage(6, field_names[3], HspLogin);
    }
  }

  public const int SeqFieldNumber = 1;
  public const int AuthTypeFieldNumber = 2;
  /// <summary>
  /// -1 marks the size as not yet computed; once computed, the value is reused on every later read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the tag and payload size of each set field. Example: seq 1 alone takes 1 tag byte plus 1
  /// varint byte, 2 in all; seq 300 takes 3; a negative int32 is encoded as ten varint bytes, 11 in
  /// all.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasAuthType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, AuthType);
      }
      if (hasAccountid) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Accountid);
      }
      if (hasDevice) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Device);
      }
      if (hasHspLogin) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, HspLogin);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Hands each field with its has flag to PrintField in field-number order.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("authType", hasAuthType, authType_, writer);
    PrintField("accountid", hasAccountid, accountid_, writer);
    PrintField("device", hasDevice, device_, writer);
    PrintField("hspLogin", hasHspLogin, hspLogin_, writer);
  }
  
  /// <summary>
  /// Merges the whole stream into a fresh builder, then calls BuildParsed on it to get the finished
  /// message.
  /// </summary>
  public static MsgPrevLoginInfoReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  #region MakeReadOnly()
  /// <summary>
  /// Returns the instance unchanged; immutability comes from the builders' read-only flag and
  /// copy-on-write, not from this call.
  /// </summary>
  private MsgPrevLoginInfoReq MakeReadOnly() {
    return this;
  }
  #endregion
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first change, so this message is never altered
  /// through it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgPrevLoginInfoReq prototype) {
    return new Builder(prototype);
  }
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgPrevLoginInfoAns :
    pb::GeneratedMessageLite<MsgPrevLoginInfoAns, MsgPrevLoginInfoAns.Builder> {
  private MsgPrevLoginInfoAns() { }
  /// <summary>
  /// Same static initialization step as in the request.
  /// </summary>
  static MsgPrevLoginInfoAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  /// <summary>
  /// Extension number of the answer on entry, one above the request's.
  /// </summary>
  public const int MsgFieldNumber = 1302;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgPrevLoginInfoAns> Msg;

  private static readonly MsgPrevLoginInfoAns defaultInstance = new MsgPrevLoginInfoAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the binary search in MergeFrom; here seq is index 2 and userInfo is index
  /// 3, and WriteTo relies on those positions.
  /// </summary>
  private static readonly string[] _msgPrevLoginInfoAnsFieldNames = new string[] { "accountid", "authType", "seq", "userInfo" };
  /// <summary>
  /// userInfo has field number 4 and the length-delimited wire type, giving 4&lt;&lt;3|2 = 34; the
  /// other tags match the request.
  /// </summary>
  private static readonly uint[] _msgPrevLoginInfoAnsFieldTags = new uint[] { 26, 16, 8, 34 };

  public static MsgPrevLoginInfoAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgPrevLoginInfoAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgPrevLoginInfoAns ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgPrevLoginInfoAns, Builder> {
    private bool resultIsReadOnly;
    private MsgPrevLoginInfoAns result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgPrevLoginInfoAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Same copy-on-write step as in the request builder: the flag is cleared before the merge so
    /// the nested PrepareBuilder call neither copies again nor recurses.
    /// </summary>
    private MsgPrevLoginInfoAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgPrevLoginInfoAns original = result;
        result = new MsgPrevLoginInfoAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgPrevLoginInfoAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// Shares a read-only result between both builders; a writable one is copied by merging.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgPrevLoginInfoAns DefaultInstanceForType {
      get { return global::MsgPrevLoginInfoAns.DefaultInstance; }
    }

    /// <summary>
    /// Freezes and returns the current result; later setters copy first, so the returned message
    /// stays fixed.
    /// </summary>
    public override MsgPrevLoginInfoAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgPrevLoginInfoAns) {
        return MergeFrom((MsgPrevLoginInfoAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Same merge rule as the request: set scalars overwrite, and userInfo is merged into any
    /// existing value.
    /// </summary>
    public override Builder MergeFrom(MsgPrevLoginInfoAns other) {
      if (other == global::MsgPrevLoginInfoAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasAuthType) {
        AuthType = other.AuthType;
      }
      if (other.HasAccountid) {
        Accountid = other.Accountid;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    /// <summary>
    /// Same parsing loop as the request, with userInfo as the only submessage.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgPrevLoginInfoAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgPrevLoginInfoAnsFieldTags[field_ordinal];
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
          case 8: { //seq 
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: { //authType 
            result.hasAuthType = input.ReadInt32(ref result.authType_);
            break;
          }
          case 26: { //accountid 
            result.hasAccountid = input.ReadString(ref result.accountid_);
            break;
          }
          // A repeated userInfo in the stream merges into the one already read instead of
          // replacing it.
          case 34: { //userInfo 
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      
      return this;
    }


    #region "seq"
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
    #endregion

    #region "authType"
    public bool HasAuthType {
      get { return result.hasAuthType; }
    }

    public int AuthType {
      get { return result.AuthType; }
      set { SetAuthType(value); }
    }

    public Builder SetAuthType(int value) {
      PrepareBuilder();
      result.hasAuthType = true;
      result.authType_ = value;
      return this;
    }

    public Builder ClearAuthType() {
      PrepareBuilder();
      result.hasAuthType = false;
      result.authType_ = 0;
      return this;
    }
    #endregion

    #region "accountid"
    public bool HasAccountid {
      get { return result.hasAccountid; }
    }

    public string Accountid {
      get { return result.Accountid; }
      set { SetAccountid(value); }
    }

    /// <summary>
    /// Null is rejected; ClearAccountid is the way back to the empty-string default.
    /// </summary>
    public Builder SetAccountid(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAccountid = true;
      result.accountid_ = value;
      return this;
    }

    public Builder ClearAccountid() {
      PrepareBuilder();
      result.hasAccountid = false;
      result.accountid_ = "";
      return this;
    }
    #endregion

    #region "userInfo"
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

    /// <summary>
    /// Combines value into a stored, non-default UserInfo through UserInfo's builder; when nothing
    /// is stored or the stored one is the default instance, value is stored as is.
    /// </summary>
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
          result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      }
      else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }

    /// <summary>
    /// Stores null; the UserInfo getter then returns UserInfo.DefaultInstance.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    #endregion

  }
  #endregion
  
  /// <summary>
  /// Same has-flag and value pairing as the request; absent fields are left out on write.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  private bool hasAuthType;
  private int authType_;
  public bool HasAuthType {
    get { return hasAuthType; }
  }
  public int AuthType {
    get { return authType_; }
  }

  public const int AccountidFieldNumber = 3;
  private bool hasAccountid;
  private string accountid_ = "";
  public bool HasAccountid {
    get { return hasAccountid; }
  }
  public string Accountid {
    get { return accountid_; }
  }

  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  /// <summary>
  /// Reads as UserInfo.DefaultInstance when unset, never null; HasUserInfo tells whether one was
  /// received.
  /// </summary>
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields 1 to 4 in order, taking names from the sorted array by index.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgPrevLoginInfoAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasAuthType) {
      output.WriteInt32(2, field_names[1], AuthType);
    }
    if (hasAccountid) {
      output.WriteString(3, field_names[0], Accountid);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[3], UserInfo);
    }
  }

  public const int SeqFieldNumber = 1;
  public const int AuthTypeFieldNumber = 2;
  /// <summary>
  /// -1 means the size has not been computed yet.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Example: seq 5, authType 2 and an empty but set accountid cost 2 + 2 + 2 = 6 bytes, since an
  /// empty string still writes its tag and a zero length byte.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasAuthType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, AuthType);
      }
      if (hasAccountid) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Accountid);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("authType", hasAuthType, authType_, writer);
    PrintField("accountid", hasAccountid, accountid_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  
  /// <summary>
  /// Parses the whole stream into a fresh builder and finishes it with BuildParsed, as the request
  /// does.
  /// </summary>
  public static MsgPrevLoginInfoAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  #region MakeReadOnly()
  private MsgPrevLoginInfoAns MakeReadOnly() {
    return this;
  }
  #endregion
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The builder shares prototype until its first change, so prototype is never altered.
  /// </summary>
  public static Builder CreateBuilder(MsgPrevLoginInfoAns prototype) {
    return new Builder(prototype);
  }
}

#endregion
