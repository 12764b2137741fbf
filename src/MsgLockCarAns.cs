/*
 * Holds the reply to a car lock request with three optional fields, the echoed sequence integer,
 * an integer result and a nested CarInfo, and reads and writes them in protobuf wire format.
 * Values are assembled in the nested Builder, which keeps pointing at a shared read-only message
 * until the first mutation and then works on its own copy. Parsing feeds a stream through
 * Builder.MergeFrom, while WriteTo and SerializedSize consult the same has-flags, so an unset
 * field costs no bytes. Field order on the wire is seq, result, carInfo.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgLockCarAns : pb::GeneratedMessageLite<MsgLockCarAns, MsgLockCarAns.Builder> {
  /// <summary>
  /// Number under which this reply is carried as the Msg extension of entry.
  /// </summary>
  public const int MsgFieldNumber = 215;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgLockCarAns> Msg;
  
  #region Static Constructor
  static MsgLockCarAns() {
    // Touching Msg.Descriptor forces Msg's static initializer to run first; the comparison result
    // itself is thrown away.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion
  
  private MsgLockCarAns() { }

  /// <summary>
  /// Empty shared instance with no field set; builders begin from it, and MergeFrom returns
  /// immediately when given it.
  /// </summary>
  private static readonly MsgLockCarAns defaultInstance = new MsgLockCarAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally so MergeFrom can binary-search it; the parallel tags give carInfo 26 (field
  /// 3, length-delimited), result 16 (field 2, varint) and seq 8 (field 1, varint). Both arrays
  /// must change together when a field is added.
  /// </summary>
  private static readonly string[] _msgLockCarAnsFieldNames = new string[] { "carInfo", "result", "seq" };
  private static readonly uint[] _msgLockCarAnsFieldTags = new uint[] { 26, 16, 8 };
  
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int ResultFieldNumber = 2;
  /// <summary>
  /// Separate from result_ so that a result of 0 that was set is still written and can be told
  /// apart from no result.
  /// </summary>
  private bool hasResult;
  private int result_;
  
  public const int CarInfoFieldNumber = 3;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  
  public static MsgLockCarAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgLockCarAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgLockCarAns ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Stays -1 until the first SerializedSize call and is reused after that, so the message must not
  /// change once it has been measured.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    // Never null: a missing car reads as CarInfo.DefaultInstance, so HasCarInfo is the way to
    // detect absence.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // Nothing is checked here, so even an empty reply counts as complete.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgLockCarAnsFieldNames;
    if (hasSeq) {
      // Indices refer to the sorted name array: 2 is seq, 1 is result, 0 is carInfo.
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasCarInfo) {
      output.WriteMessage(3, field_names[0], CarInfo);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        // Example: Result = 1 takes the tag byte 16 plus a one-byte varint, 2 bytes; a negative
        // Result is sign-extended to ten varint bytes, 11 in all.
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasCarInfo) {
        // Adds the tag byte, a varint holding the nested length, and that length itself.
        size += pb::CodedOutputStream.ComputeMessageSize(3, CarInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
  }
  
  public static MsgLockCarAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Nothing to freeze; whether a message may change is tracked only by the builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private MsgLockCarAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgLockCarAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgLockCarAns, Builder> {
    /// <summary>
    /// Set while result may be seen by others, so PrepareBuilder must copy it before the first
    /// write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgLockCarAns result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgLockCarAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    private MsgLockCarAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgLockCarAns original = result;
        result = new MsgLockCarAns();
        // Cleared ahead of MergeFrom because that merge and the setters it calls go back through
        // PrepareBuilder; leaving it set would loop forever.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgLockCarAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Points back at the shared empty instance without altering the previous working copy.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A read-only result can be shared by both builders; a writable one is copied by merging so
      // neither builder's edits reach the other.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgLockCarAns DefaultInstanceForType {
      get { return global::MsgLockCarAns.DefaultInstance; }
    }
    
    public override MsgLockCarAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // Freezing before returning means further changes on this builder start from a fresh copy,
      // so the returned reply keeps its values.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgLockCarAns) {
        return MergeFrom((MsgLockCarAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgLockCarAns other) {
      // Seq and Result are replaced by other's values when set, CarInfo is combined through
      // MergeCarInfo, and fields other lacks are left untouched.
      if (other == global::MsgLockCarAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Reads until ReadTag reports no more input, or stops early at an end-group tag when this
      // reply is nested as a group.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Named-field inputs report tag 0 with a name, which is looked up and turned into its wire
      // tag; unknown names are passed to ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgLockCarAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgLockCarAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag without a name never occurs in valid input.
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
            // The bool from ReadInt32 becomes hasResult, and result_ is filled in place.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // Starting from the existing CarInfo lets a second field 3 in the stream merge into
            // the first instead of overwriting it.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      return this;
    }
    
    
    #region Properties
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
      // Clearing zeroes the value too, so Result reads 0 afterwards.
      result.result_ = 0;
      return this;
    }
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      // Null is rejected; ClearCarInfo is the way to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      // Built immediately, so edits made to builderForValue later do not change this reply.
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Example: a stored car and a value with different fields set merge into one CarInfo
      // carrying both; when no real car is stored yet, value is taken as is.
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
            result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      // Null is what the CarInfo getter turns back into the default instance.
      result.carInfo_ = null;
      return this;
    }
    #endregion
  }
  
}
