/*
 * Holds a list of RacePreset messages and up to three optional name strings, and converts them to
 * and from the protocol buffer binary form. A built message is not edited in place; all edits go
 * through the nested Builder, which shares a read-only message until its first change and then
 * copies it in PrepareBuilder. Parsing runs through Builder.MergeFrom(ICodedInputStream), which
 * fills the builder's private result tag by tag, and BuildParsed then freezes that result. WriteTo
 * and SerializedSize handle the fields in field-number order and skip any name whose has-flag is
 * false.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Diagnostics;
using UnityEngine;
using pcc = global::Google.ProtocolBuffers.Collections;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class RacePresetSet : pb::GeneratedMessageLite<RacePresetSet, RacePresetSet.Builder> {
  private RacePresetSet() {
  }
  
  /// <summary>
  /// Shared empty message, frozen when the type is initialized. Builders that start from it must
  /// copy it before editing, and MergeFrom compares against it by reference to skip empty merges.
  /// </summary>
  private static readonly RacePresetSet defaultInstance = new RacePresetSet().MakeReadOnly();
  /// <summary>
  /// Must stay sorted in ordinal string order, because MergeFrom(ICodedInputStream) binary-searches
  /// it. _racePresetSetFieldTags is indexed in parallel, so entry i of both arrays describes the
  /// same field.
  /// </summary>
  private static readonly string[] _racePresetSetFieldNames = new string[] { "racePreset", "racePresetNormal1Name", "racePresetNormal2Name", "racePresetNormal3Name" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus wire type 2 (length-delimited); for
  /// field 3 that is 3*8+2 = 26. These values must match the case labels in the parse switch.
  /// </summary>
  private static readonly uint[] _racePresetSetFieldTags = new uint[] { 10, 18, 26, 34 };
  
  public const int RacePresetFieldNumber = 1;
  /// <summary>
  /// Repeated field with no has-flag; an empty list means the field is absent and nothing is
  /// written for it.
  /// </summary>
  private pbc::PopsicleList<global::RacePreset> racePreset_ = new pbc::PopsicleList<global::RacePreset>();
  
  public const int RacePresetNormal1NameFieldNumber = 2;
  /// <summary>
  /// The has-flags tell an explicitly set empty string apart from an unset field; only names whose
  /// flag is set are written and counted in the size.
  /// </summary>
  private bool hasRacePresetNormal1Name;
  private string racePresetNormal1Name_ = "";
  
  public const int RacePresetNormal2NameFieldNumber = 3;
  private bool hasRacePresetNormal2Name;
  private string racePresetNormal2Name_ = "";
  
  public const int RacePresetNormal3NameFieldNumber = 4;
  private bool hasRacePresetNormal3Name;
  private string racePresetNormal3Name_ = "";
  
  public static RacePresetSet DefaultInstance {
    get {
      return defaultInstance;
    }
  }
  
  public override RacePresetSet DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override RacePresetSet ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Reading global::Msg.Descriptor makes Msg's static initializer run before this type is first
  /// used; the comparison result is thrown away.
  /// </summary>
  static RacePresetSet() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Returns the internal list itself rather than a copy; MakeReadOnly freezes it on the default
  /// instance and on built messages.
  /// </summary>
  public scg::IList<global::RacePreset> RacePresetList {
    get { return racePreset_; }
  }
  public int RacePresetCount {
    get { return racePreset_.Count; }
  }
  public global::RacePreset GetRacePreset(int index) {
    return racePreset_[index];
  }
  
  public bool HasRacePresetNormal1Name {
    get { return hasRacePresetNormal1Name; }
  }
  public string RacePresetNormal1Name {
    get { return racePresetNormal1Name_; }
  }
  
  public bool HasRacePresetNormal2Name {
    get { return hasRacePresetNormal2Name; }
  }
  public string RacePresetNormal2Name {
    get { return racePresetNormal2Name_; }
  }
  
  public bool HasRacePresetNormal3Name {
    get { return hasRacePresetNormal3Name; }
  }
  public string RacePresetNormal3Name {
    get { return racePresetNormal3Name_; }
  }
  
  /// <summary>
  /// No field here is required, so there is nothing to check and this is always true.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields go out in ascending field-number order. Each preset becomes its own length-delimited
  /// record with tag 10, and a name is written only when its has-flag is set, even if the string is
  /// empty.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _racePresetSetFieldNames;
    if (racePreset_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], racePreset_);
    }
    if (hasRacePresetNormal1Name) {
      output.WriteString(2, field_names[1], RacePresetNormal1Name);
    }
    if (hasRacePresetNormal2Name) {
      output.WriteString(3, field_names[2], RacePresetNormal2Name);
    }
    if (hasRacePresetNormal3Name) {
      output.WriteString(4, field_names[3], RacePresetNormal3Name);
    }
  }
  
  /// <summary>
  /// A value of -1 means the size is not yet computed. The cache stays valid because a builder
  /// marks its result read-only when it hands it out, so any later edit goes to a fresh copy.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Each entry counts the tag byte, a length varint and the payload. For example, a name "ab"
      // adds 1 + 1 + 2 = 4 bytes, and each preset adds one tag byte plus its own size and length
      // prefix.
      size = 0;
      foreach (global::RacePreset element in RacePresetList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasRacePresetNormal1Name) {
        size += pb::CodedOutputStream.ComputeStringSize(2, RacePresetNormal1Name);
      }
      if (hasRacePresetNormal2Name) {
        size += pb::CodedOutputStream.ComputeStringSize(3, RacePresetNormal2Name);
      }
      if (hasRacePresetNormal3Name) {
        size += pb::CodedOutputStream.ComputeStringSize(4, RacePresetNormal3Name);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("racePreset", racePreset_, writer);
    PrintField("racePresetNormal1Name", hasRacePresetNormal1Name, racePresetNormal1Name_, writer);
    PrintField("racePresetNormal2Name", hasRacePresetNormal2Name, racePresetNormal2Name_, writer);
    PrintField("racePresetNormal3Name", hasRacePresetNormal3Name, racePresetNormal3Name_, writer);
  }
  /// <summary>
  /// Reads until the stream reports no more tags, skips unknown fields, and then freezes the
  /// builder's result.
  /// </summary>
  public static RacePresetSet ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Only the preset list needs freezing, because the message exposes no setters for its name
  /// fields.
  /// </summary>
  private RacePresetSet MakeReadOnly() {
    racePreset_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(RacePresetSet prototype) {
    return new Builder(prototype);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<RacePresetSet, Builder> {
    private bool resultIsReadOnly;
    private RacePresetSet result;
    
    /// <summary>
    /// Starts out sharing the frozen default instance; nothing is copied until the first edit calls
    /// PrepareBuilder.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype without copying it. The copy is made lazily, so building without any
    /// edits returns the same instance.
    /// </summary>
    internal Builder(RacePresetSet cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. The flag is cleared before
    /// MergeFrom(original) because MergeFrom calls PrepareBuilder again; with the flag still set,
    /// it would recurse without end. When original is the default instance, MergeFrom returns at
    /// once and the fresh message stays empty.
    /// </summary>
    private RacePresetSet PrepareBuilder() {
      if (resultIsReadOnly) {
        RacePresetSet original = result;
        result = new RacePresetSet();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override RacePresetSet MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current result without copying it, so the builder goes back to sharing the default
    /// instance.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, since each one copies it before its first
    /// edit. A writable result is copied now so the two builders never edit the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override RacePresetSet DefaultInstanceForType {
      get { return global::RacePresetSet.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out result and marks it read-only, so any later edit on this builder copies it first
    /// instead of changing the message already returned.
    /// </summary>
    public override RacePresetSet BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is RacePresetSet) {
        return MergeFrom((RacePresetSet) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Merging the default instance does nothing and avoids a needless copy. Presets from other are
    /// appended after the existing ones, and each name set in other overwrites this one. For
    /// example, [A] with name1 "x" merged with [B] with name1 "y" gives [A, B] and "y".
    /// </summary>
    public override Builder MergeFrom(RacePresetSet other) {
      if (other == global::RacePresetSet.DefaultInstance) return this;
      PrepareBuilder();
      if (other.racePreset_.Count != 0) {
        result.racePreset_.Add(other.racePreset_);
      }
      if (other.HasRacePresetNormal1Name) {
        RacePresetNormal1Name = other.RacePresetNormal1Name;
      }
      if (other.HasRacePresetNormal2Name) {
        RacePresetNormal2Name = other.RacePresetNormal2Name;
      }
      if (other.HasRacePresetNormal3Name) {
        RacePresetNormal3Name = other.RacePresetNormal3Name;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag by tag until ReadTag returns false. A zero tag that comes with a field name is
    /// keyed by name: the name is looked up in the sorted name table and mapped to its tag, and
    /// unknown names are skipped.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_racePresetSetFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _racePresetSetFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A real zero tag cannot appear in valid binary input, so it is rejected.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag stops parsing and returns control, which ends this message when it
            // was read as a group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Repeated records append, so a preset list spread over several records is joined in
            // stream order.
            input.ReadMessageArray(tag, field_name, result.racePreset_, global::RacePreset.DefaultInstance, extensionRegistry);
            break;
          }
          case 18: {
            // If the name appears again in the stream, the later value overwrites the earlier one;
            // the has-flag takes ReadString's return value.
            result.hasRacePresetNormal1Name = input.ReadString(ref result.racePresetNormal1Name_);
            break;
          }
          case 26: {
            result.hasRacePresetNormal2Name = input.ReadString(ref result.racePresetNormal2Name_);
            break;
          }
          case 34: {
            result.hasRacePresetNormal3Name = input.ReadString(ref result.racePresetNormal3Name_);
            break;
          }
        }
      }
      return this;
    }
    
    
    /// <summary>
    /// Returns the live list after making sure the builder holds a private copy, so edits through
    /// it change only this builder. The count and indexer below read result without copying.
    /// </summary>
    public pbc::IPopsicleList<global::RacePreset> RacePresetList {
      get { return PrepareBuilder().racePreset_; }
    }
    public int RacePresetCount {
      get { return result.RacePresetCount; }
    }
    public global::RacePreset GetRacePreset(int index) {
      return result.GetRacePreset(index);
    }
    /// <summary>
    /// The index must already exist in the list. The builder overload builds its value right away,
    /// so later edits to that builder do not reach this list.
    /// </summary>
    public Builder SetRacePreset(int index, global::RacePreset value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder().racePreset_[index] = value;
      return this;
    }
    public Builder SetRacePreset(int index, global::RacePreset.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder().racePreset_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRacePreset(global::RacePreset value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder().racePreset_.Add(value);
      return this;
    }
    public Builder AddRacePreset(global::RacePreset.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder().racePreset_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends the given values, in order, after any existing presets.
    /// </summary>
    public Builder AddRangeRacePreset(scg::IEnumerable<global::RacePreset> values) {
      PrepareBuilder().racePreset_.Add(values);
      return this;
    }
    public Builder ClearRacePreset() {
      PrepareBuilder().racePreset_.Clear();
      return this;
    }
    
    public bool HasRacePresetNormal1Name {
      get { return result.hasRacePresetNormal1Name; }
    }
    public string RacePresetNormal1Name {
      get { return result.RacePresetNormal1Name; }
      set { SetRacePresetNormal1Name(value); }
    }
    public Builder SetRacePresetNormal1Name(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRacePresetNormal1Name = true;
      result.racePresetNormal1Name_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the name is neither written nor reported as set.
    /// </summary>
    public Builder ClearRacePresetNormal1Name() {
      PrepareBuilder();
      result.hasRacePresetNormal1Name = false;
      result.racePresetNormal1Name_ = "";
      return this;
    }
    
    public bool HasRacePresetNormal2Name {
      get { return result.hasRacePresetNormal2Name; }
    }
    public string RacePresetNormal2Name {
      get { return result.RacePresetNormal2Name; }
      set { SetRacePresetNormal2Name(value); }
    }
    public Builder SetRacePresetNormal2Name(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRacePresetNormal2Name = true;
      result.racePresetNormal2Name_ = value;
      return this;
    }
    public Builder ClearRacePresetNormal2Name() {
      PrepareBuilder();
      result.hasRacePresetNormal2Name = false;
      result.racePresetNormal2Name_ = "";
      return this;
    }
    
    public bool HasRacePresetNormal3Name {
      get { return result.hasRacePresetNormal3Name; }
    }
    public string RacePresetNormal3Name {
      get { return result.RacePresetNormal3Name; }
      set { SetRacePresetNormal3Name(value); }
    }
    public Builder SetRacePresetNormal3Name(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRacePresetNormal3Name = true;
      result.racePresetNormal3Name_ = value;
      return this;
    }
    public Builder ClearRacePresetNormal3Name() {
      PrepareBuilder();
      result.hasRacePresetNormal3Name = false;
      result.racePresetNormal3Name_ = "";
      return this;
    }
  }
}
