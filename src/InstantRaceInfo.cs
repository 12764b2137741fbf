/*
 * Holds an immutable message with an optional race grade, a repeated list of ItemInfo messages and
 * an optional try count, and moves it to and from the protocol buffer wire format. Instances are
 * built or changed only through the nested Builder, which first shares a read-only instance and
 * copies it into a fresh message on its first change. Parsing runs CreateBuilder, then MergeFrom
 * over the stream, then BuildParsed. Writing emits only the scalars whose has-flag is set and the
 * list only when it is non-empty, in field-number order. The byte count is computed once and kept
 * in memoizedSerializedSize.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class InstantRaceInfo : pb::GeneratedMessageLite<InstantRaceInfo, InstantRaceInfo.Builder> {
  public const int RaceGradeFieldNumber = 2;
  public const int ItemInfoFieldNumber = 4;
  public const int TryCountFieldNumber = 6;
  /// <summary>
  /// Shared empty instance. MakeReadOnly freezes its item list so no builder can add to it, and
  /// builders compare against it by reference to skip merges that would change nothing.
  /// </summary>
  private static readonly InstantRaceInfo defaultInstance = new InstantRaceInfo().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order so MergeFrom can binary-search a field name. The tag at the same
  /// index in _instantRaceInfoFieldTags must belong to that name, and WriteTo indexes this array by
  /// the sorted order (raceGrade is [1], itemInfo [0], tryCount [2]).
  /// </summary>
  private static readonly string[] _instantRaceInfoFieldNames = new string[] { "itemInfo", "raceGrade", "tryCount" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: 16 = 2&lt;&lt;3 | 0
  /// (varint int32), 34 = 4&lt;&lt;3 | 2 (length-delimited message), 48 = 6&lt;&lt;3 | 0.
  /// </summary>
  private static readonly uint[] _instantRaceInfoFieldTags = new uint[] { 34, 16, 48 };
  /// <summary>
  /// Has-flags record whether a scalar was set, since 0 is both the default and a valid value; only
  /// flagged scalars are written.
  /// </summary>
  private bool hasRaceGrade;
  private int raceGrade_;

  private bool hasTryCount;
  private int tryCount_;
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  /// <summary>
  /// -1 means not yet computed; any other value is returned as is by SerializedSize.
  /// </summary>
  private int memoizedSerializedSize = -1;

  static InstantRaceInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null); // Ensure static constructor is called
  }

  private InstantRaceInfo() { }

  public static InstantRaceInfo DefaultInstance {
    get { return defaultInstance; }
  }

  public override InstantRaceInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override InstantRaceInfo ThisMessage {
    get { return this; }
  }


  public bool HasRaceGrade {
    get { return hasRaceGrade; }
  }
  public int RaceGrade {
    get { return raceGrade_; }
  }

  /// <summary>
  /// Returns the backing list itself; on a built message MakeReadOnly has already frozen it.
  /// </summary>
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }

  public bool HasTryCount {
    get { return hasTryCount; }
  }
  public int TryCount {
    get { return tryCount_; }
  }

  /// <summary>
  /// No field is required, so every instance counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize fills the memo before any bytes go out.
    int size = SerializedSize;
    string[] field_names = _instantRaceInfoFieldNames;
    if (hasRaceGrade) {
      output.WriteInt32(2, field_names[1], RaceGrade);
    }
    // An empty list writes nothing, so an absent list and an empty one look the same on the wire.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(4, field_names[0], itemInfo_);
    }
    if (hasTryCount) {
      output.WriteInt32(6, field_names[2], TryCount);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Example: RaceGrade 2 and TryCount 3 with no items cost one tag byte plus one value byte
      // each, giving 4.
      size = 0;
      if (hasRaceGrade) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, RaceGrade);
      }
      // Each item is counted with its own tag and length prefix, so the total grows with every
      // element.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      if (hasTryCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, TryCount);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("raceGrade", hasRaceGrade, raceGrade_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("tryCount", hasTryCount, tryCount_, writer);
  }
  
  public static InstantRaceInfo ParseFrom(pb::ICodedInputStream input) {
    // Reads the whole stream into a fresh builder and seals the result; a tag of 0 with no field
    // name makes MergeFrom throw.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the item list in place and returns this same object rather than a copy.
  /// </summary>
  private InstantRaceInfo MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    return this;
  }
  
  /// <summary>
  /// The new builder shares this instance until the builder's first change.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder() { return new Builder(); }
  public static Builder CreateBuilder(InstantRaceInfo prototype) {
    return new Builder(prototype);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<InstantRaceInfo, Builder> {
    private bool resultIsReadOnly;
    private InstantRaceInfo result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(InstantRaceInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Runs before every change. It allocates a fresh message and copies the shared one into it
    /// through MergeFrom; when the shared one is DefaultInstance, that merge returns at once and
    /// leaves an empty message.
    /// </summary>
    private InstantRaceInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        InstantRaceInfo original = result;
        result = new InstantRaceInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override InstantRaceInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A private one is copied, so the two
    /// builders never edit the same message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override InstantRaceInfo DefaultInstanceForType {
      get { return global::InstantRaceInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only and freezes its list, so the returned message stays unchanged and
    /// the next setter call on this builder copies it first. Calling this twice without changes in
    /// between returns the same instance.
    /// </summary>
    public override InstantRaceInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is InstantRaceInfo) {
        return MergeFrom((InstantRaceInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(InstantRaceInfo other) {
      // Reference test only; merging the shared empty instance changes nothing.
      if (other == global::InstantRaceInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasRaceGrade) {
        // Set scalars in other overwrite this builder's values.
        RaceGrade = other.RaceGrade;
      }
      if (other.itemInfo_.Count != 0) {
        // Lists are appended, not replaced: 2 items here merged with 3 from other give 5.
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasTryCount) {
        TryCount = other.TryCount;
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
      // Reads until ReadTag reports the end of input.
      while (input.ReadTag(out tag, out field_name)) {
      // A reader may report a field by name with tag 0. The name is mapped to its tag, and unknown
      // names go to ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_instantRaceInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _instantRaceInfoFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // Tag 0 with no usable name is not a valid field.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message early when it is being read as a group inside
            // another message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Fields not matched below go to ParseUnknownField. This includes a known field number
            // arriving with a different wire type.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 16: {
            // ReadInt32 fills the field, and its return value becomes the has-flag.
            result.hasRaceGrade = input.ReadInt32(ref result.raceGrade_);
            break;
          }
          case 34: {
            // Each occurrence of field 4 adds to the list, so repeated entries in the stream
            // accumulate.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 48: {
            result.hasTryCount = input.ReadInt32(ref result.tryCount_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasRaceGrade {
      get { return result.hasRaceGrade; }
    }
    public int RaceGrade {
      get { return result.RaceGrade; }
      set { SetRaceGrade(value); }
    }
    public Builder SetRaceGrade(int value) {
      PrepareBuilder();
      result.hasRaceGrade = true;
      result.raceGrade_ = value;
      return this;
    }
    public Builder ClearRaceGrade() {
      PrepareBuilder();
      result.hasRaceGrade = false;
      result.raceGrade_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      // Returns the live list of the builder's private message. Edits to it change the result
      // directly until BuildPartial freezes it.
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // The nested builder is built at this point, and only the built message is stored.
      result.itemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_.Add(value);
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      // Appends every element of values after the copy-on-write step.
      result.itemInfo_.Add(values);
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
    
    public bool HasTryCount {
      get { return result.hasTryCount; }
    }
    public int TryCount {
      get { return result.TryCount; }
      set { SetTryCount(value); }
    }
    public Builder SetTryCount(int value) {
      PrepareBuilder();
      result.hasTryCount = true;
      result.tryCount_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0 and drops the has-flag, so WriteTo and MergeFrom both skip the field.
    /// </summary>
    public Builder ClearTryCount() {
      PrepareBuilder();
      result.hasTryCount = false;
      result.tryCount_ = 0;
      return this;
    }
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumRaceGrade {
      Enum_Beginner = 1,
      Enum_Expert = 2,
      Enum_Master = 3,
    }
    
  }
}

#endregion
