/*
 * Defines the request and reply messages for enlarging a storage area, each with a builder that
 * fills it field by field and parses it from a Protocol Buffers stream. A builder starts out
 * sharing a read-only message and copies it into a fresh private instance on the first write, so a
 * message that has been handed out is never changed afterwards. Parsing reads tags in a loop,
 * stores integer fields directly, and merges nested MyGirlInfo or UserInfo data into any value
 * already present. Writing walks the fields in field-number order and skips every field whose
 * presence flag is false. The serialized size is computed once per message and then cached.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Immutable request message. Every field has a presence flag, so an unset field can be told apart
/// from one set to zero.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgExpandSlotReq : pb::GeneratedMessageLite<MsgExpandSlotReq, MsgExpandSlotReq.Builder> {
  private MsgExpandSlotReq() {}
  /// <summary>
  /// Shared empty message. Builders start from it and MergeFrom treats it as a no-op source, so it
  /// must never gain field values.
  /// </summary>
  private static readonly MsgExpandSlotReq defaultInstance = new MsgExpandSlotReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order because parsing finds names here with a binary search; the names are
  /// "girlInfo", "seq", "slotType", in that order.
  /// </summary>
  private static readonly string[] _msgExpandSlotReqFieldNames = new string[] { "girlInfo", "seq", "slotType" };
  /// <summary>
  /// Wire tags at the same positions as the names above, each being the field number shifted left
  /// three bits plus the wire type: seq 1&lt;&lt;3|0 = 8, slotType 2&lt;&lt;3|0 = 16, girlInfo
  /// 3&lt;&lt;3|2 = 26.
  /// </summary>
  private static readonly uint[] _msgExpandSlotReqFieldTags = new uint[] { 26, 8, 16 };

  public static pb::GeneratedExtensionLite<global::entry, MsgExpandSlotReq> Msg;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum SLOT_TYPE {
      ITEM_SLOT = 0,
      PARTS_SLOT = 1,
      GARAGE_SLOT = 2,
      GIRL_ITEM_SLOT = 3,
    }
    
  }
  #region Static Constructor
  static MsgExpandSlotReq() {
    // Reads global::Msg.Descriptor only so that class finishes its static setup before this type
    // is used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion
  
  public static MsgExpandSlotReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgExpandSlotReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgExpandSlotReq ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Number of the Msg extension for the request; the reply uses 284.
  /// </summary>
  public const int MsgFieldNumber = 283;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int SlotTypeFieldNumber = 2;
  private bool hasSlotType;
  private int slotType_;
  public bool HasSlotType {
    get { return hasSlotType; }
  }
  public int SlotType {
    get { return slotType_; }
  }
  
  public const int GirlInfoFieldNumber = 3;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Never returns null: when the field is absent this yields MyGirlInfo.DefaultInstance, so
    // callers must check HasGirlInfo to tell absent from empty.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is required, so this is always true and building or parsing never fails for missing
  /// fields.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields go out in field-number order (1, 2, 3), while names are picked by their sorted position
  /// in the names array, which is why seq uses index 1 and girlInfo uses index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgExpandSlotReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasSlotType) {
      output.WriteInt32(2, field_names[2], SlotType);
    }
    if (hasGirlInfo) {
      output.WriteMessage(3, field_names[0], GirlInfo);
    }
  }
  
  /// <summary>
  /// Holds -1 until the size is first computed. This is safe because a message is never changed
  /// after a builder hands it out.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // ComputeInt32Size counts the tag byte plus the varint. For example, seq 300 needs 1 + 2 =
        // 3 bytes, and any negative value takes 10 varint bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasSlotType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, SlotType);
      }
      if (hasGirlInfo) {
        // Counts the tag, the length prefix and the nested MyGirlInfo body.
        size += pb::CodedOutputStream.ComputeMessageSize(3, GirlInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("slotType", hasSlotType, slotType_, writer);
    // girlInfo_ can be null here; the presence flag passed alongside says whether the field is
    // printed.
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }
  
  public static MsgExpandSlotReq ParseFrom(pb::ICodedInputStream input) {
    // Merges the whole stream into a fresh builder, then finishes it without throwing for missing
    // fields.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance and freezes nothing. Immutability is kept only by the builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private MsgExpandSlotReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgExpandSlotReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgExpandSlotReq, Builder> {
    /// <summary>
    /// True while result may be shared with a caller or with DefaultInstance; any write must first
    /// copy it.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgExpandSlotReq result;
    
    /// <summary>
    /// Allocates nothing until the first write, because result points at the shared default.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgExpandSlotReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. On the first write it swaps in a new
    /// private message and copies the old fields into it. The flag is cleared before MergeFrom
    /// runs, so the PrepareBuilder call inside MergeFrom does not recurse.
    /// </summary>
    private MsgExpandSlotReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgExpandSlotReq original = result;
        result = new MsgExpandSlotReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgExpandSlotReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the private message and points back at the shared default; earlier built messages are
    /// untouched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A private one is copied so the two
    /// builders do not edit the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgExpandSlotReq DefaultInstanceForType {
      get { return global::MsgExpandSlotReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns result itself and marks it read-only, so the next write on this builder copies first
    /// and the returned message stays as it was.
    /// </summary>
    public override MsgExpandSlotReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgExpandSlotReq) {
        return MergeFrom((MsgExpandSlotReq) other);
      } else {
        // Messages of any other type go to the base builder.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgExpandSlotReq other) {
      // Reference check against the shared default: merging an empty message changes nothing and
      // triggers no copy.
      if (other == global::MsgExpandSlotReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Scalars from other overwrite this builder's values, while a nested MyGirlInfo is merged
        // field by field.
        Seq = other.Seq;
      }
      if (other.HasSlotType) {
        SlotType = other.SlotType;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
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
      // ReadTag returns false at the end of input. A tag of 0 with a name means the stream
      // supplied a field name instead of a number.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          // Turns a field name into its wire tag through the sorted names array; an unknown name
          // is passed to ParseUnknownField and the loop moves on.
          int field_ordinal = global::System.Array.BinarySearch(_msgExpandSlotReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgExpandSlotReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 with no name is never a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group inside an outer
            // message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags not listed here, including future fields, are passed to ParseUnknownField
            // instead of causing a failure.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the field and returns whether a value was read, and that return
            // value becomes the presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasSlotType = input.ReadInt32(ref result.slotType_);
            break;
          }
          case 26: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            // If girlInfo already arrived earlier in the stream, the new bytes are merged on top
            // of it rather than replacing it.
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the setter, which rejects null and calls PrepareBuilder; that call does
            // nothing here because the copy has already been made.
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
      // Resets the value to 0 as well, so Seq reads 0 once the flag is off.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasSlotType {
      get { return result.hasSlotType; }
    }
    public int SlotType {
      get { return result.SlotType; }
      set { SetSlotType(value); }
    }
    public Builder SetSlotType(int value) {
      PrepareBuilder();
      result.hasSlotType = true;
      result.slotType_ = value;
      return this;
    }
    public Builder ClearSlotType() {
      PrepareBuilder();
      result.hasSlotType = false;
      result.slotType_ = 0;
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
      // Null is rejected; use ClearGirlInfo to remove the field.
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
      // Builds the given builder at once and stores that snapshot, so later edits to
      // builderForValue do not reach this message.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges into a copy only when a real, non-default value is present; otherwise the argument
      // is stored by reference.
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
      // With the field set to null, the getter falls back to MyGirlInfo.DefaultInstance.
      result.girlInfo_ = null;
      return this;
    }
  }
}


/// <summary>
/// Immutable reply to the request. It echoes seq and slotType and adds a result code, the updated
/// UserInfo and, optionally, MyGirlInfo.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgExpandSlotAns : pb::GeneratedMessageLite<MsgExpandSlotAns, MsgExpandSlotAns.Builder> {
  private MsgExpandSlotAns() {}
  private static readonly MsgExpandSlotAns defaultInstance = new MsgExpandSlotAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the binary search during parsing, so the names are not in field-number
  /// order.
  /// </summary>
  private static readonly string[] _msgExpandSlotAnsFieldNames = new string[] { "girlInfo", "result", "seq", "slotType", "userInfo" };
  /// <summary>
  /// Tags line up with the sorted names: girlInfo 5&lt;&lt;3|2 = 42, result 2&lt;&lt;3|0 = 16, seq
  /// 8, slotType 4&lt;&lt;3|0 = 32, userInfo 3&lt;&lt;3|2 = 26.
  /// </summary>
  private static readonly uint[] _msgExpandSlotAnsFieldTags = new uint[] { 42, 16, 8, 32, 26 };

  public static pb::GeneratedExtensionLite<global::entry, MsgExpandSlotAns> Msg;
  #region Static Constructor
  static MsgExpandSlotAns() {
    // As in the request type, this only makes sure global::Msg has finished its static setup.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion
  
  public static MsgExpandSlotAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgExpandSlotAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgExpandSlotAns ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 284;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  /// <summary>
  /// Int code for the outcome; this type does not define what its values mean.
  /// </summary>
  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Returns UserInfo.DefaultInstance when the field is absent; check HasUserInfo before using
    // the value as real data.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int SlotTypeFieldNumber = 4;
  private bool hasSlotType;
  private int slotType_;
  public bool HasSlotType {
    get { return hasSlotType; }
  }
  public int SlotType {
    get { return slotType_; }
  }
  
  public const int GirlInfoFieldNumber = 5;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields 1 to 5 in order, with each name taken from its sorted index (seq 2, result 1,
  /// userInfo 4, slotType 3, girlInfo 0).
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgExpandSlotAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[4], UserInfo);
    }
    if (hasSlotType) {
      output.WriteInt32(4, field_names[3], SlotType);
    }
    if (hasGirlInfo) {
      output.WriteMessage(5, field_names[0], GirlInfo);
    }
  }
  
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
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasUserInfo) {
        // Measuring the nested messages also caches their sizes, which later length-prefixed
        // writes reuse.
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasSlotType) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, SlotType);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, GirlInfo);
      }
      // Cached for the life of this message. An empty reply is cached as 0, which is not the -1
      // sentinel, so it is not recomputed.
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("slotType", hasSlotType, slotType_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }
  
  public static MsgExpandSlotAns ParseFrom(pb::ICodedInputStream input) {
    // Same path as the request: merge into a new builder, then finish without any required-field
    // check.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgExpandSlotAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgExpandSlotAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgExpandSlotAns, Builder> {
    private bool resultIsReadOnly;
    private MsgExpandSlotAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgExpandSlotAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Same copy-on-write rule as the request builder: result is replaced by a private copy before
    /// the first change, and never before.
    /// </summary>
    private MsgExpandSlotAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgExpandSlotAns original = result;
        result = new MsgExpandSlotAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgExpandSlotAns MessageBeingBuilt {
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
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgExpandSlotAns DefaultInstanceForType {
      get { return global::MsgExpandSlotAns.DefaultInstance; }
    }
    
    /// <summary>
    /// After this returns, the builder shares its message with the caller until the next write,
    /// which copies again.
    /// </summary>
    public override MsgExpandSlotAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgExpandSlotAns) {
        return MergeFrom((MsgExpandSlotAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgExpandSlotAns other) {
      // Merging the default reply is a no-op and does not force a copy.
      if (other == global::MsgExpandSlotAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasUserInfo) {
        // UserInfo and GirlInfo are merged field by field, while Seq, Result and SlotType simply
        // take other's values.
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasSlotType) {
        SlotType = other.SlotType;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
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
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          // Unknown names are skipped, so a reply carrying extra named fields still parses.
          int field_ordinal = global::System.Array.BinarySearch(_msgExpandSlotAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgExpandSlotAnsFieldTags[field_ordinal];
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
            // As with every int32 field here, a repeated tag keeps only the last value read.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // A second userInfo block in one stream is merged into the first, following the usual
            // rule for nested messages.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 32: {
            // SlotType sits at field 4 in the reply but at field 2 in the request, so the two
            // types cannot parse each other's bytes for this field.
            result.hasSlotType = input.ReadInt32(ref result.slotType_);
            break;
          }
          case 42: {
            // Same merge-on-repeat handling as userInfo, but for field 5.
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
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    public Builder SetUserInfo(global::UserInfo value) {
      // Null is rejected; ClearUserInfo is the way to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A default-valued existing UserInfo is replaced outright. For example, if the builder holds
      // UserInfo.DefaultInstance, merging X simply stores X.
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
          result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      // Clears both the flag and the reference; readers then see UserInfo.DefaultInstance.
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasSlotType {
      get { return result.hasSlotType; }
    }
    public int SlotType {
      get { return result.SlotType; }
      set { SetSlotType(value); }
    }
    public Builder SetSlotType(int value) {
      PrepareBuilder();
      result.hasSlotType = true;
      result.slotType_ = value;
      return this;
    }
    public Builder ClearSlotType() {
      PrepareBuilder();
      result.hasSlotType = false;
      result.slotType_ = 0;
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
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Same rule as MergeUserInfo: a field that is absent or default takes value by reference,
      // and anything else gets a merged copy.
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
      // After clearing, WriteTo skips field 5 and SerializedSize leaves it out of the total.
      result.girlInfo_ = null;
      return this;
    }
  }
}


#endregion


#pragma warning restore 1591, 0612
