/*
 * Defines two protocol buffer message types: a single record holding one integer week and up to
 * six float track values, and a table holding a repeated list of those records plus an integer
 * version and a string hash. Each message is immutable once built and is changed only through its
 * nested Builder. The Builder shares the message it was created from until the first write, then
 * copies it and edits the copy. Reading goes from a coded input stream through Builder.MergeFrom
 * into the private fields, and BuildParsed yields the frozen message. Writing goes through
 * SerializedSize and WriteTo, which emit only the fields whose has-flag is set.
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
  public sealed class S_CutOffTime : pb::GeneratedMessageLite<S_CutOffTime, S_CutOffTime.Builder> {
    private S_CutOffTime() { }
    /// <summary>
    /// Shared empty, frozen instance; Builders start from it and MergeFrom skips it by reference
    /// comparison, so it must never be mutated.
    /// </summary>
    private static readonly S_CutOffTime defaultInstance = new S_CutOffTime().MakeReadOnly();
    // Forward-declare field names to avoid inefficient reflection,
    // but use reflection to populate the list to ensure this
    // matches the current values:
    private static readonly string[] _sCutOffTimeFieldNames;
    /// <summary>
    /// Parallel to the names array: each entry is the wire tag for the name at the same index, so
    /// week at index six maps to 8, which is field 1 with varint wire type 0.
    /// </summary>
    private static readonly uint[] _sCutOffTimeFieldTags;
    /// <summary>
    /// Fills the lookup arrays once per process before any instance is parsed.
    /// </summary>
    static S_CutOffTime() {
      _sCutOffTimeFieldNames = new string[] { "track", "track2", "track3", "track4", "track5", "track6", "week" };
      _sCutOffTimeFieldTags = new uint[] { 21, 29, 37, 45, 53, 61, 8 };
      // Reading the Descriptor property forces GameDataType's static initialization to run before
      // these messages are used; the comparison result itself is discarded.
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    
    public static S_CutOffTime DefaultInstance {
      get {
        return defaultInstance;
      }
    }
    
    public override S_CutOffTime DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_CutOffTime ThisMessage {
      get { return this; }
    }
    
    public const int WeekFieldNumber = 1;
    private bool hasWeek;
    private int week_;
    public bool HasWeek {
      get { return hasWeek; }
    }
    public int Week {
      get { return week_; }
    }
    
    public const int TrackFieldNumber = 2;
    private bool hasTrack;
    /// <summary>
    /// Stays 0 while hasTrack is false; consumers should check HasTrack rather than treat 0 as
    /// unset.
    /// </summary>
    private float track_;
    public bool HasTrack {
      get { return hasTrack; }
    }
    public float Track {
      get { return track_; }
    }
    
    public const int Track2FieldNumber = 3;
    private bool hasTrack2;
    private float track2_;
    public bool HasTrack2 {
      get { return hasTrack2; }
    }
    public float Track2 {
      get { return track2_; }
    }
    
    public const int Track3FieldNumber = 4;
    private bool hasTrack3;
    private float track3_;
    public bool HasTrack3 {
      get { return hasTrack3; }
    }
    public float Track3 {
      get { return track3_; }
    }
    
    public const int Track4FieldNumber = 5;
    private bool hasTrack4;
    private float track4_;
    public bool HasTrack4 {
      get { return hasTrack4; }
    }
    public float Track4 {
      get { return track4_; }
    }
    
    public const int Track5FieldNumber = 6;
    private bool hasTrack5;
    private float track5_;
    public bool HasTrack5 {
      get { return hasTrack5; }
    }
    public float Track5 {
      get { return track5_; }
    }
    
    public const int Track6FieldNumber = 7;
    private bool hasTrack6;
    private float track6_;
    public bool HasTrack6 {
      get { return hasTrack6; }
    }
    public float Track6 {
      get { return track6_; }
    }

    /// <summary>
    /// No field is required, so every instance, including the empty default, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order, not the alphabetical order of field_names, so
    /// index lookups into that array differ from the field numbers, e.g. week is field 1 but name
    /// index six.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sCutOffTimeFieldNames;
      if (hasWeek) {
        output.WriteInt32(1, field_names[6], Week);
      }
      if (hasTrack) {
        output.WriteFloat(2, field_names[0], Track);
      }
      if (hasTrack2) {
        output.WriteFloat(3, field_names[1], Track2);
      }
      if (hasTrack3) {
        output.WriteFloat(4, field_names[2], Track3);
      }
      if (hasTrack4) {
        output.WriteFloat(5, field_names[3], Track4);
      }
      if (hasTrack5) {
        output.WriteFloat(6, field_names[4], Track5);
      }
      if (hasTrack6) {
        output.WriteFloat(7, field_names[5], Track6);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Caches the byte count after the first call, with -1 meaning not yet computed; the cache is
    /// only sound because a finished message is not changed again.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Each float costs five bytes (one tag byte plus four fixed bytes); week costs one tag
        // byte plus its varint, so week 3 with track 1.5 set and nothing else totals 2 + 5 = 7
        // bytes.
        size = 0;
        if (hasWeek) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Week);
        }
        if (hasTrack) {
          size += pb::CodedOutputStream.ComputeFloatSize(2, Track);
        }
        if (hasTrack2) {
          size += pb::CodedOutputStream.ComputeFloatSize(3, Track2);
        }
        if (hasTrack3) {
          size += pb::CodedOutputStream.ComputeFloatSize(4, Track3);
        }
        if (hasTrack4) {
          size += pb::CodedOutputStream.ComputeFloatSize(5, Track4);
        }
        if (hasTrack5) {
          size += pb::CodedOutputStream.ComputeFloatSize(6, Track5);
        }
        if (hasTrack6) {
          size += pb::CodedOutputStream.ComputeFloatSize(7, Track6);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
     /// <summary>
     /// Passes each field with its has-flag so the printer can tell set values apart from defaults.
     /// </summary>
     public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("week", hasWeek, week_, writer);
      PrintField("track", hasTrack, track_, writer);
      PrintField("track2", hasTrack2, track2_, writer);
      PrintField("track3", hasTrack3, track3_, writer);
      PrintField("track4", hasTrack4, track4_, writer);
      PrintField("track5", hasTrack5, track5_, writer);
      PrintField("track6", hasTrack6, track6_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Builds a fresh Builder, merges every field read from the stream into it and returns the
    /// finished message.
    /// </summary>
    public static S_CutOffTime ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Nothing to freeze here because every field is a value type or string; the method exists so
    /// BuildPartial can treat both message types alike.
    /// </summary>
    private S_CutOffTime MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance read-only and copies it only when first written to.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_CutOffTime prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_CutOffTime, Builder> {
      /// <summary>
      /// True while result is shared with another owner (the default instance, a prototype or an
      /// already built message) and so must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private S_CutOffTime result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
    
      internal Builder(S_CutOffTime cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
    
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step every mutator calls first: a shared result is replaced by a new
      /// instance and the old values are merged in. The flag is cleared before MergeFrom runs, so
      /// the nested PrepareBuilder call inside it returns at once instead of recursing.
      /// </summary>
      private S_CutOffTime PrepareBuilder() {
        if (resultIsReadOnly) {
          S_CutOffTime original = result;
          result = new S_CutOffTime();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_CutOffTime MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }
      
      /// <summary>
      /// Goes back to the shared default instead of clearing fields in place, so a message already
      /// handed out by BuildPartial is never altered.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both Builders; an editable one must be copied so later
      /// edits to either Builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_CutOffTime DefaultInstanceForType {
        get {
          return global::S_CutOffTime.DefaultInstance;
        }
      }
      
      /// <summary>
      /// Marks the result shared and hands it out; any later setter on this Builder copies first,
      /// so the returned message never changes afterwards.
      /// </summary>
      public override S_CutOffTime BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Merges field by field only when other is this same message type; other types go to the
      /// base class handling.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_CutOffTime) {
          return MergeFrom((S_CutOffTime) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set in other overwrite this Builder; unset ones leave existing values alone.
      /// If the Builder has week 3 and other has only track 1.5, the result keeps week 3 and gains
      /// track 1.5.
      /// </summary>
      public override Builder MergeFrom(S_CutOffTime other) {
        if (other == global::S_CutOffTime.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasWeek) {
          Week = other.Week;
        }
        if (other.HasTrack) {
          Track = other.Track;
        }
        if (other.HasTrack2) {
          Track2 = other.Track2;
        }
        if (other.HasTrack3) {
          Track3 = other.Track3;
        }
        if (other.HasTrack4) {
          Track4 = other.Track4;
        }
        if (other.HasTrack5) {
          Track5 = other.Track5;
        }
        if (other.HasTrack6) {
          Track6 = other.Track6;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the stream ends, storing each known field straight into result, which
      /// PrepareBuilder has already made private to this Builder.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-based input; the name is mapped to its binary
          // tag so the switch below handles both kinds of input the same way.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sCutOffTimeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sCutOffTimeFieldTags[field_ordinal];
            else {
              // A name that is not in the table is passed on as an unknown field and the loop
              // moves to the next tag.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be decoded, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group nested inside
              // another message.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Tag 8 is field 1 as a varint; the read's return value becomes the has-flag, so
              // week is marked set only when a value was actually read.
              result.hasWeek = input.ReadInt32(ref result.week_);
              break;
            }
            case 21: {
              // Tag 21 is field 2 with fixed 32-bit wire type 5; the other tracks follow in steps
              // of 8 (29, 37, 45, 53, 61) for fields 3 to 7.
              result.hasTrack = input.ReadFloat(ref result.track_);
              break;
            }
            case 29: {
              result.hasTrack2 = input.ReadFloat(ref result.track2_);
              break;
            }
            case 37: {
              result.hasTrack3 = input.ReadFloat(ref result.track3_);
              break;
            }
            case 45: {
              result.hasTrack4 = input.ReadFloat(ref result.track4_);
              break;
            }
            case 53: {
              result.hasTrack5 = input.ReadFloat(ref result.track5_);
              break;
            }
            case 61: {
              result.hasTrack6 = input.ReadFloat(ref result.track6_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Getters read result directly without PrepareBuilder, because reading never needs a private
      /// copy.
      /// </summary>
      public bool HasWeek {
        get { return result.hasWeek; }
      }
      public int Week {
        get { return result.Week; }
        set { SetWeek(value); }
      }
      /// <summary>
      /// Setting any value, including 0, marks the field as present so it is written out.
      /// </summary>
      public Builder SetWeek(int value) {
        PrepareBuilder();
        result.hasWeek = true;
        result.week_ = value;
        return this;
      }
      /// <summary>
      /// Clears the has-flag and resets the value so the field drops out of serialization and
      /// compares equal to the default.
      /// </summary>
      public Builder ClearWeek() {
        PrepareBuilder();
        result.hasWeek = false;
        result.week_ = 0;
        return this;
      }
      
      public bool HasTrack {
        get { return result.hasTrack; }
      }
      public float Track {
        get { return result.Track; }
        set { SetTrack(value); }
      }
      public Builder SetTrack(float value) {
        PrepareBuilder();
        result.hasTrack = true;
        result.track_ = value;
        return this;
      }
      public Builder ClearTrack() {
        PrepareBuilder();
        result.hasTrack = false;
        result.track_ = 0F;
        return this;
      }
      
      public bool HasTrack2 {
        get { return result.hasTrack2; }
      }
      public float Track2 {
        get { return result.Track2; }
        set { SetTrack2(value); }
      }
      public Builder SetTrack2(float value) {
        PrepareBuilder();
        result.hasTrack2 = true;
        result.track2_ = value;
        return this;
      }
      public Builder ClearTrack2() {
        PrepareBuilder();
        result.hasTrack2 = false;
        result.track2_ = 0F;
        return this;
      }
      
      public bool HasTrack3 {
        get { return result.hasTrack3; }
      }
      public float Track3 {
        get { return result.Track3; }
        set { SetTrack3(value); }
      }
      public Builder SetTrack3(float value) {
        PrepareBuilder();
        result.hasTrack3 = true;
        result.track3_ = value;
        return this;
      }
      public Builder ClearTrack3() {
        PrepareBuilder();
        result.hasTrack3 = false;
        result.track3_ = 0F;
        return this;
      }
      
      public bool HasTrack4 {
        get { return result.hasTrack4; }
      }
      public float Track4 {
        get { return result.Track4; }
        set { SetTrack4(value); }
      }
      public Builder SetTrack4(float value) {
        PrepareBuilder();
        result.hasTrack4 = true;
        result.track4_ = value;
        return this;
      }
      public Builder ClearTrack4() {
        PrepareBuilder();
        result.hasTrack4 = false;
        result.track4_ = 0F;
        return this;
      }
      
      public bool HasTrack5 {
        get { return result.hasTrack5; }
      }
      public float Track5 {
        get { return result.Track5; }
        set { SetTrack5(value); }
      }
      public Builder SetTrack5(float value) {
        PrepareBuilder();
        result.hasTrack5 = true;
        result.track5_ = value;
        return this;
      }
      public Builder ClearTrack5() {
        PrepareBuilder();
        result.hasTrack5 = false;
        result.track5_ = 0F;
        return this;
      }
      
      public bool HasTrack6 {
        get { return result.hasTrack6; }
      }
      public float Track6 {
        get { return result.Track6; }
        set { SetTrack6(value); }
      }
      public Builder SetTrack6(float value) {
        PrepareBuilder();
        result.hasTrack6 = true;
        result.track6_ = value;
        return this;
      }
      public Builder ClearTrack6() {
        PrepareBuilder();
        result.hasTrack6 = false;
        result.track6_ = 0F;
        return this;
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_CutOffTimeTable : pb::GeneratedMessageLite<S_CutOffTimeTable, S_CutOffTimeTable.Builder> {
    private S_CutOffTimeTable() { }
    private static readonly S_CutOffTimeTable defaultInstance = new S_CutOffTimeTable().MakeReadOnly();
    // Forward-declare field names to avoid inefficient reflection,
    // but use reflection to populate the list to ensure this
    // matches the current values:
    private static readonly string[] _sCutOffTimeTableFieldNames;
    /// <summary>
    /// Wire tags parallel to the sorted names: cutOffTime is 10 (field 1, length-delimited), hash
    /// is 26 (field 3, length-delimited), version is 16 (field 2, varint).
    /// </summary>
    private static readonly uint[] _sCutOffTimeTableFieldTags;
    static S_CutOffTimeTable() {
      _sCutOffTimeTableFieldNames = new string[] { "cutOffTime", "hash", "version" };
      _sCutOffTimeTableFieldTags = new uint[] { 10, 26, 16 };
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    
    public static S_CutOffTimeTable DefaultInstance {
      get {
        return defaultInstance;
      }
    }
    
    public override S_CutOffTimeTable DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_CutOffTimeTable ThisMessage {
      get { return this; }
    }
    
    public const int CutOffTimeFieldNumber = 1;
    /// <summary>
    /// Stays mutable while a Builder owns this instance and is frozen by MakeReadOnly once the
    /// message is built.
    /// </summary>
    private pbc::PopsicleList<global::S_CutOffTime> cutOffTime_ = new pbc::PopsicleList<global::S_CutOffTime>();
    /// <summary>
    /// Hands out the internal list itself; after the message is built the list is frozen, so it
    /// works only as a read view.
    /// </summary>
    public scg::IList<global::S_CutOffTime> CutOffTimeList {
      get { return cutOffTime_; }
    }
    public int CutOffTimeCount {
      get { return cutOffTime_.Count; }
    }
    public global::S_CutOffTime GetCutOffTime(int index) {
      return cutOffTime_[index];
    }
    
    public const int VersionFieldNumber = 2;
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
    /// Starts as the empty string so Hash never returns null, even when HasHash is false.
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
    
    /// <summary>
    /// The record list is written only when it has elements; an empty list adds no bytes to the
    /// output.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sCutOffTimeTableFieldNames;
      if (cutOffTime_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], cutOffTime_);
      }
      if (hasVersion) {
        output.WriteInt64(2, field_names[2], Version);
      }
      if (hasHash) {
        output.WriteString(3, field_names[1], Hash);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each element's size includes its own tag and length prefix, and the nested sizes are
        // computed by each record's SerializedSize.
        foreach (global::S_CutOffTime element in CutOffTimeList) {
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
      PrintField("cutOffTime", cutOffTime_, writer);
      PrintField("version", hasVersion, version_, writer);
      PrintField("hash", hasHash, hash_, writer);
    }
    #region MessageLite Methods
    public static S_CutOffTimeTable ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    #endregion
    
    /// <summary>
    /// Freezes the list so the built table cannot be changed through CutOffTimeList.
    /// </summary>
    private S_CutOffTimeTable MakeReadOnly() {
      cutOffTime_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_CutOffTimeTable prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_CutOffTimeTable, Builder> {
      private bool resultIsReadOnly;
      private S_CutOffTimeTable result;
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
    
      internal Builder(S_CutOffTimeTable cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
    
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Same copy-on-write step as the record Builder; the merge into the new instance also copies
      /// the record list, so the shared original's list is never appended to.
      /// </summary>
      private S_CutOffTimeTable PrepareBuilder() {
        if (resultIsReadOnly) {
          S_CutOffTimeTable original = result;
          result = new S_CutOffTimeTable();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_CutOffTimeTable MessageBeingBuilt {
        get {
          return PrepareBuilder();
        }
      }
      
      /// <summary>
      /// Falls back to the shared default rather than emptying the list in place, which could alter
      /// a table already returned by BuildPartial.
      /// </summary>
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
      
      public override S_CutOffTimeTable DefaultInstanceForType {
        get {
          return global::S_CutOffTimeTable.DefaultInstance;
        }
      }
      
      public override S_CutOffTimeTable BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_CutOffTimeTable) {
          return MergeFrom((S_CutOffTimeTable) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Records from other are appended after existing ones, never replacing them, while version
      /// and hash are overwritten only when set in other. Merging a table with two records into a
      /// Builder holding one gives three.
      /// </summary>
      public override Builder MergeFrom(S_CutOffTimeTable other) {
        if (other == global::S_CutOffTimeTable.DefaultInstance) return this;
        PrepareBuilder();
        if (other.cutOffTime_.Count != 0) {
          result.cutOffTime_.Add(other.cutOffTime_);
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sCutOffTimeTableFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sCutOffTimeTableFieldTags[field_ordinal];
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
            case 10: {
              // Each occurrence of tag 10 parses one more record and appends it, so records spread
              // across the stream are gathered in the order they arrive.
              input.ReadMessageArray(tag, field_name, result.cutOffTime_, global::S_CutOffTime.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              result.hasVersion = input.ReadInt64(ref result.version_);
              break;
            }
            case 26: {
              // The has-flag comes from the read's return value, the same as for the scalar fields
              // of the record message.
              result.hasHash = input.ReadString(ref result.hash_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Calls PrepareBuilder first so the caller receives this Builder's own editable list and
      /// never the frozen list of a shared message.
      /// </summary>
      public pbc::IPopsicleList<global::S_CutOffTime> CutOffTimeList {
        get { return PrepareBuilder().cutOffTime_; }
      }
      public int CutOffTimeCount {
        get { return result.CutOffTimeCount; }
      }
      public global::S_CutOffTime GetCutOffTime(int index) {
        return result.GetCutOffTime(index);
      }
      /// <summary>
      /// Replaces an existing position only; the index must already be within the current count.
      /// </summary>
      public Builder SetCutOffTime(int index, global::S_CutOffTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.cutOffTime_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested Builder is built right away, so later edits to that Builder do not reach this
      /// table.
      /// </summary>
      public Builder SetCutOffTime(int index, global::S_CutOffTime.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.cutOffTime_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCutOffTime(global::S_CutOffTime value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.cutOffTime_.Add(value);
        return this;
      }
      public Builder AddCutOffTime(global::S_CutOffTime.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.cutOffTime_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every record from values after the existing ones; it does not replace the list.
      /// </summary>
      public Builder AddRangeCutOffTime(scg::IEnumerable<global::S_CutOffTime> values) {
        PrepareBuilder();
        result.cutOffTime_.Add(values);
        return this;
      }
      public Builder ClearCutOffTime() {
        PrepareBuilder();
        result.cutOffTime_.Clear();
        return this;
      }
      
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public long Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      /// <summary>
      /// A version of 0 still counts as set once this is called, because presence is tracked by the
      /// has-flag.
      /// </summary>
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
      /// <summary>
      /// Null is rejected before any copy is made, so a failed call leaves the Builder unchanged.
      /// </summary>
      public Builder SetHash(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHash = true;
        result.hash_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string, not null, keeping the rule that Hash always returns a string.
      /// </summary>
      public Builder ClearHash() {
        PrepareBuilder();
        result.hasHash = false;
        result.hash_ = "";
        return this;
      }
    }
  }
  
  #endregion

#endregion Designer generated code
