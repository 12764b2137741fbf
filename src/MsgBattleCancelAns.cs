[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgBattleCancelAns : Google.ProtocolBuffers.GeneratedMessageLite<MsgBattleCancelAns, MsgBattleCancelAns.Builder> {
    public const int MsgFieldNumber = 136;
    public const int SeqFieldNumber = 1;
    private static readonly MsgBattleCancelAns defaultInstance;
    private static readonly string[] _msgBattleCancelAnsFieldNames;
    private static readonly uint[] _msgBattleCancelAnsFieldTags;
    public static Google.ProtocolBuffers.GeneratedExtensionLite<entry, MsgBattleCancelAns> Msg;
    private bool hasSeq;
    private int seq_;
    private int memoizedSerializedSize = -1;
    private MsgBattleCancelAns() {
    }
    static MsgBattleCancelAns() {
        defaultInstance = new MsgBattleCancelAns().MakeReadOnly();
        _msgBattleCancelAnsFieldNames = new string[]{"seq"};
        _msgBattleCancelAnsFieldTags = new uint[]{8u};
        object.ReferenceEquals(global::Msg.Descriptor, (object)null);
    }
    public static MsgBattleCancelAns DefaultInstance {
        get {
            return defaultInstance;
        }
    }
    public override MsgBattleCancelAns DefaultInstanceForType {
        get {
            return DefaultInstance;
        }
    }
    protected override MsgBattleCancelAns ThisMessage {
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
    public override bool IsInitialized {
        get {
            return true;
        }
    }
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
        int size = SerializedSize;
        string[] fieldNames = _msgBattleCancelAnsFieldNames;
        if (hasSeq) {
            output.WriteInt32(1, fieldNames[0], Seq);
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
            memoizedSerializedSize = size;
            return size;
        }
    }
    public override void PrintTo(System.IO.TextWriter writer) {
        Google.ProtocolBuffers.GeneratedMessageLite<MsgBattleCancelAns, MsgBattleCancelAns.Builder>.PrintField("seq", hasSeq, (object)seq_, writer);
    }
    public static MsgBattleCancelAns ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    private MsgBattleCancelAns MakeReadOnly() {
        return this;
    }
    public static MsgBattleCancelAns.Builder CreateBuilder() {
        return new MsgBattleCancelAns.Builder();
    }
    public override MsgBattleCancelAns.Builder ToBuilder() {
        return CreateBuilder(this);
    }
    public override MsgBattleCancelAns.Builder CreateBuilderForType() {
        return new MsgBattleCancelAns.Builder();
    }
    public static MsgBattleCancelAns.Builder CreateBuilder(MsgBattleCancelAns prototype) {
        return new MsgBattleCancelAns.Builder(prototype);
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgBattleCancelAns, MsgBattleCancelAns.Builder> {
        private bool resultIsReadOnly;
        private MsgBattleCancelAns result;
        public Builder() {
            result = MsgBattleCancelAns.DefaultInstance;
            resultIsReadOnly = true;
        }
        internal Builder(MsgBattleCancelAns cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
        }
        protected override MsgBattleCancelAns.Builder ThisBuilder {
            get {
                return this;
            }
        }
        private MsgBattleCancelAns PrepareBuilder() {
            if (resultIsReadOnly) {
                MsgBattleCancelAns original = result;
                result = new MsgBattleCancelAns();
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
        protected override MsgBattleCancelAns MessageBeingBuilt {
            get {
                return PrepareBuilder();
            }
        }
        public override MsgBattleCancelAns.Builder Clear() {
            result = MsgBattleCancelAns.DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }
        public override MsgBattleCancelAns.Builder Clone() {
            if (resultIsReadOnly) {
                return new MsgBattleCancelAns.Builder(result);
            }
            return new MsgBattleCancelAns.Builder().MergeFrom(result);
        }
        public override MsgBattleCancelAns DefaultInstanceForType {
            get {
                return MsgBattleCancelAns.DefaultInstance;
            }
        }
        public override MsgBattleCancelAns BuildPartial() {
            if (resultIsReadOnly) {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }
        public override MsgBattleCancelAns.Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
            if ((object)other is MsgBattleCancelAns) {
                return MergeFrom((MsgBattleCancelAns)(object)other);
            }
            base.MergeFrom(other);
            return this;
        }
        public override MsgBattleCancelAns.Builder MergeFrom(MsgBattleCancelAns other) {
            if ((object)other == (object)MsgBattleCancelAns.DefaultInstance) {
                return this;
            }
            PrepareBuilder();
            if (other.HasSeq) {
                Seq = other.Seq;
            }
            return this;
        }
        public override MsgBattleCancelAns.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return MergeFrom(input, (Google.ProtocolBuffers.ExtensionRegistry)null);
        }
        public override MsgBattleCancelAns.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string fieldName;
            while (input.ReadTag(out tag, out fieldName)) {
                if (tag == 0u && fieldName != null) {
                    int fieldOrdinal = System.Array.BinarySearch<string>(MsgBattleCancelAns._msgBattleCancelAnsFieldNames, fieldName, (System.Collections.Generic.IComparer<string>)System.StringComparer.Ordinal);
                    if (fieldOrdinal >= 0) {
                        tag = MsgBattleCancelAns._msgBattleCancelAnsFieldTags[fieldOrdinal];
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
        public MsgBattleCancelAns.Builder SetSeq(int value) {
            PrepareBuilder();
            result.hasSeq = true;
            result.seq_ = value;
            return this;
        }
        public MsgBattleCancelAns.Builder ClearSeq() {
            PrepareBuilder();
            result.hasSeq = false;
            result.seq_ = 0;
            return this;
        }
    }
}
