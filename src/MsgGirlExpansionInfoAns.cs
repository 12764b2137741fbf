/*
 * Defines the reply message and its Builder; the reply has three optional fields: seq, an integer
 * result and a MyGirlInfo sub-message. Incoming bytes go through ParseFrom, which feeds the
 * Builder's tag loop and then freezes the instance. Outgoing replies are assembled with the
 * setters and serialized by WriteTo, which skips every field whose has-flag is false. The Builder
 * owns one instance that it edits in place until it is built and copies at the first change after
 * that, so a built reply never changes under whoever holds it.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGirlExpansionInfoAns : pb::GeneratedMessageLite<MsgGirlExpansionInfoAns, MsgGirlExpansionInfoAns.Builder> {
  private MsgGirlExpansionInfoAns() { }
  static MsgGirlExpansionInfoAns() {
    // Touches Msg.Descriptor only so that the Msg type's static setup runs before this class is
    // used; the result of the comparison is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  /// <summary>
  /// Empty instance with no fields set; builders start from it, and merges return early when given
  /// it.
  /// </summary>
  private static readonly MsgGirlExpansionInfoAns defaultInstance = new MsgGirlExpansionInfoAns().MakeReadOnly();
  public const int MsgFieldNumber = 3086;
  /// <summary>
  /// Extension handle for entry at number 3086, one above the request's number; nothing in this
  /// class assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGirlExpansionInfoAns> Msg;
  public static MsgGirlExpansionInfoAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGirlExpansionInfoAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGirlExpansionInfoAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// The names are sorted ordinally so that BinarySearch can find them; index i pairs with the tag
  /// at index i below, so "result" at index 1 maps to 16.
  /// </summary>
  private static readonly string[] _msgGirlExpansionInfoAnsFieldNames = new string[] { "girlInfo", "result", "seq" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, OR the wire type: seq is 1&lt;&lt;3|0 =
  /// 8, result is 2&lt;&lt;3|0 = 16 and girlInfo is 3&lt;&lt;3|2 = 26.
  /// </summary>
  private static readonly uint[] _msgGirlExpansionInfoAnsFieldTags = new uint[] { 26, 16, 8 };
  
  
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
  /// <summary>
  /// Reads 0 when unset; HasResult is the only way to tell a 0 that was sent from an absent field.
  /// </summary>
  public int Result {
    get { return result_; }
  }
  
  public const int GirlInfoFieldNumber = 3;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Falls back to MyGirlInfo.DefaultInstance, so callers never get null even when no girl info
    // arrived.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so every reply counts as complete and parsing never rejects it for
      // missing fields.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGirlExpansionInfoAnsFieldNames;
    if (hasSeq) {
      // The indexes follow the sorted names, so seq uses [2] and result uses [1], even though
      // their field numbers are 1 and 2.
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasGirlInfo) {
      output.WriteMessage(3, field_names[0], GirlInfo);
    }
  }
  
  /// <summary>
  /// -1 marks "not computed"; the first call to SerializedSize stores the total and every later
  /// call returns it.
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
      if (hasResult) {
        // An int32 is written as a varint, so a negative result takes ten bytes plus the one-byte
        // tag.
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, GirlInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }
  
  public static MsgGirlExpansionInfoAns ParseFrom(pb::ICodedInputStream input) {
    // Merges the whole stream into a fresh Builder, then freezes the instance and returns it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgGirlExpansionInfoAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGirlExpansionInfoAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGirlExpansionInfoAns, Builder> {
    /// <summary>
    /// While true, result may be shared with the default instance, a clone or a built reply, so it
    /// must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGirlExpansionInfoAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGirlExpansionInfoAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this first. The first write after a freeze swaps in a new instance and
    /// copies the old fields into it; the nested MergeFrom re-enters here but finds the flag
    /// already false.
    /// </summary>
    private MsgGirlExpansionInfoAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGirlExpansionInfoAns original = result;
        result = new MsgGirlExpansionInfoAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGirlExpansionInfoAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        // Sharing is allowed only while result is read-only; a result that is still being edited
        // is copied so that the two builders cannot affect each other.
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGirlExpansionInfoAns DefaultInstanceForType {
      get { return global::MsgGirlExpansionInfoAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes result so later edits copy it instead of changing the reply that was returned.
    /// </summary>
    public override MsgGirlExpansionInfoAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGirlExpansionInfoAns) {
        return MergeFrom((MsgGirlExpansionInfoAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGirlExpansionInfoAns other) {
      // Returns before copying anything when asked to merge the empty default.
      if (other == global::MsgGirlExpansionInfoAns.DefaultInstance) return this;
      PrepareBuilder();
      // seq and result are overwritten only when set in other; girlInfo is merged rather than
      // replaced.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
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
        // A named field with a zero tag is resolved through the sorted name array; names not found
        // are skipped through ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGirlExpansionInfoAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGirlExpansionInfoAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A bare zero tag is not a valid field, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it was read as a group; other unknown tags
            // go to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // result here is the Builder's instance, not the Result field; ReadInt32 fills the
            // field and its return value sets the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            // Same pattern for the Result field: it stores the value into result_ and sets
            // hasResult from the read.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // If a reply carries girlInfo twice, the sub-builder starts from the value already
            // read, so the second copy is merged into the first.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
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
      // Clearing zeroes the value too, so Result reads 0 exactly as for a reply that never carried
      // it.
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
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
      // Build copies the sub-builder's state now; later edits to builderForValue do not change
      // this reply.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // When a non-default girl info is present, the two values are merged; when it is missing or
      // default, value is stored directly. Either way, HasGirlInfo ends up true.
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
      // Storing null makes the GirlInfo getter return the default instance.
      result.girlInfo_ = null;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612
