using System;
using global::System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
[GeneratedCode("ProtoGen", "2.3.0.277"), DebuggerNonUserCode]
public sealed class S_Dist : GeneratedMessageLite<S_Dist, S_Dist.Builder>
{
    private static readonly S_Dist defaultInstance;
    private bool hasId;
    public const int IdFieldNumber = 1;
    private string id_ = string.Empty;
    private static readonly string[] _sDistFieldNames;
    private static readonly uint[] _sDistFieldTags;
    private PopsicleList<float> probability_ = new PopsicleList<float>();
    public const int ProbabilityFieldNumber = 2;
    private int memoizedSerializedSize = -1;

    private S_Dist()
    {
    }

    static S_Dist()
    {
        defaultInstance = new S_Dist().MakeReadOnly();
        _sDistFieldNames = new string[] { "id", "probability" };
        _sDistFieldTags = new uint[] { 10, 0x15 };
        object.ReferenceEquals(GameDataType.Descriptor, null);
    }

    public static S_Dist.Builder CreateBuilder() => new S_Dist.Builder();

    public static S_Dist.Builder CreateBuilder(S_Dist prototype) => new S_Dist.Builder(prototype);

    public override S_Dist.Builder CreateBuilderForType() => new S_Dist.Builder();

    private S_Dist MakeReadOnly()
    {
        this.probability_.MakeReadOnly();
        return this;
    }

    public override void PrintTo(TextWriter writer)
    {
        GeneratedMessageLite<S_Dist, S_Dist.Builder>.PrintField("id", this.hasId, (object) this.id_, writer);
        GeneratedMessageLite<S_Dist, S_Dist.Builder>.PrintField<float>("probability", this.probability_, writer);
    }

    public static S_Dist ParseFrom(ICodedInputStream input) => 
        CreateBuilder().MergeFrom(input).BuildParsed();

    public override S_Dist.Builder ToBuilder() => 
        CreateBuilder(this);

    public override void WriteTo(ICodedOutputStream output)
    {
        int serializedSize = this.SerializedSize;
        string[] strArray = _sDistFieldNames;
        if (this.hasId)
        {
            output.WriteString(1, strArray[0], this.Id);
        }
        if (this.probability_.Count > 0)
        {
            output.WriteFloatArray(2, strArray[1], this.probability_);
        }
    }

    public static S_Dist DefaultInstance =>
        defaultInstance;

    public override S_Dist DefaultInstanceForType =>
        defaultInstance;

    public IList<float> ProbabilityList =>
        Lists.AsReadOnly<float>(this.probability_);

    public float GetProbability(int index) => 
        this.probability_[index];

    protected override S_Dist ThisMessage =>
        this;

    public override bool IsInitialized =>
        true;

    public bool HasId =>
        this.hasId;

    public string Id =>
        this.id_;

    public int ProbabilityCount =>
        this.probability_.Count;

    public override int SerializedSize
    {
        get
        {
            int memoizedSerializedSize = this.memoizedSerializedSize;
            if (memoizedSerializedSize != -1)
            {
                return memoizedSerializedSize;
            }
            memoizedSerializedSize = 0;
            if (this.hasId)
            {
                memoizedSerializedSize += CodedOutputStream.ComputeStringSize(1, this.Id);
            }
            int num2 = 4 * this.probability_.Count;
            memoizedSerializedSize += num2;
            memoizedSerializedSize += 1 * this.probability_.Count;
            this.memoizedSerializedSize = memoizedSerializedSize;
            return memoizedSerializedSize;
        }
    }

    [GeneratedCode("ProtoGen", "2.3.0.277"), DebuggerNonUserCode]
    public sealed class Builder : GeneratedBuilderLite<S_Dist, S_Dist.Builder>
    {
        private S_Dist result;
        private bool resultIsReadOnly;

        public Builder()
        {
            this.result = S_Dist.DefaultInstance;
            this.resultIsReadOnly = true;
        }

        public override S_Dist.Builder Clear()
        {
            this.result = S_Dist.DefaultInstance;
            this.resultIsReadOnly = true;
            return this;
        }

        public S_Dist.Builder ClearId()
        {
            this.PrepareBuilder();
            this.result.hasId = false;
            this.result.id_ = string.Empty;
            return this;
        }

        public S_Dist.Builder ClearProbability()
        {
            this.PrepareBuilder();
            this.result.probability_.Clear();
            return this;
        }

        public override S_Dist.Builder Clone()
        {
            if (this.resultIsReadOnly)
            {
                return new S_Dist.Builder(this.result);
            }
            return new S_Dist.Builder().MergeFrom(this.result);
        }

        public override S_Dist BuildPartial()
        {
            if (this.resultIsReadOnly)
            {
                return this.result;
            }
            this.resultIsReadOnly = true;
            return this.result.MakeReadOnly();
        }

        private S_Dist PrepareBuilder()
        {
            if (this.resultIsReadOnly)
            {
                S_Dist result = this.result;
                this.result = new S_Dist();
                this.resultIsReadOnly = false;
                this.MergeFrom(result);
            }
            return this.result;
        }

        internal Builder(S_Dist cloneFrom)
        {
            this.result = cloneFrom;
            this.resultIsReadOnly = true;
        }

        public override S_Dist.Builder MergeFrom(S_Dist other)
        {
            if (other == S_Dist.DefaultInstance)
            {
                return this;
            }
            this.PrepareBuilder();
            if (other.HasId)
            {
                this.Id = other.Id;
            }
            if (other.probability_.Count != 0)
            {
                this.result.probability_.Add(other.probability_);
            }
            return this;
        }

        public override S_Dist.Builder MergeFrom(IMessageLite other)
        {
            if (other is S_Dist)
            {
                return this.MergeFrom((S_Dist) other);
            }
            base.MergeFrom(other);
            return this;
        }

        public override S_Dist.Builder MergeFrom(ICodedInputStream input)
        {
            return this.MergeFrom(input, null);
        }

        public override S_Dist.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            this.PrepareBuilder();
            string[] _sDistFieldNames = S_Dist._sDistFieldNames;
            uint tag;
            string str;
            while (input.ReadTag(out tag, out str))
            {
                if (tag == 0 && str != null)
                {
                    int fieldIndex = Array.BinarySearch<string>(_sDistFieldNames, str, StringComparer.Ordinal);
                    if (fieldIndex >= 0)
                    {
                        tag = S_Dist._sDistFieldTags[fieldIndex];
                    }
                    else
                    {
                        this.ParseUnknownField(input, extensionRegistry, tag, str);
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
                        this.ParseUnknownField(input, extensionRegistry, tag, str);
                        break;
                    case 10:
                        this.result.hasId = input.ReadString(ref this.result.id_);
                        break;
                    case 0x12:
                    case 0x15:
                        input.ReadFloatArray(tag, str, this.result.probability_);
                        break;
                }
            }
            return this;
        }

        public override bool IsInitialized =>
            this.result.IsInitialized;

        public bool HasId =>
            this.result.hasId;

        public string Id
        {
            get => 
                this.result.Id;
            set => 
                this.SetId(value);
        }

        public S_Dist.Builder SetId(string value)
        {
            ThrowHelper.ThrowIfNull(value, "value");
            this.PrepareBuilder();
            this.result.hasId = true;
            this.result.id_ = value;
            return this;
        }

        public IPopsicleList<float> ProbabilityList =>
            this.PrepareBuilder().probability_;

        public override S_Dist DefaultInstanceForType =>
            S_Dist.DefaultInstance;

        protected override S_Dist.Builder ThisBuilder =>
            this;

        protected override S_Dist MessageBeingBuilt =>
            this.PrepareBuilder();

        public int ProbabilityCount =>
            this.result.ProbabilityCount;

        public float GetProbability(int index) => 
            this.result.GetProbability(index);

        public S_Dist.Builder SetProbability(int index, float value)
        {
            this.PrepareBuilder();
            this.result.probability_[index] = value;
            return this;
        }

        public S_Dist.Builder AddProbability(float value)
        {
            this.PrepareBuilder();
            this.result.probability_.Add(value);
            return this;
        }

        public S_Dist.Builder AddRangeProbability(IEnumerable<float> values)
        {
            this.PrepareBuilder();
            this.result.probability_.Add(values);
            return this;
        }
    }
}

[GeneratedCode("ProtoGen", "2.3.0.277"), DebuggerNonUserCode]
public sealed class S_CarPartsDist : GeneratedMessageLite<S_CarPartsDist, S_CarPartsDist.Builder>
{
    private static readonly S_CarPartsDist defaultInstance;
    private static readonly string[] _sCarPartsDistFieldNames;
    private static readonly uint[] _sCarPartsDistFieldTags;
    private PopsicleList<S_Dist> dist_ = new PopsicleList<S_Dist>();
    public const int DistFieldNumber = 2;
    private bool hasVersion;
    public const int VersionFieldNumber = 11;
    private long version_;
    private bool hasHash;
    public const int HashFieldNumber = 12;
    private string hash_ = string.Empty;
    private int memoizedSerializedSize = -1;

    private S_CarPartsDist()
    {
    }

    static S_CarPartsDist()
    {
        defaultInstance = new S_CarPartsDist().MakeReadOnly();
        _sCarPartsDistFieldNames = new string[] { "dist", "hash", "version" };
        _sCarPartsDistFieldTags = new uint[] { 0x12, 0x62, 0x58 };
        object.ReferenceEquals(GameDataType.Descriptor, null);
    }

    public static S_CarPartsDist.Builder CreateBuilder() => new S_CarPartsDist.Builder();

    public static S_CarPartsDist.Builder CreateBuilder(S_CarPartsDist prototype) => new S_CarPartsDist.Builder(prototype);

    public override S_CarPartsDist.Builder CreateBuilderForType() => new S_CarPartsDist.Builder();

    private S_CarPartsDist MakeReadOnly()
    {
        this.dist_.MakeReadOnly();
        return this;
    }

    public override void PrintTo(TextWriter writer)
    {
        GeneratedMessageLite<S_CarPartsDist, S_CarPartsDist.Builder>.PrintField<S_Dist>("dist", this.dist_, writer);
        GeneratedMessageLite<S_CarPartsDist, S_CarPartsDist.Builder>.PrintField("version", this.hasVersion, (object) this.version_, writer);
        GeneratedMessageLite<S_CarPartsDist, S_CarPartsDist.Builder>.PrintField("hash", this.hasHash, (object) this.hash_, writer);
    }

    public static S_CarPartsDist ParseFrom(ICodedInputStream input) => 
        CreateBuilder().MergeFrom(input).BuildParsed();

    public override S_CarPartsDist.Builder ToBuilder() => 
        CreateBuilder(this);

    public override void WriteTo(ICodedOutputStream output)
    {
        int serializedSize = this.SerializedSize;
        string[] strArray = _sCarPartsDistFieldNames;
        if (this.dist_.Count > 0)
        {
            output.WriteMessageArray<S_Dist>(2, strArray[0], this.dist_);
        }
        if (this.hasVersion)
        {
            output.WriteInt64(11, strArray[2], this.Version);
        }
        if (this.hasHash)
        {
            output.WriteString(12, strArray[1], this.Hash);
        }
    }

    public static S_CarPartsDist DefaultInstance =>
        defaultInstance;

    public override S_CarPartsDist DefaultInstanceForType =>
        defaultInstance;

    public IList<S_Dist> DistList =>
        this.dist_;

    public S_Dist GetDist(int index) => 
        this.dist_[index];

    protected override S_CarPartsDist ThisMessage =>
        this;

    public override bool IsInitialized =>
        true;

    public bool HasVersion =>
        this.hasVersion;

    public long Version =>
        this.version_;

    public int DistCount =>
        this.dist_.Count;

    public bool HasHash =>
        this.hasHash;

    public string Hash =>
        this.hash_;

    public override int SerializedSize
    {
        get
        {
            int memoizedSerializedSize = this.memoizedSerializedSize;
            if (memoizedSerializedSize != -1)
            {
                return memoizedSerializedSize;
            }
            memoizedSerializedSize = 0;
            using (IEnumerator<S_Dist> enumerator = this.DistList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    S_Dist current = enumerator.Current;
                    memoizedSerializedSize += CodedOutputStream.ComputeMessageSize(2, current);
                }
            }
            if (this.hasVersion)
            {
                memoizedSerializedSize += CodedOutputStream.ComputeInt64Size(11, this.Version);
            }
            if (this.hasHash)
            {
                memoizedSerializedSize += CodedOutputStream.ComputeStringSize(12, this.Hash);
            }
            this.memoizedSerializedSize = memoizedSerializedSize;
            return memoizedSerializedSize;
        }
    }

    [GeneratedCode("ProtoGen", "2.3.0.277"), DebuggerNonUserCode]
    public sealed class Builder : GeneratedBuilderLite<S_CarPartsDist, S_CarPartsDist.Builder>
    {
        private S_CarPartsDist result;
        private bool resultIsReadOnly;

        public Builder()
        {
            this.result = S_CarPartsDist.DefaultInstance;
            this.resultIsReadOnly = true;
        }

        public S_CarPartsDist.Builder AddDist(S_Dist value)
        {
            ThrowHelper.ThrowIfNull(value, "value");
            this.PrepareBuilder();
            this.result.dist_.Add(value);
            return this;
        }

        public S_CarPartsDist.Builder AddDist(S_Dist.Builder builderForValue)
        {
            ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            this.PrepareBuilder();
            this.result.dist_.Add(builderForValue.Build());
            return this;
        }

        public S_CarPartsDist.Builder AddRangeDist(IEnumerable<S_Dist> values)
        {
            this.PrepareBuilder();
            this.result.dist_.Add(values);
            return this;
        }

        public override S_CarPartsDist.Builder Clear()
        {
            this.result = S_CarPartsDist.DefaultInstance;
            this.resultIsReadOnly = true;
            return this;
        }

        public S_CarPartsDist.Builder ClearDist()
        {
            this.PrepareBuilder();
            this.result.dist_.Clear();
            return this;
        }

        public S_CarPartsDist.Builder ClearHash()
        {
            this.PrepareBuilder();
            this.result.hasHash = false;
            this.result.hash_ = string.Empty;
            return this;
        }

        public S_CarPartsDist.Builder ClearVersion()
        {
            this.PrepareBuilder();
            this.result.hasVersion = false;
            this.result.version_ = 0L;
            return this;
        }

        public override S_CarPartsDist.Builder Clone()
        {
            if (this.resultIsReadOnly)
            {
                return new S_CarPartsDist.Builder(this.result);
            }
            return new S_CarPartsDist.Builder().MergeFrom(this.result);
        }

        public override S_CarPartsDist BuildPartial()
        {
            if (this.resultIsReadOnly)
            {
                return this.result;
            }
            this.resultIsReadOnly = true;
            return this.result.MakeReadOnly();
        }

        private S_CarPartsDist PrepareBuilder()
        {
            if (this.resultIsReadOnly)
            {
                S_CarPartsDist result = this.result;
                this.result = new S_CarPartsDist();
                this.resultIsReadOnly = false;
                this.MergeFrom(result);
            }
            return this.result;
        }

        internal Builder(S_CarPartsDist cloneFrom)
        {
            this.result = cloneFrom;
            this.resultIsReadOnly = true;
        }

        public override S_CarPartsDist.Builder MergeFrom(S_CarPartsDist other)
        {
            if (other == S_CarPartsDist.DefaultInstance)
            {
                return this;
            }
            this.PrepareBuilder();
            if (other.dist_.Count != 0)
            {
                this.result.dist_.Add(other.dist_);
            }
            if (other.HasVersion)
            {
                this.Version = other.Version;
            }
            if (other.HasHash)
            {
                this.Hash = other.Hash;
            }
            return this;
        }

        public override S_CarPartsDist.Builder MergeFrom(IMessageLite other)
        {
            if (other is S_CarPartsDist)
            {
                return this.MergeFrom((S_CarPartsDist) other);
            }
            base.MergeFrom(other);
            return this;
        }

        public override S_CarPartsDist.Builder MergeFrom(ICodedInputStream input)
        {
            return this.MergeFrom(input, null);
        }

        public override S_CarPartsDist.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            this.PrepareBuilder();
            string[] _sCarPartsDistFieldNames = S_CarPartsDist._sCarPartsDistFieldNames;
            uint tag;
            string str;
            while (input.ReadTag(out tag, out str))
            {
                if (tag == 0 && str != null)
                {
                    int fieldIndex = Array.BinarySearch<string>(_sCarPartsDistFieldNames, str, StringComparer.Ordinal);
                    if (fieldIndex >= 0)
                    {
                        tag = S_CarPartsDist._sCarPartsDistFieldTags[fieldIndex];
                    }
                    else
                    {
                        this.ParseUnknownField(input, extensionRegistry, tag, str);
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
                        this.ParseUnknownField(input, extensionRegistry, tag, str);
                        break;
                    case 0x12:
                        input.ReadMessageArray<S_Dist>(tag, str, this.result.dist_, S_Dist.DefaultInstance, extensionRegistry);
                        break;
                    case 0x58:
                        this.result.hasVersion = input.ReadInt64(ref this.result.version_);
                        break;
                    case 0x62:
                        this.result.hasHash = input.ReadString(ref this.result.hash_);
                        break;
                }
            }
            return this;
        }

        public bool HasVersion =>
            this.result.hasVersion;

        public long Version
        {
            get => 
                this.result.Version;
            set => 
                this.SetVersion(value);
        }

        public IPopsicleList<S_Dist> DistList =>
            this.PrepareBuilder().dist_;

        public override S_CarPartsDist DefaultInstanceForType =>
            S_CarPartsDist.DefaultInstance;

        protected override S_CarPartsDist.Builder ThisBuilder =>
            this;

        protected override S_CarPartsDist MessageBeingBuilt =>
            this.PrepareBuilder();

        public override bool IsInitialized =>
            this.result.IsInitialized;

        public bool HasHash =>
            this.result.hasHash;

        public string Hash
        {
            get => 
                this.result.Hash;
            set => 
                this.SetHash(value);
        }

        public int DistCount =>
            this.result.DistCount;

        public S_Dist GetDist(int index) => 
            this.result.GetDist(index);

        public S_CarPartsDist.Builder SetDist(int index, S_Dist value)
        {
            ThrowHelper.ThrowIfNull(value, "value");
            this.PrepareBuilder();
            this.result.dist_[index] = value;
            return this;
        }

        public S_CarPartsDist.Builder SetDist(int index, S_Dist.Builder builderForValue)
        {
            ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            this.PrepareBuilder();
            this.result.dist_[index] = builderForValue.Build();
            return this;
        }

        public S_CarPartsDist.Builder SetHash(string value)
        {
            ThrowHelper.ThrowIfNull(value, "value");
            this.PrepareBuilder();
            this.result.hasHash = true;
            this.result.hash_ = value;
            return this;
        }

        public S_CarPartsDist.Builder SetVersion(long value)
        {
            this.PrepareBuilder();
            this.result.hasVersion = true;
            this.result.version_ = value;
            return this;
        }
    }
}
