/*
 * Holds eight optional 32-bit integer fields in an immutable message, with a mutable Builder that
 * produces it. Callers fill a Builder through setters, through MergeFrom of another message, or
 * through MergeFrom of a coded input stream. BuildPartial then hands out the result and marks it
 * read-only, so the next change copies it first. Each field keeps a has-flag beside its value, and
 * WriteTo, SerializedSize and the message-to-message MergeFrom act only on fields whose flag is
 * set. Parsing maps wire tags, or field names for name-keyed input, onto those fields.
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
public sealed class S_hDriveCountCorrection : pb::GeneratedMessageLite<S_hDriveCountCorrection, S_hDriveCountCorrection.Builder> {
  private S_hDriveCountCorrection() {}
  /// <summary>
  /// Shared empty message: every has-flag is false and every value 0. New builders and Clear point
  /// at it without copying, and MergeFrom treats it as having nothing to merge.
  /// </summary>
  private static readonly S_hDriveCountCorrection defaultInstance = new S_hDriveCountCorrection().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order with capitals first, which is why GirlID sorts ahead of
  /// the lower-case names; MergeFrom binary-searches this array. Reordering it without reordering
  /// the tag array breaks name lookup.
  /// </summary>
  private static readonly string[] _sHDriveCountCorrectionFieldNames = new string[] { "GirlID", "additionalGiftA", "additionalGiftACount", "additionalGiftB", "additionalGiftBCount", "hDriveCountCorrection", "nitroUseTiming", "nitroUseType" };
  /// <summary>
  /// Parallel to the name array: entry i is the wire tag for name i, which is the field number
  /// shifted left three bits with varint wire type 0. For example, hDriveCountCorrection is field
  /// 2, so 2 &lt;&lt; 3 = 16.
  /// </summary>
  private static readonly uint[] _sHDriveCountCorrectionFieldTags = new uint[] { 8, 24, 32, 40, 48, 16, 64, 56 };
  public static S_hDriveCountCorrection DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_hDriveCountCorrection DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_hDriveCountCorrection ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Every field below follows one pattern: a field number constant, a has-flag set only by the
  /// builder or the parser, and a value that reads 0 while the flag is false.
  /// </summary>
  public const int GirlIDFieldNumber = 1;
  private bool hasGirlID;
  private int girlID_;
  public bool HasGirlID {
    get { return hasGirlID; }
  }
  public int GirlID {
    get { return girlID_; }
  }
  
  public const int HDriveCountCorrectionFieldNumber = 2;
  private bool hasHDriveCountCorrection;
  private int hDriveCountCorrection_;
  public bool HasHDriveCountCorrection {
    get { return hasHDriveCountCorrection; }
  }
  public int HDriveCountCorrection {
    get { return hDriveCountCorrection_; }
  }
  
  public const int AdditionalGiftAFieldNumber = 3;
  private bool hasAdditionalGiftA;
  private int additionalGiftA_;
  public bool HasAdditionalGiftA {
    get { return hasAdditionalGiftA; }
  }
  public int AdditionalGiftA {
    get { return additionalGiftA_; }
  }
  
  public const int AdditionalGiftACountFieldNumber = 4;
  private bool hasAdditionalGiftACount;
  private int additionalGiftACount_;
  public bool HasAdditionalGiftACount {
    get { return hasAdditionalGiftACount; }
  }
  public int AdditionalGiftACount {
    get { return additionalGiftACount_; }
  }
  
  public const int AdditionalGiftBFieldNumber = 5;
  private bool hasAdditionalGiftB;
  private int additionalGiftB_;
  public bool HasAdditionalGiftB {
    get { return hasAdditionalGiftB; }
  }
  public int AdditionalGiftB {
    get { return additionalGiftB_; }
  }
  
  public const int AdditionalGiftBCountFieldNumber = 6;
  private bool hasAdditionalGiftBCount;
  private int additionalGiftBCount_;
  public bool HasAdditionalGiftBCount {
    get { return hasAdditionalGiftBCount; }
  }
  public int AdditionalGiftBCount {
    get { return additionalGiftBCount_; }
  }
  
  public const int NitroUseTypeFieldNumber = 7;
  private bool hasNitroUseType;
  private int nitroUseType_;
  public bool HasNitroUseType {
    get { return hasNitroUseType; }
  }
  public int NitroUseType {
    get { return nitroUseType_; }
  }
  
  public const int NitroUseTimingFieldNumber = 8;
  private bool hasNitroUseTiming;
  private int nitroUseTiming_;
  public bool HasNitroUseTiming {
    get { return hasNitroUseTiming; }
  }
  public int NitroUseTiming {
    get { return nitroUseTiming_; }
  }
  
  /// <summary>
  /// Always true because no field is required; a message with no fields set is still valid.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only fields whose has-flag is set, in field-number order 1 to 8. The name index differs
  /// from the field number because field_names is sorted by name: field 2 uses index 5, field 7
  /// index 7 and field 8 index 6.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sHDriveCountCorrectionFieldNames;
    if (hasGirlID) {
      output.WriteInt32(1, field_names[0], GirlID);
    }
    if (hasHDriveCountCorrection) {
      output.WriteInt32(2, field_names[5], HDriveCountCorrection);
    }
    if (hasAdditionalGiftA) {
      output.WriteInt32(3, field_names[1], AdditionalGiftA);
    }
    if (hasAdditionalGiftACount) {
      output.WriteInt32(4, field_names[2], AdditionalGiftACount);
    }
    if (hasAdditionalGiftB) {
      output.WriteInt32(5, field_names[3], AdditionalGiftB);
    }
    if (hasAdditionalGiftBCount) {
      output.WriteInt32(6, field_names[4], AdditionalGiftBCount);
    }
    if (hasNitroUseType) {
      output.WriteInt32(7, field_names[7], NitroUseType);
    }
    if (hasNitroUseTiming) {
      output.WriteInt32(8, field_names[6], NitroUseTiming);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed, since any real size is zero or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
    int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Each set field adds its tag length plus its varint length, so an empty message has size 0.
      // Under the protobuf encoding a negative int32 takes ten bytes, so a set field holding -1
      // adds 11 bytes including its one-byte tag.
      size = 0;
      if (hasGirlID) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, GirlID);
      }
      if (hasHDriveCountCorrection) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, HDriveCountCorrection);
      }
      if (hasAdditionalGiftA) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, AdditionalGiftA);
      }
      if (hasAdditionalGiftACount) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, AdditionalGiftACount);
      }
      if (hasAdditionalGiftB) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, AdditionalGiftB);
      }
      if (hasAdditionalGiftBCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, AdditionalGiftBCount);
      }
      if (hasNitroUseType) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, NitroUseType);
      }
      if (hasNitroUseTiming) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, NitroUseTiming);
      }
      // Cached on the first call and returned as is afterwards, so the value reflects the fields
      // as they stood at that moment.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes each has-flag alongside the raw value and the field's schema name, in field-number
  /// order.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("GirlID", hasGirlID, girlID_, writer);
    PrintField("hDriveCountCorrection", hasHDriveCountCorrection, hDriveCountCorrection_, writer);
    PrintField("additionalGiftA", hasAdditionalGiftA, additionalGiftA_, writer);
    PrintField("additionalGiftACount", hasAdditionalGiftACount, additionalGiftACount_, writer);
    PrintField("additionalGiftB", hasAdditionalGiftB, additionalGiftB_, writer);
    PrintField("additionalGiftBCount", hasAdditionalGiftBCount, additionalGiftBCount_, writer);
    PrintField("nitroUseType", hasNitroUseType, nitroUseType_, writer);
    PrintField("nitroUseTiming", hasNitroUseTiming, nitroUseTiming_, writer);
  }
  
  /// <summary>
  /// Parses through a fresh builder, and BuildParsed finishes it. Fields absent from the input keep
  /// value 0 with their has-flag false.
  /// </summary>
  public static S_hDriveCountCorrection ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance unchanged; whether it may still be written is tracked by the
  /// builder's resultIsReadOnly flag, not by the message.
  /// </summary>
  private S_hDriveCountCorrection MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first change, when PrepareBuilder copies it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_hDriveCountCorrection prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Reading GameDataType.Descriptor forces that type's static initialization to run before this
  /// message type is first used; the comparison result itself is discarded.
  /// </summary>
  static S_hDriveCountCorrection() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_hDriveCountCorrection, Builder> {
    /// <summary>
    /// True while result may be shared with the default instance, a prototype or an already built
    /// message, so PrepareBuilder must copy before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private S_hDriveCountCorrection result;
    
    /// <summary>
    /// Starts from the shared default; nothing is allocated until a setter or merge runs.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_hDriveCountCorrection cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step run by every mutator. On the first change after construction, Clear or
    /// BuildPartial, it replaces the shared result with a new instance and copies the set fields
    /// into it, so the shared message is never altered. Later calls find the flag false and return
    /// result as is.
    /// </summary>
    private S_hDriveCountCorrection PrepareBuilder() {
      if (resultIsReadOnly) {
        S_hDriveCountCorrection original = result;
        result = new S_hDriveCountCorrection();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_hDriveCountCorrection MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instead of zeroing fields, so no allocation happens until
    /// the next change.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A mutable one is copied into a new
    /// builder, so later changes to either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_hDriveCountCorrection DefaultInstanceForType {
      get { return global::S_hDriveCountCorrection.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only and returns it. The builder keeps pointing at it, and its next
    /// change makes a copy first, so the returned message does not change afterwards.
    /// </summary>
    public override S_hDriveCountCorrection BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Messages of other types go to the base class handler; messages of this type take the
    /// field-by-field path below.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_hDriveCountCorrection) {
        return MergeFrom((S_hDriveCountCorrection) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_hDriveCountCorrection other) {
      // Reference check: merging the shared default copies nothing and skips PrepareBuilder.
      // Otherwise only fields set in other overwrite. For example, if this builder has GirlID 5
      // and NitroUseType 2 and other has only GirlID 9 set, the result holds GirlID 9 and
      // NitroUseType 2.
      if (other == global::S_hDriveCountCorrection.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasGirlID) {
        GirlID = other.GirlID;
      }
      if (other.HasHDriveCountCorrection) {
        HDriveCountCorrection = other.HDriveCountCorrection;
      }
      if (other.HasAdditionalGiftA) {
        AdditionalGiftA = other.AdditionalGiftA;
      }
      if (other.HasAdditionalGiftACount) {
        AdditionalGiftACount = other.AdditionalGiftACount;
      }
      if (other.HasAdditionalGiftB) {
        AdditionalGiftB = other.AdditionalGiftB;
      }
      if (other.HasAdditionalGiftBCount) {
        AdditionalGiftBCount = other.AdditionalGiftBCount;
      }
      if (other.HasNitroUseType) {
        NitroUseType = other.NitroUseType;
      }
      if (other.HasNitroUseTiming) {
        NitroUseTiming = other.NitroUseTiming;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears. A field repeated in the input
    /// overwrites the earlier value, so the last one wins.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Tag 0 with a name comes from name-keyed input. The name is looked up in the sorted array
        // and swapped for its wire tag; for example, additionalGiftB is index 3, giving tag 40.
        // Unknown names go to ParseUnknownField, and the loop continues.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sHDriveCountCorrectionFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sHDriveCountCorrectionFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Tag 0 without a name is not a valid field tag, so parsing stops with an exception;
          // fields read before it stay in result.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group. Any other
            // unrecognised tag is passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Cases write straight into result's fields, which is allowed because PrepareBuilder
            // ran at the top of the method. The return value of ReadInt32 becomes the has-flag.
            result.hasGirlID = input.ReadInt32(ref result.girlID_);
            break;
          }
          case 16: {
            result.hasHDriveCountCorrection = input.ReadInt32(ref result.hDriveCountCorrection_);
            break;
          }
          case 24: {
            result.hasAdditionalGiftA = input.ReadInt32(ref result.additionalGiftA_);
            break;
          }
          case 32: {
            result.hasAdditionalGiftACount = input.ReadInt32(ref result.additionalGiftACount_);
            break;
          }
          case 40: {
            result.hasAdditionalGiftB = input.ReadInt32(ref result.additionalGiftB_);
            break;
          }
          case 48: {
            result.hasAdditionalGiftBCount = input.ReadInt32(ref result.additionalGiftBCount_);
            break;
          }
          case 56: {
            result.hasNitroUseType = input.ReadInt32(ref result.nitroUseType_);
            break;
          }
          case 64: {
            result.hasNitroUseTiming = input.ReadInt32(ref result.nitroUseTiming_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Builder accessors read through result, so they show the shared instance's values until the
    /// first change.
    /// </summary>
    public bool HasGirlID {
      get { return result.hasGirlID; }
    }
    public int GirlID {
      get { return result.GirlID; }
      set { SetGirlID(value); }
    }
    /// <summary>
    /// Setting any value, including 0, marks the field as present, so WriteTo writes it. Clear, by
    /// contrast, hides the field.
    /// </summary>
    public Builder SetGirlID(int value) {
      PrepareBuilder();
      result.hasGirlID = true;
      result.girlID_ = value;
      return this;
    }
    /// <summary>
    /// Drops the field: the has-flag goes false and the value back to 0. WriteTo then omits it, and
    /// merging this message into another leaves the target's value alone.
    /// </summary>
    public Builder ClearGirlID() {
      PrepareBuilder();
      result.hasGirlID = false;
      result.girlID_ = 0;
      return this;
    }
    
    public bool HasHDriveCountCorrection {
      get { return result.hasHDriveCountCorrection; }
    }
    public int HDriveCountCorrection {
      get { return result.HDriveCountCorrection; }
      set { SetHDriveCountCorrection(value); }
    }
    public Builder SetHDriveCountCorrection(int value) {
      PrepareBuilder();
      result.hasHDriveCountCorrection = true;
      result.hDriveCountCorrection_ = value;
      return this;
    }
    public Builder ClearHDriveCountCorrection() {
      PrepareBuilder();
      result.hasHDriveCountCorrection = false;
      result.hDriveCountCorrection_ = 0;
      return this;
    }
    
    public bool HasAdditionalGiftA {
      get { return result.hasAdditionalGiftA; }
    }
    public int AdditionalGiftA {
      get { return result.AdditionalGiftA; }
      set { SetAdditionalGiftA(value); }
    }
    public Builder SetAdditionalGiftA(int value) {
      PrepareBuilder();
      result.hasAdditionalGiftA = true;
      result.additionalGiftA_ = value;
      return this;
    }
    public Builder ClearAdditionalGiftA() {
      PrepareBuilder();
      result.hasAdditionalGiftA = false;
      result.additionalGiftA_ = 0;
      return this;
    }
    
    public bool HasAdditionalGiftACount {
      get { return result.hasAdditionalGiftACount; }
    }
    public int AdditionalGiftACount {
      get { return result.AdditionalGiftACount; }
      set { SetAdditionalGiftACount(value); }
    }
    public Builder SetAdditionalGiftACount(int value) {
      PrepareBuilder();
      result.hasAdditionalGiftACount = true;
      result.additionalGiftACount_ = value;
      return this;
    }
    public Builder ClearAdditionalGiftACount() {
      PrepareBuilder();
      result.hasAdditionalGiftACount = false;
      result.additionalGiftACount_ = 0;
      return this;
    }
    
    public bool HasAdditionalGiftB {
      get { return result.hasAdditionalGiftB; }
    }
    public int AdditionalGiftB {
      get { return result.AdditionalGiftB; }
      set { SetAdditionalGiftB(value); }
    }
    public Builder SetAdditionalGiftB(int value) {
      PrepareBuilder();
      result.hasAdditionalGiftB = true;
      result.additionalGiftB_ = value;
      return this;
    }
    public Builder ClearAdditionalGiftB() {
      PrepareBuilder();
      result.hasAdditionalGiftB = false;
      result.additionalGiftB_ = 0;
      return this;
    }
    
    public bool HasAdditionalGiftBCount {
      get { return result.hasAdditionalGiftBCount; }
    }
    public int AdditionalGiftBCount {
      get { return result.AdditionalGiftBCount; }
      set { SetAdditionalGiftBCount(value); }
    }
    public Builder SetAdditionalGiftBCount(int value) {
      PrepareBuilder();
      result.hasAdditionalGiftBCount = true;
      result.additionalGiftBCount_ = value;
      return this;
    }
    public Builder ClearAdditionalGiftBCount() {
      PrepareBuilder();
      result.hasAdditionalGiftBCount = false;
      result.additionalGiftBCount_ = 0;
      return this;
    }
    
    public bool HasNitroUseType {
      get { return result.hasNitroUseType; }
    }
    public int NitroUseType {
      get { return result.NitroUseType; }
      set { SetNitroUseType(value); }
    }
    public Builder SetNitroUseType(int value) {
      PrepareBuilder();
      result.hasNitroUseType = true;
      result.nitroUseType_ = value;
      return this;
    }
    public Builder ClearNitroUseType() {
      PrepareBuilder();
      result.hasNitroUseType = false;
      result.nitroUseType_ = 0;
      return this;
    }
    
    public bool HasNitroUseTiming {
      get { return result.hasNitroUseTiming; }
    }
    public int NitroUseTiming {
      get { return result.NitroUseTiming; }
      set { SetNitroUseTiming(value); }
    }
    public Builder SetNitroUseTiming(int value) {
      PrepareBuilder();
      result.hasNitroUseTiming = true;
      result.nitroUseTiming_ = value;
      return this;
    }
    /// <summary>
    /// Follows the same pattern as the other clear methods; like them, it still copies a shared
    /// result first, even if the field was never set.
    /// </summary>
    public Builder ClearNitroUseTiming() {
      PrepareBuilder();
      result.hasNitroUseTiming = false;
      result.nitroUseTiming_ = 0;
      return this;
    }
  }
}

#endregion

#endregion Designer generated code
