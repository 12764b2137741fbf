[System.Diagnostics.DebuggerNonUserCodeAttribute]
[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBattleClearReq : Google.ProtocolBuffers.GeneratedMessageLite<MsgBattleClearReq, MsgBattleClearReq.Builder> {
    public const int MsgFieldNumber = 139;
    public const int SeqFieldNumber = 1;
    public const int ZoneIdFieldNumber = 2;
    public const int RaceIdFieldNumber = 3;
    private static readonly MsgBattleClearReq defaultInstance;
    private static readonly string[] _msgBattleClearReqFieldNames;
    private static readonly uint[] _msgBattleClearReqFieldTags;
    public static Google.ProtocolBuffers.GeneratedExtensionLite<entry, MsgBattleClearReq> Msg;
    private bool hasSeq;
    private int seq_;
    private bool hasZoneId;
    private int zoneId_;
    private bool hasRaceId;
    private int raceId_;
    private int memoizedSerializedSize = -1;
    private MsgBattleClearReq() {
    }
    static MsgBattleClearReq() {
        defaultInstance = new MsgBattleClearReq().MakeReadOnly();
        _msgBattleClearReqFieldNames = new string[]{"raceId", "seq", "zoneId"};
        _msgBattleClearReqFieldTags = new uint[]{24u, 8u, 16u};
        object.ReferenceEquals(global::Msg.Descriptor, (object)null);
    }
    public static MsgBattleClearReq DefaultInstance {
        get {
            return defaultInstance;
        }
    }
    public override MsgBattleClearReq DefaultInstanceForType {
        get {
            return DefaultInstance;
        }
    }
    protected override MsgBattleClearReq ThisMessage {
        get {
            return this;
        }
    }
    public bool HasSeq {
        get {
            return hasSeq;
        }
    }
    public int Seq {
        get {
            return seq_;
        }
    }
    public bool HasZoneId {
        get {
            return hasZoneId;
        }
    }
    public int ZoneId {
        get {
            return zoneId_;
        }
    }
    public bool HasRaceId {
        get {
            return hasRaceId;
        }
    }
    public int RaceId {
        get {
            return raceId_;
        }
    }
    public override bool IsInitialized {
        get {
            return true;
        }
    }
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
        int size = SerializedSize;
        string[] fieldNames = _msgBattleClearReqFieldNames;
        if (hasSeq) {
            output.WriteInt32(1, fieldNames[1], Seq);
        }
        if (hasZoneId) {
            output.WriteInt32(2, fieldNames[2], ZoneId);
        }
        if (hasRaceId) {
            output.WriteInt32(3, fieldNames[0], RaceId);
        }
    }
    public override int SerializedSize {
        get {
            int size = memoizedSerializedSize;
            if (size != -1) {
                return size;
            }
            size = 0;
            if (hasSeq) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, Seq);
            }
            if (hasZoneId) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, ZoneId);
            }
            if (hasRaceId) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(3, RaceId);
            }
            memoizedSerializedSize = size;
            return size;
        }
    }
    public override void PrintTo(System.IO.TextWriter writer) {
        Google.ProtocolBuffers.GeneratedMessageLite<MsgBattleClearReq, MsgBattleClearReq.Builder>.PrintField("seq", hasSeq, (object)seq_, writer);
        Google.ProtocolBuffers.GeneratedMessageLite<MsgBattleClearReq, MsgBattleClearReq.Builder>.PrintField("zoneId", hasZoneId, (object)zoneId_, writer);
        Google.ProtocolBuffers.GeneratedMessageLite<MsgBattleClearReq, MsgBattleClearReq.Builder>.PrintField("raceId", hasRaceId, (object)raceId_, writer);
    }
    public static MsgBattleClearReq ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    private MsgBattleClearReq MakeReadOnly() {
        return this;
    }
    public static MsgBattleClearReq.Builder CreateBuilder() {
        return new MsgBattleClearReq.Builder();
    }
    public override MsgBattleClearReq.Builder ToBuilder() {
        return CreateBuilder(this);
    }
    public override MsgBattleClearReq.Builder CreateBuilderForType() {
        return new MsgBattleClearReq.Builder();
    }
    public static MsgBattleClearReq.Builder CreateBuilder(MsgBattleClearReq prototype) {
        return new MsgBattleClearReq.Builder(prototype);
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgBattleClearReq, MsgBattleClearReq.Builder> {
        private bool resultIsReadOnly;
        private MsgBattleClearReq result;
        public Builder() {
            result = MsgBattleClearReq.DefaultInstance;
            resultIsReadOnly = true;
        }
        internal Builder(MsgBattleClearReq cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
        }
        protected override MsgBattleClearReq.Builder ThisBuilder {
            get {
                return this;
            }
        }
        private MsgBattleClearReq PrepareBuilder() {
            if (resultIsReadOnly) {
                MsgBattleClearReq original = result;
                result = new MsgBattleClearReq();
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
        protected override MsgBattleClearReq MessageBeingBuilt {
            get {
                return PrepareBuilder();
            }
        }
        public override MsgBattleClearReq.Builder Clear() {
            result = MsgBattleClearReq.DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }
        public override MsgBattleClearReq.Builder Clone() {
            if (resultIsReadOnly) {
                return new MsgBattleClearReq.Builder(result);
            }
            return new MsgBattleClearReq.Builder().MergeFrom(result);
        }
        public override MsgBattleClearReq DefaultInstanceForType {
            get {
                return MsgBattleClearReq.DefaultInstance;
            }
        }
        public override MsgBattleClearReq BuildPartial() {
            if (resultIsReadOnly) {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }
        public override MsgBattleClearReq.Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
            if ((object)other is MsgBattleClearReq) {
                return MergeFrom((MsgBattleClearReq)(object)other);
            }
            base.MergeFrom(other);
            return this;
        }
        public override MsgBattleClearReq.Builder MergeFrom(MsgBattleClearReq other) {
            if ((object)other == (object)MsgBattleClearReq.DefaultInstance) {
                return this;
            }
            PrepareBuilder();
            if (other.HasSeq) {
                Seq = other.Seq;
            }
            if (other.HasZoneId) {
                ZoneId = other.ZoneId;
            }
            if (other.HasRaceId) {
                RaceId = other.RaceId;
            }
            return this;
        }
        public override MsgBattleClearReq.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return MergeFrom(input, (Google.ProtocolBuffers.ExtensionRegistry)null);
        }
        public override MsgBattleClearReq.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string fieldName;
            while (input.ReadTag(out tag, out fieldName)) {
                if (tag == 0u && fieldName != null) {
                    int fieldOrdinal = System.Array.BinarySearch<string>(MsgBattleClearReq._msgBattleClearReqFieldNames, fieldName, (System.Collections.Generic.IComparer<string>)System.StringComparer.Ordinal);
                    if (fieldOrdinal >= 0) {
                        tag = MsgBattleClearReq._msgBattleClearReqFieldTags[fieldOrdinal];
                    } else {
                        ParseUnknownField(input, extensionRegistry, tag, fieldName);
                        continue;
                    }
                }
                switch (tag) {
                case 0:
                    throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                default:
                    if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                        return this;
                    }
                    ParseUnknownField(input, extensionRegistry, tag, fieldName);
                    break;
                case 8:
                    result.hasSeq = input.ReadInt32(ref result.seq_);
                    break;
                case 16:
                    result.hasZoneId = input.ReadInt32(ref result.zoneId_);
                    break;
                case 24:
                    result.hasRaceId = input.ReadInt32(ref result.raceId_);
                    break;
                }
            }
            return this;
        }
        public bool HasSeq {
            get {
                return result.hasSeq;
            }
        }
        public int Seq {
            get {
                return result.Seq;
            }
            set {
                SetSeq(value);
            }
        }
        public MsgBattleClearReq.Builder SetSeq(int value) {
            PrepareBuilder();
            result.hasSeq = true;
            result.seq_ = value;
            return this;
        }
        public MsgBattleClearReq.Builder ClearSeq() {
            PrepareBuilder();
            result.hasSeq = false;
            result.seq_ = 0;
            return this;
        }
        public bool HasZoneId {
            get {
                return result.hasZoneId;
            }
        }
        public int ZoneId {
            get {
                return result.ZoneId;
            }
            set {
                SetZoneId(value);
            }
        }
        public MsgBattleClearReq.Builder SetZoneId(int value) {
            PrepareBuilder();
            result.hasZoneId = true;
            result.zoneId_ = value;
            return this;
        }
        public MsgBattleClearReq.Builder ClearZoneId() {
            PrepareBuilder();
            result.hasZoneId = false;
            result.zoneId_ = 0;
            return this;
        }
        public bool HasRaceId {
            get {
                return result.hasRaceId;
            }
        }
        public int RaceId {
            get {
                return result.RaceId;
            }
            set {
                SetRaceId(value);
            }
        }
        public MsgBattleClearReq.Builder SetRaceId(int value) {
            PrepareBuilder();
            result.hasRaceId = true;
            result.raceId_ = value;
            return this;
        }
        public MsgBattleClearReq.Builder ClearRaceId() {
            PrepareBuilder();
            result.hasRaceId = false;
            result.raceId_ = 0;
            return this;
        }
    }
}
