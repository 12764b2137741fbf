/*
 * Holds a sign-in request as a message that is read-only once built, with seven optional fields,
 * each paired with a has-flag that decides whether the field is written, sized and printed. New
 * messages are made through the nested Builder. It starts by pointing at the shared empty default
 * instance, copies that into a private instance on the first change, and freezes it again when
 * built. Parsing runs the same builder over an input stream and maps each wire tag or field name
 * to a field. The message also travels inside an entry message as extension number 353.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgSignInReq : pb::GeneratedMessageLite<MsgSignInReq, MsgSignInReq.Builder> {
  private MsgSignInReq() {}
  /// <summary>
  /// Reads global::Msg.Descriptor and discards the result. The only effect is to run the Msg
  /// class's static initialization before this type is used.
  /// </summary>
  static MsgSignInReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  /// <summary>
  /// The extension field number under which this request is carried inside an entry message, as
  /// typed by the Msg extension below.
  /// </summary>
  public const int MsgFieldNumber = 353;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgSignInReq> Msg;

  /// <summary>
  /// Has every field unset and is shared by new builders, Clear and MergeFrom's no-op check. It
  /// must never be changed, which is why builders copy before their first write.
  /// </summary>
  private static readonly MsgSignInReq defaultInstance = new MsgSignInReq().MakeReadOnly();

  public static MsgSignInReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgSignInReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgSignInReq ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSignInReq, Builder> {
    /// <summary>
    /// True while result may be shared with others: the default instance, a prototype passed to the
    /// internal constructor, or a message already returned by BuildPartial. Every mutating method
    /// calls PrepareBuilder first so that shared instances are never written.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgSignInReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSignInReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override MsgSignInReq.Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step. The flag is cleared before MergeFrom(original), because MergeFrom calls
    /// PrepareBuilder again; with the flag still set, that call would allocate again and recurse
    /// without end. When original is the default instance, MergeFrom returns at once and the fresh
    /// instance stays empty.
    /// </summary>
    private MsgSignInReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSignInReq original = result;
        result = new MsgSignInReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized { get { return result.IsInitialized; } }

    /// <summary>
    /// Goes through PrepareBuilder so that base-class code given this message always receives the
    /// builder's private copy, never a shared one.
    /// </summary>
    protected override MsgSignInReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Only repoints result at the default instance. A message previously returned by BuildPartial
    /// is left untouched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders, since each copies on its own first write.
    /// A private, still-changing result is copied instead, so later edits to one builder do not
    /// show up in the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgSignInReq DefaultInstanceForType {
      get { return global::MsgSignInReq.DefaultInstance; }
    }

    /// <summary>
    /// Hands out result and marks it read-only, so the next setter on this builder works on a fresh
    /// copy and the returned message stays as it was. Calling this twice without changes returns
    /// the same instance.
    /// </summary>
    public override MsgSignInReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Messages of this exact type take the field-by-field path below; any other message type is
    /// handed to the base builder.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSignInReq) {
        return MergeFrom((MsgSignInReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Copies only the fields whose has-flag is set in other. Those overwrite this builder's
    /// values, and everything else is kept. Example: the builder has Seq 3 and Devid "a", and other
    /// has only Seq 9; the result is Seq 9 and Devid "a". An explicitly set empty string still
    /// counts as set and is copied.
    /// </summary>
    public override Builder MergeFrom(MsgSignInReq other) {
      // The default instance has no fields set, so skipping it changes nothing. It also stops
      // PrepareBuilder's merge of an untouched builder from doing any work.
      if (other == global::MsgSignInReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasAuthType) {
        AuthType = other.AuthType;
      }
      if (other.HasClientId) {
        ClientId = other.ClientId;
      }
      if (other.HasAccountid) {
        Accountid = other.Accountid;
      }
      if (other.HasPasswd) {
        Passwd = other.Passwd;
      }
      if (other.HasDevid) {
        Devid = other.Devid;
      }
      if (other.HasDevname) {
        Devname = other.Devname;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    /// <summary>
    /// Reads until ReadTag reports the end of input. Each tag's value is stored straight into the
    /// private result together with its has-flag. A field that appears twice keeps the last value
    /// read.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Input that names fields instead of numbering them reports tag 0 plus a name. The name is
        // binary-searched in the sorted name table and swapped for its tag, for example "clientId"
        // at index 2 becomes 26. Unknown names go to ParseUnknownField and the loop continues.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSignInReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSignInReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Tags follow the protobuf rule tag = field number × 8 + wire type. For example, 8 is
        // field 1 as a varint (wire type 0) and 26 is field 3 as a length-delimited string
        // (3×8+2).
        switch (tag) {
          // A numbered tag of zero is never valid on the wire, so it aborts parsing with an
          // exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message early and leaves the rest of the stream to the
            // caller. Other unrecognized tags are passed to ParseUnknownField and parsing goes on.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The reader's return value becomes the has-flag, so a field counts as present only
            // when its value was actually read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasAuthType = input.ReadInt32(ref result.authType_);
            break;
          }
          case 26: {
            result.hasClientId = input.ReadString(ref result.clientId_);
            break;
          }
          case 34: {
            result.hasAccountid = input.ReadString(ref result.accountid_);
            break;
          }
          case 42: {
            result.hasPasswd = input.ReadString(ref result.passwd_);
            break;
          }
          case 50: {
            result.hasDevid = input.ReadString(ref result.devid_);
            break;
          }
          case 58: {
            result.hasDevname = input.ReadString(ref result.devname_);
            break;
          }
        }
      }
      return this;
    }
    
    
    #region Properties
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Setting any value, including 0, sets the has-flag, so the field is written even when it
    /// equals the default.
    /// </summary>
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
    
    public bool HasClientId {
      get { return result.hasClientId; }
    }
    public string ClientId {
      get { return result.ClientId; }
      set { SetClientId(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder and any
    /// shared message unchanged.
    /// </summary>
    public Builder SetClientId(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasClientId = true;
      result.clientId_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to the empty-string default and clears the flag, so the field is left out
    /// of WriteTo, SerializedSize and PrintTo.
    /// </summary>
    public Builder ClearClientId() {
      PrepareBuilder();
      result.hasClientId = false;
      result.clientId_ = "";
      return this;
    }
    
    public bool HasAccountid {
      get { return result.hasAccountid; }
    }
    public string Accountid {
      get { return result.Accountid; }
      set { SetAccountid(value); }
    }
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
    
    public bool HasPasswd {
      get { return result.hasPasswd; }
    }
    public string Passwd {
      get { return result.Passwd; }
      set { SetPasswd(value); }
    }
    public Builder SetPasswd(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPasswd = true;
      result.passwd_ = value;
      return this;
    }
    public Builder ClearPasswd() {
      PrepareBuilder();
      result.hasPasswd = false;
      result.passwd_ = "";
      return this;
    }
    
    public bool HasDevid {
      get { return result.hasDevid; }
    }
    public string Devid {
      get { return result.Devid; }
      set { SetDevid(value); }
    }
    public Builder SetDevid(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDevid = true;
      result.devid_ = value;
      return this;
    }
    public Builder ClearDevid() {
      PrepareBuilder();
      result.hasDevid = false;
      result.devid_ = "";
      return this;
    }
    
    public bool HasDevname {
      get { return result.hasDevname; }
    }
    public string Devname {
      get { return result.Devname; }
      set { SetDevname(value); }
    }
    public Builder SetDevname(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDevname = true;
      result.devname_ = value;
      return this;
    }
    public Builder ClearDevname() {
      PrepareBuilder();
      result.hasDevname = false;
      result.devname_ = "";
      return this;
    }
    #endregion
  }
  #endregion
  
  #region Fields
  /// <summary>
  /// Each value keeps its has-flag alongside it. Only the flag tells an unset field apart from one
  /// set to 0 or "".
  /// </summary>
  private bool hasSeq;
  private int seq_ = 0;
  
  private bool hasAuthType;
  private int authType_ = 0;
  
  private bool hasClientId;
  private string clientId_ = "";
  
  private bool hasAccountid;
  private string accountid_ = "";
  
  private bool hasPasswd;
  private string passwd_ = "";
  
  private bool hasDevid;
  private string devid_ = "";
  
  private bool hasDevname;
  private string devname_ = "";
  
  /// <summary>
  /// Holds the cached encoded length, where -1 means not yet computed. SerializedSize fills it on
  /// first use and returns it unchanged afterwards.
  /// </summary>
  private int memoizedSerializedSize = -1;
  #endregion
  
  #region Properties
  public const int SeqFieldNumber = 1;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int AuthTypeFieldNumber = 2;
  public bool HasAuthType {
    get { return hasAuthType; }
  }
  public int AuthType {
    get { return authType_; }
  }
  
  public const int ClientIdFieldNumber = 3;
  public bool HasClientId {
    get { return hasClientId; }
  }
  public string ClientId {
    get { return clientId_; }
  }
  
  public const int AccountidFieldNumber = 4;
  public bool HasAccountid {
    get { return hasAccountid; }
  }
  public string Accountid {
    get { return accountid_; }
  }
  
  public const int PasswdFieldNumber = 5;
  public bool HasPasswd {
    get { return hasPasswd; }
  }
  public string Passwd {
    get { return passwd_; }
  }
  
  public const int DevidFieldNumber = 6;
  public bool HasDevid {
    get { return hasDevid; }
  }
  public string Devid {
    get { return devid_; }
  }
  
  public const int DevnameFieldNumber = 7;
  public bool HasDevname {
    get { return hasDevname; }
  }
  public string Devname {
    get { return devname_; }
  }
  
  #endregion
  /// <summary>
  /// Every field is optional, so any combination of set and unset fields counts as complete, and
  /// building never fails for a missing field.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes set fields in field-number order. The name passed with each one comes from the
  /// alphabetically sorted name table, which is why Seq uses index 6 and Accountid uses index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSignInReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[6], Seq);
    }
    if (hasAuthType) {
      output.WriteInt32(2, field_names[1], AuthType);
    }
    if (hasClientId) {
      output.WriteString(3, field_names[2], ClientId);
    }
    if (hasAccountid) {
      output.WriteString(4, field_names[0], Accountid);
    }
    if (hasPasswd) {
      output.WriteString(5, field_names[5], Passwd);
    }
    if (hasDevid) {
      output.WriteString(6, field_names[3], Devid);
    }
    if (hasDevname) {
      output.WriteString(7, field_names[4], Devname);
    }
  }
  
  /// <summary>
  /// Adds the tag and value bytes of each set field. For example, Seq 5 takes 1 tag byte and 1
  /// varint byte, making 2, while a negative Seq takes 1+10 = 11. Accountid "abc" takes 1 tag byte,
  /// 1 length byte and 3 UTF-8 bytes, making 5. An empty message sizes to 0.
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
      if (hasClientId) {
        size += pb::CodedOutputStream.ComputeStringSize(3, ClientId);
      }
      if (hasAccountid) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Accountid);
      }
      if (hasPasswd) {
        size += pb::CodedOutputStream.ComputeStringSize(5, Passwd);
      }
      if (hasDevid) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Devid);
      }
      if (hasDevname) {
        size += pb::CodedOutputStream.ComputeStringSize(7, Devname);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Each field's has-flag is passed to PrintField along with its name and value.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("authType", hasAuthType, authType_, writer);
    PrintField("clientId", hasClientId, clientId_, writer);
    PrintField("accountid", hasAccountid, accountid_, writer);
    PrintField("passwd", hasPasswd, passwd_, writer);
    PrintField("devid", hasDevid, devid_, writer);
    PrintField("devname", hasDevname, devname_, writer);
  }
  
  /// <summary>
  /// Parses into a fresh builder and builds the result. Since IsInitialized is always true, no set
  /// of present fields is rejected.
  /// </summary>
  public static MsgSignInReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the same instance unchanged. Read-only status lives only in the builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private MsgSignInReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message and copies it on its first change, so this message is
  /// never altered.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSignInReq prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Both arrays are parallel and sorted by ordinal string order, as Array.BinarySearch in
  /// MergeFrom requires. Adding a field means inserting its name and tag at the same sorted index,
  /// and updating the indexes used in WriteTo.
  /// </summary>
  static readonly string[] _msgSignInReqFieldNames = new string[] { "accountid", "authType", "clientId", "devid", "devname", "passwd", "seq" };
  static readonly uint[] _msgSignInReqFieldTags = new uint[] { 34, 16, 26, 50, 58, 42, 8 };
  
}

#endregion
