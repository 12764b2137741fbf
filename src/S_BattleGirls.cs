/*
 * Holds a list of S_BattleGirl records plus an optional version number and hash string, with a
 * Builder that creates, copies and merges them. The list is a PopsicleList that MakeReadOnly
 * freezes when a message is built. The Builder copies the whole message, list included, on its
 * first change, so built messages keep their lists. On the wire, each list entry is a
 * length-delimited field 1 parsed by S_BattleGirl's own builder, followed by version (field 11)
 * and hash (field 12).
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_BattleGirls : pb::GeneratedMessageLite<S_BattleGirls, S_BattleGirls.Builder> {
    private S_BattleGirls() { }
    private static readonly S_BattleGirls defaultInstance = new S_BattleGirls().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search in MergeFrom, with the tags array parallel to it.
    /// </summary>
    private static readonly string[] _sBattleGirlsFieldNames = new string[] { "battleGirl", "hash", "version" };
    /// <summary>
    /// Tags are field number times 8 plus wire type: battleGirl is field 1, length-delimited (type
    /// 2), giving 10; version is field 11 as a varint, giving 88; hash is field 12,
    /// length-delimited, giving 98.
    /// </summary>
    private static readonly uint[] _sBattleGirlsFieldTags = new uint[] { 10, 98, 88 };
    public static S_BattleGirls DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_BattleGirls DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_BattleGirls ThisMessage {
      get { return this; }
    }
    
    public const int BattleGirlFieldNumber = 1;
    /// <summary>
    /// Repeated field: it has no has-flag, and an empty list means absent.
    /// </summary>
    private pbc::PopsicleList<global::S_BattleGirl> battleGirl_ = new pbc::PopsicleList<global::S_BattleGirl>();
    public scg::IList<global::S_BattleGirl> BattleGirlList {
      get { return battleGirl_; }
    }
    public int BattleGirlCount {
      get { return battleGirl_.Count; }
    }
    public global::S_BattleGirl GetBattleGirl(int index) {
      return battleGirl_[index];
    }
    
    public const int VersionFieldNumber = 11;
    private bool hasVersion;
    private long version_;
    public bool HasVersion {
      get { return hasVersion; }
    }
    public long Version {
      get { return version_; }
    }
    
    public const int HashFieldNumber = 12;
    private bool hasHash;
    /// <summary>
    /// Starts as "" so Hash never returns null. hasHash, not the string's content, decides whether
    /// it is written.
    /// </summary>
    private string hash_ = "";
    public bool HasHash {
      get { return hasHash; }
    }
    public string Hash {
      get { return hash_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sBattleGirlsFieldNames;
      // An empty list writes nothing. Otherwise each element is written as its own field-1 entry,
      // in list order.
      if (battleGirl_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], battleGirl_);
      }
      if (hasVersion) {
        output.WriteInt64(VersionFieldNumber, field_names[2], Version);
      }
      if (hasHash) {
        output.WriteString(HashFieldNumber, field_names[1], Hash);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each element adds its tag, a length prefix and its own SerializedSize. For example, an
        // element of 7 bytes costs 1 + 1 + 7 = 9.
        foreach (global::S_BattleGirl element in BattleGirlList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeInt64Size(VersionFieldNumber, Version);
        }
        if (hasHash) {
          size += pb::CodedOutputStream.ComputeStringSize(HashFieldNumber, Hash);
        }
        // Cached for later calls, so it assumes the list and fields do not change after the first
        // sizing.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("battleGirl", battleGirl_, writer);
      PrintField("version", hasVersion, version_, writer);
      PrintField("hash", hasHash, hash_, writer);
    }
    
    #region Lite runtime methods
    public static S_BattleGirls ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    private S_BattleGirls MakeReadOnly() {
      // Freezes the list so the built message shares no mutable state with a builder.
      battleGirl_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_BattleGirls prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_BattleGirls, Builder> {
      private bool resultIsReadOnly;
      private S_BattleGirls result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(S_BattleGirls cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// On the first change, makes a fresh message with an empty list and merges the original into
      /// it. This copies the element references into the new list and leaves the original's frozen
      /// list untouched.
      /// </summary>
      private S_BattleGirls PrepareBuilder() {
        if (resultIsReadOnly) {
          S_BattleGirls original = result;
          result = new S_BattleGirls();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override S_BattleGirls MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A mutable one is copied so that their
        // lists stay independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_BattleGirls DefaultInstanceForType {
        get { return global::S_BattleGirls.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list through MakeReadOnly and marks the builder read-only, so a later change
      /// copies first instead of altering the returned message.
      /// </summary>
      public override S_BattleGirls BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_BattleGirls) {
          return MergeFrom((S_BattleGirls) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(S_BattleGirls other) {
        // List entries from other are appended, not replaced, while version and hash are
        // overwritten only when set in other. Example: this has 2 entries and version 3, other has
        // 1 entry and no version, so the result has 3 entries and version 3.
        if (other == global::S_BattleGirls.DefaultInstance) return this;
        PrepareBuilder();
        if (other.battleGirl_.Count != 0) {
          result.battleGirl_.Add(other.battleGirl_);
        }
        if (other.HasVersion) {
          Version = other.Version;
        }
        if (other.HasHash) {
          Hash = other.Hash;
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
          // Name-keyed input is mapped to binary tags through the sorted names array, and
          // unmatched names are passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sBattleGirlsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sBattleGirlsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Parses each entry with S_BattleGirl's default instance as the prototype and
              // appends it, so entries that appear more than once in the stream accumulate.
              input.ReadMessageArray(tag, field_name, result.battleGirl_, global::S_BattleGirl.DefaultInstance, extensionRegistry);
              break;
            }
            case 88: {
              // A repeated version or hash in the stream keeps the last value read.
              result.hasVersion = input.ReadInt64(ref result.version_);
              break;
            }
            case 98: {
              result.hasHash = input.ReadString(ref result.hash_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::S_BattleGirl> BattleGirlList {
        // Calling this forces the copy-on-write step because the caller may modify the returned
        // list. Count and GetBattleGirl read result directly and never copy.
        get { return PrepareBuilder().battleGirl_; }
      }
      public int BattleGirlCount {
        get { return result.BattleGirlCount; }
      }
      public global::S_BattleGirl GetBattleGirl(int index) {
        return result.GetBattleGirl(index);
      }
      /// <summary>
      /// Rejects a null element. An index outside the list fails in the list indexer.
      /// </summary>
      public Builder SetBattleGirl(int index, global::S_BattleGirl value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.battleGirl_[index] = value;
        return this;
      }
      public Builder SetBattleGirl(int index, global::S_BattleGirl.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The builder is built at this point. Later changes to that builder do not reach the
        // stored element.
        result.battleGirl_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBattleGirl(global::S_BattleGirl value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.battleGirl_.Add(value);
        return this;
      }
      public Builder AddBattleGirl(global::S_BattleGirl.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.battleGirl_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeBattleGirl(scg::IEnumerable<global::S_BattleGirl> values) {
        PrepareBuilder();
        // Appends every item to the current list and does not clear it first.
        result.battleGirl_.Add(values);
        return this;
      }
      public Builder ClearBattleGirl() {
        PrepareBuilder();
        // Empties only this builder's own copy, because PrepareBuilder has already copied any
        // shared list.
        result.battleGirl_.Clear();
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
      public Builder SetHash(string value) {
        // Null is rejected. Use ClearHash to unset the field, which also resets it to "".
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
    }
    /// <summary>
    /// Touching GameDataType.Descriptor makes that type's static initializer run before this type
    /// is first used. The comparison result is discarded.
    /// </summary>
    static S_BattleGirls() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
  }
  #endregion
