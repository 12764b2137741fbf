[System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277"), System.Diagnostics.DebuggerNonUserCode]
public sealed class MsgGetPriceAns : Google.ProtocolBuffers.GeneratedMessageLite<MsgGetPriceAns, MsgGetPriceAns.Builder> {
    private MsgGetPriceAns() { }
    static MsgGetPriceAns() { defaultInstance = new MsgGetPriceAns().MakeReadOnly(); _msgGetPriceAnsFieldNames = new string[] { "cost", "itemInfo", "result", "seq" }; _msgGetPriceAnsFieldTags = new uint[] { 26, 18, 32, 8 }; object.ReferenceEquals(global::Msg.Descriptor, null); }
    public const int MsgFieldNumber = 90;
    public static Google.ProtocolBuffers.GeneratedExtensionLite<entry, MsgGetPriceAns> Msg;
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    public const int ItemInfoFieldNumber = 2;
    private bool hasItemInfo;
    private global::ItemInfo itemInfo_;
    public const int CostFieldNumber = 3;
    private bool hasCost;
    private global::Cost cost_;
    public const int ResultFieldNumber = 4;
    private bool hasResult;
    private int result_;
    private static readonly MsgGetPriceAns defaultInstance;
    private static readonly string[] _msgGetPriceAnsFieldNames;
    private static readonly uint[] _msgGetPriceAnsFieldTags;
    private int memoizedSerializedSize = -1;
    public static MsgGetPriceAns DefaultInstance { get { return defaultInstance; } }
    public override MsgGetPriceAns DefaultInstanceForType { get { return DefaultInstance; } }
    protected override MsgGetPriceAns ThisMessage { get { return this; } }
    public bool HasSeq { get { return hasSeq; } }
    public int Seq { get { return seq_; } }
    public bool HasItemInfo { get { return hasItemInfo; } }
    public global::ItemInfo ItemInfo { get { return itemInfo_ ?? global::ItemInfo.DefaultInstance; } }
    public bool HasCost { get { return hasCost; } }
    public global::Cost Cost { get { return cost_ ?? global::Cost.DefaultInstance; } }
    public bool HasResult { get { return hasResult; } }
    public int Result { get { return result_; } }
    public override bool IsInitialized { get { return true; } }
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
        int size = this.SerializedSize;
        string[] field_names = _msgGetPriceAnsFieldNames;
        if (hasSeq) {
            output.WriteInt32(1, field_names[3], Seq);
        }
        if (hasItemInfo) {
            output.WriteMessage(2, field_names[1], ItemInfo);
        }
        if (hasCost) {
            output.WriteMessage(3, field_names[0], Cost);
        }
        if (hasResult) {
            output.WriteInt32(4, field_names[2], Result);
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
            if (hasItemInfo) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, ItemInfo);
            }
            if (hasCost) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(3, Cost);
            }
            if (hasResult) {
                size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(4, Result);
            }
            memoizedSerializedSize = size;
            return size;
        }
    }
    public override void PrintTo(System.IO.TextWriter writer) {
        PrintField("seq", hasSeq, seq_, writer);
        PrintField("itemInfo", hasItemInfo, itemInfo_, writer);
        PrintField("cost", hasCost, cost_, writer);
        PrintField("result", hasResult, result_, writer);
    }
    public static MsgGetPriceAns ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) { return CreateBuilder().MergeFrom(input).BuildParsed(); }
    private MsgGetPriceAns MakeReadOnly() { return this; }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgGetPriceAns prototype) { return new Builder(prototype); }

    [System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277"), System.Diagnostics.DebuggerNonUserCode]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgGetPriceAns, Builder> {
        private bool resultIsReadOnly;
        private MsgGetPriceAns result;
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(MsgGetPriceAns cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        protected override Builder ThisBuilder { get { return this; } }
        private MsgGetPriceAns PrepareBuilder() {
            if (resultIsReadOnly) {
                MsgGetPriceAns original = result;
                result = new MsgGetPriceAns();
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override MsgGetPriceAns MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
            if (resultIsReadOnly) { return new Builder(result); } else { return new Builder().MergeFrom(result); }
        }
        public override MsgGetPriceAns DefaultInstanceForType { get { return MsgGetPriceAns.DefaultInstance; } }
        public override MsgGetPriceAns BuildPartial() {
            if (resultIsReadOnly) { return result; }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) { if (other is MsgGetPriceAns) { return MergeFrom((MsgGetPriceAns)other); } else { base.MergeFrom(other); return this; } }
        public override Builder MergeFrom(MsgGetPriceAns other) {
            if (other == global::MsgGetPriceAns.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasSeq) {
                Seq = other.Seq;
            }
            if (other.HasItemInfo) {
                MergeItemInfo(other.ItemInfo);
            }
            if (other.HasCost) {
                MergeCost(other.Cost);
            }
            if (other.HasResult) {
                Result = other.Result;
            }
            return this;
        }
        public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) { return MergeFrom(input, null); }
        public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
                if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_msgGetPriceAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                        tag = _msgGetPriceAnsFieldTags[field_ordinal];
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
                    case 18: {
                        global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
                        if (result.hasItemInfo) {
                            subBuilder.MergeFrom(ItemInfo);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        ItemInfo = subBuilder.BuildPartial();
                        break;
                    }
                    case 26: {
                        global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
                        if (result.hasCost) {
                            subBuilder.MergeFrom(Cost);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        Cost = subBuilder.BuildPartial();
                        break;
                    }
                    case 32: {
                        result.hasResult = input.ReadInt32(ref result.result_);
                        break;
                    }
                }
            }
            return this;
        }
        public bool HasSeq { get { return result.hasSeq; } }
        public int Seq { get { return result.Seq; } set { SetSeq(value); } }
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
        public bool HasItemInfo { get { return result.hasItemInfo; } }
        public global::ItemInfo ItemInfo { get { return result.ItemInfo; } set { SetItemInfo(value); } }
        public Builder SetItemInfo(global::ItemInfo value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasItemInfo = true;
            result.itemInfo_ = value;
            return this;
        }
        public Builder SetItemInfo(global::ItemInfo.Builder builderForValue) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasItemInfo = true;
            result.itemInfo_ = builderForValue.Build();
            return this;
        }
        public Builder MergeItemInfo(global::ItemInfo value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasItemInfo && result.itemInfo_ != global::ItemInfo.DefaultInstance) {
                result.itemInfo_ = global::ItemInfo.CreateBuilder(result.itemInfo_).MergeFrom(value).BuildPartial();
            } else {
                result.itemInfo_ = value;
            }
            result.hasItemInfo = true;
            return this;
        }
        public Builder ClearItemInfo() {
            PrepareBuilder();
            result.hasItemInfo = false;
            result.itemInfo_ = null;
            return this;
        }
        public bool HasCost { get { return result.hasCost; } }
        public global::Cost Cost { get { return result.Cost; } set { SetCost(value); } }
        public Builder SetCost(global::Cost value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasCost = true;
            result.cost_ = value;
            return this;
        }
        public Builder SetCost(global::Cost.Builder builderForValue) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasCost = true;
            result.cost_ = builderForValue.Build();
            return this;
        }
        public Builder MergeCost(global::Cost value) {
            Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasCost && result.cost_ != global::Cost.DefaultInstance) {
                result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
            } else {
                result.cost_ = value;
            }
            result.hasCost = true;
            return this;
        }
        public Builder ClearCost() {
            PrepareBuilder();
            result.hasCost = false;
            result.cost_ = null;
            return this;
        }
        public bool HasResult { get { return result.hasResult; } }
        public int Result { get { return result.Result; } set { SetResult(value); } }
        public Builder SetResult(int value) {
            PrepareBuilder();
            result.hasResult = true;
            result.result_ = value;
            return this;
        }
        public Builder ClearResult() {
            PrepareBuilder();
            result.hasResult = false;
            result.result_ = 0;
            return this;
        }
    }
}
[System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277"), System.Diagnostics.DebuggerNonUserCode]
public sealed class MsgSellPartsReq : Google.ProtocolBuffers.GeneratedMessageLite<MsgSellPartsReq, MsgSellPartsReq.Builder> {
    private MsgSellPartsReq() { }
    static MsgSellPartsReq() { defaultInstance = new MsgSellPartsReq().MakeReadOnly(); _msgSellPartsReqFieldNames = new string[] { "itemcnt", "itemid", "seq" }; _msgSellPartsReqFieldTags = new uint[] { 24, 16, 8 }; object.ReferenceEquals(global::Msg.Descriptor, null); }
    public const int MsgFieldNumber = 91;
    public static Google.ProtocolBuffers.GeneratedExtensionLite<entry, MsgSellPartsReq> Msg;
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    public const int ItemidFieldNumber = 2;
    private Google.ProtocolBuffers.Collections.PopsicleList<long> itemid_ = new Google.ProtocolBuffers.Collections.PopsicleList<long>();
    public const int ItemcntFieldNumber = 3;
    private Google.ProtocolBuffers.Collections.PopsicleList<int> itemcnt_ = new Google.ProtocolBuffers.Collections.PopsicleList<int>();
    private static readonly MsgSellPartsReq defaultInstance;
    private static readonly string[] _msgSellPartsReqFieldNames;
    private static readonly uint[] _msgSellPartsReqFieldTags;
    private int memoizedSerializedSize = -1;
    public static MsgSellPartsReq DefaultInstance { get { return defaultInstance; } }
    public override MsgSellPartsReq DefaultInstanceForType { get { return DefaultInstance; } }
    protected override MsgSellPartsReq ThisMessage { get { return this; } }
    public bool HasSeq { get { return hasSeq; } }
    public int Seq { get { return seq_; } }
    public System.Collections.Generic.IList<long> ItemidList { get {
        return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(itemid_);
    } }
    public int ItemidCount { get { return itemid_.Count; } }
    public long GetItemid(int index) { return itemid_[index]; }
    public System.Collections.Generic.IList<int> ItemcntList { get {
        return Google.ProtocolBuffers.Collections.Lists.AsReadOnly(itemcnt_);
    } }
    public int ItemcntCount { get { return itemcnt_.Count; } }
    public int GetItemcnt(int index) { return itemcnt_[index]; }
    public override bool IsInitialized { get { return true; } }
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
        int size = this.SerializedSize;
        string[] field_names = _msgSellPartsReqFieldNames;
        if (hasSeq) {
            output.WriteInt32(1, field_names[2], Seq);
        }
        if (itemid_.Count > 0) {
            output.WriteInt64Array(2, field_names[1], itemid_);
        }
        if (itemcnt_.Count > 0) {
            output.WriteInt32Array(3, field_names[0], itemcnt_);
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
            {
                int dataSize = 0;
                foreach (long element in ItemidList) {
                    dataSize += Google.ProtocolBuffers.CodedOutputStream.ComputeInt64SizeNoTag(element);
                }
                size += dataSize;
                size += 1 * itemid_.Count;
            }
            {
                int dataSize = 0;
                foreach (int element in ItemcntList) {
                    dataSize += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32SizeNoTag(element);
                }
                size += dataSize;
                size += 1 * itemcnt_.Count;
            }
            memoizedSerializedSize = size;
            return size;
        }
    }
    public override void PrintTo(System.IO.TextWriter writer) {
        PrintField("seq", hasSeq, seq_, writer);
        PrintField("itemid", itemid_, writer);
        PrintField("itemcnt", itemcnt_, writer);
    }
    public static MsgSellPartsReq ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) { return CreateBuilder().MergeFrom(input).BuildParsed(); }
    private MsgSellPartsReq MakeReadOnly() {
        itemid_.MakeReadOnly();
        itemcnt_.MakeReadOnly();
        return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgSellPartsReq prototype) { return new Builder(prototype); }

    [System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277"), System.Diagnostics.DebuggerNonUserCode]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgSellPartsReq, Builder> {
        private bool resultIsReadOnly;
        private MsgSellPartsReq result;
        public Builder() { result = DefaultInstance; resultIsReadOnly = true; }
        internal Builder(MsgSellPartsReq cloneFrom) { result = cloneFrom; resultIsReadOnly = true; }
        protected override Builder ThisBuilder { get { return this; } }
        private MsgSellPartsReq PrepareBuilder() {
            if (resultIsReadOnly) {
                MsgSellPartsReq original = result;
                result = new MsgSellPartsReq();
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }
        public override bool IsInitialized { get { return result.IsInitialized; } }
        protected override MsgSellPartsReq MessageBeingBuilt { get { return PrepareBuilder(); } }
        public override Builder Clear() { result = DefaultInstance; resultIsReadOnly = true; return this; }
        public override Builder Clone() {
            if (resultIsReadOnly) { return new Builder(result); } else { return new Builder().MergeFrom(result); }
        }
        public override MsgSellPartsReq DefaultInstanceForType { get { return MsgSellPartsReq.DefaultInstance; } }
        public override MsgSellPartsReq BuildPartial() {
            if (resultIsReadOnly) { return result; }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }
        public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) { if (other is MsgSellPartsReq) { return MergeFrom((MsgSellPartsReq)other); } else { base.MergeFrom(other); return this; } }
        public override Builder MergeFrom(MsgSellPartsReq other) {
            if (other == global::MsgSellPartsReq.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasSeq) {
                Seq = other.Seq;
            }
            if (other.itemid_.Count != 0) {
                result.itemid_.Add(other.itemid_);
            }
            if (other.itemcnt_.Count != 0) {
                result.itemcnt_.Add(other.itemcnt_);
            }
            return this;
        }
        public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) { return MergeFrom(input, null); }
        public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
                if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_msgSellPartsReqFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                        tag = _msgSellPartsReqFieldTags[field_ordinal];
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
                    case 16:
                    case 18: {
                        input.ReadInt64Array(tag, field_name, result.itemid_);
                        break;
                    }
                    case 24:
                    case 26: {
                        input.ReadInt32Array(tag, field_name, result.itemcnt_);
                        break;
                    }
                }
            }
            return this;
        }
        public bool HasSeq { get { return result.hasSeq; } }
        public int Seq { get { return result.Seq; } set { SetSeq(value); } }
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
        public Google.ProtocolBuffers.Collections.IPopsicleList<long> ItemidList { get {
            return PrepareBuilder().itemid_;
        } }
        public int ItemidCount { get { return result.ItemidCount; } }
        public long GetItemid(int index) { return result.GetItemid(index); }
        public Builder SetItemid(int index, long value) {
            PrepareBuilder();
            result.itemid_[index] = value;
            return this;
        }
        public Builder AddItemid(long value) {
            PrepareBuilder();
            result.itemid_.Add(value);
            return this;
        }
        public Builder AddRangeItemid(System.Collections.Generic.IEnumerable<long> values) {
            PrepareBuilder();
            result.itemid_.Add(values);
            return this;
        }
        public Builder ClearItemid() {
            PrepareBuilder();
            result.itemid_.Clear();
            return this;
        }
        public Google.ProtocolBuffers.Collections.IPopsicleList<int> ItemcntList { get {
            return PrepareBuilder().itemcnt_;
        } }
        public int ItemcntCount { get { return result.ItemcntCount; } }
        public int GetItemcnt(int index) { return result.GetItemcnt(index); }
        public Builder SetItemcnt(int index, int value) {
            PrepareBuilder();
            result.itemcnt_[index] = value;
            return this;
        }
        public Builder AddItemcnt(int value) {
            PrepareBuilder();
            result.itemcnt_.Add(value);
            return this;
        }
        public Builder AddRangeItemcnt(System.Collections.Generic.IEnumerable<int> values) {
            PrepareBuilder();
            result.itemcnt_.Add(values);
            return this;
        }
        public Builder ClearItemcnt() {
            PrepareBuilder();
            result.itemcnt_.Clear();
            return this;
        }
    }
}
