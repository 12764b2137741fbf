/*
 * Holds a protocol buffer message of four optional scalar fields, three int32 and one double, each
 * with its own presence flag, plus a builder that sets, clears, merges and parses them. The
 * builder shares a read-only instance until its first change and then copies it, so messages it
 * has built are never altered afterwards. Parsing maps each wire tag, or a field name from
 * name-keyed input, to one field and overwrites that field. Writing emits only present fields in
 * field-number order, and the serialized size is computed once and cached on the instance.
 */
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class SpotSaleInfo : pb::GeneratedMessageLite<SpotSaleInfo, SpotSaleInfo.Builder> {
  private SpotSaleInfo() { }
  /// <summary>
  /// The empty shared instance; every new builder starts from it.
  /// </summary>
  private static readonly SpotSaleInfo defaultInstance = new SpotSaleInfo().MakeReadOnly();
  /// <summary>
  /// Must stay in ordinal sort order for the binary search in MergeFrom, with
  /// _spotSaleInfoFieldTags in the same order; e.g. "exipreTime" at index 1 pairs with tag 25.
  /// </summary>
  private static readonly string[] _spotSaleInfoFieldNames = new string[] { "displaySpot", "exipreTime", "spotSaleId", "storeItemId" };
  /// <summary>
  /// Tags are the field number times 8 plus the wire type: 8 and 16 are fields 1 and 2 as varints,
  /// 25 is field 3 as a fixed 64-bit value (3*8 + 1) for the double, and 32 is field 4.
  /// </summary>
  private static readonly uint[] _spotSaleInfoFieldTags = new uint[] { 32, 25, 8, 16 };

  /// <summary>
  /// Presence flag; the value alone cannot tell an unset id from one set to 0.
  /// </summary>
  private bool hasSpotSaleId;
  private int spotSaleId_;
  public const int SpotSaleIdFieldNumber = 1;

  private bool hasStoreItemId;
  private int storeItemId_;
  public const int StoreItemIdFieldNumber = 2;

  private bool hasExipreTime;
  /// <summary>
  /// A double, so it is written as eight fixed bytes rather than as a varint.
  /// </summary>
  private double exipreTime_;
  public const int ExipreTimeFieldNumber = 3;

  private bool hasDisplaySpot;
  private int displaySpot_;
  public const int DisplaySpotFieldNumber = 4;
  static SpotSaleInfo() {
    // Touching Msg.Descriptor makes Msg's static initialization run before this type's first use;
    // the comparison result is thrown away.
    object.ReferenceEquals(Msg.Descriptor, null);
  }

  public static SpotSaleInfo DefaultInstance {
    get { return defaultInstance; }
  }

  public override SpotSaleInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override SpotSaleInfo ThisMessage {
    get { return this; }
  }
  /// <summary>
  /// Starts at -1, meaning unknown; SerializedSize fills it in on first use.
  /// </summary>
  private int memoizedSerializedSize = -1;

  public bool HasSpotSaleId {
    get { return hasSpotSaleId; }
  }
  public int SpotSaleId {
    get { return spotSaleId_; }
  }

  public bool HasStoreItemId {
    get { return hasStoreItemId; }
  }
  public int StoreItemId {
    get { return storeItemId_; }
  }

  public bool HasExipreTime {
    get { return hasExipreTime; }
  }
  public double ExipreTime {
    get { return exipreTime_; }
  }

  public bool HasDisplaySpot {
    get { return hasDisplaySpot; }
  }
  public int DisplaySpot {
    get { return displaySpot_; }
  }
  /// <summary>
  /// There are no required fields, so this always returns true.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in field-number order, but field_names is indexed by sorted position, so
  /// index 2 is "spotSaleId" and index 0 is "displaySpot".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _spotSaleInfoFieldNames;
    if (hasSpotSaleId) {
      output.WriteInt32(1, field_names[2], SpotSaleId);
    }
    if (hasStoreItemId) {
      output.WriteInt32(2, field_names[3], StoreItemId);
    }
    if (hasExipreTime) {
      output.WriteDouble(3, field_names[1], ExipreTime);
    }
    if (hasDisplaySpot) {
      output.WriteInt32(4, field_names[0], DisplaySpot);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSpotSaleId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, SpotSaleId);
      }
      if (hasStoreItemId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, StoreItemId);
      }
      // A double costs 1 tag byte plus 8 value bytes; e.g. SpotSaleId 5, StoreItemId 200, any
      // ExipreTime and DisplaySpot 1 give 2 + 3 + 9 + 2 = 16 bytes.
      if (hasExipreTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(3, ExipreTime);
      }
      if (hasDisplaySpot) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, DisplaySpot);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("spotSaleId", hasSpotSaleId, spotSaleId_, writer);
    PrintField("storeItemId", hasStoreItemId, storeItemId_, writer);
    PrintField("exipreTime", hasExipreTime, exipreTime_, writer);
    PrintField("displaySpot", hasDisplaySpot, displaySpot_, writer);
  }
  public static SpotSaleInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// There are no list fields, so there is nothing to freeze; the instance is returned as is, and
  /// it stays unchanged only because the builder copies before any change.
  /// </summary>
  private SpotSaleInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  
  
  public override Builder ToBuilder() { return CreateBuilder(this); }
  
  public override Builder CreateBuilderForType() { return new Builder(); }
  
  /// <summary>
  /// The prototype is shared until the first change, which copies it.
  /// </summary>
  public static Builder CreateBuilder(SpotSaleInfo prototype) {
    return (Builder) new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<SpotSaleInfo, Builder> {
    
    /// <summary>
    /// True when result is a shared instance that must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private SpotSaleInfo result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(SpotSaleInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    
    /// <summary>
    /// On the first change, creates a new instance and copies the shared values into it through
    /// MergeFrom; because the flag is cleared before the merge, the merge's own PrepareBuilder call
    /// returns at once.
    /// </summary>
    private SpotSaleInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        SpotSaleInfo original = result;
        result = new SpotSaleInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override SpotSaleInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default instead of resetting fields, leaving any message already
    /// built unchanged.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result is shared by both builders, while a result still being edited is copied,
    /// so the two builders never change the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    
    public override SpotSaleInfo DefaultInstanceForType {
      get { return global::SpotSaleInfo.DefaultInstance; }
    }
    
    
    
    /// <summary>
    /// Marks the result read-only and returns it, so the next change on this builder starts from a
    /// fresh copy.
    /// </summary>
    public override SpotSaleInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is SpotSaleInfo) {
        return MergeFrom((SpotSaleInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(SpotSaleInfo other) {
      // A reference check: merging the default instance does nothing and avoids a copy.
      if (other == global::SpotSaleInfo.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields present in other overwrite this builder's values, and absent ones keep the
      // current values; e.g. merging {StoreItemId 9} into {SpotSaleId 1, StoreItemId 4} gives
      // {SpotSaleId 1, StoreItemId 9}.
      if (other.HasSpotSaleId) {
        SpotSaleId = other.SpotSaleId;
      }
      if (other.HasStoreItemId) {
        StoreItemId = other.StoreItemId;
      }
      if (other.HasExipreTime) {
        ExipreTime = other.ExipreTime;
      }
      if (other.HasDisplaySpot) {
        DisplaySpot = other.DisplaySpot;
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
        // Name-keyed input arrives with tag 0 and a field name; the name is turned into its wire
        // tag, and an unknown name is passed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_spotSaleInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _spotSaleInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // A repeated tag overwrites the earlier value, so the last occurrence in the stream wins.
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message inside an enclosing group and returns control to
            // the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Fields this message does not define go here, including a known field number sent
            // with another wire type, such as tag 26 for field 3.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasSpotSaleId = input.ReadInt32(ref result.spotSaleId_);
            break;
          }
          case 16: {
            result.hasStoreItemId = input.ReadInt32(ref result.storeItemId_);
            break;
          }
          case 25: {
            // ReadDouble reads eight bytes into the field, and its return value sets the flag.
            result.hasExipreTime = input.ReadDouble(ref result.exipreTime_);
            break;
          }
          case 32: {
            result.hasDisplaySpot = input.ReadInt32(ref result.displaySpot_);
            break;
          }
        }
      }
      
      return this;
    }


    public bool HasSpotSaleId {
      get { return result.hasSpotSaleId; }
    }
    public int SpotSaleId {
      get { return result.SpotSaleId; }
      set { SetSpotSaleId(value); }
    }
    public Builder SetSpotSaleId(int value) {
      PrepareBuilder();
      // The flag makes the field present even when the value is 0, so it is written on output.
      result.hasSpotSaleId = true;
      result.spotSaleId_ = value;
      return this;
    }
    public Builder ClearSpotSaleId() {
      PrepareBuilder();
      result.hasSpotSaleId = false;
      result.spotSaleId_ = 0;
      return this;
    }

    public bool HasStoreItemId {
      get { return result.hasStoreItemId; }
    }
    public int StoreItemId {
      get { return result.StoreItemId; }
      set { SetStoreItemId(value); }
    }
    public Builder SetStoreItemId(int value) {
      PrepareBuilder();
      result.hasStoreItemId = true;
      result.storeItemId_ = value;
      return this;
    }
    public Builder ClearStoreItemId() {
      PrepareBuilder();
      result.hasStoreItemId = false;
      result.storeItemId_ = 0;
      return this;
    }

    public bool HasExipreTime {
      get { return result.hasExipreTime; }
    }
    public double ExipreTime {
      get { return result.ExipreTime; }
      set { SetExipreTime(value); }
    }
    public Builder SetExipreTime(double value) {
      PrepareBuilder();
      result.hasExipreTime = true;
      result.exipreTime_ = value;
      return this;
    }
    public Builder ClearExipreTime() {
      PrepareBuilder();
      result.hasExipreTime = false;
      // Clearing resets both the flag and the value, so ExipreTime reads 0 again afterwards.
      result.exipreTime_ = 0D;
      return this;
    }

    public bool HasDisplaySpot {
      get { return result.hasDisplaySpot; }
    }
    public int DisplaySpot {
      get { return result.DisplaySpot; }
      set { SetDisplaySpot(value); }
    }
    public Builder SetDisplaySpot(int value) {
      PrepareBuilder();
      result.hasDisplaySpot = true;
      result.displaySpot_ = value;
      return this;
    }
    public Builder ClearDisplaySpot() {
      PrepareBuilder();
      result.hasDisplaySpot = false;
      result.displaySpot_ = 0;
      return this;
    }
  }
}
