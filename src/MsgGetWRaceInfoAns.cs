/*
 * Carries the server's answer about a weekly race: an int sequence number (field 1) and three
 * nested messages, WRaceSet at fields 18 and 20 and MyWRaceRec at field 19. Callers read it only
 * through getters and has-flags. All changes go through the nested Builder, which copies the
 * message on its first write and then fills it from setters, from another message or from a wire
 * stream. Reading runs ParseFrom, then Builder.MergeFrom(stream), then BuildParsed. Writing reads
 * SerializedSize, which caches the byte count, then WriteTo emits each present field in ascending
 * field-number order.
 */
using System;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGetWRaceInfoAns : pb::GeneratedMessageLite<MsgGetWRaceInfoAns, MsgGetWRaceInfoAns.Builder> {
  private MsgGetWRaceInfoAns() { }
  /// <summary>
  /// Shared empty message with no field set. Builders start from it, so they must never write into
  /// it and always copy it first (see PrepareBuilder).
  /// </summary>
  private static readonly MsgGetWRaceInfoAns defaultInstance = new MsgGetWRaceInfoAns().MakeReadOnly();
  /// <summary>
  /// Field names in ordinal sort order so MergeFrom can binary-search them. Each index lines up
  /// with the tag at the same index of the next array, e.g. "wraceSet" at index 3 maps to 146.
  /// </summary>
  private static readonly string[] _msgGetWRaceInfoAnsFieldNames = new string[] { "myWRaceRec", "myWRaceResult", "seq", "wraceSet" };
  /// <summary>
  /// Each wire tag is the field number times 8 plus the wire type: seq is 1*8+0 (varint) = 8,
  /// wraceSet is 18*8+2 (length-delimited) = 146, myWRaceRec is 19*8+2 = 154 and myWRaceResult is
  /// 20*8+2 = 162.
  /// </summary>
  private static readonly uint[] _msgGetWRaceInfoAnsFieldTags = new uint[] { 154, 162, 8, 146 };
  
  /// <summary>
  /// Extension of the entry message through which this answer is carried. Its field number is
  /// MsgFieldNumber below.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgGetWRaceInfoAns> Msg;
  
  public const int MsgFieldNumber = 152;
  
  /// <summary>
  /// Reading global::Msg.Descriptor makes that type's static initializer run before this type is
  /// used. The comparison result is discarded.
  /// </summary>
  static MsgGetWRaceInfoAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgGetWRaceInfoAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGetWRaceInfoAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGetWRaceInfoAns ThisMessage {
    get { return this; }
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Only the Builder and the parser set this flag. WriteTo and SerializedSize skip the field while
  /// it is false, so a Seq of 0 that was set explicitly is still sent.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int WraceSetFieldNumber = 18;
  private bool hasWraceSet;
  private global::WRaceSet wraceSet_;
  public bool HasWraceSet {
    get { return hasWraceSet; }
  }
  public global::WRaceSet WraceSet {
    // Never returns null: an unset field yields WRaceSet.DefaultInstance, so callers must check
    // HasWraceSet to tell an absent value from an empty one.
    get { return wraceSet_ ?? global::WRaceSet.DefaultInstance; }
  }
  
  public const int MyWRaceRecFieldNumber = 19;
  private bool hasMyWRaceRec;
  private global::MyWRaceRec myWRaceRec_;
  public bool HasMyWRaceRec {
    get { return hasMyWRaceRec; }
  }
  public global::MyWRaceRec MyWRaceRec {
    get { return myWRaceRec_ ?? global::MyWRaceRec.DefaultInstance; }
  }
  
  public const int MyWRaceResultFieldNumber = 20;
  private bool hasMyWRaceResult;
  /// <summary>
  /// Holds the same WRaceSet type as field 18, but as a separate value with its own has-flag.
  /// </summary>
  private global::WRaceSet myWRaceResult_;
  public bool HasMyWRaceResult {
    get { return hasMyWRaceResult; }
  }
  public global::WRaceSet MyWRaceResult {
    get { return myWRaceResult_ ?? global::WRaceSet.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so every instance reports itself as initialized, even an empty one.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the cached size before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _msgGetWRaceInfoAnsFieldNames;
    if (hasSeq) {
      // field_names is sorted by name, so index 2 is "seq", 3 is "wraceSet", 0 is "myWRaceRec" and
      // 1 is "myWRaceResult". Fields go out in the order 1, 18, 19, 20.
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasWraceSet) {
      output.WriteMessage(18, field_names[3], WraceSet);
    }
    if (hasMyWRaceRec) {
      output.WriteMessage(19, field_names[0], MyWRaceRec);
    }
    if (hasMyWRaceResult) {
      output.WriteMessage(20, field_names[1], MyWRaceResult);
    }
  }
  
  /// <summary>
  /// -1 means the size is not yet computed. A real size is 0 or more, so the sentinel cannot clash
  /// with one.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Example: Seq = 5 costs 1 tag byte plus 1 varint byte, so 2. A negative Seq is
        // sign-extended to 10 varint bytes, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasWraceSet) {
        // A nested message costs its tag, a varint length prefix and its own serialized bytes.
        size += pb::CodedOutputStream.ComputeMessageSize(18, WraceSet);
      }
      if (hasMyWRaceRec) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, MyWRaceRec);
      }
      if (hasMyWRaceResult) {
        size += pb::CodedOutputStream.ComputeMessageSize(20, MyWRaceResult);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("wraceSet", hasWraceSet, wraceSet_, writer);
    PrintField("myWRaceRec", hasMyWRaceRec, myWRaceRec_, writer);
    PrintField("myWRaceResult", hasMyWRaceResult, myWRaceResult_, writer);
  }
  
  public static MsgGetWRaceInfoAns ParseFrom(pb::ICodedInputStream input) {
    // Parses into a fresh Builder. A field that appears more than once follows MergeFrom's rules:
    // the last int wins and nested messages merge.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgGetWRaceInfoAns MakeReadOnly() {
    // Returns the instance unchanged. Read-only status lives in the Builder's resultIsReadOnly
    // flag, not in the message.
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGetWRaceInfoAns prototype) {
    return new Builder(prototype);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGetWRaceInfoAns, Builder> {
    /// <summary>
    /// True while result may be shared: the default instance, a prototype or a message already
    /// handed out. Any change must first copy it.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGetWRaceInfoAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGetWRaceInfoAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: when result is shared, this swaps in a new empty message, clears the flag and
    /// merges the old contents into the copy. The flag must be cleared before MergeFrom, because
    /// MergeFrom calls PrepareBuilder again and would otherwise recurse. When the old result is
    /// DefaultInstance, the merge returns at once and leaves a blank message.
    /// </summary>
    private MsgGetWRaceInfoAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetWRaceInfoAns original = result;
        result = new MsgGetWRaceInfoAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGetWRaceInfoAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the working copy without allocating. The next setter copies DefaultInstance afresh.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A shared result can be shared by the clone too. An owned one must be copied, so that the
      // two builders don't write into the same object.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGetWRaceInfoAns DefaultInstanceForType {
      get { return global::MsgGetWRaceInfoAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns result and marks it shared. A later setter on this builder then copies it instead of
    /// changing the message just returned.
    /// </summary>
    public override MsgGetWRaceInfoAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGetWRaceInfoAns) {
        return MergeFrom((MsgGetWRaceInfoAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGetWRaceInfoAns other) {
      // Reference check: merging the empty default changes nothing, so no copy is made.
      if (other == global::MsgGetWRaceInfoAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasWraceSet) {
        // Nested fields are merged into any existing value rather than replaced, while Seq is
        // simply overwritten.
        MergeWraceSet(other.WraceSet);
      }
      if (other.HasMyWRaceRec) {
        MergeMyWRaceRec(other.MyWRaceRec);
      }
      if (other.HasMyWRaceResult) {
        MergeMyWRaceResult(other.MyWRaceResult);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // Loops until ReadTag reports the end of input. With a text-style stream the tag is 0 and
      // field_name carries the key instead.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          // Maps a named field to its binary tag, e.g. "seq" to 8, so both input styles share the
          // switch below. Names not in the table go to ParseUnknownField.
          int field_ordinal = global::System.Array.BinarySearch(_msgGetWRaceInfoAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGetWRaceInfoAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a name is never a valid field, so the parse stops here.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group, returning control to
            // the enclosing parser.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Fields with any other tag go to ParseUnknownField instead of failing the parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 returns whether a value was read, and that becomes the has-flag. If seq is
            // repeated, the last value stays.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 146: {
            // Seeds the sub-builder with the current value when one is present, so two occurrences
            // of field 18 in one stream merge instead of the second replacing the first.
            global::WRaceSet.Builder subBuilder = global::WRaceSet.CreateBuilder();
            if (result.hasWraceSet) {
              subBuilder.MergeFrom(WraceSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the property setter, which sets the has-flag and rejects null.
            WraceSet = subBuilder.BuildPartial();
            break;
          }
          case 154: {
            global::MyWRaceRec.Builder subBuilder = global::MyWRaceRec.CreateBuilder();
            if (result.hasMyWRaceRec) {
              subBuilder.MergeFrom(MyWRaceRec);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWRaceRec = subBuilder.BuildPartial();
            break;
          }
          case 162: {
            global::WRaceSet.Builder subBuilder = global::WRaceSet.CreateBuilder();
            if (result.hasMyWRaceResult) {
              subBuilder.MergeFrom(MyWRaceResult);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWRaceResult = subBuilder.BuildPartial();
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
    
    public bool HasWraceSet {
      get { return result.hasWraceSet; }
    }
    public global::WRaceSet WraceSet {
      get { return result.WraceSet; }
      set { SetWraceSet(value); }
    }
    public Builder SetWraceSet(global::WRaceSet value) {
      // Null is rejected. Use ClearWraceSet to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWraceSet = true;
      result.wraceSet_ = value;
      return this;
    }
    public Builder SetWraceSet(global::WRaceSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWraceSet = true;
      result.wraceSet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeWraceSet(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Only an existing non-default value is merged field by field. Otherwise value is stored as
      // it is, since merging into an empty message would give the same content.
      if (result.hasWraceSet &&
          result.wraceSet_ != global::WRaceSet.DefaultInstance) {
        result.wraceSet_ = global::WRaceSet.CreateBuilder(result.wraceSet_).MergeFrom(value).BuildPartial();
      } else {
        result.wraceSet_ = value;
      }
      result.hasWraceSet = true;
      return this;
    }
    public Builder ClearWraceSet() {
      PrepareBuilder();
      result.hasWraceSet = false;
      // null makes the getter fall back to WRaceSet.DefaultInstance.
      result.wraceSet_ = null;
      return this;
    }
    
    public bool HasMyWRaceRec {
      get { return result.hasMyWRaceRec; }
    }
    public global::MyWRaceRec MyWRaceRec {
      get { return result.MyWRaceRec; }
      set { SetMyWRaceRec(value); }
    }
    public Builder SetMyWRaceRec(global::MyWRaceRec value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWRaceRec = true;
      result.myWRaceRec_ = value;
      return this;
    }
    public Builder SetMyWRaceRec(global::MyWRaceRec.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWRaceRec = true;
      result.myWRaceRec_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyWRaceRec(global::MyWRaceRec value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWRaceRec &&
          result.myWRaceRec_ != global::MyWRaceRec.DefaultInstance) {
        result.myWRaceRec_ = global::MyWRaceRec.CreateBuilder(result.myWRaceRec_).MergeFrom(value).BuildPartial();
      } else {
        result.myWRaceRec_ = value;
      }
      result.hasMyWRaceRec = true;
      return this;
    }
    public Builder ClearMyWRaceRec() {
      PrepareBuilder();
      result.hasMyWRaceRec = false;
      // null makes the getter fall back to MyWRaceRec.DefaultInstance.
      result.myWRaceRec_ = null;
      return this;
    }
    
    public bool HasMyWRaceResult {
      get { return result.hasMyWRaceResult; }
    }
    public global::WRaceSet MyWRaceResult {
      get { return result.MyWRaceResult; }
      set { SetMyWRaceResult(value); }
    }
    public Builder SetMyWRaceResult(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWRaceResult = true;
      result.myWRaceResult_ = value;
      return this;
    }
    public Builder SetMyWRaceResult(global::WRaceSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWRaceResult = true;
      result.myWRaceResult_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyWRaceResult(global::WRaceSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Same rule as MergeWraceSet, applied to the separate field 20 value.
      if (result.hasMyWRaceResult &&
          result.myWRaceResult_ != global::WRaceSet.DefaultInstance) {
        result.myWRaceResult_ = global::WRaceSet.CreateBuilder(result.myWRaceResult_).MergeFrom(value).BuildPartial();
      } else {
        result.myWRaceResult_ = value;
      }
      result.hasMyWRaceResult = true;
      return this;
    }
    public Builder ClearMyWRaceResult() {
      PrepareBuilder();
      result.hasMyWRaceResult = false;
      result.myWRaceResult_ = null;
      return this;
    }
  }
}


#endregion
