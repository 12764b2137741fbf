[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgChangeRacePresetAns : Google.ProtocolBuffers.GeneratedMessageLite<MsgChangeRacePresetAns, MsgChangeRacePresetAns.Builder> {
  public const int MsgFieldNumber = 712;
  public const int SeqFieldNumber = 1;
  public const int ResultFieldNumber = 2;
  public const int RacePresetSetFieldNumber = 3;

  private static readonly MsgChangeRacePresetAns defaultInstance;
  private static readonly string[] _msgChangeRacePresetAnsFieldNames;
  private static readonly uint[] _msgChangeRacePresetAnsFieldTags;
  public static Google.ProtocolBuffers.GeneratedExtensionLite<entry, MsgChangeRacePresetAns> Msg;

  private bool hasSeq;
  private int seq_;
  private bool hasResult;
  private int result_;
  private bool hasRacePresetSet;
  private RacePresetSet racePresetSet_;
  private int memoizedSerializedSize = -1;

  private MsgChangeRacePresetAns() {
  }

  static MsgChangeRacePresetAns() {
    defaultInstance = new MsgChangeRacePresetAns().MakeReadOnly();
    _msgChangeRacePresetAnsFieldNames = new string[] { "racePresetSet", "result", "seq" };
    _msgChangeRacePresetAnsFieldTags = new uint[] { 26, 16, 8 };
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgChangeRacePresetAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgChangeRacePresetAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgChangeRacePresetAns ThisMessage {
    get { return this; }
  }

  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }

  public bool HasRacePresetSet {
    get { return hasRacePresetSet; }
  }
  public RacePresetSet RacePresetSet {
    get { return racePresetSet_ ?? global::RacePresetSet.DefaultInstance; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }

  public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgChangeRacePresetAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasRacePresetSet) {
      output.WriteMessage(3, field_names[0], RacePresetSet);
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
      if (hasResult) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasRacePresetSet) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(3, RacePresetSet);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("racePresetSet", hasRacePresetSet, racePresetSet_, writer);
  }

  public static MsgChangeRacePresetAns ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }

  private MsgChangeRacePresetAns MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgChangeRacePresetAns prototype) {
    return new Builder(prototype);
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgChangeRacePresetAns, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgChangeRacePresetAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    private bool resultIsReadOnly;
    private MsgChangeRacePresetAns result;

    private MsgChangeRacePresetAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgChangeRacePresetAns original = result;
        result = new MsgChangeRacePresetAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgChangeRacePresetAns MessageBeingBuilt {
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

    public override MsgChangeRacePresetAns DefaultInstanceForType {
      get { return MsgChangeRacePresetAns.DefaultInstance; }
    }

    public override MsgChangeRacePresetAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
      if (other is MsgChangeRacePresetAns) {
        return MergeFrom((MsgChangeRacePresetAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgChangeRacePresetAns other) {
      if (other == MsgChangeRacePresetAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasRacePresetSet) {
        MergeRacePresetSet(other.RacePresetSet);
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
          int field_ordinal = global::System.Array.BinarySearch(_msgChangeRacePresetAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if (field_ordinal >= 0)
            tag = _msgChangeRacePresetAnsFieldTags[field_ordinal];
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
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            global::RacePresetSet.Builder subBuilder = global::RacePresetSet.CreateBuilder();
            if (result.hasRacePresetSet) {
              subBuilder.MergeFrom(RacePresetSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RacePresetSet = subBuilder.BuildPartial();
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

    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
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

    public bool HasRacePresetSet {
      get { return result.hasRacePresetSet; }
    }
    public global::RacePresetSet RacePresetSet {
      get { return result.RacePresetSet; }
      set { SetRacePresetSet(value); }
    }
    public Builder SetRacePresetSet(global::RacePresetSet value) {
      Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRacePresetSet = true;
      result.racePresetSet_ = value;
      return this;
    }
    public Builder SetRacePresetSet(global::RacePresetSet.Builder builderForValue) {
      Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRacePresetSet = true;
      result.racePresetSet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeRacePresetSet(global::RacePresetSet value) {
      Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRacePresetSet &&
          result.racePresetSet_ != global::RacePresetSet.DefaultInstance) {
          result.racePresetSet_ = global::RacePresetSet.CreateBuilder(result.racePresetSet_).MergeFrom(value).BuildPartial();
      } else {
        result.racePresetSet_ = value;
      }
      result.hasRacePresetSet = true;
      return this;
    }
    public Builder ClearRacePresetSet() {
      PrepareBuilder();
      result.hasRacePresetSet = false;
      result.racePresetSet_ = null;
      return this;
    }
  }
}
