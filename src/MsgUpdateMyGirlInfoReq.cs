/*
 * Defines a request message with an optional integer sequence field (field 1) and an optional
 * nested MyGirlInfo field (field 2), plus a Builder used to create and parse it. Callers build it
 * through Builder setters or ParseFrom, then serialize it with WriteTo, whose byte count
 * SerializedSize computes and caches. The Builder shares a read-only instance until the first
 * change, then copies it into a private instance. Build returns that instance and marks it
 * read-only again, so a later setter makes a new copy instead of altering the built message.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;
#pragma warning disable 1591, 0612, 3021
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpdateMyGirlInfoReq : pb::GeneratedMessageLite<MsgUpdateMyGirlInfoReq, MsgUpdateMyGirlInfoReq.Builder> {
  private MsgUpdateMyGirlInfoReq() {}
  /// <summary>
  /// MakeReadOnly returns the same object, so this instance is shared as the empty message and by
  /// every new Builder.
  /// </summary>
  private static readonly MsgUpdateMyGirlInfoReq defaultInstance = new MsgUpdateMyGirlInfoReq().MakeReadOnly();
  /// <summary>
  /// Names are sorted in ordinal order ("girlInfo" before "seq") so that BinarySearch in the parse
  /// loop works, and each index matches the same index in the tag array.
  /// </summary>
  private static readonly string[] _msgUpdateMyGirlInfoReqFieldNames = new string[] { "girlInfo", "seq" };
  /// <summary>
  /// Tag is field number shifted left by three plus wire type: 1&lt;&lt;3|0 = 8 for the varint seq,
  /// 2&lt;&lt;3|2 = 18 for the length-delimited girlInfo.
  /// </summary>
  private static readonly uint[] _msgUpdateMyGirlInfoReqFieldTags = new uint[] { 18, 8 };
  public static MsgUpdateMyGirlInfoReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpdateMyGirlInfoReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpdateMyGirlInfoReq ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 183;
  /// <summary>
  /// Stays null unless assigned outside this class; nothing shown here sets it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgUpdateMyGirlInfoReq> Msg;
  
  static MsgUpdateMyGirlInfoReq() {
    // Reading this static member forces the Msg type's static initializer to run before any member
    // of this class is used.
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
  
  public const int GirlInfoFieldNumber = 2;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // An unset or cleared field reads as the empty MyGirlInfo instance, never null; use
    // HasGirlInfo to tell unset from empty.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // Both fields are optional, so any combination of set fields is valid.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUpdateMyGirlInfoReqFieldNames;
    // Only fields whose has-flag is set are written, in field-number order; the name array is
    // indexed by sorted position, so seq uses index 1.
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(2, field_names[0], GirlInfo);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; a real size is never negative.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Caching is valid because the Builder never changes a message after marking it read-only;
      // instead it first makes a copy.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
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
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }
  
  public static MsgUpdateMyGirlInfoReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgUpdateMyGirlInfoReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpdateMyGirlInfoReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpdateMyGirlInfoReq, Builder> {
    private bool resultIsReadOnly;
    private MsgUpdateMyGirlInfoReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUpdateMyGirlInfoReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: on the first change after construction, Clear or BuildPartial, copy the
    /// shared read-only message into a new private instance. Every mutator calls this before
    /// touching result.
    /// </summary>
    private MsgUpdateMyGirlInfoReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpdateMyGirlInfoReq original = result;
        result = new MsgUpdateMyGirlInfoReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }
    
    protected override MsgUpdateMyGirlInfoReq MessageBeingBuilt {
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
        // An editable result is copied into a new builder so that the two builders do not share a
        // mutable instance.
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUpdateMyGirlInfoReq DefaultInstanceForType {
      get { return MsgUpdateMyGirlInfoReq.DefaultInstance; }
    }
    
    public override MsgUpdateMyGirlInfoReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      // Marks result read-only so the returned message is not changed later; the next setter will
      // copy it first.
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpdateMyGirlInfoReq) {
        return MergeFrom((MsgUpdateMyGirlInfoReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUpdateMyGirlInfoReq other) {
      // This is a reference check against the shared empty instance, which has nothing to merge.
      if (other == MsgUpdateMyGirlInfoReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Merging overwrites a scalar value, but a nested message is combined field by field
        // through MergeGirlInfo.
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
        // A zero tag with a name comes from readers that identify fields by name; the name is
        // mapped to its binary tag, and an unknown name is skipped as an unknown field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpdateMyGirlInfoReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpdateMyGirlInfoReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is invalid in the wire format.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group, so control goes back to the
            // caller at that point.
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
          case 18: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              // If girlInfo occurs more than once in the input, each occurrence is merged into the
              // earlier one instead of replacing it.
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
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      // Null is rejected here, so unsetting the field must go through ClearGirlInfo.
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
      // The sub-builder is built right away, so later changes to it do not affect this message.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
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
      // Setting the field to null is allowed because the getter returns MyGirlInfo.DefaultInstance
      // instead.
      result.girlInfo_ = null;
      return this;
    }
  }
}

#endregion

#pragma warning restore 1591, 0612, 3021
