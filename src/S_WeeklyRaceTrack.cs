/*
 * Holds a week number, three optional single track values and three repeated track lists as a
 * message that cannot be changed once built, with a mutable Builder that produces it. Messages are
 * made only through the builder: it starts from a shared read-only message, copies it into a
 * private mutable one on the first edit, and freezes that copy again in BuildPartial. Parsing runs
 * the builder's stream MergeFrom, which routes each tag into the matching field. WriteTo and
 * SerializedSize emit and measure only the single fields that are set and the lists that are not
 * empty, and merging overwrites set single fields while appending list elements.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_WeeklyRaceTrack : Google.ProtocolBuffers.GeneratedMessageLite<S_WeeklyRaceTrack, S_WeeklyRaceTrack.Builder> {
    /// <summary>
    /// Wire field numbers; Week is 2 and the tracks are 4 to 9, with 1 and 3 unused. Each wire tag
    /// below is the field number shifted left by three with the wire type in the low bits, so Week
    /// as a varint (type 0) gives 2 &lt;&lt; 3 = 16.
    /// </summary>
    public const int WeekFieldNumber = 2;
    public const int TrackFieldNumber = 4;
    public const int Track2FieldNumber = 5;
    public const int Track3FieldNumber = 6;
    public const int Track4FieldNumber = 7;
    public const int Track5FieldNumber = 8;
    public const int Track6FieldNumber = 9;
    /// <summary>
    /// Single shared empty message with its lists frozen; new builders and Clear point at it
    /// instead of allocating, and MergeFrom treats it as having nothing to merge.
    /// </summary>
    private static readonly S_WeeklyRaceTrack defaultInstance = new S_WeeklyRaceTrack().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so that MergeFrom can binary-search a field name; entry i pairs with
    /// entry i of the tag array below, for example "week" at index 6 maps to tag 16.
    /// </summary>
    private static readonly string[] _sWeeklyRaceTrackFieldNames = new string[] { "track", "track2", "track3", "track4", "track5", "track6", "week" };
    private static readonly uint[] _sWeeklyRaceTrackFieldTags = new uint[] { 32, 40, 48, 56, 64, 72, 16 };

    private S_WeeklyRaceTrack() { }
    /// <summary>
    /// Reading GameDataType.Descriptor makes that class run its static initializer before this type
    /// is used.
    /// </summary>
    static S_WeeklyRaceTrack() {
      object.ReferenceEquals(GameDataType.Descriptor, null);
    }

    public static S_WeeklyRaceTrack DefaultInstance {
      get { return defaultInstance; }
    }

    public override S_WeeklyRaceTrack DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override S_WeeklyRaceTrack ThisMessage {
      get { return this; }
    }

    private bool hasWeek;
    private int week_;
    public bool HasWeek {
      get { return hasWeek; }
    }
    public int Week {
      get { return week_; }
    }
    
    private bool hasTrack;
    private int track_;
    public bool HasTrack {
      get { return hasTrack; }
    }
    public int Track {
      get { return track_; }
    }
    
    private bool hasTrack2;
    private int track2_;
    public bool HasTrack2 {
      get { return hasTrack2; }
    }
    public int Track2 {
      get { return track2_; }
    }
    
    private bool hasTrack3;
    private int track3_;
    public bool HasTrack3 {
      get { return hasTrack3; }
    }
    public int Track3 {
      get { return track3_; }
    }
    
    /// <summary>
    /// PopsicleList can be frozen by MakeReadOnly; once a message is built, its lists reject edits,
    /// and the message's public list views are read-only wrappers in any case.
    /// </summary>
    private Google.ProtocolBuffers.Collections.PopsicleList<int> track4_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public scg::IList<int> Track4List {
      get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(track4_); }
    }
    public int Track4Count {
      get { return track4_.Count; }
    }
    public int GetTrack4(int index) {
      return track4_[index];
    }
    
    private Google.ProtocolBuffers.Collections.PopsicleList<int> track5_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public scg::IList<int> Track5List {
      get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(track5_); }
    }
    public int Track5Count {
      get { return track5_.Count; }
    }
    public int GetTrack5(int index) {
      return track5_[index];
    }
    
    private Google.ProtocolBuffers.Collections.PopsicleList<int> track6_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    public scg::IList<int> Track6List {
      get { return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(track6_); }
    }
    public int Track6Count {
      get { return track6_.Count; }
    }
    public int GetTrack6(int index) {
      return track6_[index];
    }
    
    /// <summary>
    /// No field is required, so every message and builder counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sWeeklyRaceTrackFieldNames;
      // Fields are written in field-number order, and single fields only when their has flag is
      // set; a field that was cleared, or never set, is left out entirely instead of being written
      // as 0.
      if (hasWeek) {
        output.WriteInt32(2, field_names[6], Week);
      }
      if (hasTrack) {
        output.WriteInt32(4, field_names[0], Track);
      }
      if (hasTrack2) {
        output.WriteInt32(5, field_names[1], Track2);
      }
      if (hasTrack3) {
        output.WriteInt32(6, field_names[2], Track3);
      }
      // An empty list writes nothing; otherwise every element is written through WriteInt32Array
      // under field 7.
      if (track4_.Count > 0) {
        output.WriteInt32Array(7, field_names[3], track4_);
      }
      if (track5_.Count > 0) {
        output.WriteInt32Array(8, field_names[4], track5_);
      }
      if (track6_.Count > 0) {
        output.WriteInt32Array(9, field_names[5], track6_);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet; after the first read the total is
    /// cached on the message.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasWeek) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, Week);
        }
        if (hasTrack) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(4, Track);
        }
        if (hasTrack2) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(5, Track2);
        }
        if (hasTrack3) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(6, Track3);
        }
        {
          int dataSize = 0;
          foreach (int element in Track4List) {
            dataSize += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * track4_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in Track5List) {
            dataSize += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * track5_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in Track6List) {
            dataSize += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * track6_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override void PrintTo(System.IO.TextWriter writer) {
      PrintField("week", hasWeek, Week, writer);
      PrintField("track", hasTrack, Track, writer);
      PrintField("track2", hasTrack2, Track2, writer);
      PrintField("track3", hasTrack3, Track3, writer);
      PrintField("track4", track4_, writer);
      PrintField("track5", track5_, writer);
      PrintField("track6", track6_, writer);
    }
    
    /// <summary>
    /// Fills a fresh builder from the stream and builds the message from it through BuildParsed.
    /// </summary>
    public static S_WeeklyRaceTrack ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists in place and returns the same instance, so whatever still holds a
    /// reference sees it become read-only.
    /// </summary>
    private S_WeeklyRaceTrack MakeReadOnly() {
      track4_.MakeReadOnly();
      track5_.MakeReadOnly();
      track6_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_WeeklyRaceTrack prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<S_WeeklyRaceTrack, Builder> {
      /// <summary>
      /// When true, result may be shared (the default instance, a prototype or an already built
      /// message) and must not be written to until PrepareBuilder swaps in a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private S_WeeklyRaceTrack result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype rather than copying it; the copy is deferred until the first edit.
      /// </summary>
      internal Builder(S_WeeklyRaceTrack cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy on write: before any mutation it replaces a read-only result with a new empty message
      /// and merges the old contents into it. The flag is cleared before MergeFrom because
      /// MergeFrom itself calls PrepareBuilder, and with the flag still set that call would copy
      /// again without end.
      /// </summary>
      private S_WeeklyRaceTrack PrepareBuilder() {
        if (resultIsReadOnly) {
          S_WeeklyRaceTrack original = result;
          result = new S_WeeklyRaceTrack();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }
      
      protected override S_WeeklyRaceTrack MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current contents by pointing back at the shared default, without touching a
      /// message this builder already built.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied so that edits
      /// through either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_WeeklyRaceTrack DefaultInstanceForType {
        get { return global::S_WeeklyRaceTrack.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the result and hands it out; any later edit through this builder first copies it
      /// in PrepareBuilder, so the returned message does not change. A builder that was never
      /// edited returns its shared starting message unchanged.
      /// </summary>
      public override S_WeeklyRaceTrack BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is S_WeeklyRaceTrack) {
          return MergeFrom((S_WeeklyRaceTrack) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Single fields are taken from other only when it has them set, replacing this builder's
      /// values; lists are appended rather than replaced. For example, track4 [1, 2] merged with
      /// other's [3] becomes [1, 2, 3], and Week stays unchanged if other has no week.
      /// </summary>
      public override Builder MergeFrom(S_WeeklyRaceTrack other) {
        if (other == global::S_WeeklyRaceTrack.DefaultInstance) return this;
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
        if (other.track4_.Count != 0) {
          result.track4_.Add(other.track4_);
        }
        if (other.track5_.Count != 0) {
          result.track5_.Add(other.track5_);
        }
        if (other.track6_.Count != 0) {
          result.track6_.Add(other.track6_);
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, (Google.ProtocolBuffers.ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the stream reports none left, filling result directly; unknown fields are
      /// handed to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is looked up by name: a known name is turned
          // into its binary tag, for example "track2" to 40, and an unknown name is passed on as
          // an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sWeeklyRaceTrackFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sWeeklyRaceTrackFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a usable name cannot be mapped to a field and is rejected with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside another one, so
              // parsing stops here and returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              // ReadInt32 stores into the field by reference and its return value becomes the has
              // flag, so the field counts as set only when the read reports success.
              result.hasWeek = input.ReadInt32(ref result.week_);
              break;
            }
            case 32: {
              result.hasTrack = input.ReadInt32(ref result.track_);
              break;
            }
            case 40: {
              result.hasTrack2 = input.ReadInt32(ref result.track2_);
              break;
            }
            case 48: {
              result.hasTrack3 = input.ReadInt32(ref result.track3_);
              break;
            }
            // Both wire forms are accepted for each list: 56 is field 7 as single varints (7 << 3
            // | 0) and 58 is field 7 as a length-delimited packed run (7 << 3 | 2); ReadInt32Array
            // receives the tag that was read and appends to the existing list.
            case 58:
            case 56: {
              input.ReadInt32Array(tag, field_name, result.track4_);
              break;
            }
            case 66:
            case 64: {
              input.ReadInt32Array(tag, field_name, result.track5_);
              break;
            }
            case 74:
            case 72: {
              input.ReadInt32Array(tag, field_name, result.track6_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasWeek {
        get { return result.hasWeek; }
      }
      public int Week {
        get { return result.Week; }
        set { SetWeek(value); }
      }
      public Builder SetWeek(int value) {
        PrepareBuilder();
        result.hasWeek = true;
        result.week_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag, so Week then reads 0 but HasWeek is false and
      /// WriteTo skips the field.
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
      public int Track {
        get { return result.Track; }
        set { SetTrack(value); }
      }
      public Builder SetTrack(int value) {
        PrepareBuilder();
        result.hasTrack = true;
        result.track_ = value;
        return this;
      }
      public Builder ClearTrack() {
        PrepareBuilder();
        result.hasTrack = false;
        result.track_ = 0;
        return this;
      }
      
      public bool HasTrack2 {
        get { return result.hasTrack2; }
      }
      public int Track2 {
        get { return result.Track2; }
        set { SetTrack2(value); }
      }
      public Builder SetTrack2(int value) {
        PrepareBuilder();
        result.hasTrack2 = true;
        result.track2_ = value;
        return this;
      }
      public Builder ClearTrack2() {
        PrepareBuilder();
        result.hasTrack2 = false;
        result.track2_ = 0;
        return this;
      }
      
      public bool HasTrack3 {
        get { return result.hasTrack3; }
      }
      public int Track3 {
        get { return result.Track3; }
        set { SetTrack3(value); }
      }
      public Builder SetTrack3(int value) {
        PrepareBuilder();
        result.hasTrack3 = true;
        result.track3_ = value;
        return this;
      }
      public Builder ClearTrack3() {
        PrepareBuilder();
        result.hasTrack3 = false;
        result.track3_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the builder's live mutable list, so PrepareBuilder runs first; edits made through
      /// it go straight into result and are frozen by the next BuildPartial.
      /// </summary>
      public pbc::IPopsicleList<int> Track4List {
        get { return PrepareBuilder().track4_; }
      }
      /// <summary>
      /// Reads need no private copy, so this and GetTrack4 read result directly without
      /// PrepareBuilder.
      /// </summary>
      public int Track4Count {
        get { return result.Track4Count; }
      }
      public int GetTrack4(int index) {
        return result.GetTrack4(index);
      }
      public Builder SetTrack4(int index, int value) {
        PrepareBuilder().track4_[index] = value;
        return this;
      }
      public Builder AddTrack4(int value) {
        PrepareBuilder().track4_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value in order after the existing elements; it never replaces them.
      /// </summary>
      public Builder AddRangeTrack4(scg::IEnumerable<int> values) {
        PrepareBuilder().track4_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list after making sure it is the builder's own copy, so a shared or already
      /// built message keeps its elements.
      /// </summary>
      public Builder ClearTrack4() {
        PrepareBuilder().track4_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> Track5List {
        get { return PrepareBuilder().track5_; }
      }
      public int Track5Count {
        get { return result.Track5Count; }
      }
      public int GetTrack5(int index) {
        return result.GetTrack5(index);
      }
      public Builder SetTrack5(int index, int value) {
        PrepareBuilder().track5_[index] = value;
        return this;
      }
      public Builder AddTrack5(int value) {
        PrepareBuilder().track5_.Add(value);
        return this;
      }
      public Builder AddRangeTrack5(scg::IEnumerable<int> values) {
        PrepareBuilder().track5_.Add(values);
        return this;
      }
      public Builder ClearTrack5() {
        PrepareBuilder().track5_.Clear();
        return this;
      }
      
      /// <summary>
      /// Track6 behaves like Track4 and Track5: its getters read result directly, while its setters
      /// and the list accessor call PrepareBuilder first.
      /// </summary>
      public pbc::IPopsicleList<int> Track6List {
        get { return PrepareBuilder().track6_; }
      }
      public int Track6Count {
        get { return result.Track6Count; }
      }
      public int GetTrack6(int index) {
        return result.GetTrack6(index);
      }
      public Builder SetTrack6(int index, int value) {
        PrepareBuilder().track6_[index] = value;
        return this;
      }
      public Builder AddTrack6(int value) {
        PrepareBuilder().track6_.Add(value);
        return this;
      }
      public Builder AddRangeTrack6(scg::IEnumerable<int> values) {
        PrepareBuilder().track6_.Add(values);
        return this;
      }
      public Builder ClearTrack6() {
        PrepareBuilder().track6_.Clear();
        return this;
      }
    }
  }
