using System;
using Google.ProtocolBuffers;

[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgUpdateData : GeneratedMessageLite<MsgUpdateData, MsgUpdateData.Builder> {
  public const int MsgFieldNumber = 3080;
  public const int SeqFieldNumber = 1;
  public const int UpdateDataFieldNumber = 2;
  private static readonly MsgUpdateData defaultInstance;
  private static readonly string[] _msgUpdateDataFieldNames;
  private static readonly uint[] _msgUpdateDataFieldTags;
  public static GeneratedExtensionLite<entry, MsgUpdateData> Msg;
  private bool hasSeq;
  private int seq_;
  private bool hasUpdateData;
  private UpdateData updateData_;
  private int memoizedSerializedSize = -1;

  private MsgUpdateData() {
  }

  static MsgUpdateData() {
    defaultInstance = new MsgUpdateData().MakeReadOnly();
    _msgUpdateDataFieldNames = new string[] { "seq", "updateData" };
    _msgUpdateDataFieldTags = new uint[] { 8, 18 };
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgUpdateData DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgUpdateData DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgUpdateData ThisMessage {
    get { return this; }
  }

  public bool HasSeq {
    get { return hasSeq; }
  }

  public int Seq {
    get { return seq_; }
  }

  public bool HasUpdateData {
    get { return hasUpdateData; }
  }

  public UpdateData UpdateData {
    get { return updateData_ ?? global::UpdateData.DefaultInstance; }
  }

  public override bool IsInitialized {
    get { return true; }
  }

  public override void WriteTo(ICodedOutputStream output) {
    int size = SerializedSize;
    string[] fieldNames = _msgUpdateDataFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, fieldNames[0], Seq);
    }
    if (hasUpdateData) {
      output.WriteMessage(2, fieldNames[1], UpdateData);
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
        size += CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasUpdateData) {
        size += CodedOutputStream.ComputeMessageSize(2, UpdateData);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("updateData", hasUpdateData, updateData_, writer);
  }

  public static MsgUpdateData ParseFrom(ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }

  private MsgUpdateData MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() {
    return new Builder();
  }

  public override Builder ToBuilder() {
    return CreateBuilder(this);
  }

  public override Builder CreateBuilderForType() {
    return new Builder();
  }

  public static Builder CreateBuilder(MsgUpdateData prototype) {
    return new Builder(prototype);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : GeneratedBuilderLite<MsgUpdateData, MsgUpdateData.Builder> {
    private bool resultIsReadOnly;
    private MsgUpdateData result;

    public Builder() {
      result = MsgUpdateData.DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgUpdateData cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    private MsgUpdateData PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpdateData original = result;
        result = new MsgUpdateData();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgUpdateData MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = MsgUpdateData.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      }
      return new Builder().MergeFrom(result);
    }

    public override MsgUpdateData DefaultInstanceForType {
      get { return MsgUpdateData.DefaultInstance; }
    }

    public override MsgUpdateData BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(IMessageLite other) {
      if (other is MsgUpdateData) {
        return MergeFrom((MsgUpdateData) other);
      }
      base.MergeFrom(other);
      return this;
    }

    public override Builder MergeFrom(MsgUpdateData other) {
      if (other == MsgUpdateData.DefaultInstance) {
        return this;
      }
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasUpdateData) {
        MergeUpdateData(other.UpdateData);
      }
      return this;
    }

    public override Builder MergeFrom(ICodedInputStream input) {
      return MergeFrom(input, null);
    }

    public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string fieldName;
      while (input.ReadTag(out tag, out fieldName)) {
        if (tag == 0 && fieldName != null) {
          int fieldOrdinal = Array.BinarySearch(_msgUpdateDataFieldNames, fieldName, StringComparer.Ordinal);
          if (fieldOrdinal >= 0) {
            tag = _msgUpdateDataFieldTags[fieldOrdinal];
          } else {
            ParseUnknownField(input, extensionRegistry, tag, fieldName);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            throw InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (WireFormat.IsEndGroupTag(tag)) {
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
            global::UpdateData.Builder subBuilder = global::UpdateData.CreateBuilder();
            if (result.hasUpdateData) {
              subBuilder.MergeFrom(UpdateData);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UpdateData = subBuilder.BuildPartial();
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

    public bool HasUpdateData {
      get { return result.hasUpdateData; }
    }

    public UpdateData UpdateData {
      get { return result.UpdateData; }
      set { SetUpdateData(value); }
    }

    public Builder SetUpdateData(UpdateData value) {
      ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUpdateData = true;
      result.updateData_ = value;
      return this;
    }

    public Builder SetUpdateData(global::UpdateData.Builder builderForValue) {
      ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUpdateData = true;
      result.updateData_ = builderForValue.Build();
      return this;
    }

    public Builder MergeUpdateData(UpdateData value) {
      ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUpdateData && result.updateData_ != global::UpdateData.DefaultInstance) {
        result.updateData_ = global::UpdateData.CreateBuilder(result.updateData_).MergeFrom(value).BuildPartial();
      } else {
        result.updateData_ = value;
      }
      result.hasUpdateData = true;
      return this;
    }

    public Builder ClearUpdateData() {
      PrepareBuilder();
      result.hasUpdateData = false;
      result.updateData_ = null;
      return this;
    }
  }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgFMBoostInfoReq : GeneratedMessageLite<MsgFMBoostInfoReq, MsgFMBoostInfoReq.Builder> {
  public const int MsgFieldNumber = 706;
  public const int SeqFieldNumber = 1;
  public const int GirlInfoFieldNumber = 2;
  private static readonly MsgFMBoostInfoReq defaultInstance;
  private static readonly string[] _msgFMBoostInfoReqFieldNames;
  private static readonly uint[] _msgFMBoostInfoReqFieldTags;
  public static GeneratedExtensionLite<entry, MsgFMBoostInfoReq> Msg;
  private bool hasSeq;
  private int seq_;
  private bool hasGirlInfo;
  private MyGirlInfo girlInfo_;
  private int memoizedSerializedSize = -1;

  private MsgFMBoostInfoReq() {
  }

  static MsgFMBoostInfoReq() {
    defaultInstance = new MsgFMBoostInfoReq().MakeReadOnly();
    _msgFMBoostInfoReqFieldNames = new string[] { "girlInfo", "seq" };
    _msgFMBoostInfoReqFieldTags = new uint[] { 18, 8 };
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgFMBoostInfoReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgFMBoostInfoReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgFMBoostInfoReq ThisMessage {
    get { return this; }
  }

  public bool HasSeq {
    get { return hasSeq; }
  }

  public int Seq {
    get { return seq_; }
  }

  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }

  public MyGirlInfo GirlInfo {
    get { return girlInfo_ ?? MyGirlInfo.DefaultInstance; }
  }

  public override bool IsInitialized {
    get { return true; }
  }

  public override void WriteTo(ICodedOutputStream output) {
    int size = SerializedSize;
    string[] fieldNames = _msgFMBoostInfoReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, fieldNames[1], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(2, fieldNames[0], GirlInfo);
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
        size += CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
        size += CodedOutputStream.ComputeMessageSize(2, GirlInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }

  public static MsgFMBoostInfoReq ParseFrom(ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }

  private MsgFMBoostInfoReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() {
    return new Builder();
  }

  public override Builder ToBuilder() {
    return CreateBuilder(this);
  }

  public override Builder CreateBuilderForType() {
    return new Builder();
  }

  public static Builder CreateBuilder(MsgFMBoostInfoReq prototype) {
    return new Builder(prototype);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : GeneratedBuilderLite<MsgFMBoostInfoReq, MsgFMBoostInfoReq.Builder> {
    private bool resultIsReadOnly;
    private MsgFMBoostInfoReq result;

    public Builder() {
      result = MsgFMBoostInfoReq.DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgFMBoostInfoReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    private MsgFMBoostInfoReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgFMBoostInfoReq original = result;
        result = new MsgFMBoostInfoReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgFMBoostInfoReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = MsgFMBoostInfoReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      }
      return new Builder().MergeFrom(result);
    }

    public override MsgFMBoostInfoReq DefaultInstanceForType {
      get { return MsgFMBoostInfoReq.DefaultInstance; }
    }

    public override MsgFMBoostInfoReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(IMessageLite other) {
      if (other is MsgFMBoostInfoReq) {
        return MergeFrom((MsgFMBoostInfoReq) other);
      }
      base.MergeFrom(other);
      return this;
    }

    public override Builder MergeFrom(MsgFMBoostInfoReq other) {
      if (other == MsgFMBoostInfoReq.DefaultInstance) {
        return this;
      }
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      return this;
    }

    public override Builder MergeFrom(ICodedInputStream input) {
      return MergeFrom(input, null);
    }

    public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string fieldName;
      while (input.ReadTag(out tag, out fieldName)) {
        if (tag == 0 && fieldName != null) {
          int fieldOrdinal = Array.BinarySearch(_msgFMBoostInfoReqFieldNames, fieldName, StringComparer.Ordinal);
          if (fieldOrdinal >= 0) {
            tag = _msgFMBoostInfoReqFieldTags[fieldOrdinal];
          } else {
            ParseUnknownField(input, extensionRegistry, tag, fieldName);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            throw InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (WireFormat.IsEndGroupTag(tag)) {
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
            MyGirlInfo.Builder subBuilder = MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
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

    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }

    public MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }

    public Builder SetGirlInfo(MyGirlInfo value) {
      ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = value;
      return this;
    }

    public Builder SetGirlInfo(MyGirlInfo.Builder builderForValue) {
      ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }

    public Builder MergeGirlInfo(MyGirlInfo value) {
      ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGirlInfo && result.girlInfo_ != MyGirlInfo.DefaultInstance) {
        result.girlInfo_ = MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }

    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      result.girlInfo_ = null;
      return this;
    }
  }
}
