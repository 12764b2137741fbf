/*
 * Holds one track record as an immutable message and converts it to and from the protocol buffer
 * binary form. Reads go through TrackInfo's getters, and all changes go through the nested
 * Builder. The Builder shares a frozen instance until the first write, then copies it and edits
 * the copy in place until BuildPartial freezes it again. Parsing flows from ParseFrom into
 * Builder.MergeFrom, which maps each wire tag to a field and fills the builder's working instance.
 * Writing runs the other way: SerializedSize counts and caches the bytes, and WriteTo emits
 * present fields in field-number order, with singular fields carrying a separate presence flag so
 * a value of zero or false is still written.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Instances are frozen once built: every list is made read-only and no public member changes a
/// field. That lets one instance be shared between builders, the default instance and callers.
/// Create and change values only through Builder.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class TrackInfo : pb::GeneratedMessageLite<TrackInfo, TrackInfo.Builder>
{
    /// <summary>
    /// Private so outside code cannot make a mutable instance; only the static default and the
    /// Builder call it.
    /// </summary>
    private TrackInfo() { }
    /// <summary>
    /// Shared empty message with every presence flag false and every list empty and frozen. New
    /// builders start from it, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly TrackInfo defaultInstance = new TrackInfo().MakeReadOnly();

    public static TrackInfo DefaultInstance { get { return defaultInstance; } }

    public override TrackInfo DefaultInstanceForType { get { return DefaultInstance; } }

    protected override TrackInfo ThisMessage { get { return this; } }

    /// <summary>
    /// Field numbers are those used on the wire. The tag is the number shifted left three bits plus
    /// the wire type, so field 2 as a varint gives 2 &lt;&lt; 3 = 16, the value MergeFrom switches
    /// on.
    /// </summary>
    public const int TrackIdFieldNumber = 2;
    /// <summary>
    /// Presence flag kept apart from the value. A track id of 0 set through the builder still has
    /// this flag true and is still written, while an unset id also reads as 0 but is skipped.
    /// </summary>
    private bool hasTrackId;
    private int trackId_;

    public bool HasTrackId { get { return hasTrackId; } }

    public int TrackId { get { return trackId_; } }
    
    public const int TrackNameFieldNumber = 4;
    private bool hasTrackName;
    private string trackName_ = string.Empty;

    public bool HasTrackName { get { return hasTrackName; } }

    public string TrackName { get { return trackName_; } }
    
    public const int RegionInfoFieldNumber = 7;
    /// <summary>
    /// Repeated message field; an empty list means nothing is written for field 7. On built
    /// instances MakeReadOnly has frozen this list, and RegionInfoList returns this same object
    /// rather than a wrapper.
    /// </summary>
    private pbc::PopsicleList<global::RegionInfo> regionInfo_ = new pbc::PopsicleList<global::RegionInfo>();

    public scg::IList<global::RegionInfo> RegionInfoList
    {
        get { return regionInfo_; }
    }

    public int RegionInfoCount { get { return regionInfo_.Count; } }

    public global::RegionInfo GetRegionInfo(int index)
    {
        return regionInfo_[index];
    }
    public const int PointFieldNumber = 8;
    private pbc::PopsicleList<global::Vector> point_ = new pbc::PopsicleList<global::Vector>();

    public scg::IList<global::Vector> PointList
    {
        get { return point_; }
    }

    public int PointCount { get { return point_.Count; } }

    public global::Vector GetPoint(int index)
    {
        return point_[index];
    }

    public const int SegmentFieldNumber = 10;
    private pbc::PopsicleList<global::Segment> segment_ = new pbc::PopsicleList<global::Segment>();

    public scg::IList<global::Segment> SegmentList
    {
        get { return segment_; }
    }

    public int SegmentCount { get { return segment_.Count; } }

    public global::Segment GetSegment(int index)
    {
        return segment_[index];
    }

    public const int DriftInfoFieldNumber = 11;
    /// <summary>
    /// Repeated float field written one value per tag: each value costs a one-byte tag plus four
    /// bytes, as SerializedSize counts.
    /// </summary>
    private pbc::PopsicleList<float> driftInfo_ = new pbc::PopsicleList<float>();


    /// <summary>
    /// Wrapped with Lists.AsReadOnly, unlike the message lists above, which are returned as the
    /// stored list itself.
    /// </summary>
    public scg::IList<float> DriftInfoList
    {
        get { return pbc::Lists.AsReadOnly(driftInfo_); }
    }
    public int DriftInfoCount
    {
        get { return driftInfo_.Count; }
    }
    public float GetDriftInfo(int index)
    {
        return driftInfo_[index];
    }

    public const int AttrsFieldNumber = 12;
    private bool hasAttrs;
    /// <summary>
    /// Null until set or merged, and ClearAttrs puts it back to null. HasAttrs, not a null check on
    /// Attrs, tells whether it is present, because the getter below never returns null.
    /// </summary>
    private global::TrackAttrs attrs_;

    public bool HasAttrs { get { return hasAttrs; } }

    public global::TrackAttrs Attrs { get { return attrs_ ?? global::TrackAttrs.DefaultInstance; } }

    public const int ArgsFieldNumber = 13;
    private pbc::PopsicleList<float> args_ = new pbc::PopsicleList<float>();


    public scg::IList<float> ArgsList
    {
        get { return pbc::Lists.AsReadOnly(args_); }
    }
    public int ArgsCount
    {
        get { return args_.Count; }
    }
    public float GetArgs(int index)
    {
        return args_[index];
    }

    public const int NoteFieldNumber = 14;
    private bool hasNote;
    private global::TrackNote note_;

    public bool HasNote { get { return hasNote; } }

    /// <summary>
    /// Same rule as Attrs: falls back to the shared empty TrackNote when note_ is null, so only
    /// HasNote tells absence from an empty note.
    /// </summary>
    public global::TrackNote Note { get { return note_ ?? global::TrackNote.DefaultInstance; } }

    public const int ThemaFieldNumber = 15;
    private bool hasThema;
    private int thema_;

    public bool HasThema { get { return hasThema; } }

    /// <summary>
    /// Kept as a plain int and never checked against EnumThema, so any value read from the wire is
    /// kept as it is.
    /// </summary>
    public int Thema { get { return thema_; } }

    public const int LightingIndexFieldNumber = 16;
    private bool hasLightingIndex;
    private int lightingIndex_;

    public bool HasLightingIndex { get { return hasLightingIndex; } }

    public int LightingIndex { get { return lightingIndex_; } }

    public const int FuelFieldNumber = 18;
    private bool hasFuel;
    private int fuel_;

    public bool HasFuel { get { return hasFuel; } }

    public int Fuel { get { return fuel_; } }

    public const int LoopedFieldNumber = 19;
    private bool hasLooped;
    private bool looped_;

    public bool HasLooped { get { return hasLooped; } }

    public bool Looped { get { return looped_; } }

    public const int ClosedTrackFieldNumber = 20;
    private bool hasClosedTrack;
    private bool closedTrack_;

    public bool HasClosedTrack { get { return hasClosedTrack; } }

    public bool ClosedTrack { get { return closedTrack_; } }

    /// <summary>
    /// No field is required and nested messages are not checked, so every instance, including the
    /// empty default, reports itself complete.
    /// </summary>
    public override bool IsInitialized
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Emits only present fields, in ascending field-number order: singular fields when their flag
    /// is set, repeated fields when non-empty. field_names is indexed by each name's sorted
    /// position, so trackId uses index 12 and args index 0. These indexes must move if a name is
    /// added to _trackInfoFieldNames.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output)
    {
        int size = SerializedSize;
        string[] field_names = _trackInfoFieldNames;
        if (hasTrackId)
        {
            output.WriteInt32(2, field_names[12], TrackId);
        }
        if (hasTrackName)
        {
            output.WriteString(4, field_names[13], TrackName);
        }
        if (regionInfo_.Count > 0)
        {
            output.WriteMessageArray(7, field_names[9], regionInfo_);
        }
        if (point_.Count > 0)
        {
            output.WriteMessageArray(8, field_names[8], point_);
        }
        if (segment_.Count > 0)
        {
            output.WriteMessageArray(10, field_names[10], segment_);
        }
        // Floats go out one per tag as fixed32, matching the 4-plus-1 bytes per value counted in
        // SerializedSize and the tag 93 accepted on input.
        if (driftInfo_.Count > 0)
        {
            output.WriteFloatArray(11, field_names[3], driftInfo_);
        }
        if (hasAttrs)
        {
            output.WriteMessage(12, field_names[1], Attrs);
        }
        if (args_.Count > 0)
        {
            output.WriteFloatArray(13, field_names[0], args_);
        }
        if (hasNote)
        {
            output.WriteMessage(14, field_names[7], Note);
        }
        if (hasThema)
        {
            output.WriteInt32(15, field_names[11], Thema);
        }
        if (hasLightingIndex)
        {
            output.WriteInt32(16, field_names[5], LightingIndex);
        }
        if (hasFuel)
        {
            output.WriteInt32(18, field_names[4], Fuel);
        }
        if (hasLooped)
        {
            output.WriteBool(19, field_names[6], Looped);
        }
        if (hasClosedTrack)
        {
            output.WriteBool(20, field_names[2], ClosedTrack);
        }
    }

    /// <summary>
    /// Sums the bytes WriteTo will emit. Each has-flag and list check mirrors WriteTo so the two
    /// agree. The total is cached in memoizedSerializedSize on the first call and not cleared here;
    /// a frozen instance no longer changes.
    /// </summary>
    public override int SerializedSize
    {
        get
        {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasTrackId)
            {
                // Example: TrackId 7 costs one tag byte plus one value byte, 2 bytes. A negative
                // int32 is written as a ten-byte varint, so -1 costs 11.
                size += pb::CodedOutputStream.ComputeInt32Size(2, TrackId);
            }
            if (hasTrackName)
            {
                size += pb::CodedOutputStream.ComputeStringSize(4, TrackName);
            }
            foreach (global::RegionInfo element in RegionInfoList)
            {
                size += pb::CodedOutputStream.ComputeMessageSize(7, element);
            }
            foreach (global::Vector element in PointList)
            {
                size += pb::CodedOutputStream.ComputeMessageSize(8, element);
            }
            foreach (global::Segment element in SegmentList)
            {
                size += pb::CodedOutputStream.ComputeMessageSize(10, element);
            }
            {
                // Cost with no length prefix: four data bytes plus one tag byte per value. Three
                // drift values add 3*4 + 3*1 = 15 bytes, and an empty list adds 0, matching
                // WriteTo skipping it.
                int dataSize = 0;
                dataSize = 4 * driftInfo_.Count ;
                size += dataSize;
                size += 1 * driftInfo_.Count;
            }
            if (hasAttrs)
            {
                size += pb::CodedOutputStream.ComputeMessageSize(12, Attrs);
            }
            {
                int dataSize = 0;
                dataSize = 4 * args_.Count ;
                size += dataSize;
                size += 1 * args_.Count;
            }
            if (hasNote)
            {
                size += pb::CodedOutputStream.ComputeMessageSize(14, Note);
            }
            if (hasThema)
            {
                size += pb::CodedOutputStream.ComputeInt32Size(15, Thema);
            }
            if (hasLightingIndex)
            {
                size += pb::CodedOutputStream.ComputeInt32Size(16, LightingIndex);
            }
            if (hasFuel)
            {
                // Field 18 needs a two-byte tag because 144 does not fit in seven bits, so Fuel 0
                // still costs 3 bytes when HasFuel is true.
                size += pb::CodedOutputStream.ComputeInt32Size(18, Fuel);
            }
            if (hasLooped)
            {
                size += pb::CodedOutputStream.ComputeBoolSize(19, Looped);
            }
            if (hasClosedTrack)
            {
                size += pb::CodedOutputStream.ComputeBoolSize(20, ClosedTrack);
            }
            memoizedSerializedSize = size;
            return size;
        }
    }
    /// <summary>
    /// Writes a readable text dump in field-number order. Each singular field is passed with its
    /// presence flag, and each repeated field as its whole list.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer)
    {
        PrintField("trackId", hasTrackId, trackId_, writer);
        PrintField("trackName", hasTrackName, trackName_, writer);
        PrintField("regionInfo", regionInfo_, writer);
        PrintField("point", point_, writer);
        PrintField("segment", segment_, writer);
        PrintField("driftInfo", driftInfo_, writer);
        PrintField("attrs", hasAttrs, attrs_, writer);
        PrintField("args", args_, writer);
        PrintField("note", hasNote, note_, writer);
        PrintField("thema", hasThema, thema_, writer);
        PrintField("lightingIndex", hasLightingIndex, lightingIndex_, writer);
        PrintField("fuel", hasFuel, fuel_, writer);
        PrintField("looped", hasLooped, looped_, writer);
        PrintField("closedTrack", hasClosedTrack, closedTrack_, writer);
    }
    #region Parse static methods

    /// <summary>
    /// Reads the whole stream into a new builder and freezes the result. Repeated fields that occur
    /// several times in the stream are appended, and a later scalar value replaces an earlier one.
    /// </summary>
    public static TrackInfo ParseFrom(pb::ICodedInputStream input)
    {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    #endregion
    /// <summary>
    /// Freezes the five lists in place and returns the same instance. It runs once for the default
    /// instance and again from Builder.BuildPartial; after it, PrepareBuilder must copy before any
    /// edit.
    /// </summary>
    private TrackInfo MakeReadOnly()
    {
        regionInfo_.MakeReadOnly();
        point_.MakeReadOnly();
        segment_.MakeReadOnly();
        driftInfo_.MakeReadOnly();
        args_.MakeReadOnly();
        return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this frozen instance and copies it only on its first change, so
    /// ToBuilder alone costs no copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TrackInfo prototype)
    {
        return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<TrackInfo, Builder>
    {
        /// <summary>
        /// True while result may be shared: the default instance, a prototype or an already built
        /// message. Every mutator calls PrepareBuilder first, so a shared instance is never edited.
        /// </summary>
        private bool resultIsReadOnly;
        private TrackInfo result;

        /// <summary>
        /// Starts empty by pointing at the shared default rather than allocating; the first setter
        /// triggers the copy.
        /// </summary>
        public Builder()
        {
            result = TrackInfo.DefaultInstance;
            resultIsReadOnly = true;
        }

        internal Builder(TrackInfo cloneFrom)
        {
            result = cloneFrom;
            resultIsReadOnly = true;
        }

        protected override Builder ThisBuilder
        {
            get { return this; }
        }

        /// <summary>
        /// Copy-on-write step. When result is shared, it replaces result with a fresh instance and
        /// merges the old contents into it, then returns the now private instance. Lists are filled
        /// through MergeFrom's Add calls into the new instance's own lists, so later edits do not
        /// reach the original's frozen lists.
        /// </summary>
        private TrackInfo PrepareBuilder()
        {
            if (resultIsReadOnly)
            {
                TrackInfo original = result;
                result = new TrackInfo();
                // Must be cleared before MergeFrom below, since MergeFrom itself calls
                // PrepareBuilder. With the flag still true, that call would start another copy and
                // recurse without end.
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }

        public override bool IsInitialized
        {
            get { return result.IsInitialized; }
        }

        protected override TrackInfo MessageBeingBuilt
        {
            get { return PrepareBuilder(); }
        }

        /// <summary>
        /// Drops all content by pointing back at the shared default; no copy is made until the next
        /// change.
        /// </summary>
        public override Builder Clear()
        {
            result = TrackInfo.DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }

        /// <summary>
        /// A shared result can be shared again. A private one is copied through MergeFrom so the
        /// two builders never edit the same instance.
        /// </summary>
        public override Builder Clone()
        {
            if (resultIsReadOnly)
            {
                return new Builder(result);
            }
            else
            {
                return new Builder().MergeFrom(result);
            }
        }

        public override TrackInfo DefaultInstanceForType
        {
            get { return global::TrackInfo.DefaultInstance; }
        }

        /// <summary>
        /// Freezes and hands out result without copying. The builder keeps the reference but marks
        /// it shared, so a later setter on this builder copies first and the returned message stays
        /// unchanged. Calling it twice with no change in between returns the same instance.
        /// </summary>
        public override TrackInfo BuildPartial()
        {
            if (resultIsReadOnly)
            {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }

        /// <summary>
        /// Routes other TrackInfo messages to the typed merge; any other message type goes to the
        /// base class.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other)
        {
            if (other is TrackInfo)
            {
                return MergeFrom((TrackInfo) other);
            }
            base.MergeFrom(other);
            return this;
        }

        /// <summary>
        /// Present singular scalars in other overwrite this builder's values, repeated fields are
        /// appended after existing elements, and nested messages are merged field by field. For
        /// example, 2 points here plus 3 in other gives 5 points, with other's 3 after these 2.
        /// Other's TrackId replaces this one only when other.HasTrackId.
        /// </summary>
        public override Builder MergeFrom(TrackInfo other)
        {
            // Reference check only. Merging the shared empty instance does nothing and skips the
            // copy in PrepareBuilder. Any other empty instance goes through the steps below, which
            // change nothing but still make result private.
            if (other == global::TrackInfo.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasTrackId)
            {
                TrackId = other.TrackId;
            }
            if (other.HasTrackName)
            {
                TrackName = other.TrackName;
            }
            // Reads other's private lists directly instead of the public list properties, and
            // skips empty ones so nothing is touched.
            if (other.regionInfo_.Count != 0)
            {
                result.regionInfo_.Add(other.regionInfo_);
            }
            if (other.point_.Count != 0)
            {
                result.point_.Add(other.point_);
            }
            if (other.segment_.Count != 0)
            {
                result.segment_.Add(other.segment_);
            }
            if (other.driftInfo_.Count != 0)
            {
                result.driftInfo_.Add(other.driftInfo_);
            }
            // Goes through MergeAttrs, so an existing Attrs is combined with other's rather than
            // replaced.
            if (other.HasAttrs)
            {
                MergeAttrs(other.Attrs);
            }
            if (other.args_.Count != 0)
            {
                result.args_.Add(other.args_);
            }
            if (other.HasNote)
            {
                MergeNote(other.Note);
            }
            if (other.HasThema)
            {
                Thema = other.Thema;
            }
            if (other.HasLightingIndex)
            {
                LightingIndex = other.LightingIndex;
            }
            if (other.HasFuel)
            {
                Fuel = other.Fuel;
            }
            if (other.HasLooped)
            {
                Looped = other.Looped;
            }
            if (other.HasClosedTrack)
            {
                ClosedTrack = other.ClosedTrack;
            }
            return this;
        }

        public override Builder MergeFrom(pb::ICodedInputStream input)
        {
            return MergeFrom(input, (pb::ExtensionRegistry) null);
        }

        /// <summary>
        /// Reads tag after tag until the stream ends or an end-group tag is met, filling the
        /// private result directly. Each recognised tag is matched to the field number and wire
        /// type it stands for, and unknown tags go to ParseUnknownField.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
        {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name))
            {
                // Some inputs give a field name instead of a numeric tag, reported as tag 0 with a
                // name. The name is turned into the tag the binary form would use, then handled by
                // the same switch.
                if(tag == 0 && field_name != null)
                {
                    // BinarySearch needs _trackInfoFieldNames kept in ordinal sort order and
                    // _trackInfoFieldTags kept parallel to it. A name out of order would not be
                    // found and would be treated as unknown.
                    int field_ordinal = global::System.Array.BinarySearch(_trackInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                        tag = _trackInfoFieldTags[field_ordinal];
                    else
                    {
                        ParseUnknownField(input, extensionRegistry, tag, field_name);
                        continue;
                    }
                }
                switch (tag)
                {
                    // Tag 0 is never a valid binary tag, and named fields were resolved above, so
                    // reaching here means malformed input.
                    case 0: {
                        throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                        // An end-group tag closes the enclosing group, so parsing stops here and
                        // returns to the caller reading that group.
                        if (pb::WireFormat.IsEndGroupTag(tag)) {
                          return this;
                        }
                        ParseUnknownField(input, extensionRegistry, tag, field_name);
                        break;
                    }
                    // Each case sets the presence flag from the read result, so a value read from
                    // the wire counts as present even when it is 0.
                    case 16: {
                        result.hasTrackId = input.ReadInt32(ref result.trackId_);
                        break;
                    }
                    case 34: {
                        result.hasTrackName = input.ReadString(ref result.trackName_);
                        break;
                    }
                    case 58: {
                        input.ReadMessageArray(tag, field_name, result.regionInfo_, global::RegionInfo.DefaultInstance, extensionRegistry);
                        break;
                    }
                    case 66: {
                        input.ReadMessageArray(tag, field_name, result.point_, global::Vector.DefaultInstance, extensionRegistry);
                        break;
                    }
                    case 82: {
                        input.ReadMessageArray(tag, field_name, result.segment_, global::Segment.DefaultInstance, extensionRegistry);
                        break;
                    }
                    // Both encodings lead to the same call for field 11. Tag 90 is wire type 2, a
                    // length-delimited block, and tag 93 is a single fixed32 value; values are
                    // appended to driftInfo_ either way.
                    case 90:
                    case 93: {
                        input.ReadFloatArray(tag, field_name, result.driftInfo_);
                        break;
                    }
                    // A second occurrence of field 12 is merged into the first: the existing Attrs
                    // is loaded into the sub-builder before the new bytes are read onto it.
                    case 98: {
                        global::TrackAttrs.Builder subBuilder = global::TrackAttrs.CreateBuilder();
                        if (result.hasAttrs) {
                            subBuilder.MergeFrom(Attrs);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        // Assigning through the Attrs property calls SetAttrs, which also sets
                        // hasAttrs.
                        Attrs = subBuilder.BuildPartial();
                        break;
                    }
                    // Field 13 likewise accepts the length-delimited form, tag 106, or the
                    // one-value-per-tag form, tag 109.
                    case 106:
                    case 109: {
                        input.ReadFloatArray(tag, field_name, result.args_);
                        break;
                    }
                    case 114: {
                        global::TrackNote.Builder subBuilder = global::TrackNote.CreateBuilder();
                        if (result.hasNote) {
                            subBuilder.MergeFrom(Note);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        Note = subBuilder.BuildPartial();
                        break;
                    }
                    // Field 15 as a varint gives 15 << 3 = 120, still one byte. Fields 16, 18, 19
                    // and 20 give 128, 144, 152 and 160 the same way, and each of those needs two
                    // bytes.
                    case 120: {
                        result.hasThema = input.ReadInt32(ref result.thema_);
                        break;
                    }
                    case 128: {
                        result.hasLightingIndex = input.ReadInt32(ref result.lightingIndex_);
                        break;
                    }
                    case 144: {
                        result.hasFuel = input.ReadInt32(ref result.fuel_);
                        break;
                    }
                    case 152: {
                        result.hasLooped = input.ReadBool(ref result.looped_);
                        break;
                    }
                    case 160: {
                        result.hasClosedTrack = input.ReadBool(ref result.closedTrack_);
                        break;
                    }
                }
            }
            
            
            return this;
        }
        
        
        public bool HasTrackId
        {
            get { return result.hasTrackId; }
        }

        public int TrackId
        {
            get { return result.TrackId; }
            set { SetTrackId(value); }
        }
        /// <summary>
        /// Setting any value, including 0, marks the field present; ClearTrackId is the only way to
        /// make it absent again.
        /// </summary>
        public Builder SetTrackId(int value) {
            PrepareBuilder();
            result.hasTrackId = true;
            result.trackId_ = value;
            return this;
        }
        public Builder ClearTrackId() {
            PrepareBuilder();
            result.hasTrackId = false;
            result.trackId_ = 0;
            return this;
        }
        
        public bool HasTrackName
        {
            get { return result.hasTrackName; }
        }

        public string TrackName
        {
            get { return result.TrackName; }
            set { SetTrackName(value); }
        }
        /// <summary>
        /// TrackName rejects null. ClearTrackName removes the name instead, resetting it to the
        /// empty string with the flag false.
        /// </summary>
        public Builder SetTrackName(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasTrackName = true;
            result.trackName_ = value;
            return this;
        }
        public Builder ClearTrackName() {
            PrepareBuilder();
            result.hasTrackName = false;
            result.trackName_ = string.Empty;
            return this;
        }
        
        /// <summary>
        /// Returns the working list itself after making result private, so changes made through it
        /// go straight into the message being built. A reference kept past BuildPartial points at
        /// the now frozen list of the built message.
        /// </summary>
        public pbc::IPopsicleList<global::RegionInfo> RegionInfoList {
            get { return PrepareBuilder().regionInfo_; }
        }

        /// <summary>
        /// Counts and element getters read result without PrepareBuilder, so they never trigger a
        /// copy.
        /// </summary>
        public int RegionInfoCount
        {
            get { return result.RegionInfoCount; }
        }

        public global::RegionInfo GetRegionInfo(int index)
        {
            return result.GetRegionInfo(index);
        }

        /// <summary>
        /// Replaces the element at an index that already exists and does not grow the list;
        /// AddRegionInfo appends.
        /// </summary>
        public Builder SetRegionInfo(int index, global::RegionInfo value)
        {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.regionInfo_[index] = value;
            return this;
        }
        /// <summary>
        /// Builds the sub-builder at the time of the call, so later changes to that sub-builder do
        /// not reach this list.
        /// </summary>
        public Builder SetRegionInfo(int index, global::RegionInfo.Builder builderForValue)
        {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.regionInfo_[index] = builderForValue.Build();
            return this;
        }
        public Builder AddRegionInfo(global::RegionInfo value)
        {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.regionInfo_.Add(value);
            return this;
        }
        public Builder AddRegionInfo(global::RegionInfo.Builder builderForValue)
        {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.regionInfo_.Add(builderForValue.Build());
            return this;
        }
        /// <summary>
        /// Appends in enumeration order after any existing elements.
        /// </summary>
        public Builder AddRangeRegionInfo(scg::IEnumerable<global::RegionInfo> values) {
            PrepareBuilder();
            result.regionInfo_.Add(values);
            return this;
        }
        public Builder ClearRegionInfo() {
            PrepareBuilder();
            result.regionInfo_.Clear();
            return this;
        }
        
        public pbc::IPopsicleList<global::Vector> PointList {
            get { return PrepareBuilder().point_; }
        }

        public int PointCount
        {
            get { return result.PointCount; }
        }

        public global::Vector GetPoint(int index)
        {
            return result.GetPoint(index);
        }

        public Builder SetPoint(int index, global::Vector value)
        {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.point_[index] = value;
            return this;
        }
        public Builder SetPoint(int index, global::Vector.Builder builderForValue)
        {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.point_[index] = builderForValue.Build();
            return this;
        }
        public Builder AddPoint(global::Vector value)
        {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.point_.Add(value);
            return this;
        }
        public Builder AddPoint(global::Vector.Builder builderForValue)
        {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.point_.Add(builderForValue.Build());
            return this;
        }
        public Builder AddRangePoint(scg::IEnumerable<global::Vector> values) {
            PrepareBuilder();
            result.point_.Add(values);
            return this;
        }
        public Builder ClearPoint() {
            PrepareBuilder();
            result.point_.Clear();
            return this;
        }
        
        public pbc::IPopsicleList<global::Segment> SegmentList {
            get { return PrepareBuilder().segment_; }
        }

        public int SegmentCount
        {
            get { return result.SegmentCount; }
        }

        public global::Segment GetSegment(int index)
        {
            return result.GetSegment(index);
        }

        public Builder SetSegment(int index, global::Segment value)
        {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.segment_[index] = value;
            return this;
        }
        public Builder SetSegment(int index, global::Segment.Builder builderForValue)
        {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.segment_[index] = builderForValue.Build();
            return this;
        }
        public Builder AddSegment(global::Segment value)
        {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.segment_.Add(value);
            return this;
        }
        public Builder AddSegment(global::Segment.Builder builderForValue)
        {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.segment_.Add(builderForValue.Build());
            return this;
        }
        public Builder AddRangeSegment(scg::IEnumerable<global::Segment> values) {
            PrepareBuilder();
            result.segment_.Add(values);
            return this;
        }
        public Builder ClearSegment() {
            PrepareBuilder();
            result.segment_.Clear();
            return this;
        }
        
        public pbc::IPopsicleList<float> DriftInfoList {
            get { return PrepareBuilder().driftInfo_; }
        }
        public int DriftInfoCount
        {
            get { return result.DriftInfoCount; }
        }
        public float GetDriftInfo(int index)
        {
            return result.GetDriftInfo(index);
        }
        /// <summary>
        /// Replaces the float at an existing index, as SetRegionInfo does.
        /// </summary>
        public Builder SetDriftInfo(int index, float value)
        {
            PrepareBuilder();
            result.driftInfo_[index] = value;
            return this;
        }
        public Builder AddDriftInfo(float value)
        {
            PrepareBuilder();
            result.driftInfo_.Add(value);
            return this;
        }
        public Builder AddRangeDriftInfo(scg::IEnumerable<float> values) {
            PrepareBuilder();
            result.driftInfo_.Add(values);
            return this;
        }
        public Builder ClearDriftInfo()
        {
            PrepareBuilder();
            result.driftInfo_.Clear();
            return this;
        }
        
        public bool HasAttrs
        {
            get { return result.hasAttrs; }
        }

        public global::TrackAttrs Attrs
        {
            get { return result.Attrs; }
            set { SetAttrs(value); }
        }
        public Builder SetAttrs(global::TrackAttrs value)
        {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasAttrs = true;
            result.attrs_ = value;
            return this;
        }
        public Builder SetAttrs(global::TrackAttrs.Builder builderForValue)
        {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasAttrs = true;
            result.attrs_ = builderForValue.Build();
            return this;
        }
        /// <summary>
        /// When an Attrs is already present and is not the shared empty one, the two are combined
        /// through a TrackAttrs builder so value's present fields win. Otherwise value is stored as
        /// given, by reference.
        /// </summary>
        public Builder MergeAttrs(global::TrackAttrs value)
        {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasAttrs &&
                result.attrs_ != global::TrackAttrs.DefaultInstance)
            {
                result.attrs_ = global::TrackAttrs.CreateBuilder(result.attrs_).MergeFrom(value).BuildPartial();
            }
            else
            {
                result.attrs_ = value;
            }
            result.hasAttrs = true;
            return this;
        }
        /// <summary>
        /// Null, not the empty default, marks absence; the Attrs getter still returns the empty
        /// TrackAttrs.
        /// </summary>
        public Builder ClearAttrs() {
            PrepareBuilder();
            result.hasAttrs = false;
            result.attrs_ = null;
            return this;
        }
        
        public pbc::IPopsicleList<float> ArgsList {
            get { return PrepareBuilder().args_; }
        }
        public int ArgsCount
        {
            get { return result.ArgsCount; }
        }
        public float GetArgs(int index)
        {
            return result.GetArgs(index);
        }
        public Builder SetArgs(int index, float value)
        {
            PrepareBuilder();
            result.args_[index] = value;
            return this;
        }
        public Builder AddArgs(float value)
        {
            PrepareBuilder();
            result.args_.Add(value);
            return this;
        }
        public Builder AddRangeArgs(scg::IEnumerable<float> values) {
            PrepareBuilder();
            result.args_.Add(values);
            return this;
        }
        public Builder ClearArgs()
        {
            PrepareBuilder();
            result.args_.Clear();
            return this;
        }
        
        public bool HasNote
        {
            get { return result.hasNote; }
        }

        public global::TrackNote Note
        {
            get { return result.Note; }
            set { SetNote(value); }
        }
        public Builder SetNote(global::TrackNote value)
        {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasNote = true;
            result.note_ = value;
            return this;
        }
        public Builder SetNote(global::TrackNote.Builder builderForValue)
        {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasNote = true;
            result.note_ = builderForValue.Build();
            return this;
        }
        public Builder MergeNote(global::TrackNote value)
        {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasNote &&
                result.note_ != global::TrackNote.DefaultInstance)
            {
                result.note_ = global::TrackNote.CreateBuilder(result.note_).MergeFrom(value).BuildPartial();
            }
            else
            {
                result.note_ = value;
            }
            result.hasNote = true;
            return this;
        }
        public Builder ClearNote() {
            PrepareBuilder();
            result.hasNote = false;
            result.note_ = null;
            return this;
        }
        
        public bool HasThema
        {
            get { return result.hasThema; }
        }

        public int Thema
        {
            get { return result.Thema; }
            set { SetThema(value); }
        }
        public Builder SetThema(int value) {
            PrepareBuilder();
            result.hasThema = true;
            result.thema_ = value;
            return this;
        }
        public Builder ClearThema() {
            PrepareBuilder();
            result.hasThema = false;
            result.thema_ = 0;
            return this;
        }
        
        public bool HasLightingIndex
        {
            get { return result.hasLightingIndex; }
        }

        public int LightingIndex
        {
            get { return result.LightingIndex; }
            set { SetLightingIndex(value); }
        }
        public Builder SetLightingIndex(int value) {
            PrepareBuilder();
            result.hasLightingIndex = true;
            result.lightingIndex_ = value;
            return this;
        }
        public Builder ClearLightingIndex() {
            PrepareBuilder();
            result.hasLightingIndex = false;
            result.lightingIndex_ = 0;
            return this;
        }
        
        public bool HasFuel
        {
            get { return result.hasFuel; }
        }

        public int Fuel
        {
            get { return result.Fuel; }
            set { SetFuel(value); }
        }
        public Builder SetFuel(int value) {
            PrepareBuilder();
            result.hasFuel = true;
            result.fuel_ = value;
            return this;
        }
        public Builder ClearFuel() {
            PrepareBuilder();
            result.hasFuel = false;
            result.fuel_ = 0;
            return this;
        }
        
        public bool HasLooped
        {
            get { return result.hasLooped; }
        }

        public bool Looped
        {
            get { return result.Looped; }
            set { SetLooped(value); }
        }
        public Builder SetLooped(bool value) {
            PrepareBuilder();
            result.hasLooped = true;
            result.looped_ = value;
            return this;
        }
        public Builder ClearLooped() {
            PrepareBuilder();
            result.hasLooped = false;
            result.looped_ = false;
            return this;
        }
        
        public bool HasClosedTrack
        {
            get { return result.hasClosedTrack; }
        }

        public bool ClosedTrack
        {
            get { return result.ClosedTrack; }
            set { SetClosedTrack(value); }
        }
        public Builder SetClosedTrack(bool value) {
            PrepareBuilder();
            result.hasClosedTrack = true;
            result.closedTrack_ = value;
            return this;
        }
        public Builder ClearClosedTrack() {
            PrepareBuilder();
            result.hasClosedTrack = false;
            result.closedTrack_ = false;
            return this;
        }
    }
    /// <summary>
    /// Reading CommonType.Descriptor makes that type's static initialization run before TrackInfo
    /// is first used; the comparison result itself is discarded.
    /// </summary>
    static TrackInfo()
    {
      object.ReferenceEquals(global::CommonType.Descriptor, null);
    }
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
    /// <summary>
    /// Thema holds a plain int, and nothing in this class converts it to or from this enum.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumThema {
      Enum_NormalStreet = 1,
      Enum_LowStreet = 2,
      Enum_DayOverpass = 3,
      Enum_NightOverpass = 4,
    }
    
    /// <summary>
    /// LightingIndex is likewise an int field and is not checked against these values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumLighting {
      Enum_NormalLighting = 0,
      Enum_BossLighting = 1,
      Enum_SunsetLighting = 2,
      Enum_NoonLighting = 3,
      Enum_FogLighting = 4,
      Enum_RainLighting = 5,
    }
    
    }
    #endregion
    
    /// <summary>
    /// Names in ordinal sort order, which both the binary search in MergeFrom and the field_names
    /// indexes in WriteTo rely on.
    /// </summary>
    private static readonly string[] _trackInfoFieldNames = new string[] { "args", "attrs", "closedTrack", "driftInfo", "fuel", "lightingIndex", "looped", "note", "point", "regionInfo", "segment", "thema", "trackId", "trackName" };
    /// <summary>
    /// Tag for each name at the same index, as the binary form writes it. The two float lists use
    /// their one-value-per-tag forms, 93 and 109.
    /// </summary>
    private static readonly uint[] _trackInfoFieldTags = new uint[] { 109, 98, 160, 93, 144, 128, 152, 114, 66, 58, 82, 120, 16, 34 };
    /// <summary>
    /// -1 means not yet computed; SerializedSize fills it on its first call.
    /// </summary>
    private int memoizedSerializedSize = -1;
}
