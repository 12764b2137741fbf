[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgGetMemoryRewardReq : Google.ProtocolBuffers.GeneratedMessageLite<MsgGetMemoryRewardReq, MsgGetMemoryRewardReq.Builder> {
  public const int MsgFieldNumber = 721;
  public const int SeqFieldNumber = 1;
  public const int MyMemorySetFieldNumber = 2;
  public const int NtypeFieldNumber = 3;

  private static readonly MsgGetMemoryRewardReq defaultInstance;
  private static readonly string[] _msgGetMemoryRewardReqFieldNames;
  private static readonly uint[] _msgGetMemoryRewardReqFieldTags;
  public static Google.ProtocolBuffers.GeneratedExtensionLite<entry, MsgGetMemoryRewardReq> Msg;

  private bool hasSeq;
  private int seq_;
  private bool hasMyMemorySet;
  private MyMemorySet myMemorySet_;
  private bool hasNtype;
  private int ntype_;
  private int memoizedSerializedSize = -1;

  private MsgGetMemoryRewardReq() {
  }

  static MsgGetMemoryRewardReq() {
    defaultInstance = new MsgGetMemoryRewardReq().MakeReadOnly();
    _msgGetMemoryRewardReqFieldNames = new string[] { "myMemorySet", "ntype", "seq" };
    _msgGetMemoryRewardReqFieldTags = new uint[] { 18, 24, 8 };
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgGetMemoryRewardReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgGetMemoryRewardReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgGetMemoryRewardReq ThisMessage {
    get { return this; }
  }

  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public bool HasMyMemorySet {
    get { return hasMyMemorySet; }
  }
  public MyMemorySet MyMemorySet {
    get { return myMemorySet_ ?? global::MyMemorySet.DefaultInstance; }
  }

  public bool HasNtype {
    get { return hasNtype; }
  }
  public int Ntype {
    get { return ntype_; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }

  public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGetMemoryRewardReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasMyMemorySet) {
      output.WriteMessage(2, field_names[0], MyMemorySet);
    }
    if (hasNtype) {
      output.WriteInt32(3, field_names[1], Ntype);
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
      if (hasMyMemorySet) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, MyMemorySet);
      }
      if (hasNtype) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(3, Ntype);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("myMemorySet", hasMyMemorySet, myMemorySet_, writer);
    PrintField("ntype", hasNtype, ntype_, writer);
  }

  public static MsgGetMemoryRewardReq ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }

  private MsgGetMemoryRewardReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGetMemoryRewardReq prototype) {
    return new Builder(prototype);
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgGetMemoryRewardReq, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgGetMemoryRewardReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    private bool resultIsReadOnly;
    private MsgGetMemoryRewardReq result;

    private MsgGetMemoryRewardReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGetMemoryRewardReq original = result;
        result = new MsgGetMemoryRewardReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgGetMemoryRewardReq MessageBeingBuilt {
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
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgGetMemoryRewardReq DefaultInstanceForType {
      get { return MsgGetMemoryRewardReq.DefaultInstance; }
    }

    public override MsgGetMemoryRewardReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
      if (other is MsgGetMemoryRewardReq) {
        return MergeFrom((MsgGetMemoryRewardReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgGetMemoryRewardReq other) {
      if (other == MsgGetMemoryRewardReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasMyMemorySet) {
        MergeMyMemorySet(other.MyMemorySet);
      }
      if (other.HasNtype) {
        Ntype = other.Ntype;
      }
      return this;
    }

    public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return MergeFrom(input, null);
    }

    public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if (tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGetMemoryRewardReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if (field_ordinal >= 0)
            tag = _msgGetMemoryRewardReqFieldTags[field_ordinal];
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
            global::MyMemorySet.Builder subBuilder = global::MyMemorySet.CreateBuilder();
            if (result.hasMyMemorySet) {
              subBuilder.MergeFrom(MyMemorySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyMemorySet = subBuilder.BuildPartial();
            break;
          }
          case 24: {
            result.hasNtype = input.ReadInt32(ref result.ntype_);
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

    public bool HasMyMemorySet {
      get { return result.hasMyMemorySet; }
    }
    public global::MyMemorySet MyMemorySet {
      get { return result.MyMemorySet; }
      set { SetMyMemorySet(value); }
    }
    public Builder SetMyMemorySet(global::MyMemorySet value) {
      Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyMemorySet = true;
      result.myMemorySet_ = value;
      return this;
    }
    public Builder SetMyMemorySet(global::MyMemorySet.Builder builderForValue) {
      Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyMemorySet = true;
      result.myMemorySet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMyMemorySet(global::MyMemorySet value) {
      Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyMemorySet &&
          result.myMemorySet_ != global::MyMemorySet.DefaultInstance) {
          result.myMemorySet_ = global::MyMemorySet.CreateBuilder(result.myMemorySet_).MergeFrom(value).BuildPartial();
      } else {
        result.myMemorySet_ = value;
      }
      result.hasMyMemorySet = true;
      return this;
    }
    public Builder ClearMyMemorySet() {
      PrepareBuilder();
      result.hasMyMemorySet = false;
      result.myMemorySet_ = null;
      return this;
    }

    public bool HasNtype {
      get { return result.hasNtype; }
    }
    public int Ntype {
      get { return result.Ntype; }
      set { SetNtype(value); }
    }
    public Builder SetNtype(int value) {
      PrepareBuilder();
      result.hasNtype = true;
      result.ntype_ = value;
      return this;
    }
    public Builder ClearNtype() {
      PrepareBuilder();
      result.hasNtype = false;
      result.ntype_ = 0;
      return this;
    }
  }
}
