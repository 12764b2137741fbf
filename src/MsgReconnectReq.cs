/*
 * Holds an immutable reconnect-request message with a sequence number and a nested SessionInfo,
 * and converts it to and from the protocol-buffer wire format. Fields carry presence flags, and
 * only set fields are counted by SerializedSize and emitted by WriteTo, seq first and then
 * sessionInfo. ParseFrom drives a nested Builder that reads tags into a private mutable copy and
 * returns it through BuildParsed. The Builder keeps its message shared until a setter runs and
 * then copies it, so built messages do not change afterwards.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgReconnectReq : pb::GeneratedMessageLite<MsgReconnectReq, MsgReconnectReq.Builder> {
  private MsgReconnectReq() { }
  private static readonly MsgReconnectReq defaultInstance = new MsgReconnectReq().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the BinarySearch in MergeFrom, and aligned by index with
  /// _msgReconnectReqFieldTags.
  /// </summary>
  private static readonly string[] _msgReconnectReqFieldNames = new string[] { "seq", "sessionInfo" };
  /// <summary>
  /// seq is 1*8+0=8 (varint) and sessionInfo is 2*8+2=18 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgReconnectReqFieldTags = new uint[] { 8, 18 };
  
  /// <summary>
  /// Extension handle attaching this message to entry; MsgFieldNumber is the number that pairs with
  /// it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgReconnectReq> Msg;
  
  public const int MsgFieldNumber = 37;
  
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is kept apart from seq_, so a request whose seq is explicitly 0 still writes it.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  
  public const int SessionInfoFieldNumber = 2;
  private bool hasSessionInfo;
  private global::SessionInfo sessionInfo_;
  
  /// <summary>
  /// Size cache filled on the first SerializedSize call; -1 means not yet computed.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  public static MsgReconnectReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgReconnectReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgReconnectReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasSessionInfo {
    get { return hasSessionInfo; }
  }
  /// <summary>
  /// Never returns null: falls back to SessionInfo.DefaultInstance while nothing is held.
  /// </summary>
  public global::SessionInfo SessionInfo {
    get { return sessionInfo_ ?? global::SessionInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgReconnectReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasSessionInfo) {
      output.WriteMessage(2, field_names[1], SessionInfo);
    }
  }
  
  /// <summary>
  /// Example: Seq=300 with no session gives one tag byte plus two varint bytes, so 3. A set
  /// SessionInfo adds one tag byte, its length prefix and its own size.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasSessionInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, SessionInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("sessionInfo", hasSessionInfo, sessionInfo_, writer);
  }
  
  public static MsgReconnectReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns this unchanged. The Builder's flag, not this method, keeps built messages from being
  /// mutated.
  /// </summary>
  private MsgReconnectReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgReconnectReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgReconnectReq, Builder> {
    /// <summary>
    /// Set while result is the default instance, a prototype or a message already handed out.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgReconnectReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgReconnectReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copies a shared result into a new instance before the first mutation. The flag must drop to
    /// false before MergeFrom, because MergeFrom calls PrepareBuilder itself.
    /// </summary>
    private MsgReconnectReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgReconnectReq original = result;
        result = new MsgReconnectReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgReconnectReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Resets by reference only, so messages built earlier keep their fields.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// Shares a read-only result but copies a mutable one, so the two builders cannot affect each
    /// other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgReconnectReq DefaultInstanceForType {
      get { return global::MsgReconnectReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it shared, so a later setter on this builder copies it first.
    /// </summary>
    public override MsgReconnectReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgReconnectReq) {
        return MergeFrom((MsgReconnectReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merging the default instance changes nothing. A set Seq overwrites the current value, and a
    /// set SessionInfo is merged with the one held.
    /// </summary>
    public override Builder MergeFrom(MsgReconnectReq other) {
      if (other == global::MsgReconnectReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasSessionInfo) {
        MergeSessionInfo(other.SessionInfo);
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
        // Name-reporting streams give tag 0 plus a field name. The name is mapped to its tag, and
        // unknown names go to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgReconnectReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgReconnectReqFieldTags[field_ordinal];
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
            // An end-group tag ends this message's part of the stream; other unknown tags are
            // skipped through ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 returns whether it read a value, and that result becomes hasSeq.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // If field 2 appears again, its bytes are merged onto the SessionInfo already read.
            global::SessionInfo.Builder subBuilder = global::SessionInfo.CreateBuilder();
            if (result.hasSessionInfo) {
              subBuilder.MergeFrom(SessionInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SessionInfo = subBuilder.BuildPartial();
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
    /// <summary>
    /// Stores the message built from builderForValue at this moment rather than the builder.
    /// </summary>
    public Builder SetSessionInfo(global::SessionInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSessionInfo = true;
      result.sessionInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges value into a copy of a held non-default SessionInfo, otherwise stores value itself;
    /// hasSessionInfo is set in both cases.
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
    public Builder ClearSessionInfo() {
      PrepareBuilder();
      result.hasSessionInfo = false;
      // The SessionInfo getter then returns SessionInfo.DefaultInstance instead of null.
      result.sessionInfo_ = null;
      return this;
    }
  }
  /// <summary>
  /// Touches Msg.Descriptor so that Msg's static initialization runs before this type is used; the
  /// comparison result is ignored.
  /// </summary>
  static MsgReconnectReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
#endregion
