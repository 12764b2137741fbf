/*
 * Holds a table message made of two repeated message fields (S_Achievement and S_TutorialReward
 * entries), an optional 64-bit version and an optional hash string, and converts it to and from
 * the protocol buffer wire format. Values are filled only through the nested Builder, which edits
 * a private copy and hands it out read-only once BuildPartial freezes it. Reading goes ParseFrom,
 * then Builder.MergeFrom over the stream, then BuildParsed. Writing goes through WriteTo, which
 * emits the fields in field-number order, with SerializedSize computing the byte count once and
 * caching it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_AchievementTable : pb::GeneratedMessageLite<S_AchievementTable, S_AchievementTable.Builder> {
  private S_AchievementTable() {}
  
  /// <summary>
  /// Shared empty message, frozen when the type loads; every new builder starts from it, and
  /// MergeFrom treats it, by reference, as nothing to merge.
  /// </summary>
  private static readonly S_AchievementTable defaultInstance = new S_AchievementTable().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal (sorted) order so MergeFrom can binary-search them; WriteTo picks a
  /// name by its sorted position, which is why version, field 2, uses index 3.
  /// </summary>
  private static readonly string[] _sAchievementTableFieldNames = new string[] { "achievements", "hash", "tutorialReward", "version" };
  /// <summary>
  /// Wire tags run parallel to the names above, each being the field number shifted left three bits
  /// plus the wire type: achievements 1&lt;&lt;3|2 = 10, hash 3&lt;&lt;3|2 = 26, tutorialReward
  /// 4&lt;&lt;3|2 = 34, version 2&lt;&lt;3|0 = 16.
  /// </summary>
  private static readonly uint[] _sAchievementTableFieldTags = new uint[] { 10, 26, 34, 16 };

  public const int AchievementsFieldNumber = 1;
  /// <summary>
  /// Repeated field; MakeReadOnly freezes this list, so on a built message AchievementsList can be
  /// read but not edited.
  /// </summary>
  private pbc::PopsicleList<global::S_Achievement> achievements_ = new pbc::PopsicleList<global::S_Achievement>();
  public scg::IList<global::S_Achievement> AchievementsList {
    get { return achievements_; }
  }
  public int AchievementsCount {
    get { return achievements_.Count; }
  }
  public global::S_Achievement GetAchievements(int index) {
    return achievements_[index];
  }
  
  public const int VersionFieldNumber = 2;
  /// <summary>
  /// Presence is tracked apart from the value, so an explicitly set version of 0 is still written
  /// while an unset version is skipped.
  /// </summary>
  private bool hasVersion;
  private long version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public long Version {
    get { return version_; }
  }
  
  public const int HashFieldNumber = 3;
  private bool hasHash;
  /// <summary>
  /// Starts as an empty string, so Hash never returns null even while HasHash is false.
  /// </summary>
  private string hash_ = "";
  public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }
  
  public const int TutorialRewardFieldNumber = 4;
  private pbc::PopsicleList<global::S_TutorialReward> tutorialReward_ = new pbc::PopsicleList<global::S_TutorialReward>();
  public scg::IList<global::S_TutorialReward> TutorialRewardList {
    get { return tutorialReward_; }
  }
  public int TutorialRewardCount {
    get { return tutorialReward_.Count; }
  }
  public global::S_TutorialReward GetTutorialReward(int index) {
    return tutorialReward_[index];
  }
  
  public static S_AchievementTable DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_AchievementTable DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_AchievementTable ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// No field is required, so any message, an empty one included, counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sAchievementTableFieldNames;
    // Empty repeated fields and unset optional fields are left out of the output entirely.
    if (achievements_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], achievements_);
    }
    if (hasVersion) {
      output.WriteInt64(2, field_names[3], Version);
    }
    if (hasHash) {
      output.WriteString(3, field_names[1], Hash);
    }
    if (tutorialReward_.Count > 0) {
      output.WriteMessageArray(4, field_names[2], tutorialReward_);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; a real size is never negative, so an empty message
  /// caches 0 correctly.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Later calls return the cached total without walking both lists again.
      if (size != -1) return size;
      
      size = 0;
      foreach (global::S_Achievement element in AchievementsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt64Size(2, Version);
      }
      if (hasHash) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Hash);
      }
      foreach (global::S_TutorialReward element in TutorialRewardList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("achievements", achievements_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
    PrintField("tutorialReward", tutorialReward_, writer);
  }

  /// <summary>
  /// A fresh builder reads the stream until it ends or reaches an end-group tag, then BuildParsed
  /// freezes and returns the result.
  /// </summary>
  public static S_AchievementTable ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes both lists in place and returns the same object, so the builder can hand out its
  /// result without copying it.
  /// </summary>
  private S_AchievementTable MakeReadOnly() {
    achievements_.MakeReadOnly();
    tutorialReward_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_AchievementTable prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Builds S_AchievementTable values by copy-on-write: result points at a read-only message until
  /// the first change, and BuildPartial freezes the edited copy again.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_AchievementTable, Builder> {
    /// <summary>
    /// True while result may be shared with other builders or callers and so must not be modified.
    /// </summary>
    private bool resultIsReadOnly;
    private S_AchievementTable result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Wraps an existing message without copying it; the copy is made only when a change is first
    /// requested.
    /// </summary>
    internal Builder(S_AchievementTable cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this before touching result; on the first change after construction,
    /// Clear or BuildPartial it creates a new empty message and merges the old one into it, so the
    /// shared original is never altered.
    /// </summary>
    private S_AchievementTable PrepareBuilder() {
      if (resultIsReadOnly) {
        S_AchievementTable original = result;
        result = new S_AchievementTable();
        resultIsReadOnly = false;
        // Runs after resultIsReadOnly is cleared, so the PrepareBuilder call inside MergeFrom
        // returns at once instead of recursing.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_AchievementTable MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all edits by pointing back at the shared default; nothing is cleared in place, because
    /// that instance is frozen.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders because either copies before changing it;
    /// an editable result is merged into a new builder so later edits on one never reach the other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_AchievementTable DefaultInstanceForType {
      get { return global::S_AchievementTable.DefaultInstance; }
    }
    
    /// <summary>
    /// After freezing, the builder copies again before any further change, so the returned message
    /// stays as it is; two calls with no edit between them return the same instance.
    /// </summary>
    public override S_AchievementTable BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_AchievementTable) {
        return MergeFrom((S_AchievementTable) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Repeated fields are appended and optional fields are overwritten only when set in other:
    /// builder achievements [A] merged with other's [B] become [A, B], while an unset version in
    /// other keeps this builder's version.
    /// </summary>
    public override Builder MergeFrom(S_AchievementTable other) {
      // Reference check only: a distinct message that happens to be empty still goes through the
      // merge, which then changes nothing.
      if (other == global::S_AchievementTable.DefaultInstance) return this;
      PrepareBuilder();
      if (other.achievements_.Count != 0) {
        result.achievements_.Add(other.achievements_);
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      if (other.HasHash) {
        Hash = other.Hash;
      }
      if (other.tutorialReward_.Count != 0) {
        result.tutorialReward_.Add(other.tutorialReward_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads fields until the stream ends or an end-group tag closes this message; a scalar seen
    /// twice keeps the last value read, while repeated entries are appended.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name comes from name-based input; the name is mapped to its binary tag
      // through the sorted tables so the switch below serves both forms.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sAchievementTableFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sAchievementTableFieldTags[field_ordinal];
        else {
          // Unknown names go to ParseUnknownField and the loop moves on without entering the
          // switch.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
        case 0: {
          // A zero tag with no name is not valid wire data, so parsing stops with an exception.
          throw pb::InvalidProtocolBufferException.InvalidTag();
        }
        default: {
          // Ends a message read as a group member, leaving the rest of the stream to the caller.
          if (pb::WireFormat.IsEndGroupTag(tag)) {
            return this;
          }
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          break;
        }
        case 10: {
          input.ReadMessageArray(tag, field_name, result.achievements_, global::S_Achievement.DefaultInstance, extensionRegistry);
          break;
        }
        case 16: {
          // The presence flag takes the read call's result, so the field is marked present only
          // when a value was read.
          result.hasVersion = input.ReadInt64(ref result.version_);
          break;
        }
        case 26: {
          result.hasHash = input.ReadString(ref result.hash_);
          break;
        }
        case 34: {
          input.ReadMessageArray(tag, field_name, result.tutorialReward_, global::S_TutorialReward.DefaultInstance, extensionRegistry);
          break;
        }
      }
      }
      return this;
    }
    
    
    /// <summary>
    /// Returns the builder's own editable list, copying first if needed, so callers may change it
    /// directly; it is the same list BuildPartial later freezes.
    /// </summary>
    public pbc::IPopsicleList<global::S_Achievement> AchievementsList {
      get { return PrepareBuilder().achievements_; }
    }
    /// <summary>
    /// Reads result without preparing it, since reading cannot alter a shared message.
    /// </summary>
    public int AchievementsCount {
      get { return result.AchievementsCount; }
    }
    public global::S_Achievement GetAchievements(int index) {
      return result.GetAchievements(index);
    }
    public Builder SetAchievements(int index, global::S_Achievement value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.achievements_[index] = value;
      return this;
    }
    /// <summary>
    /// The nested builder is built at call time, so later edits to builderForValue do not reach
    /// this list.
    /// </summary>
    public Builder SetAchievements(int index, global::S_Achievement.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.achievements_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddAchievements(global::S_Achievement value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.achievements_.Add(value);
      return this;
    }
    public Builder AddAchievements(global::S_Achievement.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.achievements_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends values in their enumeration order after any existing entries.
    /// </summary>
    public Builder AddRangeAchievements(scg::IEnumerable<global::S_Achievement> values) {
      PrepareBuilder();
      result.achievements_.Add(values);
      return this;
    }
    public Builder ClearAchievements() {
      PrepareBuilder();
      result.achievements_.Clear();
      return this;
    }
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public long Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    public Builder SetVersion(long value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Resets both flag and value, so Version reads 0 and the field is omitted from output again.
    /// </summary>
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0L;
      return this;
    }
    
    public bool HasHash {
      get { return result.hasHash; }
    }
    public string Hash {
      get { return result.Hash; }
      set { SetHash(value); }
    }
    /// <summary>
    /// A null hash is refused before any copy is made, so a failed call leaves the builder
    /// unchanged.
    /// </summary>
    public Builder SetHash(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }
    public Builder ClearHash() {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = "";
      return this;
    }
    
    public pbc::IPopsicleList<global::S_TutorialReward> TutorialRewardList {
      get { return PrepareBuilder().tutorialReward_; }
    }
    public int TutorialRewardCount {
      get { return result.TutorialRewardCount; }
    }
    public global::S_TutorialReward GetTutorialReward(int index) {
      return result.GetTutorialReward(index);
    }
    public Builder SetTutorialReward(int index, global::S_TutorialReward value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.tutorialReward_[index] = value;
      return this;
    }
    public Builder SetTutorialReward(int index, global::S_TutorialReward.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.tutorialReward_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddTutorialReward(global::S_TutorialReward value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.tutorialReward_.Add(value);
      return this;
    }
    public Builder AddTutorialReward(global::S_TutorialReward.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.tutorialReward_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeTutorialReward(scg::IEnumerable<global::S_TutorialReward> values) {
      PrepareBuilder();
      result.tutorialReward_.Add(values);
      return this;
    }
    public Builder ClearTutorialReward() {
      PrepareBuilder();
      result.tutorialReward_.Clear();
      return this;
    }
  }
  /// <summary>
  /// Reading GameDataType.Descriptor makes that type initialise before this class is first used;
  /// the ReferenceEquals result itself is discarded.
  /// </summary>
  static S_AchievementTable() {
    object.ReferenceEquals(GameDataType.Descriptor, null);
  }
}
