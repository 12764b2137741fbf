[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgOpenWorldTourAns : Google.ProtocolBuffers.GeneratedMessageLite<MsgOpenWorldTourAns, MsgOpenWorldTourAns.Builder> {
    public const int MsgFieldNumber = 146;
    public const int SeqFieldNumber = 1;
    public const int CmdFieldNumber = 2;
    public const int WorldTourFieldNumber = 22;
    public const int MyWorldTourFieldNumber = 23;
    public const int WorldTourResultFieldNumber = 24;
    public const int MyWorldTourResultFieldNumber = 25;
    private static readonly MsgOpenWorldTourAns defaultInstance;
    private static readonly string[] _msgOpenWorldTourAnsFieldNames;
    private static readonly uint[] _msgOpenWorldTourAnsFieldTags;
    public static Google.ProtocolBuffers.GeneratedExtensionLite<entry, MsgOpenWorldTourAns> Msg;
    private bool hasSeq;
    private int seq_;
    private bool hasCmd;
    private int cmd_;
    private bool hasWorldTour;
    private WorldTourInfo worldTour_;
    private bool hasMyWorldTour;
    private WorldTourRecord myWorldTour_;
    private bool hasWorldTourResult;
    private WorldTourInfo worldTourResult_;
    private bool hasMyWorldTourResult;
    private WorldTourRecord myWorldTourResult_;
    private int memoizedSerializedSize = -1;
    private MsgOpenWorldTourAns() {
    }
    static MsgOpenWorldTourAns() {
        defaultInstance = new MsgOpenWorldTourAns().MakeReadOnly();
        _msgOpenWorldTourAnsFieldNames = new string[] { "cmd", "myWorldTour", "myWorldTourResult", "seq", "worldTour", "worldTourResult" };
        _msgOpenWorldTourAnsFieldTags = new uint[] { 16u, 186u, 202u, 8u, 178u, 194u };
        object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    public static MsgOpenWorldTourAns DefaultInstance {
        get { return defaultInstance; }
    }
    public override MsgOpenWorldTourAns DefaultInstanceForType {
        get { return DefaultInstance; }
    }
    protected override MsgOpenWorldTourAns ThisMessage {
        get { return this; }
    }
    public bool HasSeq {
        get { return hasSeq; }
    }
    public int Seq {
        get { return seq_; }
    }
    public bool HasCmd {
        get { return hasCmd; }
    }
    public int Cmd {
        get { return cmd_; }
    }
    public bool HasWorldTour {
        get { return hasWorldTour; }
    }
    public WorldTourInfo WorldTour {
        get { return worldTour_ == null ? WorldTourInfo.DefaultInstance : worldTour_; }
    }
    public bool HasMyWorldTour {
        get { return hasMyWorldTour; }
    }
    public WorldTourRecord MyWorldTour {
        get { return myWorldTour_ == null ? WorldTourRecord.DefaultInstance : myWorldTour_; }
    }
    public bool HasWorldTourResult {
        get { return hasWorldTourResult; }
    }
    public WorldTourInfo WorldTourResult {
        get { return worldTourResult_ == null ? WorldTourInfo.DefaultInstance : worldTourResult_; }
    }
    public bool HasMyWorldTourResult {
        get { return hasMyWorldTourResult; }
    }
    public WorldTourRecord MyWorldTourResult {
        get { return myWorldTourResult_ == null ? WorldTourRecord.DefaultInstance : myWorldTourResult_; }
    }
    public override bool IsInitialized {
        get { return true; }
    }
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
        int size = SerializedSize;
        string[] fieldNames = _msgOpenWorldTourAnsFieldNames;
        if (hasSeq) {
            output.WriteInt32(1, fieldNames[3], Seq);
        }
        if (hasCmd) {
            output.WriteInt32(2, fieldNames[0], Cmd);
        }
        if (hasWorldTour) {
            output.WriteMessage(WorldTourFieldNumber, fieldNames[4], WorldTour);
        }
        if (hasMyWorldTour) {
            output.WriteMessage(MyWorldTourFieldNumber, fieldNames[1], MyWorldTour);
        }
        if (hasWorldTourResult) {
            output.WriteMessage(WorldTourResultFieldNumber, fieldNames[5], WorldTourResult);
        }
        if (hasMyWorldTourResult) {
            output.WriteMessage(MyWorldTourResultFieldNumber, fieldNames[2], MyWorldTourResult);
        }
    }
    public override int SerializedSize {
        get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            size = 0;
            if (hasSeq) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, Seq);
            }
            if (hasCmd) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, Cmd);
            }
            if (hasWorldTour) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(WorldTourFieldNumber, WorldTour);
            }
            if (hasMyWorldTour) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MyWorldTourFieldNumber, MyWorldTour);
            }
            if (hasWorldTourResult) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(WorldTourResultFieldNumber, WorldTourResult);
            }
            if (hasMyWorldTourResult) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(MyWorldTourResultFieldNumber, MyWorldTourResult);
            }
            memoizedSerializedSize = size;
            return size;
        }
    }
    public override void PrintTo(System.IO.TextWriter writer) {
        PrintField("seq", hasSeq, seq_, writer);
        PrintField("cmd", hasCmd, cmd_, writer);
        PrintField("worldTour", hasWorldTour, worldTour_, writer);
        PrintField("myWorldTour", hasMyWorldTour, myWorldTour_, writer);
        PrintField("worldTourResult", hasWorldTourResult, worldTourResult_, writer);
        PrintField("myWorldTourResult", hasMyWorldTourResult, myWorldTourResult_, writer);
    }
    public static MsgOpenWorldTourAns ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    private MsgOpenWorldTourAns MakeReadOnly() {
        return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgOpenWorldTourAns prototype) {
        return new Builder(prototype);
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgOpenWorldTourAns, Builder> {
        private bool resultIsReadOnly;
        private MsgOpenWorldTourAns result;
        public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
        }
        internal Builder(MsgOpenWorldTourAns cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
        }
        protected override Builder ThisBuilder {
            get { return this; }
        }
        private MsgOpenWorldTourAns PrepareBuilder() {
            if (resultIsReadOnly) {
                MsgOpenWorldTourAns original = result;
                result = new MsgOpenWorldTourAns();
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }
        public override bool IsInitialized {
            get { return result.IsInitialized; }
        }
        protected override MsgOpenWorldTourAns MessageBeingBuilt {
            get { return PrepareBuilder(); }
        }
        public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }
        public override Builder Clone() {
            if (resultIsReadOnly) {
                return new Builder(result);
            }
            return new Builder().MergeFrom(result);
        }
        public override MsgOpenWorldTourAns DefaultInstanceForType {
            get { return global::MsgOpenWorldTourAns.DefaultInstance; }
        }
        public override MsgOpenWorldTourAns BuildPartial() {
            if (resultIsReadOnly) {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
            if (other is MsgOpenWorldTourAns) {
                return MergeFrom((MsgOpenWorldTourAns) other);
            } else {
                base.MergeFrom(other);
                return this;
            }
        }
        public override Builder MergeFrom(MsgOpenWorldTourAns other) {
            if (other == global::MsgOpenWorldTourAns.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasSeq) {
                Seq = other.Seq;
            }
            if (other.HasCmd) {
                Cmd = other.Cmd;
            }
            if (other.HasWorldTour) {
                MergeWorldTour(other.WorldTour);
            }
            if (other.HasMyWorldTour) {
                MergeMyWorldTour(other.MyWorldTour);
            }
            if (other.HasWorldTourResult) {
                MergeWorldTourResult(other.WorldTourResult);
            }
            if (other.HasMyWorldTourResult) {
                MergeMyWorldTourResult(other.MyWorldTourResult);
            }
            return this;
        }
        public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return MergeFrom(input, (Google.ProtocolBuffers.ExtensionRegistry) null);
        }
        public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
                if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_msgOpenWorldTourAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                        tag = _msgOpenWorldTourAnsFieldTags[field_ordinal];
                    else {
                        ParseUnknownField(input, extensionRegistry, tag, field_name);
                        continue;
                    }
                }
                switch (tag) {
                    case 0: {
                        throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                        if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                            return this;
                        }
                        ParseUnknownField(input, extensionRegistry, tag, field_name);
                        break;
                    }
                    case 8: {
                        result.hasSeq = input.ReadInt32(ref result.seq_);
                        break;
                    }
                    case 16: {
                        result.hasCmd = input.ReadInt32(ref result.cmd_);
                        break;
                    }
                    case 178: {
                        WorldTourInfo.Builder subBuilder = global::WorldTourInfo.CreateBuilder();
                        if (result.hasWorldTour) {
                            subBuilder.MergeFrom(WorldTour);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        WorldTour = subBuilder.BuildPartial();
                        break;
                    }
                    case 186: {
                        WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
                        if (result.hasMyWorldTour) {
                            subBuilder.MergeFrom(MyWorldTour);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        MyWorldTour = subBuilder.BuildPartial();
                        break;
                    }
                    case 194: {
                        WorldTourInfo.Builder subBuilder = global::WorldTourInfo.CreateBuilder();
                        if (result.hasWorldTourResult) {
                            subBuilder.MergeFrom(WorldTourResult);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        WorldTourResult = subBuilder.BuildPartial();
                        break;
                    }
                    case 202: {
                        WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
                        if (result.hasMyWorldTourResult) {
                            subBuilder.MergeFrom(MyWorldTourResult);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        MyWorldTourResult = subBuilder.BuildPartial();
                        break;
                    }
                }
            }
            return this;
        }
        public bool HasSeq {
            get { return result.hasSeq; }
        }
        public int Seq {
            get { return result.Seq; }
            set { SetSeq(value); }
        }
        public Builder SetSeq(int value) {
            PrepareBuilder();
            result.hasSeq = true;
            result.seq_ = value;
            return this;
        }
        public Builder ClearSeq() {
            PrepareBuilder();
            result.hasSeq = false;
            result.seq_ = 0;
            return this;
        }

        public bool HasCmd {
            get { return result.hasCmd; }
        }
        public int Cmd {
            get { return result.Cmd; }
            set { SetCmd(value); }
        }
        public Builder SetCmd(int value) {
            PrepareBuilder();
            result.hasCmd = true;
            result.cmd_ = value;
            return this;
        }
        public Builder ClearCmd() {
            PrepareBuilder();
            result.hasCmd = false;
            result.cmd_ = 0;
            return this;
        }

        public bool HasWorldTour {
            get { return result.hasWorldTour; }
        }
        public WorldTourInfo WorldTour {
            get { return result.WorldTour; }
            set { SetWorldTour(value); }
        }
        public Builder SetWorldTour(WorldTourInfo value) {
            if (value == null) {
                throw new global::System.ArgumentNullException("value");
            }
            PrepareBuilder();
            result.hasWorldTour = true;
            result.worldTour_ = value;
            return this;
        }
        public Builder SetWorldTour(WorldTourInfo.Builder builderForValue) {
            if (builderForValue == null) {
                throw new global::System.ArgumentNullException("builderForValue");
            }
            PrepareBuilder();
            result.hasWorldTour = true;
            result.worldTour_ = builderForValue.Build();
            return this;
        }
        public Builder MergeWorldTour(WorldTourInfo value) {
            if (value == null) {
                throw new global::System.ArgumentNullException("value");
            }
            PrepareBuilder();
            if (result.hasWorldTour &&
                result.worldTour_ != global::WorldTourInfo.DefaultInstance) {
                    result.worldTour_ = global::WorldTourInfo.CreateBuilder(result.worldTour_).MergeFrom(value).BuildPartial();
            } else {
                result.worldTour_ = value;
            }
            result.hasWorldTour = true;
            return this;
        }
        public Builder ClearWorldTour() {
            PrepareBuilder();
            result.hasWorldTour = false;
            result.worldTour_ = null;
            return this;
        }

        public bool HasMyWorldTour {
            get { return result.hasMyWorldTour; }
        }
        public WorldTourRecord MyWorldTour {
            get { return result.MyWorldTour; }
            set { SetMyWorldTour(value); }
        }
        public Builder SetMyWorldTour(WorldTourRecord value) {
            if (value == null) {
                throw new global::System.ArgumentNullException("value");
            }
            PrepareBuilder();
            result.hasMyWorldTour = true;
            result.myWorldTour_ = value;
            return this;
        }
        public Builder SetMyWorldTour(WorldTourRecord.Builder builderForValue) {
            if (builderForValue == null) {
                throw new global::System.ArgumentNullException("builderForValue");
            }
            PrepareBuilder();
            result.hasMyWorldTour = true;
            result.myWorldTour_ = builderForValue.Build();
            return this;
        }
        public Builder MergeMyWorldTour(WorldTourRecord value) {
            if (value == null) {
                throw new global::System.ArgumentNullException("value");
            }
            PrepareBuilder();
            if (result.hasMyWorldTour &&
                result.myWorldTour_ != global::WorldTourRecord.DefaultInstance) {
                    result.myWorldTour_ = global::WorldTourRecord.CreateBuilder(result.myWorldTour_).MergeFrom(value).BuildPartial();
            } else {
                result.myWorldTour_ = value;
            }
            result.hasMyWorldTour = true;
            return this;
        }
        public Builder ClearMyWorldTour() {
            PrepareBuilder();
            result.hasMyWorldTour = false;
            result.myWorldTour_ = null;
            return this;
        }

        public bool HasWorldTourResult {
            get { return result.hasWorldTourResult; }
        }
        public WorldTourInfo WorldTourResult {
            get { return result.WorldTourResult; }
            set { SetWorldTourResult(value); }
        }
        public Builder SetWorldTourResult(WorldTourInfo value) {
            if (value == null) {
                throw new global::System.ArgumentNullException("value");
            }
            PrepareBuilder();
            result.hasWorldTourResult = true;
            result.worldTourResult_ = value;
            return this;
        }
        public Builder SetWorldTourResult(WorldTourInfo.Builder builderForValue) {
            if (builderForValue == null) {
                throw new global::System.ArgumentNullException("builderForValue");
            }
            PrepareBuilder();
            result.hasWorldTourResult = true;
            result.worldTourResult_ = builderForValue.Build();
            return this;
        }
        public Builder MergeWorldTourResult(WorldTourInfo value) {
            if (value == null) {
                throw new global::System.ArgumentNullException("value");
            }
            PrepareBuilder();
            if (result.hasWorldTourResult &&
                result.worldTourResult_ != global::WorldTourInfo.DefaultInstance) {
                    result.worldTourResult_ = global::WorldTourInfo.CreateBuilder(result.worldTourResult_).MergeFrom(value).BuildPartial();
            } else {
                result.worldTourResult_ = value;
            }
            result.hasWorldTourResult = true;
            return this;
        }
        public Builder ClearWorldTourResult() {
            PrepareBuilder();
            result.hasWorldTourResult = false;
            result.worldTourResult_ = null;
            return this;
        }

        public bool HasMyWorldTourResult {
            get { return result.hasMyWorldTourResult; }
        }
        public WorldTourRecord MyWorldTourResult {
            get { return result.MyWorldTourResult; }
            set { SetMyWorldTourResult(value); }
        }
        public Builder SetMyWorldTourResult(WorldTourRecord value) {
            if (value == null) {
                throw new global::System.ArgumentNullException("value");
            }
            PrepareBuilder();
            result.hasMyWorldTourResult = true;
            result.myWorldTourResult_ = value;
            return this;
        }
        public Builder SetMyWorldTourResult(WorldTourRecord.Builder builderForValue) {
            if (builderForValue == null) {
                throw new global::System.ArgumentNullException("builderForValue");
            }
            PrepareBuilder();
            result.hasMyWorldTourResult = true;
            result.myWorldTourResult_ = builderForValue.Build();
            return this;
        }
        public Builder MergeMyWorldTourResult(WorldTourRecord value) {
            if (value == null) {
                throw new global::System.ArgumentNullException("value");
            }
            PrepareBuilder();
            if (result.hasMyWorldTourResult &&
                result.myWorldTourResult_ != global::WorldTourRecord.DefaultInstance) {
                    result.myWorldTourResult_ = global::WorldTourRecord.CreateBuilder(result.myWorldTourResult_).MergeFrom(value).BuildPartial();
            } else {
                result.myWorldTourResult_ = value;
            }
            result.hasMyWorldTourResult = true;
            return this;
        }
        public Builder ClearMyWorldTourResult() {
            PrepareBuilder();
            result.hasMyWorldTourResult = false;
            result.myWorldTourResult_ = null;
            return this;
        }
    }
}
