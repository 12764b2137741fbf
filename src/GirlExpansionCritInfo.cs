/*
 * Holds three optional integers, critid (field 1), currentValue (field 2) and clearCash (field 3),
 * as an immutable protocol-buffers lite message whose values are set through its nested Builder.
 * Each field keeps a has-flag beside its value, and only flagged fields are sized and written. The
 * Builder points at a shared read-only instance until its first change, then copies into its own
 * instance. BuildPartial freezes that instance and returns it. Parsing runs through
 * Builder.MergeFrom, which maps wire tags 8, 16 and 24 to the three fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class GirlExpansionCritInfo : pb::GeneratedMessageLite<GirlExpansionCritInfo, GirlExpansionCritInfo.Builder> {
  private GirlExpansionCritInfo() {
  }
  
  private static readonly GirlExpansionCritInfo defaultInstance = new GirlExpansionCritInfo().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the parser's Array.BinarySearch, with tags parallel: "clearCash" maps to
  /// 24 (field 3), "critid" to 8 (field 1), "currentValue" to 16 (field 2). Adding a field means
  /// keeping both arrays in the same sorted order.
  /// </summary>
  private static readonly string[] _girlExpansionCritInfoFieldNames = new string[] { "clearCash", "critid", "currentValue" };
  private static readonly uint[] _girlExpansionCritInfoFieldTags = new uint[] { 24, 8, 16 };
  
  public const int CritidFieldNumber = 1;
  /// <summary>
  /// Presence flag: false means critid is absent and will not be written, while Critid then reads
  /// the default 0.
  /// </summary>
  private bool hasCritid;
  private int critid_;
  
  public const int CurrentValueFieldNumber = 2;
  private bool hasCurrentValue;
  private int currentValue_;
  
  public const int ClearCashFieldNumber = 3;
  private bool hasClearCash;
  private int clearCash_;
  
  /// <summary>
  /// Reads Msg.Descriptor only so that type's static initialization runs before this type is used;
  /// the comparison result is discarded.
  /// </summary>
  static GirlExpansionCritInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static GirlExpansionCritInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override GirlExpansionCritInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override GirlExpansionCritInfo ThisMessage {
    get { return this; }
  }
  
  public bool HasCritid {
    get { return hasCritid; }
  }
  public int Critid {
    get { return critid_; }
  }
  
  public bool HasCurrentValue {
    get { return hasCurrentValue; }
  }
  public int CurrentValue {
    get { return currentValue_; }
  }
  
  public bool HasClearCash {
    get { return hasClearCash; }
  }
  public int ClearCash {
    get { return clearCash_; }
  }
  
  #region Lite runtime methods
  
  /// <summary>
  /// -1 means the size has not been computed yet; SerializedSize caches its first result here.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  /// <summary>
  /// No field is required, so every instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _girlExpansionCritInfoFieldNames;
    if (hasCritid) {
      // field_names follows sorted name order, so critid is index 1, currentValue 2 and clearCash
      // 0.
      output.WriteInt32(1, field_names[1], Critid);
    }
    if (hasCurrentValue) {
      output.WriteInt32(2, field_names[2], CurrentValue);
    }
    if (hasClearCash) {
      output.WriteInt32(3, field_names[0], ClearCash);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasCritid) {
        // Each present field costs a one-byte tag plus its varint: critid 7 costs 2 bytes, 300
        // costs 3, and a negative value costs 11 because a negative int32 is encoded as a ten-byte
        // varint.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Critid);
      }
      if (hasCurrentValue) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, CurrentValue);
      }
      if (hasClearCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, ClearCash);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("critid", hasCritid, critid_, writer);
    PrintField("currentValue", hasCurrentValue, currentValue_, writer);
    PrintField("clearCash", hasClearCash, clearCash_, writer);
  }
  #endregion
  
  
  public static GirlExpansionCritInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// With no repeated fields there is nothing to freeze; the builder's resultIsReadOnly flag alone
  /// keeps a built instance from being written to.
  /// </summary>
  private GirlExpansionCritInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GirlExpansionCritInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<GirlExpansionCritInfo, Builder> {
    /// <summary>
    /// True while result may be shared (default, prototype or a built message); mutators must then
    /// copy it first.
    /// </summary>
    private bool resultIsReadOnly;
    private GirlExpansionCritInfo result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(GirlExpansionCritInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: swaps a shared result for a new instance and merges the old values in, so
    /// setters never touch the default or a built message.
    /// </summary>
    private GirlExpansionCritInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        GirlExpansionCritInfo original = result;
        result = new GirlExpansionCritInfo();
        resultIsReadOnly = false;
        // Only fields whose has-flag is set are copied, so absent fields stay absent; a default
        // original returns early and copies nothing.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override GirlExpansionCritInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the edited instance and points back at the shared default without copying.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      if (resultIsReadOnly) {
        // A read-only result can be shared; whichever builder changes first makes its own copy.
        return new Builder(result);
      } else {
        // An instance still being edited is copied so the two builders stay independent.
        return new Builder().MergeFrom(result);
      }
    }
    
    public override GirlExpansionCritInfo DefaultInstanceForType {
      get { return global::GirlExpansionCritInfo.DefaultInstance; }
    }
    
    public override GirlExpansionCritInfo BuildPartial() {
      if (resultIsReadOnly) {
        // No change since construction or the last build, so the same instance comes back.
        return result;
      }
      // Set before returning so any later setter copies first and the returned message keeps its
      // values.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is GirlExpansionCritInfo) {
        return MergeFrom((GirlExpansionCritInfo) other);
      } else {
        // Anything not of this type is passed to the base implementation.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(GirlExpansionCritInfo other) {
      // Merging the empty default is a no-op and returns before any copy is made.
      if (other == global::GirlExpansionCritInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasCritid) {
        // The property setter goes through SetCritid, so the has-flag is set as well. Example:
        // builder critid 1, other critid 2 with no clearCash: result critid 2, clearCash
        // unchanged.
        Critid = other.Critid;
      }
      if (other.HasCurrentValue) {
        CurrentValue = other.CurrentValue;
      }
      if (other.HasClearCash) {
        ClearCash = other.ClearCash;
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
        // A zero tag with a name identifies the field by name; the name is mapped to its tag so
        // the switch below serves both forms.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_girlExpansionCritInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _girlExpansionCritInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag that was not mapped from a name cannot be decoded, so parsing fails.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes this message when it is read as a nested group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unknown tags are skipped rather than rejected.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // 8 is field 1 with wire type 0 (varint); a field repeated in the stream keeps its
            // last value.
            result.hasCritid = input.ReadInt32(ref result.critid_);
            break;
          }
          case 16: {
            // 16 is field 2 with wire type 0.
            result.hasCurrentValue = input.ReadInt32(ref result.currentValue_);
            break;
          }
          case 24: {
            // 24 is field 3 with wire type 0.
            result.hasClearCash = input.ReadInt32(ref result.clearCash_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasCritid {
      get { return result.hasCritid; }
    }
    public int Critid {
      // Reads come straight from result without PrepareBuilder, so reading never triggers a copy.
      get { return result.Critid; }
      set { SetCritid(value); }
    }
    public Builder SetCritid(int value) {
      PrepareBuilder();
      // Setting any value, including 0, marks the field present, so it is written even though 0 is
      // also what an absent field reads as.
      result.hasCritid = true;
      result.critid_ = value;
      return this;
    }
    public Builder ClearCritid() {
      PrepareBuilder();
      // Clearing drops presence and resets the value to 0, so the field is left out of WriteTo and
      // SerializedSize.
      result.hasCritid = false;
      result.critid_ = 0;
      return this;
    }
    
    public bool HasCurrentValue {
      get { return result.hasCurrentValue; }
    }
    public int CurrentValue {
      get { return result.CurrentValue; }
      set { SetCurrentValue(value); }
    }
    public Builder SetCurrentValue(int value) {
      PrepareBuilder();
      result.hasCurrentValue = true;
      result.currentValue_ = value;
      return this;
    }
    public Builder ClearCurrentValue() {
      PrepareBuilder();
      result.hasCurrentValue = false;
      result.currentValue_ = 0;
      return this;
    }
    
    public bool HasClearCash {
      get { return result.hasClearCash; }
    }
    public int ClearCash {
      get { return result.ClearCash; }
      set { SetClearCash(value); }
    }
    public Builder SetClearCash(int value) {
      PrepareBuilder();
      result.hasClearCash = true;
      result.clearCash_ = value;
      return this;
    }
    public Builder ClearClearCash() {
      PrepareBuilder();
      result.hasClearCash = false;
      result.clearCash_ = 0;
      return this;
    }
  }
}

#endregion
