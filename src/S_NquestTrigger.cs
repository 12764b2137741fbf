using System;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;

[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class S_NquestTrigger : GeneratedMessageLite<S_NquestTrigger, S_NquestTrigger.Builder>
{
    public const int IdFieldNumber = 1;
    public const int TypeFieldNumber = 2;
    public const int ParamFieldNumber = 3;

    private static readonly S_NquestTrigger defaultInstance;
    private static readonly string[] _sNquestTriggerFieldNames;
    private static readonly uint[] _sNquestTriggerFieldTags;

    private bool hasId;
    private int id_;
    private bool hasType;
    private int type_;
    private PopsicleList<string> param_ = new PopsicleList<string>();
    private int memoizedSerializedSize = -1;

    private S_NquestTrigger()
    {
    }

    static S_NquestTrigger()
    {
        defaultInstance = new S_NquestTrigger().MakeReadOnly();
        _sNquestTriggerFieldNames = new string[] { "id", "param", "type" };
        _sNquestTriggerFieldTags = new uint[] { 8u, 26u, 16u };
        object.ReferenceEquals(GameDataType.Descriptor, null);
    }

    public static S_NquestTrigger DefaultInstance
    {
        get { return defaultInstance; }
    }

    public override S_NquestTrigger DefaultInstanceForType
    {
        get { return DefaultInstance; }
    }

    protected override S_NquestTrigger ThisMessage
    {
        get { return this; }
    }

    public bool HasId
    {
        get { return hasId; }
    }

    public int Id
    {
        get { return id_; }
    }

    public bool HasType
    {
        get { return hasType; }
    }

    public int Type
    {
        get { return type_; }
    }

    public IList<string> ParamList
    {
        get { return Lists.AsReadOnly<string>(param_); }
    }

    public int ParamCount
    {
        get { return param_.Count; }
    }

    public string GetParam(int index)
    {
        return param_[index];
    }

    public override bool IsInitialized
    {
        get { return true; }
    }

    public override void WriteTo(ICodedOutputStream output)
    {
        int size = SerializedSize;
        string[] fieldNames = _sNquestTriggerFieldNames;
        if (hasId)
        {
            output.WriteInt32(1, fieldNames[0], Id);
        }
        if (hasType)
        {
            output.WriteInt32(2, fieldNames[2], Type);
        }
        if (param_.Count > 0)
        {
            output.WriteStringArray(3, fieldNames[1], param_);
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
            if (hasId)
            {
                size += CodedOutputStream.ComputeInt32Size(1, Id);
            }
            if (hasType)
            {
                size += CodedOutputStream.ComputeInt32Size(2, Type);
            }
            int dataSize = 0;
            foreach (string element in ParamList)
            {
                dataSize += CodedOutputStream.ComputeStringSizeNoTag(element);
            }
            size += dataSize;
            size += 1 * param_.Count;
            memoizedSerializedSize = size;
            return size;
        }
    }

    public override void PrintTo(TextWriter writer)
    {
        PrintField("id", hasId, id_, writer);
        PrintField("type", hasType, type_, writer);
        PrintField<string>("param", param_, writer);
    }

    public static S_NquestTrigger ParseFrom(ICodedInputStream input)
    {
        return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    private S_NquestTrigger MakeReadOnly()
    {
        param_.MakeReadOnly();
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

    public static Builder CreateBuilder(S_NquestTrigger prototype)
    {
        return new Builder(prototype);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : GeneratedBuilderLite<S_NquestTrigger, Builder>
    {
        private bool resultIsReadOnly;
        private S_NquestTrigger result;

        public Builder()
        {
            result = S_NquestTrigger.DefaultInstance;
            resultIsReadOnly = true;
        }

        internal Builder(S_NquestTrigger cloneFrom)
        {
            result = cloneFrom;
            resultIsReadOnly = true;
        }

        protected override Builder ThisBuilder
        {
            get { return this; }
        }

        private S_NquestTrigger PrepareBuilder()
        {
            if (resultIsReadOnly)
            {
                S_NquestTrigger original = result;
                result = new S_NquestTrigger();
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }

        public override bool IsInitialized
        {
            get { return result.IsInitialized; }
        }

        protected override S_NquestTrigger MessageBeingBuilt
        {
            get { return PrepareBuilder(); }
        }

        public override Builder Clear()
        {
            result = S_NquestTrigger.DefaultInstance;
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

        public override S_NquestTrigger DefaultInstanceForType
        {
            get { return S_NquestTrigger.DefaultInstance; }
        }

        public override S_NquestTrigger BuildPartial()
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
            if (other is S_NquestTrigger)
            {
                return MergeFrom((S_NquestTrigger)other);
            }
            base.MergeFrom(other);
            return this;
        }

        public override Builder MergeFrom(S_NquestTrigger other)
        {
            if ((object)other == (object)S_NquestTrigger.DefaultInstance)
            {
                return this;
            }
            PrepareBuilder();
            if (other.HasId)
            {
                Id = other.Id;
            }
            if (other.HasType)
            {
                Type = other.Type;
            }
            if (other.param_.Count != 0)
            {
                result.param_.Add(other.param_);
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
                    int fieldOrdinal = Array.BinarySearch<string>(S_NquestTrigger._sNquestTriggerFieldNames, fieldName, StringComparer.Ordinal);
                    if (fieldOrdinal >= 0)
                    {
                        tag = S_NquestTrigger._sNquestTriggerFieldTags[fieldOrdinal];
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
                        result.hasId = input.ReadInt32(ref result.id_);
                        break;
                    case 16:
                        result.hasType = input.ReadInt32(ref result.type_);
                        break;
                    case 26:
                        input.ReadStringArray(tag, fieldName, result.param_);
                        break;
                }
            }
            return this;
        }

        public bool HasId
        {
            get { return result.hasId; }
        }

        public int Id
        {
            get { return result.Id; }
            set { SetId(value); }
        }

        public Builder SetId(int value)
        {
            PrepareBuilder();
            result.hasId = true;
            result.id_ = value;
            return this;
        }

        public Builder ClearId()
        {
            PrepareBuilder();
            result.hasId = false;
            result.id_ = 0;
            return this;
        }

        public bool HasType
        {
            get { return result.hasType; }
        }

        public int Type
        {
            get { return result.Type; }
            set { SetType(value); }
        }

        public Builder SetType(int value)
        {
            PrepareBuilder();
            result.hasType = true;
            result.type_ = value;
            return this;
        }

        public Builder ClearType()
        {
            PrepareBuilder();
            result.hasType = false;
            result.type_ = 0;
            return this;
        }

        public IPopsicleList<string> ParamList
        {
            get { return PrepareBuilder().param_; }
        }

        public int ParamCount
        {
            get { return result.ParamCount; }
        }

        public string GetParam(int index)
        {
            return result.GetParam(index);
        }

        public Builder SetParam(int index, string value)
        {
            ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.param_[index] = value;
            return this;
        }

        public Builder AddParam(string value)
        {
            ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.param_.Add(value);
            return this;
        }

        public Builder AddRangeParam(IEnumerable<string> values)
        {
            PrepareBuilder();
            result.param_.Add(values);
            return this;
        }

        public Builder ClearParam()
        {
            PrepareBuilder();
            result.param_.Clear();
            return this;
        }
    }
}
