/*
 * Holds an immutable daily-bonus table message and the Builder that produces it. The message has a
 * repeated list of S_DailyBonus entries, an optional int64 version and an optional string hash. A
 * builder starts by pointing at a shared read-only instance and copies it only on the first
 * change, so building and later editing never alter a message already handed out. Parsing runs
 * ParseFrom, then Builder.MergeFrom reading tags from the stream, then BuildParsed. Writing goes
 * through SerializedSize and WriteTo, which emit the fields in field-number order and skip any
 * field that is unset or empty.
 */
#pragma warning disable 1591, 0612
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_DailyBonusTable : pb::GeneratedMessageLite<S_DailyBonusTable, S_DailyBonusTable.Builder> {
    private S_DailyBonusTable() { }
    /// <summary>
    /// The shared empty message, frozen at type load; builders start from it, and MergeFrom
    /// compares against it by reference to skip merging nothing.
    /// </summary>
    private static readonly S_DailyBonusTable defaultInstance = new S_DailyBonusTable().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it by name; the tag array
    /// below must stay aligned index for index, so "hash" at index 1 maps to tag 26 and "version"
    /// at index 2 maps to tag 16.
    /// </summary>
    private static readonly string[] _sDailyBonusTableFieldNames = new string[] { "dailyBonus", "hash", "version" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 1&lt;&lt;3|2 = 10
    /// for the length-delimited message list, 2&lt;&lt;3|0 = 16 for the varint version, and
    /// 3&lt;&lt;3|2 = 26 for the string hash.
    /// </summary>
    private static readonly uint[] _sDailyBonusTableFieldTags = new uint[] { 10, 26, 16 };
    
    public static S_DailyBonusTable DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_DailyBonusTable DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_DailyBonusTable ThisMessage {
      get { return this; }
    }
    
    public const int DailyBonusFieldNumber = 1;
    private pbc::PopsicleList<global::S_DailyBonus> dailyBonus_ = new pbc::PopsicleList<global::S_DailyBonus>();
    public scg::IList<global::S_DailyBonus> DailyBonusList {
      get { return dailyBonus_; }
    }
    public int DailyBonusCount {
      get { return dailyBonus_.Count; }
    }
    public global::S_DailyBonus GetDailyBonus(int index) {
      return dailyBonus_[index];
    }
    
    public const int VersionFieldNumber = 2;
    /// <summary>
    /// Version and hash each carry a has-flag, so an explicitly set zero or empty string can be
    /// told apart from an absent field; only set fields are written.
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
    private string hash_ = "";
    public bool HasHash {
      get { return hasHash; }
    }
    public string Hash {
      get { return hash_; }
    }
    
    /// <summary>
    /// Always true, since none of the three fields is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sDailyBonusTableFieldNames;
      // Field names are picked by their sorted index rather than their field number, so version
      // uses index 2 and hash uses index 1.
      if (dailyBonus_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], dailyBonus_);
      }
      if (hasVersion) {
        output.WriteInt64(2, field_names[2], Version);
      }
      if (hasHash) {
        output.WriteString(3, field_names[1], Hash);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; after the first call the cached value is returned,
    /// which stays correct only while the message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: two entries whose framed sizes are 8 and 12 bytes, with version set and hash
        // unset, give 20 plus the size of the version's tag and varint.
        foreach (global::S_DailyBonus element in DailyBonusList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, Version);
        }
        if (hasHash) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Hash);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("dailyBonus", dailyBonus_, writer);
      PrintField("version", hasVersion, version_, writer);
      PrintField("hash", hasHash, hash_, writer);
    }
    #region Lite runtime methods
    public static S_DailyBonusTable ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    
    /// <summary>
    /// Freezes the list so it can no longer be changed; the message has no public setters for its
    /// scalar fields, so freezing the list is enough to make it immutable.
    /// </summary>
    private S_DailyBonusTable MakeReadOnly() {
      dailyBonus_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_DailyBonusTable prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_DailyBonusTable, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype or an already built
      /// message) and must therefore be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private S_DailyBonusTable result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(S_DailyBonusTable cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator: a fresh message is created and filled from the
      /// shared one. Because the flag is cleared first, the nested MergeFrom call does not copy
      /// again.
      /// </summary>
      private S_DailyBonusTable PrepareBuilder() {
        if (resultIsReadOnly) {
          S_DailyBonusTable original = result;
          result = new S_DailyBonusTable();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_DailyBonusTable MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back to the default instance instead of clearing the list, so messages built
      /// earlier keep their entries.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied so the two
      /// builders never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override S_DailyBonusTable DefaultInstanceForType {
        get { return global::S_DailyBonusTable.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result as shared, so any further edit through this builder copies it first and
      /// the returned message stays unchanged.
      /// </summary>
      public override S_DailyBonusTable BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_DailyBonusTable) {
          return MergeFrom((S_DailyBonusTable) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Lists are appended, and scalars are overwritten only when they are set in other. Example:
      /// this holds two entries, version 5 and hash "a"; other holds one entry and version 7; the
      /// result holds three entries, version 7 and hash "a".
      /// </summary>
      public override Builder MergeFrom(S_DailyBonusTable other) {
        if (other == global::S_DailyBonusTable.DefaultInstance) return this;
        PrepareBuilder();
        if (other.dailyBonus_.Count != 0) {
          result.dailyBonus_.Add(other.dailyBonus_);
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
        // Named fields arrive with tag 0 plus a field name; the name is mapped to its numeric tag
        // through the sorted name array, and unknown names are skipped as unknown fields.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sDailyBonusTableFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sDailyBonusTableFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is malformed input and aborts parsing.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a nested group,
              // returning control to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              input.ReadMessageArray(tag, field_name, result.dailyBonus_, global::S_DailyBonus.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // ReadInt64 returns whether a value was read, and that result becomes the has-flag.
              result.hasVersion = input.ReadInt64(ref result.version_);
              break;
            }
            case 26: {
              result.hasHash = input.ReadString(ref result.hash_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder so the caller receives the builder's own mutable list, never the
      /// frozen list of a shared message.
      /// </summary>
      public pbc::IPopsicleList<global::S_DailyBonus> DailyBonusList {
        get { return PrepareBuilder().dailyBonus_; }
      }
      /// <summary>
      /// Reads result without copying, since counting changes nothing.
      /// </summary>
      public int DailyBonusCount {
        get { return result.DailyBonusCount; }
      }
      public global::S_DailyBonus GetDailyBonus(int index) {
        return result.GetDailyBonus(index);
      }
      public Builder SetDailyBonus(int index, global::S_DailyBonus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dailyBonus_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at once, so later edits to that builder do not reach this
      /// list.
      /// </summary>
      public Builder SetDailyBonus(int index, global::S_DailyBonus.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.dailyBonus_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDailyBonus(global::S_DailyBonus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dailyBonus_.Add(value);
        return this;
      }
      public Builder AddDailyBonus(global::S_DailyBonus.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.dailyBonus_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after the existing entries.
      /// </summary>
      public Builder AddRangeDailyBonus(scg::IEnumerable<global::S_DailyBonus> values) {
        PrepareBuilder();
        result.dailyBonus_.Add(values);
        return this;
      }
      public Builder ClearDailyBonus() {
        PrepareBuilder();
        result.dailyBonus_.Clear();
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
      /// Resets the value to 0 together with the flag, so an unset version reads as zero.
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
      /// A null value throws; ClearHash removes the hash and restores the empty string instead.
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
    }
    #endregion
    /// <summary>
    /// Reading GameDataType.Descriptor runs that type's static initializer before this message is
    /// first used; the comparison result itself is discarded.
    /// </summary>
    static S_DailyBonusTable() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
  }
