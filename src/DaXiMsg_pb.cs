/*
 * Defines two protocol buffer message types, a boost-info answer with seven optional fields and a
 * boost request with two. Each has a nested Builder through which its fields get set. A Builder
 * starts on a shared read-only message and copies it into a fresh one on the first change, so
 * messages already handed out are not altered afterwards. Parsing runs through the Builder's
 * stream MergeFrom, which maps each wire tag to a field and sets a has-flag beside the value.
 * WriteTo and SerializedSize emit or measure only fields whose flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Answer message; its private fields change only through the nested Builder, and each value has a
/// has-flag recording whether it was set.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgFMBoostInfoAns : pb::GeneratedMessageLite<MsgFMBoostInfoAns, MsgFMBoostInfoAns.Builder> {
  private MsgFMBoostInfoAns() { }
  
  /// <summary>
  /// Shared empty instance with every has-flag false; new Builders and Clear point at it until the
  /// first change forces a copy.
  /// </summary>
  private static readonly MsgFMBoostInfoAns defaultInstance = new MsgFMBoostInfoAns().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sorted order because MergeFrom looks them up with
  /// Array.BinarySearch; this order differs from field-number order, so "seq" (field 1) sits at
  /// index 6.
  /// </summary>
  private static readonly string[] _msgFMBoostInfoAnsFieldNames = new string[] { "dateCount", "girlInfo", "needCash", "neededPresentName", "neededSGirlItemID", "result", "seq" };
  /// <summary>
  /// Parallel to the names array: entry i is the wire tag of name i, computed as field number
  /// shifted left three bits plus wire type, e.g. dateCount is 6&lt;&lt;3|0 = 48 (varint) and
  /// girlInfo is 3&lt;&lt;3|2 = 26 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgFMBoostInfoAnsFieldTags = new uint[] { 48, 26, 32, 58, 40, 16, 8 };
  
  public const int MsgFieldNumber = 707;
  public static pb::GeneratedExtensionLite<entry, MsgFMBoostInfoAns> Msg;

  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence is tracked apart from the value, so a seq explicitly set to 0 is still written while
  /// an unset one is skipped.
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
  
  public const int GirlInfoFieldNumber = 3;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Never returns null: when unset or cleared it falls back to the shared MyGirlInfo default, so
    // callers should test HasGirlInfo rather than compare with null.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public const int NeedCashFieldNumber = 4;
  private bool hasNeedCash;
  private int needCash_;
  public bool HasNeedCash {
    get { return hasNeedCash; }
  }
  public int NeedCash {
    get { return needCash_; }
  }
  
  public const int NeededSGirlItemIDFieldNumber = 5;
  private bool hasNeededSGirlItemID;
  private int neededSGirlItemID_;
  public bool HasNeededSGirlItemID {
    get { return hasNeededSGirlItemID; }
  }
  public int NeededSGirlItemID {
    get { return neededSGirlItemID_; }
  }
  
  public const int DateCountFieldNumber = 6;
  private bool hasDateCount;
  private int dateCount_;
  public bool HasDateCount {
    get { return hasDateCount; }
  }
  public int DateCount {
    get { return dateCount_; }
  }
  
  public const int NeededPresentNameFieldNumber = 7;
  private bool hasNeededPresentName;
  private string neededPresentName_ = "";
  public bool HasNeededPresentName {
    get { return hasNeededPresentName; }
  }
  public string NeededPresentName {
    get { return neededPresentName_; }
  }
  
  public static MsgFMBoostInfoAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgFMBoostInfoAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgFMBoostInfoAns ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Always true, as no field is checked, so building or parsing never fails for a missing field.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes set fields in field-number order; each name comes from the sorted names array by its
  /// sorted index rather than by field number.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgFMBoostInfoAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[6], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[5], Result);
    }
    if (hasGirlInfo) {
      output.WriteMessage(3, field_names[1], GirlInfo);
    }
    if (hasNeedCash) {
      output.WriteInt32(4, field_names[2], NeedCash);
    }
    if (hasNeededSGirlItemID) {
      output.WriteInt32(5, field_names[4], NeededSGirlItemID);
    }
    if (hasDateCount) {
      output.WriteInt32(6, field_names[0], DateCount);
    }
    if (hasNeededPresentName) {
      output.WriteString(7, field_names[3], NeededPresentName);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; a real size is never negative, so the sentinel cannot clash with a
  /// result.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the encoded size of every set field once and caches it. Example: only seq = 5 set gives 1
  /// tag byte + 1 varint byte = 2; a negative int32 is encoded as a ten-byte varint.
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
      if (hasNeedCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, NeedCash);
      }
      if (hasNeededSGirlItemID) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, NeededSGirlItemID);
      }
      if (hasDateCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, DateCount);
      }
      if (hasNeededPresentName) {
        size += pb::CodedOutputStream.ComputeStringSize(7, NeededPresentName);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields with their flags, so an unset girlInfo_ may be null here and is
  /// skipped by its false flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("needCash", hasNeedCash, needCash_, writer);
    PrintField("neededSGirlItemID", hasNeededSGirlItemID, neededSGirlItemID_, writer);
    PrintField("dateCount", hasDateCount, dateCount_, writer);
    PrintField("neededPresentName", hasNeededPresentName, neededPresentName_, writer);
  }
  /// <summary>
  /// Reads tags until the stream reports no more, then BuildParsed returns the finished read-only
  /// message.
  /// </summary>
  public static MsgFMBoostInfoAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgFMBoostInfoAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgFMBoostInfoAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgFMBoostInfoAns, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype or an already built message)
    /// and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgFMBoostInfoAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgFMBoostInfoAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first: a shared result is replaced by a new
    /// empty message that then receives the old values through MergeFrom.
    /// </summary>
    private MsgFMBoostInfoAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgFMBoostInfoAns original = result;
        result = new MsgFMBoostInfoAns();
        // Cleared before MergeFrom, because MergeFrom itself calls PrepareBuilder and would
        // otherwise copy again without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgFMBoostInfoAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops any pending changes by pointing back at the shared default instance; no allocation
    /// happens until the next write.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, since either copies before writing; a
    /// writable one is copied field by field so the clone never sees later edits.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgFMBoostInfoAns DefaultInstanceForType {
      get { return global::MsgFMBoostInfoAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the builder read-only before returning, so a later setter on this builder copies first
    /// instead of changing the message just returned.
    /// </summary>
    public override MsgFMBoostInfoAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Messages of other types are handed to the base class; an answer message takes the typed
    /// field-by-field merge below.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgFMBoostInfoAns) {
        return MergeFrom((MsgFMBoostInfoAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgFMBoostInfoAns other) {
      // Merging the default instance adds nothing, so it returns before PrepareBuilder and avoids
      // a needless copy.
      if (other == global::MsgFMBoostInfoAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasGirlInfo) {
        // The nested message is merged into any existing girlInfo rather than replacing it; scalar
        // fields below are simply overwritten.
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasNeedCash) {
        NeedCash = other.NeedCash;
      }
      if (other.HasNeededSGirlItemID) {
        NeededSGirlItemID = other.NeededSGirlItemID;
      }
      if (other.HasDateCount) {
        DateCount = other.DateCount;
      }
      if (other.HasNeededPresentName) {
        NeededPresentName = other.NeededPresentName;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag after tag into result; a field seen twice keeps the last scalar value, while
    /// girlInfo occurrences are merged together.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name comes from input that carries names instead of numbers; the
        // name is turned into its wire tag through the sorted arrays, e.g. "girlInfo" is found at
        // index 1 and becomes tag 26.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgFMBoostInfoAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgFMBoostInfoAnsFieldTags[field_ordinal];
          else {
            // Unknown names are passed on with tag 0 and the loop moves to the next field, so the
            // switch never sees them.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a name cannot stand for any field and aborts the parse.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group, returning
            // control to the enclosing parse.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into the copied result and its return value sets the
            // has-flag, so a failed read leaves the field marked unset.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // Starts from the current girlInfo when one is set, so repeated occurrences of field 3
            // in the stream combine instead of the last one winning.
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the GirlInfo setter, which sets the has-flag and rejects null.
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 32: {
            result.hasNeedCash = input.ReadInt32(ref result.needCash_);
            break;
          }
          case 40: {
            result.hasNeededSGirlItemID = input.ReadInt32(ref result.neededSGirlItemID_);
            break;
          }
          case 48: {
            result.hasDateCount = input.ReadInt32(ref result.dateCount_);
            break;
          }
          case 58: {
            result.hasNeededPresentName = input.ReadString(ref result.neededPresentName_);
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
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      // Null is rejected; ClearGirlInfo is the way to unset the field.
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
      // The builder is built at once, so later changes to builderForValue do not reach this
      // message.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value into an existing non-default girlInfo through a MyGirlInfo builder; when none
    /// is set, or it is the default instance, value is stored as is.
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
      // Stored as null; the GirlInfo getter turns that back into the default instance.
      result.girlInfo_ = null;
      return this;
    }
    
    public bool HasNeedCash {
      get { return result.hasNeedCash; }
    }
    public int NeedCash {
      get { return result.NeedCash; }
      set { SetNeedCash(value); }
    }
    public Builder SetNeedCash(int value) {
      PrepareBuilder();
      result.hasNeedCash = true;
      result.needCash_ = value;
      return this;
    }
    public Builder ClearNeedCash() {
      PrepareBuilder();
      result.hasNeedCash = false;
      result.needCash_ = 0;
      return this;
    }
    
    public bool HasNeededSGirlItemID {
      get { return result.hasNeededSGirlItemID; }
    }
    public int NeededSGirlItemID {
      get { return result.NeededSGirlItemID; }
      set { SetNeededSGirlItemID(value); }
    }
    public Builder SetNeededSGirlItemID(int value) {
      PrepareBuilder();
      result.hasNeededSGirlItemID = true;
      result.neededSGirlItemID_ = value;
      return this;
    }
    public Builder ClearNeededSGirlItemID() {
      PrepareBuilder();
      result.hasNeededSGirlItemID = false;
      result.neededSGirlItemID_ = 0;
      return this;
    }
    
    public bool HasDateCount {
      get { return result.hasDateCount; }
    }
    public int DateCount {
      get { return result.DateCount; }
      set { SetDateCount(value); }
    }
    public Builder SetDateCount(int value) {
      PrepareBuilder();
      result.hasDateCount = true;
      result.dateCount_ = value;
      return this;
    }
    public Builder ClearDateCount() {
      PrepareBuilder();
      result.hasDateCount = false;
      result.dateCount_ = 0;
      return this;
    }
    
    public bool HasNeededPresentName {
      get { return result.hasNeededPresentName; }
    }
    public string NeededPresentName {
      get { return result.NeededPresentName; }
      set { SetNeededPresentName(value); }
    }
    public Builder SetNeededPresentName(string value) {
      // Null is rejected, so a set name is always a real string.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNeededPresentName = true;
      result.neededPresentName_ = value;
      return this;
    }
    public Builder ClearNeededPresentName() {
      PrepareBuilder();
      result.hasNeededPresentName = false;
      result.neededPresentName_ = "";
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor makes Msg's static initialization run before this type is first used;
  /// the comparison result is discarded.
  /// </summary>
  static MsgFMBoostInfoAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
/// <summary>
/// Request message carrying a sequence number and a girl-info block, built and parsed with the same
/// copy-on-write Builder pattern as the answer type.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgFMBoostReq : pb::GeneratedMessageLite<MsgFMBoostReq, MsgFMBoostReq.Builder> {
  private MsgFMBoostReq() { }
  
  private static readonly MsgFMBoostReq defaultInstance = new MsgFMBoostReq().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the binary search in MergeFrom; "girlInfo" comes before "seq", so index 0
  /// is field 2.
  /// </summary>
  private static readonly string[] _msgFMBoostReqFieldNames = new string[] { "girlInfo", "seq" };
  /// <summary>
  /// Parallel tags: girlInfo is 2&lt;&lt;3|2 = 18 (length-delimited) and seq is 1&lt;&lt;3|0 = 8
  /// (varint).
  /// </summary>
  private static readonly uint[] _msgFMBoostReqFieldTags = new uint[] { 18, 8 };
  
  public const int MsgFieldNumber = 708;
  public static pb::GeneratedExtensionLite<entry, MsgFMBoostReq> Msg;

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
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public static MsgFMBoostReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgFMBoostReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgFMBoostReq ThisMessage {
    get { return this; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgFMBoostReqFieldNames;
    if (hasSeq) {
      // Index 1 of the sorted names is "seq", matching field number 1.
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
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      // A nested message counts as its tag, a length prefix and its own serialized size.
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
  public static MsgFMBoostReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MsgFMBoostReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgFMBoostReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgFMBoostReq, Builder> {
    private bool resultIsReadOnly;
    private MsgFMBoostReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgFMBoostReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copies a shared result into a fresh message on first write; the flag is cleared first so the
    /// nested MergeFrom call does not copy again.
    /// </summary>
    private MsgFMBoostReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgFMBoostReq original = result;
        result = new MsgFMBoostReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgFMBoostReq MessageBeingBuilt {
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
    
    public override MsgFMBoostReq DefaultInstanceForType {
      get { return global::MsgFMBoostReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the current result and marks it shared, so further setters on this builder work on a
    /// copy.
    /// </summary>
    public override MsgFMBoostReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgFMBoostReq) {
        return MergeFrom((MsgFMBoostReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgFMBoostReq other) {
      // Merging the default instance changes nothing and skips the copy.
      if (other == global::MsgFMBoostReq.DefaultInstance) return this;
      PrepareBuilder();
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
        // A named field with zero tag is mapped to its wire tag, e.g. "seq" at index 1 gives tag
        // 8; unknown names go to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgFMBoostReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgFMBoostReqFieldTags[field_ordinal];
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
          // Repeated girlInfo occurrences merge into the existing value rather than replacing it.
          case 18: {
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
      // Merges into an existing non-default girlInfo; otherwise the given value is stored
      // directly.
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
  }
  /// <summary>
  /// Touches Msg.Descriptor so that Msg's static initialization has run before this type is used.
  /// </summary>
  static MsgFMBoostReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
