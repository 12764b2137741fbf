/*
 * Defines a request message with two optional fields, a sequence number and a MyGirlInfo
 * sub-message, and a Builder that assembles it. Callers set fields on a Builder, call Build or
 * BuildPartial, and send the result with WriteTo, which writes only the fields whose has-flag is
 * set. ParseFrom runs the Builder's tag loop over a stream and freezes what it read. The Builder
 * and the message share one instance: the Builder edits it in place until it is built, then treats
 * it as read-only and copies it before the next change.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGirlExpansionInfoReq : pb::GeneratedMessageLite<MsgGirlExpansionInfoReq, MsgGirlExpansionInfoReq.Builder> {
  private MsgGirlExpansionInfoReq() { }
  static MsgGirlExpansionInfoReq() {
    // Reads Msg.Descriptor only so that the Msg type's static initialization runs before this type
    // is used; the comparison result is thrown away.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  /// <summary>
  /// Shared empty instance with every has-flag false; new builders start from it, and merging it
  /// changes nothing.
  /// </summary>
  private static readonly MsgGirlExpansionInfoReq defaultInstance = new MsgGirlExpansionInfoReq().MakeReadOnly();
  public const int MsgFieldNumber = 3085;
  /// <summary>
  /// Extension handle that attaches this message to entry under number 3085; this class never
  /// assigns it.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGirlExpansionInfoReq> Msg;
  public static MsgGirlExpansionInfoReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGirlExpansionInfoReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGirlExpansionInfoReq ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Names are kept in ordinal order so that Array.BinarySearch works in MergeFrom; each index
  /// pairs with the tag at the same index in the next array, so "seq" at index 1 maps to tag 8.
  /// </summary>
  private static readonly string[] _msgGirlExpansionInfoReqFieldNames = new string[] { "girlInfo", "seq" };
  /// <summary>
  /// Each tag is the field number shifted left three bits, plus the wire type: seq is 1&lt;&lt;3|0
  /// = 8 (varint) and girlInfo is 2&lt;&lt;3|2 = 18 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgGirlExpansionInfoReqFieldTags = new uint[] { 18, 8 };
  
  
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
    // Never returns null: an unset field reads as MyGirlInfo.DefaultInstance, so only HasGirlInfo
    // tells an absent value from an empty one.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so every instance counts as complete and building never fails
      // because a field is missing.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGirlExpansionInfoReqFieldNames;
    if (hasSeq) {
      // Index 1 is "seq" because the names array is sorted by name, not ordered by field number.
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(2, field_names[0], GirlInfo);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet; a real size is zero or more, so the marker cannot
  /// clash with one.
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
      if (hasGirlInfo) {
        // Counts the tag, the length prefix and the bytes of the nested message.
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
  
  public static MsgGirlExpansionInfoReq ParseFrom(pb::ICodedInputStream input) {
    // Reads fields until the input ends, then freezes the Builder's instance and returns it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgGirlExpansionInfoReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGirlExpansionInfoReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGirlExpansionInfoReq, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a clone source or an already built
    /// message); before any write, the Builder must copy it.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGirlExpansionInfoReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGirlExpansionInfoReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. When result is shared, it puts a fresh
    /// instance in its place and copies the old fields into it with MergeFrom. That MergeFrom calls
    /// back here, but resultIsReadOnly is already false, so it does not recurse. If the original
    /// was the default instance, MergeFrom returns at once and the fresh instance stays empty.
    /// </summary>
    private MsgGirlExpansionInfoReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGirlExpansionInfoReq original = result;
        result = new MsgGirlExpansionInfoReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGirlExpansionInfoReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        // A read-only result can serve both builders, because each one copies it before writing; a
        // writable result is copied now so that later edits here do not reach the clone.
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGirlExpansionInfoReq DefaultInstanceForType {
      get { return global::MsgGirlExpansionInfoReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only, so later calls on this Builder cannot change the returned message;
    /// the next mutation copies it first.
    /// </summary>
    public override MsgGirlExpansionInfoReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGirlExpansionInfoReq) {
        return MergeFrom((MsgGirlExpansionInfoReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGirlExpansionInfoReq other) {
      // Merging the empty default would change nothing, so it returns before PrepareBuilder and
      // avoids a copy.
      if (other == global::MsgGirlExpansionInfoReq.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields that are set in other have an effect: seq is overwritten, while girlInfo is
      // merged field by field through MergeGirlInfo.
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
        // A zero tag that comes with a name comes from input keyed by field name. The name is
        // mapped to its tag through the two sorted arrays; an unknown name goes to
        // ParseUnknownField and is skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGirlExpansionInfoReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGirlExpansionInfoReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag with no name is invalid input and ends parsing with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was being read as a group, so the loop stops
            // here and leaves that tag to the caller; any other unknown tag goes to
            // ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into seq_, and its return value becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // If girlInfo occurs more than once in the input, the later occurrence is merged into
            // the earlier one instead of replacing it, because the sub-builder starts from the
            // current value.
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
      // Resets the value as well as the flag, so Seq reads 0 again, the same as a field that was
      // never set.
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
      // Build takes a snapshot of the sub-builder, so later changes to builderForValue do not
      // reach this message.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges only when a non-default value is already present; otherwise it stores value as it
      // is. For example, with girlInfo unset, value is stored directly and HasGirlInfo becomes
      // true.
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
      // With null stored, the GirlInfo getter falls back to the default instance.
      result.girlInfo_ = null;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612
