/*
 * Defines the request message sent as extension 205 of the entry envelope, with two optional
 * fields: an int32 at field 1 and an embedded MyGirlInfo at field 2. Callers cannot change a
 * message; all changes go through the nested Builder. The Builder shares a read-only instance
 * until its first mutation and then copies that instance into a private one. Parsing goes from
 * ParseFrom into the Builder's stream MergeFrom, which dispatches on wire tags. Serializing goes
 * through WriteTo, which emits only fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgInvestigateGirlReq : pb::GeneratedMessageLite<MsgInvestigateGirlReq, MsgInvestigateGirlReq.Builder> {
  private MsgInvestigateGirlReq() { }
  static MsgInvestigateGirlReq() {
    // Reading global::Msg.Descriptor makes Msg's static initialization run before this type is
    // used; the comparison's result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int MsgFieldNumber = 205;
  /// <summary>
  /// Extension handle under which this message travels inside an entry message, at field number
  /// MsgFieldNumber (205).
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgInvestigateGirlReq> Msg;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is tracked apart from seq_, so an explicit 0 is still written while an unset field is
  /// left out of the output.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public const int GirlInfoFieldNumber = 2;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  
  private static readonly MsgInvestigateGirlReq defaultInstance = new MsgInvestigateGirlReq().MakeReadOnly();
  /// <summary>
  /// The names are kept in ordinal sorted order so MergeFrom can binary-search them, and the tag
  /// array below runs parallel to them. For example, "girlInfo" at index 0 pairs with 18 = (2
  /// &lt;&lt; 3) | 2 (field 2, length-delimited), and "seq" pairs with 8 = (1 &lt;&lt; 3) | 0
  /// (field 1, varint).
  /// </summary>
  private static readonly string[] _msgInvestigateGirlReqFieldNames = new string[] { "girlInfo", "seq" };
  private static readonly uint[] _msgInvestigateGirlReqFieldTags = new uint[] { 18, 8 };
  
  public static MsgInvestigateGirlReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgInvestigateGirlReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgInvestigateGirlReq ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Callers never get null here: an unset field reads as MyGirlInfo.DefaultInstance, so use
    // HasGirlInfo to tell an absent field from an empty one.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so any instance, including the empty default, counts as complete.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgInvestigateGirlReqFieldNames;
    if (hasSeq) {
      // field_names is indexed by sorted position, not by field number, so seq uses index 1 and
      // girlInfo uses index 0; fields go out in ascending field-number order.
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(2, field_names[0], GirlInfo);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // -1 means the size has not been computed yet; the cached value stays correct only because a
      // built message's fields no longer change.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // For example, a Seq of 5 costs 2 bytes (one tag byte and one varint byte), while a
        // negative Seq is sign-extended to a 10-byte varint plus the tag, 11 bytes in all.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    // Passes the raw field, which may be null, together with its has-flag, rather than the
    // defaulting GirlInfo getter.
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }
  
  public static MsgInvestigateGirlReq ParseFrom(pb::ICodedInputStream input)
  {
    // Merges the whole stream into a fresh builder, then finishes it with BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgInvestigateGirlReq MakeReadOnly()
  {
    // The read-only state lives in the builder's resultIsReadOnly flag; with no internal
    // collections, this message has nothing to freeze.
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgInvestigateGirlReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgInvestigateGirlReq, Builder> {
    /// <summary>
    /// While true, result may be shared (the default instance, a clone source or an already
    /// returned build) and must not be written; PrepareBuilder clears the flag by copying.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgInvestigateGirlReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgInvestigateGirlReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    private MsgInvestigateGirlReq PrepareBuilder() {
      // The flag is cleared before MergeFrom(original) because that MergeFrom calls PrepareBuilder
      // again; with the flag still set, it would recurse without end. Merging from the default
      // instance returns early and leaves the fresh empty instance.
      if (resultIsReadOnly) {
        MsgInvestigateGirlReq original = result;
        result = new MsgInvestigateGirlReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgInvestigateGirlReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      // A read-only result can be shared by both builders, since each copies before writing; a
      // writable one must be copied now.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgInvestigateGirlReq DefaultInstanceForType {
      get { return global::MsgInvestigateGirlReq.DefaultInstance; }
    }
    
    public override MsgInvestigateGirlReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Marking the result read-only again makes the next setter copy it, so the message returned
      // here is not altered by later builder calls.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgInvestigateGirlReq) {
        return MergeFrom((MsgInvestigateGirlReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgInvestigateGirlReq other) {
      // Reference check: merging the shared empty default would change nothing.
      if (other == global::MsgInvestigateGirlReq.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars from other overwrite the current ones, while the embedded message is combined
      // field by field through MergeGirlInfo.
      if (other.HasSeq) {
        Seq = other.Seq;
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
        // A zero tag paired with a field name comes from name-keyed input; the name is mapped to
        // its binary tag, and unknown names are skipped as unknown fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgInvestigateGirlReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if (field_ordinal >= 0)
            tag = _msgInvestigateGirlReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A genuine zero tag is never valid on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group and returns
            // control to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32's return value becomes the has-flag, so presence is recorded only when a
            // value was actually read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            // A repeated field-2 record is merged into the earlier one rather than replacing it,
            // so two partial records in one stream combine.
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
      // seq_ is reset to 0 so the getter returns the default after clearing.
      result.seq_ = 0;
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
      // Stores the given reference as it is; no copy is made.
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      // Stores the message built from builderForValue, not the builder itself.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // When a non-default value is already present, the two are combined into a new message
      // through MyGirlInfo's own MergeFrom. Otherwise value is stored as it is, since merging into
      // an empty message would give the same fields.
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
      // Setting the field to null makes GirlInfo read as MyGirlInfo.DefaultInstance again.
      result.girlInfo_ = null;
      return this;
    }
  }
}

#endregion
#endregion Designer generated code
