/*
 * Defines an immutable login-answer message that holds up to ten optional fields and converts them
 * to and from the protocol buffer wire format. Each field has a presence flag next to its value,
 * so a field set to 0 or "" can be told apart from one that was never set, and only set fields are
 * sized, written or merged. New values go through the nested Builder, which works copy-on-write:
 * it shares a read-only instance until the first edit, then copies that instance into a private
 * one and mutates it. Parsing reads tags from an input stream into a builder and then freezes the
 * result, and SerializedSize caches its answer for WriteTo.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgLoginAns : pb::GeneratedMessageLite<MsgLoginAns, MsgLoginAns.Builder> {
  /// <summary>
  /// Private, so the only instances are the shared default and the copies PrepareBuilder makes;
  /// callers get messages from a Builder or from ParseFrom.
  /// </summary>
  private MsgLoginAns() {}
  
  /// <summary>
  /// The shared empty message. Builders start from it and Clear returns to it, and MergeFrom
  /// compares against it by reference to skip work.
  /// </summary>
  private static readonly MsgLoginAns defaultInstance = new MsgLoginAns().MakeReadOnly();
  
  /// <summary>
  /// Sorted in ordinal order so MergeFrom can binary-search a field name; WriteTo also picks names
  /// by index, so field_names[7] must stay "seq".
  /// </summary>
  private static readonly string[] _msgLoginAnsFieldNames = new string[] { "accountid", "authType", "deviceSetting", "eresult", "host", "port", "result", "seq", "sessionInfo", "shardid" };
  /// <summary>
  /// Parallel to the name array: the tag at each index belongs to the name at the same index. A tag
  /// is the field number shifted left three bits plus the wire type, so "host" (field 9,
  /// length-delimited type 2) gives 9*8+2 = 74.
  /// </summary>
  private static readonly uint[] _msgLoginAnsFieldTags = new uint[] { 34, 24, 50, 40, 74, 80, 16, 8, 58, 88 };
  
  public static MsgLoginAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgLoginAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgLoginAns ThisMessage {
    get { return this; }
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    #region enum LoginResult
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumLoginResult
    {
      Enum_LOGIN_OK = 0,
      Enum_LOGIN_NEW = 1,
      Enum_LOGIN_FAIL = -10,
    }
    
    #endregion
  }
  
  /// <summary>
  /// Extension of type entry that carries this message; its field number is MsgFieldNumber below.
  /// </summary>
  public static Google.ProtocolBuffers.GeneratedExtensionLite<global::entry, global::MsgLoginAns> Msg;
  static MsgLoginAns() {
    // Reading global::Msg.Descriptor makes the runtime run that type's static initialization
    // before this type is first used; the comparison itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// The field number of the Msg extension on entry, not one of this message's own fields.
  /// </summary>
  public const int MsgFieldNumber = 41;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence flag; it decides whether Seq is written, sized and merged, independent of the value
  /// 0.
  /// </summary>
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
  
  public const int AuthTypeFieldNumber = 3;
  private bool hasAuthType;
  private int authType_;
  public bool HasAuthType {
    get { return hasAuthType; }
  }
  public int AuthType {
    get { return authType_; }
  }
  
  public const int AccountidFieldNumber = 4;
  private bool hasAccountid;
  /// <summary>
  /// Starts as "" rather than null, so the getter never returns null even when the field is unset.
  /// </summary>
  private string accountid_ = "";
  public bool HasAccountid {
    get { return hasAccountid; }
  }
  public string Accountid {
    get { return accountid_; }
  }
  
  public const int EresultFieldNumber = 5;
  private bool hasEresult;
  private int eresult_;
  public bool HasEresult {
    get { return hasEresult; }
  }
  public int Eresult {
    get { return eresult_; }
  }
  
  public const int DeviceSettingFieldNumber = 6;
  private bool hasDeviceSetting;
  private global::DeviceSettingInfo deviceSetting_;
  public bool HasDeviceSetting {
    get { return hasDeviceSetting; }
  }
  public global::DeviceSettingInfo DeviceSetting {
    // Never returns null: an unset field yields the shared default DeviceSettingInfo, whose own
    // fields are all unset.
    get { return deviceSetting_ ?? global::DeviceSettingInfo.DefaultInstance; }
  }
  
  public const int SessionInfoFieldNumber = 7;
  private bool hasSessionInfo;
  private global::SessionInfo sessionInfo_;
  public bool HasSessionInfo {
    get { return hasSessionInfo; }
  }
  public global::SessionInfo SessionInfo {
    get { return sessionInfo_ ?? global::SessionInfo.DefaultInstance; }
  }
  
  public const int HostFieldNumber = 9;
  private bool hasHost;
  private string host_ = "";
  public bool HasHost {
    get { return hasHost; }
  }
  public string Host {
    get { return host_; }
  }
  
  public const int PortFieldNumber = 10;
  private bool hasPort;
  private int port_;
  public bool HasPort {
    get { return hasPort; }
  }
  public int Port {
    get { return port_; }
  }
  
  public const int ShardidFieldNumber = 11;
  private bool hasShardid;
  private int shardid_;
  public bool HasShardid {
    get { return hasShardid; }
  }
  public int Shardid {
    get { return shardid_; }
  }
  
  /// <summary>
  /// Always true, so no field of this message counts as required or missing when it is built.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only the set fields, in ascending field number order (1 to 7, then 9 to 11; there is no
  /// field 8). Each call passes the field's name, taken by index from the sorted name array.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgLoginAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[7], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[6], Result);
    }
    if (hasAuthType) {
      output.WriteInt32(3, field_names[1], AuthType);
    }
    if (hasAccountid) {
      output.WriteString(4, field_names[0], Accountid);
    }
    if (hasEresult) {
      output.WriteInt32(5, field_names[3], Eresult);
    }
    if (hasDeviceSetting) {
      output.WriteMessage(6, field_names[2], DeviceSetting);
    }
    if (hasSessionInfo) {
      output.WriteMessage(7, field_names[8], SessionInfo);
    }
    if (hasHost) {
      output.WriteString(9, field_names[4], Host);
    }
    if (hasPort) {
      output.WriteInt32(10, field_names[5], Port);
    }
    if (hasShardid) {
      output.WriteInt32(11, field_names[9], Shardid);
    }
  }
  
  /// <summary>
  /// -1 means the size is not computed yet. The cache is never cleared, so it depends on the
  /// message staying unchanged after the first read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // ComputeInt32Size counts the tag plus the varint value: Seq = 5 takes 1 + 1 = 2 bytes. A
        // negative value such as -10 is sign-extended to a 10-byte varint, so it takes 11 bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasAuthType) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, AuthType);
      }
      if (hasAccountid) {
        // The string's byte length is prefixed, so an empty Accountid that is marked as set still
        // costs 2 bytes: the tag and a zero length.
        size += pb::CodedOutputStream.ComputeStringSize(4, Accountid);
      }
      if (hasEresult) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Eresult);
      }
      if (hasDeviceSetting) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, DeviceSetting);
      }
      if (hasSessionInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, SessionInfo);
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
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Passes the raw backing fields together with their flags, so an unset nested field is handed
  /// over as null rather than as its default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("authType", hasAuthType, authType_, writer);
    PrintField("accountid", hasAccountid, accountid_, writer);
    PrintField("eresult", hasEresult, eresult_, writer);
    PrintField("deviceSetting", hasDeviceSetting, deviceSetting_, writer);
    PrintField("sessionInfo", hasSessionInfo, sessionInfo_, writer);
    PrintField("host", hasHost, host_, writer);
    PrintField("port", hasPort, port_, writer);
    PrintField("shardid", hasShardid, shardid_, writer);
  }
  
  public static MsgLoginAns ParseFrom(pb::ICodedInputStream input) {
    // Merges every tag from the stream into a fresh builder, then BuildParsed freezes and returns
    // the message. A stream with no fields yields an instance with every flag false.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance; whether it may still be changed is tracked only by the builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private MsgLoginAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  
  /// <summary>
  /// The new builder shares this instance and copies it only on the first edit, so changes through
  /// the builder never alter this message.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  
  public override Builder CreateBuilderForType() { return new Builder(); }
  
  public static Builder CreateBuilder(MsgLoginAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgLoginAns, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype or an already built message)
    /// and so must not be written to; every mutator checks it through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgLoginAns result;
    
    public Builder() {
      result = global::MsgLoginAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgLoginAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step: when result is shared, it swaps in a new private message and copies the
    /// old one's set fields into it. Every setter, clearer and merge calls this first.
    /// </summary>
    private MsgLoginAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgLoginAns original = result;
        result = new MsgLoginAns();
        // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder again;
        // with the flag still true it would keep copying without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    /// <summary>
    /// Reading this forces the private copy, so the base class may mutate what it gets.
    /// </summary>
    protected override MsgLoginAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops the private copy and points back at the shared default; nothing is allocated until the
    /// next edit.
    /// </summary>
    public override Builder Clear() {
      result = global::MsgLoginAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared result can be shared again. A private one is still being changed, so the clone
    /// copies its fields into a new builder instead.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgLoginAns DefaultInstanceForType {
      get { return global::MsgLoginAns.DefaultInstance; }
    }
    
    /// <summary>
    /// After returning, the builder marks result as shared, so a later edit on this builder copies
    /// it first and the returned message stays unchanged.
    /// </summary>
    public override MsgLoginAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      // Messages of any other type are handed to the base class's generic merge.
      if (other is MsgLoginAns) {
        return MergeFrom((MsgLoginAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgLoginAns other) {
      // Reference check: merging the empty default would change nothing, so it returns without
      // making a private copy.
      if (other == global::MsgLoginAns.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields set in other are copied; scalars and strings overwrite, while the two nested
      // messages are merged field by field.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasAuthType) {
        AuthType = other.AuthType;
      }
      if (other.HasAccountid) {
        Accountid = other.Accountid;
      }
      if (other.HasEresult) {
        Eresult = other.Eresult;
      }
      if (other.HasDeviceSetting) {
        MergeDeviceSetting(other.DeviceSetting);
      }
      if (other.HasSessionInfo) {
        MergeSessionInfo(other.SessionInfo);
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
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports none left, so repeated tags keep merging into the same
    /// result.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from a reader that gives field names instead of numbers;
        // the name is mapped to its tag through the two parallel arrays, and an unknown name is
        // kept as an unknown field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgLoginAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgLoginAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Without a name, tag 0 is invalid and throws. An end-group tag ends this message when it
        // is read as a group inside another, and any other unknown tag is kept through
        // ParseUnknownField.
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
            // A repeated scalar tag simply overwrites, so the last occurrence in the stream wins.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 24: {
            result.hasAuthType = input.ReadInt32(ref result.authType_);
            break;
          }
          case 34: {
            result.hasAccountid = input.ReadString(ref result.accountid_);
            break;
          }
          case 40: {
            result.hasEresult = input.ReadInt32(ref result.eresult_);
            break;
          }
          case 50: {
            // A second occurrence of tag 50 merges into the device setting already read instead of
            // replacing it: the existing value seeds the sub-builder before the new bytes are
            // read.
            global::DeviceSettingInfo.Builder subBuilder = global::DeviceSettingInfo.CreateBuilder();
            if (result.hasDeviceSetting) {
              subBuilder.MergeFrom(DeviceSetting);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeviceSetting = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::SessionInfo.Builder subBuilder = global::SessionInfo.CreateBuilder();
            if (result.hasSessionInfo) {
              subBuilder.MergeFrom(SessionInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SessionInfo = subBuilder.BuildPartial();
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
    /// Accepts any int; setting 0 still marks the field present, so it is written and costs 2
    /// bytes.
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
    
    public bool HasAccountid {
      get { return result.hasAccountid; }
    }
    public string Accountid {
      get { return result.Accountid; }
      set { SetAccountid(value); }
    }
    public Builder SetAccountid(string value) {
      // A null string throws before the builder copies anything; "" is accepted and counts as set.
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
    
    public bool HasEresult {
      get { return result.hasEresult; }
    }
    public int Eresult {
      get { return result.Eresult; }
      set { SetEresult(value); }
    }
    public Builder SetEresult(int value) {
      PrepareBuilder();
      result.hasEresult = true;
      result.eresult_ = value;
      return this;
    }
    public Builder ClearEresult() {
      PrepareBuilder();
      result.hasEresult = false;
      result.eresult_ = 0;
      return this;
    }
    
    public bool HasDeviceSetting {
      get { return result.hasDeviceSetting; }
    }
    public global::DeviceSettingInfo DeviceSetting {
      get { return result.DeviceSetting; }
      set { SetDeviceSetting(value); }
    }
    public Builder SetDeviceSetting(global::DeviceSettingInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDeviceSetting = true;
      result.deviceSetting_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message built from the given builder, with presence set.
    /// </summary>
    public Builder SetDeviceSetting(global::DeviceSettingInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDeviceSetting = true;
      result.deviceSetting_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default device setting is already present, the two are merged: the current
    /// value's set fields stay unless value also sets them, so current {a} merged with {b} gives
    /// {a, b}. Otherwise value is stored as it is.
    /// </summary>
    public Builder MergeDeviceSetting(global::DeviceSettingInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDeviceSetting &&
          result.deviceSetting_ != global::DeviceSettingInfo.DefaultInstance) {
        result.deviceSetting_ = global::DeviceSettingInfo.CreateBuilder(result.deviceSetting_).MergeFrom(value).BuildPartial();
      } else {
        result.deviceSetting_ = value;
      }
      result.hasDeviceSetting = true;
      return this;
    }
    /// <summary>
    /// Stores null with the flag off; the DeviceSetting getter then returns the default instance.
    /// </summary>
    public Builder ClearDeviceSetting() {
      PrepareBuilder();
      result.hasDeviceSetting = false;
      result.deviceSetting_ = null;
      return this;
    }
    
    public bool HasSessionInfo {
      get { return result.hasSessionInfo; }
    }
    public global::SessionInfo SessionInfo {
      get { return result.SessionInfo; }
      set { SetSessionInfo(value); }
    }
    public Builder SetSessionInfo(global::SessionInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSessionInfo = true;
      result.sessionInfo_ = value;
      return this;
    }
    public Builder SetSessionInfo(global::SessionInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSessionInfo = true;
      result.sessionInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rule as MergeDeviceSetting: merge into an existing non-default session, otherwise store
    /// value directly; either way the field ends up present.
    /// </summary>
    public Builder MergeSessionInfo(global::SessionInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasSessionInfo &&
          result.sessionInfo_ != global::SessionInfo.DefaultInstance) {
        result.sessionInfo_ = global::SessionInfo.CreateBuilder(result.sessionInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.sessionInfo_ = value;
      }
      result.hasSessionInfo = true;
      return this;
    }
    /// <summary>
    /// The flag turns off and the getter falls back to the default SessionInfo.
    /// </summary>
    public Builder ClearSessionInfo() {
      PrepareBuilder();
      result.hasSessionInfo = false;
      result.sessionInfo_ = null;
      return this;
    }
    
    public bool HasHost {
      get { return result.hasHost; }
    }
    public string Host {
      get { return result.Host; }
      set { SetHost(value); }
    }
    /// <summary>
    /// Rejects null like the other string setters; no format check is made on the host text.
    /// </summary>
    public Builder SetHost(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHost = true;
      result.host_ = value;
      return this;
    }
    public Builder ClearHost() {
      PrepareBuilder();
      result.hasHost = false;
      result.host_ = "";
      return this;
    }
    
    public bool HasPort {
      get { return result.hasPort; }
    }
    public int Port {
      get { return result.Port; }
      set { SetPort(value); }
    }
    /// <summary>
    /// No range check: any int, including negatives or values above 65535, is stored as it is.
    /// </summary>
    public Builder SetPort(int value) {
      PrepareBuilder();
      result.hasPort = true;
      result.port_ = value;
      return this;
    }
    public Builder ClearPort() {
      PrepareBuilder();
      result.hasPort = false;
      result.port_ = 0;
      return this;
    }
    
    public bool HasShardid {
      get { return result.hasShardid; }
    }
    public int Shardid {
      get { return result.Shardid; }
      set { SetShardid(value); }
    }
    /// <summary>
    /// Any int is accepted, and Clear returns it to 0 with presence off.
    /// </summary>
    public Builder SetShardid(int value) {
      PrepareBuilder();
      result.hasShardid = true;
      result.shardid_ = value;
      return this;
    }
    public Builder ClearShardid() {
      PrepareBuilder();
      result.hasShardid = false;
      result.shardid_ = 0;
      return this;
    }
  }
}
