/*
 * Defines the two protocol buffer messages of one exchange: a request carrying seq, girlInfo and
 * critid, and an answer carrying seq, result, girlInfo and userInfo. Each message is made through
 * its nested Builder, which starts from the shared default instance and copies it into a fresh
 * writable instance on the first change. BuildPartial then seals that instance and hands it out.
 * Parsing runs through Builder.MergeFrom over a coded input stream, and serializing runs through
 * WriteTo, which writes only the fields whose has-flag is set, in field-number order. Nested
 * MyGirlInfo and UserInfo values are merged field by field rather than replaced when both sides
 * hold data.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGirlExpansionCritClearReq : pb::GeneratedMessageLite<MsgGirlExpansionCritClearReq, MsgGirlExpansionCritClearReq.Builder> {
  private MsgGirlExpansionCritClearReq() {}
  /// <summary>
  /// Shared empty instance that every new Builder points at. Builders never write into it, because
  /// they copy before the first change, and MergeFrom recognises it by reference.
  /// </summary>
  private static readonly MsgGirlExpansionCritClearReq defaultInstance = new MsgGirlExpansionCritClearReq().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order so the parser can binary-search them. Each name's wire
  /// tag sits at the same index in the next array, and WriteTo picks names by these indices, with
  /// seq at index 2.
  /// </summary>
  private static readonly string[] _msgGirlExpansionCritClearReqFieldNames = new string[] { "critid", "girlInfo", "seq" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, or-ed with the wire type: seq is
  /// 1&lt;&lt;3|0 = 8, girlInfo is 3&lt;&lt;3|2 = 26 (length-delimited) and critid is 4&lt;&lt;3|0
  /// = 32.
  /// </summary>
  private static readonly uint[] _msgGirlExpansionCritClearReqFieldTags = new uint[] { 32, 26, 8 };
  
  public static MsgGirlExpansionCritClearReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgGirlExpansionCritClearReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgGirlExpansionCritClearReq ThisMessage {
    get { return this; }
  }

  #region Extensions
  static MsgGirlExpansionCritClearReq() { 
    // Reading Msg.Descriptor forces Msg's static initialization before this type is used; the
    // comparison result itself is thrown away.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  /// <summary>
  /// Field number under which this message is attached to entry as an extension.
  /// </summary>
  public const int MsgFieldNumber = 3083;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGirlExpansionCritClearReq> Msg;
  #endregion
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGirlExpansionCritClearReq, Builder> {
    /// <summary>
    /// True while result may be shared: the default instance, a message cloned from, or one already
    /// returned by BuildPartial. Every setter calls PrepareBuilder first to get a private copy.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGirlExpansionCritClearReq result;

    public Builder() {
      result = MsgGirlExpansionCritClearReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgGirlExpansionCritClearReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: when result is shared, it swaps in a new empty instance, clears the
    /// flag, and then merges the old values into it. The flag must be cleared before MergeFrom,
    /// because MergeFrom calls this method again and would otherwise recurse without end. Merging
    /// from the default instance returns at once and leaves the new instance empty.
    /// </summary>
    private MsgGirlExpansionCritClearReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGirlExpansionCritClearReq original = result;
        result = new MsgGirlExpansionCritClearReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    /// <summary>
    /// Goes through PrepareBuilder, so simply reading this property already makes result a private
    /// writable copy.
    /// </summary>
    protected override MsgGirlExpansionCritClearReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops any private copy and points back at the shared default; nothing is copied until the
    /// next change.
    /// </summary>
    public override Builder Clear() {
      result = MsgGirlExpansionCritClearReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared result can be shared again by the clone at no cost. A private one is copied through
    /// MergeFrom, so the two builders never write into the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgGirlExpansionCritClearReq DefaultInstanceForType {
      get { return global::MsgGirlExpansionCritClearReq.DefaultInstance; }
    }

    /// <summary>
    /// Seals result and returns it without checking IsInitialized. Later changes on this builder go
    /// through PrepareBuilder and land in a new copy, so the returned message is not altered by
    /// them. Two calls with no change in between return the same instance.
    /// </summary>
    public override MsgGirlExpansionCritClearReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Uses the typed overload when the other message is of this type and leaves any other type to
    /// the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGirlExpansionCritClearReq) {
        return MergeFrom((MsgGirlExpansionCritClearReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Scalars set in other overwrite ours, girlInfo is merged recursively, and fields unset in
    /// other leave ours alone. The reference check lets an empty source cost nothing.
    /// </summary>
    public override Builder MergeFrom(MsgGirlExpansionCritClearReq other) {
      if (other == global::MsgGirlExpansionCritClearReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasCritid) {
        Critid = other.Critid;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    /// <summary>
    /// Reads tags until the stream reports none left. Fields may arrive in any order and more than
    /// once: a repeated scalar keeps the last value read, and a repeated girlInfo is merged into
    /// the earlier one.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a field name is from a reader that supplies names instead of
        // numbers. The name is mapped to its tag through the sorted arrays, and an unknown name is
        // passed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGirlExpansionCritClearReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGirlExpansionCritClearReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 with no name is never a valid field, so parsing fails here.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group member, so parsing stops and
            // control returns to the enclosing reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into the field, and its return value becomes the has-flag.
            // Writing into result directly works because PrepareBuilder at the top already made it
            // private.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 26: {
            // Starts from the girlInfo already read, if any, so a second occurrence on the wire
            // adds to it instead of replacing it.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through SetGirlInfo, which also sets hasGirlInfo.
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 32: {
            result.hasCritid = input.ReadInt32(ref result.critid_);
            break;
          }
        }
      }
      
      
      return this;
    }
    
    #region seq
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
    #region girl_info
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      // Null is rejected here; ClearGirlInfo is the way to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    /// <summary>
    /// Build(), unlike BuildPartial, checks that the nested message is initialized before it is
    /// stored.
    /// </summary>
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default girlInfo is already set, the two are combined in a new MyGirlInfo, and
    /// the set fields of value win. Otherwise value is stored as given. Either way the has-flag
    /// ends up true.
    /// </summary>
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
        result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      // Null is acceptable here because the message's GirlInfo getter substitutes the default
      // instance.
      result.girlInfo_ = null;
      return this;
    }
    #endregion
    #region critid
    public bool HasCritid {
      get { return result.hasCritid; }
    }
    public int Critid {
      get { return result.Critid; }
      set { SetCritid(value); }
    }
    public Builder SetCritid(int value) {
      PrepareBuilder();
      result.hasCritid = true;
      result.critid_ = value;
      return this;
    }
    public Builder ClearCritid() {
      PrepareBuilder();
      result.hasCritid = false;
      result.critid_ = 0;
      return this;
    }
    #endregion
  }
  #endregion
  
  #region Properties
  public const int SeqFieldNumber = 1;
  public bool HasSeq {
    get { return hasSeq; }
  }
  private bool hasSeq;
  private int seq_;
  public int Seq {
    get { return seq_; }
  }
  public const int GirlInfoFieldNumber = 3;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  /// <summary>
  /// Never returns null: an unset field yields MyGirlInfo.DefaultInstance, so use HasGirlInfo to
  /// tell an unset field from an empty one.
  /// </summary>
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public const int CritidFieldNumber = 4;
  public bool HasCritid {
    get { return hasCritid; }
  }
  private bool hasCritid;
  private int critid_;
  public int Critid {
    get { return critid_; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as initialized and parsing never rejects one
  /// for missing fields.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  #endregion
  
  /// <summary>
  /// Writes the set fields in field-number order 1, 3, 4 and skips the unset ones, so a field
  /// explicitly set to 0 is still written while an unset one is not. The names come from the sorted
  /// array by index: 2 is seq, 1 is girlInfo and 0 is critid.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGirlExpansionCritClearReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(3, field_names[1], GirlInfo);
    }
    if (hasCritid) {
      output.WriteInt32(4, field_names[0], Critid);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet. A real size is never negative, so the marker
  /// cannot clash with one.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the tag byte and varint bytes of each set field and caches the total. For example, seq =
  /// 300 takes 1 tag byte plus 2 varint bytes, 3 in all, and a negative int32 is sign-extended to
  /// 10 varint bytes, so seq = -1 takes 11. After BuildPartial hands out an instance, its builder
  /// writes only to a new copy, so the cached value stays correct.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, GirlInfo);
      }
      if (hasCritid) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Critid);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw girlInfo_ rather than the GirlInfo getter, so an unset or cleared field arrives
  /// here as null, not as the default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("critid", hasCritid, critid_, writer);
  }
  
  /// <summary>
  /// Parses the whole stream into a new builder and seals the result with BuildParsed.
  /// </summary>
  public static MsgGirlExpansionCritClearReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance; read-only state lives only in the builder's resultIsReadOnly flag.
  /// </summary>
  private MsgGirlExpansionCritClearReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first change.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }

  public override Builder CreateBuilderForType() { return new Builder(); }

  public static Builder CreateBuilder(MsgGirlExpansionCritClearReq prototype) {
    return new Builder(prototype);
  }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGirlExpansionCritClearAns : pb::GeneratedMessageLite<MsgGirlExpansionCritClearAns, MsgGirlExpansionCritClearAns.Builder> {
  private MsgGirlExpansionCritClearAns() {}
  private static readonly MsgGirlExpansionCritClearAns defaultInstance = new MsgGirlExpansionCritClearAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for binary search, so the order is girlInfo, result, seq, userInfo rather
  /// than field order.
  /// </summary>
  private static readonly string[] _msgGirlExpansionCritClearAnsFieldNames = new string[] { "girlInfo", "result", "seq", "userInfo" };
  /// <summary>
  /// Same tag rule as the request: result is 2&lt;&lt;3|0 = 16 and userInfo is 4&lt;&lt;3|2 = 34,
  /// each paired by index with the names above.
  /// </summary>
  private static readonly uint[] _msgGirlExpansionCritClearAnsFieldTags = new uint[] { 26, 16, 8, 34 };
  
  public static MsgGirlExpansionCritClearAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgGirlExpansionCritClearAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgGirlExpansionCritClearAns ThisMessage {
    get { return this; }
  }

  #region Extensions
  static MsgGirlExpansionCritClearAns() { 
    // Touches Msg.Descriptor for the same initialization effect as in the request.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  /// <summary>
  /// Extension field number on entry for the answer.
  /// </summary>
  public const int MsgFieldNumber = 3084;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGirlExpansionCritClearAns> Msg;
  #endregion
  
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGirlExpansionCritClearAns, Builder> {
    private bool resultIsReadOnly;
    private MsgGirlExpansionCritClearAns result;

    public Builder() {
      result = MsgGirlExpansionCritClearAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgGirlExpansionCritClearAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write as the request's builder. The flag is cleared before MergeFrom because
    /// MergeFrom calls back into this method.
    /// </summary>
    private MsgGirlExpansionCritClearAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGirlExpansionCritClearAns original = result;
        result = new MsgGirlExpansionCritClearAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgGirlExpansionCritClearAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = MsgGirlExpansionCritClearAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared result is reused by the clone; a private one is copied so the two builders stay
    /// independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgGirlExpansionCritClearAns DefaultInstanceForType {
      get { return global::MsgGirlExpansionCritClearAns.DefaultInstance; }
    }

    /// <summary>
    /// Seals and returns result without an initialization check; any later change on this builder
    /// copies first.
    /// </summary>
    public override MsgGirlExpansionCritClearAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGirlExpansionCritClearAns) {
        return MergeFrom((MsgGirlExpansionCritClearAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Merges in field-number order. Set scalars overwrite ours, and both nested messages merge
    /// recursively through MergeGirlInfo and MergeUserInfo.
    /// </summary>
    public override Builder MergeFrom(MsgGirlExpansionCritClearAns other) {
      if (other == global::MsgGirlExpansionCritClearAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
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
        // Name-based input is mapped to tags as in the request; for example, the name result maps
        // to tag 16.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGirlExpansionCritClearAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGirlExpansionCritClearAnsFieldTags[field_ordinal];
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
            // The result code is stored exactly as read; its values are not checked here.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            // As with girlInfo, a repeated userInfo field merges into the one already read instead
            // of replacing it.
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
    
    #region seq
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
    #region result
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
    #endregion
    #region girl_info
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      // Null is rejected; ClearGirlInfo unsets the field instead.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines with a non-default existing girlInfo, with the set fields of value winning;
    /// otherwise value is stored as given.
    /// </summary>
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
        result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      result.girlInfo_ = null;
      return this;
    }
    #endregion
    #region user_info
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
    /// Build() checks the nested UserInfo before it is stored.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines with a non-default existing userInfo, with the set fields of value winning;
    /// otherwise value is stored by reference. The has-flag always ends up true.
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
    /// <summary>
    /// Leaves userInfo_ null; the UserInfo getter then yields the default instance.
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
  
  #region Properties
  public const int SeqFieldNumber = 1;
  public bool HasSeq {
    get { return hasSeq; }
  }
  private bool hasSeq;
  private int seq_;
  public int Seq {
    get { return seq_; }
  }
  public const int ResultFieldNumber = 2;
  public bool HasResult {
    get { return hasResult; }
  }
  private bool hasResult;
  private int result_;
  public int Result {
    get { return result_; }
  }
  public const int GirlInfoFieldNumber = 3;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  /// <summary>
  /// Never null; an unset field reads as MyGirlInfo.DefaultInstance.
  /// </summary>
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public const int UserInfoFieldNumber = 4;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  /// <summary>
  /// Never null; use HasUserInfo to tell an unset field from an empty one.
  /// </summary>
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  
  /// <summary>
  /// No required fields, so every answer counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  #endregion
  
  /// <summary>
  /// Writes fields 1 to 4 in number order, taking names by sorted index: seq is 2, result is 1,
  /// girlInfo is 0 and userInfo is 3.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGirlExpansionCritClearAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasGirlInfo) {
      output.WriteMessage(3, field_names[0], GirlInfo);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[3], UserInfo);
    }
  }
  
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Same cached sum as the request. A nested message adds its tag, a varint length prefix and its
  /// own bytes, so a 200-byte UserInfo costs 1 + 2 + 200 = 203.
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
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, GirlInfo);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw nested fields, which are null when unset, rather than the getters that
  /// substitute default instances.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  
  /// <summary>
  /// Parses the whole stream into a new builder and seals the result with BuildParsed.
  /// </summary>
  public static MsgGirlExpansionCritClearAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance; only the builder's flag marks it as sealed.
  /// </summary>
  private MsgGirlExpansionCritClearAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }

  public override Builder CreateBuilderForType() { return new Builder(); }

  /// <summary>
  /// The builder shares prototype until its first change, so prototype itself is never modified.
  /// </summary>
  public static Builder CreateBuilder(MsgGirlExpansionCritClearAns prototype) {
    return new Builder(prototype);
  }
}

#endregion
