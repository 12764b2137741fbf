/*
 * Holds a redirect record in a message that outside code can only read: sequence number, auth
 * type, account id, a nested HspLogin message, host, port, shard id and hop count. Its Builder is
 * the only way to fill it. Reading goes ParseFrom, then Builder.MergeFrom on the stream, then
 * BuildParsed. Writing goes SerializedSize, then WriteTo. Both paths handle only fields whose has
 * flag is set, so unset fields cost no bytes. The Builder shares DefaultInstance or a prototype
 * until its first change, copies it in PrepareBuilder, and BuildPartial freezes the message again
 * so later edits copy once more.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgLoginRedirectAns : pb::GeneratedMessageLite<MsgLoginRedirectAns, MsgLoginRedirectAns.Builder> {
    /// <summary>
    /// Shared empty message with every has flag false, so it serializes to zero bytes; new Builders
    /// start from it, and MergeFrom compares against it by reference to skip work.
    /// </summary>
    private static readonly MsgLoginRedirectAns defaultInstance = new MsgLoginRedirectAns().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sort order, because the stream MergeFrom looks them up with
    /// Array.BinarySearch; WriteTo also picks names by position, e.g. field_names[6] is "seq".
    /// </summary>
    private static readonly string[] _msgLoginRedirectAnsFieldNames = new string[] { "accountid", "authType", "hopCount", "host", "hspLogin", "port", "seq", "shardid" };
    /// <summary>
    /// Wire tags parallel to the names array, each being field number × 8 + wire type: accountid is
    /// field 5, length-delimited (2), so 5×8+2 = 42, and hopCount is field 14, varint (0), so 14×8
    /// = 112. Both arrays must be reordered together.
    /// </summary>
    private static readonly uint[] _msgLoginRedirectAnsFieldTags = new uint[] { 42, 24, 112, 74, 58, 80, 8, 88 };
    
    #region Extension registration
    public static pb::GeneratedExtensionLite<global::entry, global::MsgLoginRedirectAns> Msg;
    #endregion
    #region Constructors
    private MsgLoginRedirectAns() { }
    static MsgLoginRedirectAns() {
      // Reading a static member of global::Msg makes that type's static initialization run before
      // this type is first used.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    #endregion
    
    public const int MsgFieldNumber = 42;
    /// <summary>
    /// These numbers are the ones WriteTo and SerializedSize pass on, and each must agree with its
    /// entry in the tag table (number × 8 + wire type).
    /// </summary>
    public const int SeqFieldNumber = 1;
    public const int AuthTypeFieldNumber = 3;
    public const int AccountidFieldNumber = 5;
    public const int HspLoginFieldNumber = 7;
    public const int HostFieldNumber = 9;
    public const int PortFieldNumber = 10;
    public const int ShardidFieldNumber = 11;
    public const int HopCountFieldNumber = 14;
    
    /// <summary>
    /// Every value has a has flag; a flagged field is written even when it holds its default value,
    /// and unflagged fields are skipped by writing, sizing and merging.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    private bool hasAuthType;
    private int authType_;
    private bool hasAccountid;
    private string accountid_ = "";
    private bool hasHspLogin;
    /// <summary>
    /// Null until set; the HspLogin property substitutes HspLogin.DefaultInstance, so readers never
    /// get null.
    /// </summary>
    private global::HspLogin hspLogin_;
    private bool hasHost;
    private string host_ = "";
    private bool hasPort;
    private int port_;
    private bool hasShardid;
    private int shardid_;
    private bool hasHopCount;
    private int hopCount_;
    /// <summary>
    /// -1 marks the size as not yet computed; SerializedSize fills it on its first call and returns
    /// it afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    #region Properties
    public static MsgLoginRedirectAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgLoginRedirectAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgLoginRedirectAns ThisMessage {
      get { return this; }
    }
    
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public bool HasAuthType {
      get { return hasAuthType; }
    }
    public int AuthType {
      get { return authType_; }
    }
    
    public bool HasAccountid {
      get { return hasAccountid; }
    }
    public string Accountid {
      get { return accountid_; }
    }
    
    public bool HasHspLogin {
      get { return hasHspLogin; }
    }
    public global::HspLogin HspLogin {
      get { return hspLogin_ ?? global::HspLogin.DefaultInstance; }
    }
    
    public bool HasHost {
      get { return hasHost; }
    }
    public string Host {
      get { return host_; }
    }
    
    public bool HasPort {
      get { return hasPort; }
    }
    public int Port {
      get { return port_; }
    }
    
    public bool HasShardid {
      get { return hasShardid; }
    }
    public int Shardid {
      get { return shardid_; }
    }
    
    public bool HasHopCount {
      get { return hasHopCount; }
    }
    public int HopCount {
      get { return hopCount_; }
    }
    #endregion
    
    /// <summary>
    /// No field is required, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in ascending field-number order, each only when flagged, with the name taken
    /// by index from the sorted names array (seq is 6, authType 1, accountid 0 and so on).
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgLoginRedirectAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[6], Seq);
      }
      if (hasAuthType) {
        output.WriteInt32(3, field_names[1], AuthType);
      }
      if (hasAccountid) {
        output.WriteString(5, field_names[0], Accountid);
      }
      if (hasHspLogin) {
        output.WriteMessage(7, field_names[4], HspLogin);
      }
      if (hasHost) {
        output.WriteString(9, field_names[3], Host);
      }
      if (hasPort) {
        output.WriteInt32(10, field_names[5], Port);
      }
      if (hasShardid) {
        output.WriteInt32(11, field_names[7], Shardid);
      }
      if (hasHopCount) {
        output.WriteInt32(14, field_names[2], HopCount);
      }
    }
    
    /// <summary>
    /// Adds tag bytes plus payload bytes for each flagged field and caches the sum. For example,
    /// with only Accountid "abc" and Port 8080 set, the result is (1 tag + 1 length + 3) + (1 tag +
    /// 2 varint) = 8 bytes. A negative int32 costs 10 varint bytes.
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
          size += pb::CodedOutputStream.ComputeInt32Size(3, AuthType);
        }
        if (hasAccountid) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Accountid);
        }
        if (hasHspLogin) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, HspLogin);
        }
        if (hasHost) {
          size += pb::CodedOutputStream.ComputeStringSize(9, Host);
        }
        if (hasPort) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, Port);
        }
        if (hasShardid) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, Shardid);
        }
        if (hasHopCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, HopCount);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each has flag is passed together with its raw field, so PrintField gets hspLogin_ as stored,
    /// which may be null when it is unflagged.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("authType", hasAuthType, authType_, writer);
      PrintField("accountid", hasAccountid, accountid_, writer);
      PrintField("hspLogin", hasHspLogin, hspLogin_, writer);
      PrintField("host", hasHost, host_, writer);
      PrintField("port", hasPort, port_, writer);
      PrintField("shardid", hasShardid, shardid_, writer);
      PrintField("hopCount", hasHopCount, hopCount_, writer);
    }
    
    /// <summary>
    /// A fresh Builder reads the stream until no tags remain, and BuildParsed then turns it into
    /// the message.
    /// </summary>
    public static MsgLoginRedirectAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; whether a message may still be edited is tracked only
    /// by the Builder's resultIsReadOnly flag.
    /// </summary>
    private MsgLoginRedirectAns MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {
      return new Builder();
    }
    /// <summary>
    /// The new Builder shares this instance until its first change, so ToBuilder copies nothing by
    /// itself.
    /// </summary>
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public override Builder CreateBuilderForType() {
      return new Builder();
    }
    public static Builder CreateBuilder(MsgLoginRedirectAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgLoginRedirectAns, Builder> {
      /// <summary>
      /// True while result is shared (DefaultInstance, a prototype, or a message already handed out
      /// by BuildPartial) and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgLoginRedirectAns result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom until the first change, which then copies it, so the prototype itself is
      /// never modified.
      /// </summary>
      internal Builder(MsgLoginRedirectAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator goes through. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder again, and without that order
      /// it would recurse forever. When original is DefaultInstance, MergeFrom returns at once and
      /// the new copy stays empty.
      /// </summary>
      private MsgLoginRedirectAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgLoginRedirectAns original = result;
          result = new MsgLoginRedirectAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgLoginRedirectAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Swaps the working message for DefaultInstance instead of resetting fields, so a message
      /// already returned by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again, but a writable one is copied through MergeFrom
      /// so the two builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgLoginRedirectAns DefaultInstanceForType {
        get { return global::MsgLoginRedirectAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so a later Set on this builder copies first and the
      /// returned message does not change.
      /// </summary>
      public override MsgLoginRedirectAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgLoginRedirectAns) {
          return MergeFrom((MsgLoginRedirectAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies each flagged field from other: scalars and strings overwrite, while HspLogin is
      /// merged through MergeHspLogin. The reference check skips only DefaultInstance itself; a
      /// distinct empty message just merges nothing.
      /// </summary>
      public override Builder MergeFrom(MsgLoginRedirectAns other) {
        if (other == global::MsgLoginRedirectAns.DefaultInstance) return this;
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
        if (other.HasHspLogin) {
          MergeHspLogin(other.HspLogin);
        }
        if (other.HasHost) {
          Host = other.Host;
        }
        if (other.HasPort) {
          Port = other.Port;
        }
        if (other.HasShardid) {
          Shardid = other.Shardid;
        }
        if (other.HasHopCount) {
          HopCount = other.HopCount;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the stream reports none left. A tag of 0 with a name means the field is
      /// identified by name; the name is found by binary search and mapped to its wire tag, and
      /// unknown names are skipped. A scalar field seen twice keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgLoginRedirectAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgLoginRedirectAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Reached only for a zero tag without a name, which cannot belong to any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's part of the stream, so reading stops here and
              // leaves the rest to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag goes here, including a known field number sent with an unexpected
              // wire type, because the switch matches the full tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 returns whether a value was read, and that result becomes the has flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 24: {
              result.hasAuthType = input.ReadInt32(ref result.authType_);
              break;
            }
            case 42: {
              result.hasAccountid = input.ReadString(ref result.accountid_);
              break;
            }
            case 58: {
              // A second occurrence of field 7 is merged into the HspLogin already read instead of
              // replacing it.
              global::HspLogin.Builder subBuilder = global::HspLogin.CreateBuilder();
              if (result.hasHspLogin) {
                subBuilder.MergeFrom(HspLogin);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetHspLogin, which also sets the has
              // flag.
              HspLogin = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              result.hasHost = input.ReadString(ref result.host_);
              break;
            }
            case 80: {
              result.hasPort = input.ReadInt32(ref result.port_);
              break;
            }
            case 88: {
              result.hasShardid = input.ReadInt32(ref result.shardid_);
              break;
            }
            case 112: {
              result.hasHopCount = input.ReadInt32(ref result.hopCount_);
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
      public Builder SetSeq(int value) {
        // Only the first PrepareBuilder call can copy; the second returns the same writable
        // result.
        PrepareBuilder().hasSeq = true;
        PrepareBuilder().seq_ = value;
        return this;
      }
      public Builder ClearSeq() {
        PrepareBuilder().hasSeq = false;
        PrepareBuilder().seq_ = 0;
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
        PrepareBuilder().hasAuthType = true;
        PrepareBuilder().authType_ = value;
        return this;
      }
      public Builder ClearAuthType() {
        PrepareBuilder().hasAuthType = false;
        PrepareBuilder().authType_ = 0;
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
        // Null is rejected; to unset the field use ClearAccountid, which also resets the value to
        // "".
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder().hasAccountid = true;
        PrepareBuilder().accountid_ = value;
        return this;
      }
      public Builder ClearAccountid() {
        PrepareBuilder().hasAccountid = false;
        PrepareBuilder().accountid_ = "";
        return this;
      }
      
      public bool HasHspLogin {
        get { return result.hasHspLogin; }
      }
      public global::HspLogin HspLogin {
        get { return result.HspLogin; }
        set { SetHspLogin(value); }
      }
      public Builder SetHspLogin(global::HspLogin value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder().hasHspLogin = true;
        PrepareBuilder().hspLogin_ = value;
        return this;
      }
      public Builder SetHspLogin(global::HspLogin.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder().hasHspLogin = true;
        PrepareBuilder().hspLogin_ = builderForValue.Build();
        return this;
      }
      public Builder MergeHspLogin(global::HspLogin value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // PrepareBuilder always runs as the left operand, so result on the next lines is the
        // writable copy. A non-default existing value is merged with value; otherwise value is
        // stored by reference as it is.
        if (PrepareBuilder().hasHspLogin &&
            result.hspLogin_ != global::HspLogin.DefaultInstance) {
          result.hspLogin_ =
            global::HspLogin.CreateBuilder(result.hspLogin_).MergeFrom(value).BuildPartial();
        } else {
          result.hspLogin_ = value;
        }
        PrepareBuilder().hasHspLogin = true;
        return this;
      }
      public Builder ClearHspLogin() {
        PrepareBuilder().hasHspLogin = false;
        // Null is allowed here because the HspLogin getter substitutes DefaultInstance and the has
        // flag is false.
        PrepareBuilder().hspLogin_ = null;
        return this;
      }
      
      public bool HasHost {
        get { return result.hasHost; }
      }
      public string Host {
        get { return result.Host; }
        set { SetHost(value); }
      }
      public Builder SetHost(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder().hasHost = true;
        PrepareBuilder().host_ = value;
        return this;
      }
      public Builder ClearHost() {
        PrepareBuilder().hasHost = false;
        PrepareBuilder().host_ = "";
        return this;
      }
      
      public bool HasPort {
        get { return result.hasPort; }
      }
      public int Port {
        get { return result.Port; }
        set { SetPort(value); }
      }
      public Builder SetPort(int value) {
        PrepareBuilder().hasPort = true;
        PrepareBuilder().port_ = value;
        return this;
      }
      public Builder ClearPort() {
        PrepareBuilder().hasPort = false;
        PrepareBuilder().port_ = 0;
        return this;
      }
      
      public bool HasShardid {
        get { return result.hasShardid; }
      }
      public int Shardid {
        get { return result.Shardid; }
        set { SetShardid(value); }
      }
      public Builder SetShardid(int value) {
        PrepareBuilder().hasShardid = true;
        PrepareBuilder().shardid_ = value;
        return this;
      }
      public Builder ClearShardid() {
        PrepareBuilder().hasShardid = false;
        PrepareBuilder().shardid_ = 0;
        return this;
      }
      
      public bool HasHopCount {
        get { return result.hasHopCount; }
      }
      public int HopCount {
        get { return result.HopCount; }
        set { SetHopCount(value); }
      }
      public Builder SetHopCount(int value) {
        PrepareBuilder().hasHopCount = true;
        PrepareBuilder().hopCount_ = value;
        return this;
      }
      public Builder ClearHopCount() {
        PrepareBuilder().hasHopCount = false;
        PrepareBuilder().hopCount_ = 0;
        return this;
      }
      #endregion
    }
  }
