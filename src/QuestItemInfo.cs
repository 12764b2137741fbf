using System;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;

[System.Diagnostics.DebuggerNonUserCodeAttribute]
[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class QuestItemInfo : GeneratedMessageLite<QuestItemInfo, QuestItemInfo.Builder>
{
    public const int ZoneIdFieldNumber = 1;
    public const int RaceIndexFieldNumber = 2;
    public const int ItemTypeFieldNumber = 3;
    public const int MinAmountFieldNumber = 4;
    public const int MaxAmountFieldNumber = 5;
    public const int DropRateFieldNumber = 6;

    private static readonly QuestItemInfo defaultInstance;
    private static readonly string[] _questItemInfoFieldNames;
    private static readonly uint[] _questItemInfoFieldTags;

    private bool hasZoneId;
    private int zoneId_;
    private bool hasItemType;
    private int itemType_;
    private bool hasMinAmount;
    private int minAmount_;
    private bool hasMaxAmount;
    private int maxAmount_;
    private bool hasDropRate;
    private float dropRate_;
    private PopsicleList<int> raceIndex_ = new PopsicleList<int>();
    private int memoizedSerializedSize = -1;

    private QuestItemInfo()
    {
    }

    static QuestItemInfo()
    {
        defaultInstance = new QuestItemInfo().MakeReadOnly();
        _questItemInfoFieldNames = new string[] { "dropRate", "itemType", "maxAmount", "minAmount", "raceIndex", "zoneId" };
        _questItemInfoFieldTags = new uint[] { 53u, 24u, 40u, 32u, 16u, 8u };
        object.ReferenceEquals(GameDataType.Descriptor, null);
    }

    public static QuestItemInfo DefaultInstance
    {
        get { return defaultInstance; }
    }

    public override QuestItemInfo DefaultInstanceForType
    {
        get { return DefaultInstance; }
    }

    protected override QuestItemInfo ThisMessage
    {
        get { return this; }
    }

    public bool HasZoneId
    {
        get { return hasZoneId; }
    }

    public int ZoneId
    {
        get { return zoneId_; }
    }

    public IList<int> RaceIndexList
    {
        get { return Lists.AsReadOnly<int>(raceIndex_); }
    }

    public int RaceIndexCount
    {
        get { return raceIndex_.Count; }
    }

    public int GetRaceIndex(int index)
    {
        return raceIndex_[index];
    }

    public bool HasItemType
    {
        get { return hasItemType; }
    }

    public int ItemType
    {
        get { return itemType_; }
    }

    public bool HasMinAmount
    {
        get { return hasMinAmount; }
    }

    public int MinAmount
    {
        get { return minAmount_; }
    }

    public bool HasMaxAmount
    {
        get { return hasMaxAmount; }
    }

    public int MaxAmount
    {
        get { return maxAmount_; }
    }

    public bool HasDropRate
    {
        get { return hasDropRate; }
    }

    public float DropRate
    {
        get { return dropRate_; }
    }

    public override bool IsInitialized
    {
        get { return true; }
    }

    public override void WriteTo(ICodedOutputStream output)
    {
        int size = SerializedSize;
        string[] fieldNames = _questItemInfoFieldNames;
        if (hasZoneId)
        {
            output.WriteInt32(1, fieldNames[5], ZoneId);
        }
        if (raceIndex_.Count > 0)
        {
            output.WriteInt32Array(2, fieldNames[4], raceIndex_);
        }
        if (hasItemType)
        {
            output.WriteInt32(3, fieldNames[1], ItemType);
        }
        if (hasMinAmount)
        {
            output.WriteInt32(4, fieldNames[3], MinAmount);
        }
        if (hasMaxAmount)
        {
            output.WriteInt32(5, fieldNames[2], MaxAmount);
        }
        if (hasDropRate)
        {
            output.WriteFloat(6, fieldNames[0], DropRate);
        }
    }

    public override int SerializedSize
    {
        get
        {
            int size = memoizedSerializedSize;
            if (size != -1)
            {
                return size;
            }
            size = 0;
            if (hasZoneId)
            {
                size += CodedOutputStream.ComputeInt32Size(1, ZoneId);
            }
            int dataSize = 0;
            foreach (int element in RaceIndexList)
            {
                dataSize += CodedOutputStream.ComputeInt32SizeNoTag(element);
            }
            size += dataSize;
            size += 1 * raceIndex_.Count;
            if (hasItemType)
            {
                size += CodedOutputStream.ComputeInt32Size(3, ItemType);
            }
            if (hasMinAmount)
            {
                size += CodedOutputStream.ComputeInt32Size(4, MinAmount);
            }
            if (hasMaxAmount)
            {
                size += CodedOutputStream.ComputeInt32Size(5, MaxAmount);
            }
            if (hasDropRate)
            {
                size += CodedOutputStream.ComputeFloatSize(6, DropRate);
            }
            memoizedSerializedSize = size;
            return size;
        }
    }

    public override void PrintTo(TextWriter writer)
    {
        PrintField("zoneId", hasZoneId, zoneId_, writer);
        PrintField<int>("raceIndex", raceIndex_, writer);
        PrintField("itemType", hasItemType, itemType_, writer);
        PrintField("minAmount", hasMinAmount, minAmount_, writer);
        PrintField("maxAmount", hasMaxAmount, maxAmount_, writer);
        PrintField("dropRate", hasDropRate, dropRate_, writer);
    }

    public static QuestItemInfo ParseFrom(ICodedInputStream input)
    {
        return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    private QuestItemInfo MakeReadOnly()
    {
        raceIndex_.MakeReadOnly();
        return this;
    }

    public static Builder CreateBuilder()
    {
        return new Builder();
    }

    public override Builder ToBuilder()
    {
        return CreateBuilder(this);
    }

    public override Builder CreateBuilderForType()
    {
        return new Builder();
    }

    public static Builder CreateBuilder(QuestItemInfo prototype)
    {
        return new Builder(prototype);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : GeneratedBuilderLite<QuestItemInfo, Builder>
    {
        private bool resultIsReadOnly;
        private QuestItemInfo result;

        public Builder()
        {
            result = QuestItemInfo.DefaultInstance;
            resultIsReadOnly = true;
        }

        internal Builder(QuestItemInfo cloneFrom)
        {
            result = cloneFrom;
            resultIsReadOnly = true;
        }

        protected override Builder ThisBuilder
        {
            get { return this; }
        }

        private QuestItemInfo PrepareBuilder()
        {
            if (resultIsReadOnly)
            {
                QuestItemInfo original = result;
                result = new QuestItemInfo();
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }

        public override bool IsInitialized
        {
            get { return result.IsInitialized; }
        }

        protected override QuestItemInfo MessageBeingBuilt
        {
            get { return PrepareBuilder(); }
        }

        public override Builder Clear()
        {
            result = QuestItemInfo.DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }

        public override Builder Clone()
        {
            if (resultIsReadOnly)
            {
                return new Builder(result);
            }
            return new Builder().MergeFrom(result);
        }

        public override QuestItemInfo DefaultInstanceForType
        {
            get { return QuestItemInfo.DefaultInstance; }
        }

        public override QuestItemInfo BuildPartial()
        {
            if (resultIsReadOnly)
            {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }

        public override Builder MergeFrom(IMessageLite other)
        {
            if (other is QuestItemInfo)
            {
                return MergeFrom((QuestItemInfo)other);
            }
            base.MergeFrom(other);
            return this;
        }

        public override Builder MergeFrom(QuestItemInfo other)
        {
            if ((object)other == (object)QuestItemInfo.DefaultInstance)
            {
                return this;
            }
            PrepareBuilder();
            if (other.HasZoneId)
            {
                ZoneId = other.ZoneId;
            }
            if (other.raceIndex_.Count != 0)
            {
                result.raceIndex_.Add(other.raceIndex_);
            }
            if (other.HasItemType)
            {
                ItemType = other.ItemType;
            }
            if (other.HasMinAmount)
            {
                MinAmount = other.MinAmount;
            }
            if (other.HasMaxAmount)
            {
                MaxAmount = other.MaxAmount;
            }
            if (other.HasDropRate)
            {
                DropRate = other.DropRate;
            }
            return this;
        }

        public override Builder MergeFrom(ICodedInputStream input)
        {
            return MergeFrom(input, null);
        }

        public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            PrepareBuilder();
            uint tag;
            string fieldName;
            while (input.ReadTag(out tag, out fieldName))
            {
                if (tag == 0u && fieldName != null)
                {
                    int fieldOrdinal = Array.BinarySearch<string>(QuestItemInfo._questItemInfoFieldNames, fieldName, StringComparer.Ordinal);
                    if (fieldOrdinal >= 0)
                    {
                        tag = QuestItemInfo._questItemInfoFieldTags[fieldOrdinal];
                    }
                    else
                    {
                        ParseUnknownField(input, extensionRegistry, tag, fieldName);
                        continue;
                    }
                }
                switch (tag)
                {
                    case 0:
                        throw InvalidProtocolBufferException.InvalidTag();
                    default:
                        if (WireFormat.IsEndGroupTag(tag))
                        {
                            return this;
                        }
                        ParseUnknownField(input, extensionRegistry, tag, fieldName);
                        break;
                    case 8:
                        result.hasZoneId = input.ReadInt32(ref result.zoneId_);
                        break;
                    case 16:
                    case 18:
                        input.ReadInt32Array(tag, fieldName, result.raceIndex_);
                        break;
                    case 24:
                        result.hasItemType = input.ReadInt32(ref result.itemType_);
                        break;
                    case 32:
                        result.hasMinAmount = input.ReadInt32(ref result.minAmount_);
                        break;
                    case 40:
                        result.hasMaxAmount = input.ReadInt32(ref result.maxAmount_);
                        break;
                    case 53:
                        result.hasDropRate = input.ReadFloat(ref result.dropRate_);
                        break;
                }
            }
            return this;
        }

        public bool HasZoneId
        {
            get { return result.hasZoneId; }
        }

        public int ZoneId
        {
            get { return result.ZoneId; }
            set { SetZoneId(value); }
        }

        public Builder SetZoneId(int value)
        {
            PrepareBuilder();
            result.hasZoneId = true;
            result.zoneId_ = value;
            return this;
        }

        public Builder ClearZoneId()
        {
            PrepareBuilder();
            result.hasZoneId = false;
            result.zoneId_ = 0;
            return this;
        }

        public IPopsicleList<int> RaceIndexList
        {
            get { return PrepareBuilder().raceIndex_; }
        }

        public int RaceIndexCount
        {
            get { return result.RaceIndexCount; }
        }

        public int GetRaceIndex(int index)
        {
            return result.GetRaceIndex(index);
        }

        public Builder SetRaceIndex(int index, int value)
        {
            PrepareBuilder();
            result.raceIndex_[index] = value;
            return this;
        }

        public Builder AddRaceIndex(int value)
        {
            PrepareBuilder();
            result.raceIndex_.Add(value);
            return this;
        }

        public Builder AddRangeRaceIndex(IEnumerable<int> values)
        {
            PrepareBuilder();
            result.raceIndex_.Add(values);
            return this;
        }

        public Builder ClearRaceIndex()
        {
            PrepareBuilder();
            result.raceIndex_.Clear();
            return this;
        }

        public bool HasItemType
        {
            get { return result.hasItemType; }
        }

        public int ItemType
        {
            get { return result.ItemType; }
            set { SetItemType(value); }
        }

        public Builder SetItemType(int value)
        {
            PrepareBuilder();
            result.hasItemType = true;
            result.itemType_ = value;
            return this;
        }

        public Builder ClearItemType()
        {
            PrepareBuilder();
            result.hasItemType = false;
            result.itemType_ = 0;
            return this;
        }

        public bool HasMinAmount
        {
            get { return result.hasMinAmount; }
        }

        public int MinAmount
        {
            get { return result.MinAmount; }
            set { SetMinAmount(value); }
        }

        public Builder SetMinAmount(int value)
        {
            PrepareBuilder();
            result.hasMinAmount = true;
            result.minAmount_ = value;
            return this;
        }

        public Builder ClearMinAmount()
        {
            PrepareBuilder();
            result.hasMinAmount = false;
            result.minAmount_ = 0;
            return this;
        }

        public bool HasMaxAmount
        {
            get { return result.hasMaxAmount; }
        }

        public int MaxAmount
        {
            get { return result.MaxAmount; }
            set { SetMaxAmount(value); }
        }

        public Builder SetMaxAmount(int value)
        {
            PrepareBuilder();
            result.hasMaxAmount = true;
            result.maxAmount_ = value;
            return this;
        }

        public Builder ClearMaxAmount()
        {
            PrepareBuilder();
            result.hasMaxAmount = false;
            result.maxAmount_ = 0;
            return this;
        }

        public bool HasDropRate
        {
            get { return result.hasDropRate; }
        }

        public float DropRate
        {
            get { return result.DropRate; }
            set { SetDropRate(value); }
        }

        public Builder SetDropRate(float value)
        {
            PrepareBuilder();
            result.hasDropRate = true;
            result.dropRate_ = value;
            return this;
        }

        public Builder ClearDropRate()
        {
            PrepareBuilder();
            result.hasDropRate = false;
            result.dropRate_ = 0f;
            return this;
        }
    }
}
