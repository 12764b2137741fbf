[System.Diagnostics.DebuggerNonUserCodeAttribute]
[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgGetGirlMemoryRewardAns : Google.ProtocolBuffers.GeneratedMessageLite<MsgGetGirlMemoryRewardAns, MsgGetGirlMemoryRewardAns.Builder> {
    public const int MsgFieldNumber = 210;
    public const int SeqFieldNumber = 1;
    public const int GirlMemorySetFieldNumber = 2;
    public const int UserInfoFieldNumber = 4;
    public const int DeltaInfoFieldNumber = 5;
    public const int ItemInfoFieldNumber = 6;
    public const int GirlItemInfoFieldNumber = 7;
    private static readonly MsgGetGirlMemoryRewardAns defaultInstance;
    private static readonly string[] _msgGetGirlMemoryRewardAnsFieldNames;
    private static readonly uint[] _msgGetGirlMemoryRewardAnsFieldTags;
    public static Google.ProtocolBuffers.GeneratedExtensionLite<entry, MsgGetGirlMemoryRewardAns> Msg;
    private bool hasSeq;
    private int seq_;
    private bool hasGirlMemorySet;
    private GirlMemorySet girlMemorySet_;
    private bool hasUserInfo;
    private UserInfo userInfo_;
    private bool hasDeltaInfo;
    private UserDeltaInfo deltaInfo_;
    private Google.ProtocolBuffers.Collections.PopsicleList<ItemInfo> itemInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<ItemInfo>();
    private Google.ProtocolBuffers.Collections.PopsicleList<GirlItemInfo> girlItemInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<GirlItemInfo>();
    private int memoizedSerializedSize = -1;
    private MsgGetGirlMemoryRewardAns() {}
    static MsgGetGirlMemoryRewardAns() {
        defaultInstance = new MsgGetGirlMemoryRewardAns().MakeReadOnly();
        _msgGetGirlMemoryRewardAnsFieldNames = new string[] { "deltaInfo", "girlItemInfo", "girlMemorySet", "itemInfo", "seq", "userInfo" };
        _msgGetGirlMemoryRewardAnsFieldTags = new uint[] { 42, 58, 18, 50, 8, 34 };
        object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    public static MsgGetGirlMemoryRewardAns DefaultInstance {
        get { return defaultInstance; }
    }
    public override MsgGetGirlMemoryRewardAns DefaultInstanceForType {
        get { return DefaultInstance; }
    }
    protected override MsgGetGirlMemoryRewardAns ThisMessage {
        get { return this; }
    }
    public bool HasSeq {
        get { return hasSeq; }
    }
    public int Seq {
        get { return seq_; }
    }
    public bool HasGirlMemorySet {
        get { return hasGirlMemorySet; }
    }
    public GirlMemorySet GirlMemorySet {
        get { return girlMemorySet_ ?? global::GirlMemorySet.DefaultInstance; }
    }
    public bool HasUserInfo {
        get { return hasUserInfo; }
    }
    public UserInfo UserInfo {
        get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }
    public bool HasDeltaInfo {
        get { return hasDeltaInfo; }
    }
    public UserDeltaInfo DeltaInfo {
        get { return deltaInfo_ ?? UserDeltaInfo.DefaultInstance; }
    }
    public System.Collections.Generic.IList<ItemInfo> ItemInfoList {
        get { return itemInfo_; }
    }
    public int ItemInfoCount {
        get { return itemInfo_.Count; }
    }
    public ItemInfo GetItemInfo(int index) {
        return itemInfo_[index];
    }
    public System.Collections.Generic.IList<GirlItemInfo> GirlItemInfoList {
        get { return girlItemInfo_; }
    }
    public int GirlItemInfoCount {
        get { return girlItemInfo_.Count; }
    }
    public GirlItemInfo GetGirlItemInfo(int index) {
        return girlItemInfo_[index];
    }
    public override bool IsInitialized {
        get { return true; }
    }
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
        int size = SerializedSize;
        string[] fieldNames = _msgGetGirlMemoryRewardAnsFieldNames;
        if (hasSeq) {
            output.WriteInt32(1, fieldNames[4], Seq);
        }
        if (hasGirlMemorySet) {
            output.WriteMessage(2, fieldNames[2], GirlMemorySet);
        }
        if (hasUserInfo) {
            output.WriteMessage(4, fieldNames[5], UserInfo);
        }
        if (hasDeltaInfo) {
            output.WriteMessage(5, fieldNames[0], DeltaInfo);
        }
        if (itemInfo_.Count > 0) {
            output.WriteMessageArray(6, fieldNames[3], itemInfo_);
        }
        if (girlItemInfo_.Count > 0) {
            output.WriteMessageArray(7, fieldNames[1], girlItemInfo_);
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
            if (hasGirlMemorySet) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, GirlMemorySet);
            }
            if (hasUserInfo) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(4, UserInfo);
            }
            if (hasDeltaInfo) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(5, DeltaInfo);
            }
            foreach (ItemInfo element in ItemInfoList) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(6, element);
            }
            foreach (GirlItemInfo element in GirlItemInfoList) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(7, element);
            }
            memoizedSerializedSize = size;
            return size;
        }
    }
    public override void PrintTo(System.IO.TextWriter writer) {
        PrintField("seq", hasSeq, seq_, writer);
        PrintField("girlMemorySet", hasGirlMemorySet, girlMemorySet_, writer);
        PrintField("userInfo", hasUserInfo, userInfo_, writer);
        PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
        PrintField("itemInfo", itemInfo_, writer);
        PrintField("girlItemInfo", girlItemInfo_, writer);
    }
    public static MsgGetGirlMemoryRewardAns ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    private MsgGetGirlMemoryRewardAns MakeReadOnly() {
        itemInfo_.MakeReadOnly();
        girlItemInfo_.MakeReadOnly();
        return this;
    }
    public static MsgGetGirlMemoryRewardAns.Builder CreateBuilder() {
        return new MsgGetGirlMemoryRewardAns.Builder();
    }
    public override MsgGetGirlMemoryRewardAns.Builder ToBuilder() {
        return CreateBuilder(this);
    }
    public override MsgGetGirlMemoryRewardAns.Builder CreateBuilderForType() {
        return new MsgGetGirlMemoryRewardAns.Builder();
    }
    public static MsgGetGirlMemoryRewardAns.Builder CreateBuilder(MsgGetGirlMemoryRewardAns prototype) {
        return new MsgGetGirlMemoryRewardAns.Builder(prototype);
    }
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgGetGirlMemoryRewardAns, MsgGetGirlMemoryRewardAns.Builder> {
        private bool resultIsReadOnly;
        private MsgGetGirlMemoryRewardAns result;
        public Builder() {
            result = MsgGetGirlMemoryRewardAns.DefaultInstance;
            resultIsReadOnly = true;
        }
        internal Builder(MsgGetGirlMemoryRewardAns cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
        }
        protected override MsgGetGirlMemoryRewardAns.Builder ThisBuilder {
            get { return this; }
        }
        private MsgGetGirlMemoryRewardAns PrepareBuilder() {
            if (resultIsReadOnly) {
                MsgGetGirlMemoryRewardAns original = result;
                result = new MsgGetGirlMemoryRewardAns();
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }
        public override bool IsInitialized {
            get { return result.IsInitialized; }
        }
        protected override MsgGetGirlMemoryRewardAns MessageBeingBuilt {
            get { return PrepareBuilder(); }
        }
        public override MsgGetGirlMemoryRewardAns.Builder Clear() {
            result = MsgGetGirlMemoryRewardAns.DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }
        public override MsgGetGirlMemoryRewardAns.Builder Clone() {
            if (resultIsReadOnly) {
                return new MsgGetGirlMemoryRewardAns.Builder(result);
            }
            return new MsgGetGirlMemoryRewardAns.Builder().MergeFrom(result);
        }
        public override MsgGetGirlMemoryRewardAns DefaultInstanceForType {
            get { return MsgGetGirlMemoryRewardAns.DefaultInstance; }
        }
        public override MsgGetGirlMemoryRewardAns BuildPartial() {
            if (resultIsReadOnly) {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }
        public override MsgGetGirlMemoryRewardAns.Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
            if (other is MsgGetGirlMemoryRewardAns) {
                return MergeFrom((MsgGetGirlMemoryRewardAns)other);
            }
            base.MergeFrom(other);
            return this;
        }
        public override MsgGetGirlMemoryRewardAns.Builder MergeFrom(MsgGetGirlMemoryRewardAns other) {
            if (other == MsgGetGirlMemoryRewardAns.DefaultInstance) {
                return this;
            }
            PrepareBuilder();
            if (other.HasSeq) {
                Seq = other.Seq;
            }
            if (other.HasGirlMemorySet) {
                MergeGirlMemorySet(other.GirlMemorySet);
            }
            if (other.HasUserInfo) {
                MergeUserInfo(other.UserInfo);
            }
            if (other.HasDeltaInfo) {
                MergeDeltaInfo(other.DeltaInfo);
            }
            if (other.itemInfo_.Count != 0) {
                result.itemInfo_.Add(other.itemInfo_);
            }
            if (other.girlItemInfo_.Count != 0) {
                result.girlItemInfo_.Add(other.girlItemInfo_);
            }
            return this;
        }
        public override MsgGetGirlMemoryRewardAns.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return MergeFrom(input, (Google.ProtocolBuffers.ExtensionRegistry)null);
        }
        public override MsgGetGirlMemoryRewardAns.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string fieldName;
            while (input.ReadTag(out tag, out fieldName)) {
                if (tag == 0 && fieldName != null) {
                    int fieldOrdinal = System.Array.BinarySearch(MsgGetGirlMemoryRewardAns._msgGetGirlMemoryRewardAnsFieldNames, fieldName, System.StringComparer.Ordinal);
                    if (fieldOrdinal >= 0) {
                        tag = MsgGetGirlMemoryRewardAns._msgGetGirlMemoryRewardAnsFieldTags[fieldOrdinal];
                    } else {
                        ParseUnknownField(input, extensionRegistry, tag, fieldName);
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
                        ParseUnknownField(input, extensionRegistry, tag, fieldName);
                        break;
                    }
                    case 8: {
                        result.hasSeq = input.ReadInt32(ref result.seq_);
                        break;
                    }
                    case 18: {
                        GirlMemorySet.Builder subBuilder = global::GirlMemorySet.CreateBuilder();
                        if (result.hasGirlMemorySet) {
                            subBuilder.MergeFrom(GirlMemorySet);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        GirlMemorySet = subBuilder.BuildPartial();
                        break;
                    }
                    case 34: {
                        UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
                        if (result.hasUserInfo) {
                            subBuilder.MergeFrom(UserInfo);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        UserInfo = subBuilder.BuildPartial();
                        break;
                    }
                    case 42: {
                        UserDeltaInfo.Builder subBuilder = UserDeltaInfo.CreateBuilder();
                        if (result.hasDeltaInfo) {
                            subBuilder.MergeFrom(DeltaInfo);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        DeltaInfo = subBuilder.BuildPartial();
                        break;
                    }
                    case 50: {
                        input.ReadMessageArray(tag, fieldName, result.itemInfo_, ItemInfo.DefaultInstance, extensionRegistry);
                        break;
                    }
                    case 58: {
                        input.ReadMessageArray(tag, fieldName, result.girlItemInfo_, GirlItemInfo.DefaultInstance, extensionRegistry);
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
        public MsgGetGirlMemoryRewardAns.Builder SetSeq(int value) {
            PrepareBuilder();
            result.hasSeq = true;
            result.seq_ = value;
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder ClearSeq() {
            PrepareBuilder();
            result.hasSeq = false;
            result.seq_ = 0;
            return this;
        }
        public bool HasGirlMemorySet {
            get { return result.hasGirlMemorySet; }
        }
        public GirlMemorySet GirlMemorySet {
            get { return result.GirlMemorySet; }
            set { SetGirlMemorySet(value); }
        }
        public MsgGetGirlMemoryRewardAns.Builder SetGirlMemorySet(GirlMemorySet value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasGirlMemorySet = true;
            result.girlMemorySet_ = value;
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder SetGirlMemorySet(GirlMemorySet.Builder builderForValue) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasGirlMemorySet = true;
            result.girlMemorySet_ = builderForValue.Build();
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder MergeGirlMemorySet(GirlMemorySet value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasGirlMemorySet && result.girlMemorySet_ != global::GirlMemorySet.DefaultInstance) {
                result.girlMemorySet_ = global::GirlMemorySet.CreateBuilder(result.girlMemorySet_).MergeFrom(value).BuildPartial();
            } else {
                result.girlMemorySet_ = value;
            }
            result.hasGirlMemorySet = true;
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder ClearGirlMemorySet() {
            PrepareBuilder();
            result.hasGirlMemorySet = false;
            result.girlMemorySet_ = null;
            return this;
        }
        public bool HasUserInfo {
            get { return result.hasUserInfo; }
        }
        public UserInfo UserInfo {
            get { return result.UserInfo; }
            set { SetUserInfo(value); }
        }
        public MsgGetGirlMemoryRewardAns.Builder SetUserInfo(UserInfo value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasUserInfo = true;
            result.userInfo_ = value;
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder SetUserInfo(UserInfo.Builder builderForValue) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasUserInfo = true;
            result.userInfo_ = builderForValue.Build();
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder MergeUserInfo(UserInfo value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasUserInfo && result.userInfo_ != global::UserInfo.DefaultInstance) {
                result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
            } else {
                result.userInfo_ = value;
            }
            result.hasUserInfo = true;
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder ClearUserInfo() {
            PrepareBuilder();
            result.hasUserInfo = false;
            result.userInfo_ = null;
            return this;
        }
        public bool HasDeltaInfo {
            get { return result.hasDeltaInfo; }
        }
        public UserDeltaInfo DeltaInfo {
            get { return result.DeltaInfo; }
            set { SetDeltaInfo(value); }
        }
        public MsgGetGirlMemoryRewardAns.Builder SetDeltaInfo(UserDeltaInfo value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasDeltaInfo = true;
            result.deltaInfo_ = value;
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder SetDeltaInfo(UserDeltaInfo.Builder builderForValue) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasDeltaInfo = true;
            result.deltaInfo_ = builderForValue.Build();
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder MergeDeltaInfo(UserDeltaInfo value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasDeltaInfo && result.deltaInfo_ != UserDeltaInfo.DefaultInstance) {
                result.deltaInfo_ = UserDeltaInfo.CreateBuilder(result.deltaInfo_).MergeFrom(value).BuildPartial();
            } else {
                result.deltaInfo_ = value;
            }
            result.hasDeltaInfo = true;
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder ClearDeltaInfo() {
            PrepareBuilder();
            result.hasDeltaInfo = false;
            result.deltaInfo_ = null;
            return this;
        }
        public Google.ProtocolBuffers.Collections.IPopsicleList<ItemInfo> ItemInfoList {
            get { return PrepareBuilder().itemInfo_; }
        }
        public int ItemInfoCount {
            get { return result.ItemInfoCount; }
        }
        public ItemInfo GetItemInfo(int index) {
            return result.GetItemInfo(index);
        }
        public MsgGetGirlMemoryRewardAns.Builder SetItemInfo(int index, ItemInfo value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.itemInfo_[index] = value;
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder SetItemInfo(int index, ItemInfo.Builder builderForValue) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.itemInfo_[index] = builderForValue.Build();
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder AddItemInfo(ItemInfo value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.itemInfo_.Add(value);
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder AddItemInfo(ItemInfo.Builder builderForValue) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.itemInfo_.Add(builderForValue.Build());
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder AddRangeItemInfo(System.Collections.Generic.IEnumerable<ItemInfo> values) {
            PrepareBuilder();
            result.itemInfo_.Add(values);
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder ClearItemInfo() {
            PrepareBuilder();
            result.itemInfo_.Clear();
            return this;
        }
        public Google.ProtocolBuffers.Collections.IPopsicleList<GirlItemInfo> GirlItemInfoList {
            get { return PrepareBuilder().girlItemInfo_; }
        }
        public int GirlItemInfoCount {
            get { return result.GirlItemInfoCount; }
        }
        public GirlItemInfo GetGirlItemInfo(int index) {
            return result.GetGirlItemInfo(index);
        }
        public MsgGetGirlMemoryRewardAns.Builder SetGirlItemInfo(int index, GirlItemInfo value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.girlItemInfo_[index] = value;
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder SetGirlItemInfo(int index, GirlItemInfo.Builder builderForValue) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.girlItemInfo_[index] = builderForValue.Build();
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder AddGirlItemInfo(GirlItemInfo value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.girlItemInfo_.Add(value);
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder AddGirlItemInfo(GirlItemInfo.Builder builderForValue) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.girlItemInfo_.Add(builderForValue.Build());
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder AddRangeGirlItemInfo(System.Collections.Generic.IEnumerable<GirlItemInfo> values) {
            PrepareBuilder();
            result.girlItemInfo_.Add(values);
            return this;
        }
        public MsgGetGirlMemoryRewardAns.Builder ClearGirlItemInfo() {
            PrepareBuilder();
            result.girlItemInfo_.Clear();
            return this;
        }
    }
}
