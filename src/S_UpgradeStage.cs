using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using Google.ProtocolBuffers;

[GeneratedCode("ProtoGen", "2.3.0.277")]
[DebuggerNonUserCode]
public sealed class S_UpgradeStage : GeneratedMessageLite<S_UpgradeStage, S_UpgradeStage.Builder>
{
  public const int LevelFieldNumber = 1;
  public const int PriceCoinFieldNumber = 2;
  public const int PriceCashFieldNumber = 3;
  public const int UpgradeTypeFieldNumber = 4;
  public const int UpgradeValueFieldNumber = 5;
  private static readonly S_UpgradeStage defaultInstance;
  private static readonly string[] _sUpgradeStageFieldNames;
  private static readonly uint[] _sUpgradeStageFieldTags;
  private bool hasLevel;
  private int level_;
  private bool hasPriceCoin;
  private int priceCoin_;
  private bool hasPriceCash;
  private int priceCash_;
  private bool hasUpgradeType;
  private int upgradeType_;
  private bool hasUpgradeValue;
  private int upgradeValue_;
  private int memoizedSerializedSize = -1;

  private S_UpgradeStage()
  {
  }

  static S_UpgradeStage()
  {
    defaultInstance = new S_UpgradeStage().MakeReadOnly();
    _sUpgradeStageFieldNames = new string[] { "level", "priceCash", "priceCoin", "upgradeType", "upgradeValue" };
    _sUpgradeStageFieldTags = new uint[] { 8u, 24u, 16u, 32u, 40u };
    object.ReferenceEquals(GameDataType.Descriptor, null);
  }

  public static S_UpgradeStage DefaultInstance
  {
    get { return defaultInstance; }
  }

  public override S_UpgradeStage DefaultInstanceForType
  {
    get { return DefaultInstance; }
  }

  protected override S_UpgradeStage ThisMessage
  {
    get { return this; }
  }

  public bool HasLevel
  {
    get { return hasLevel; }
  }

  public int Level
  {
    get { return level_; }
  }

  public bool HasPriceCoin
  {
    get { return hasPriceCoin; }
  }

  public int PriceCoin
  {
    get { return priceCoin_; }
  }

  public bool HasPriceCash
  {
    get { return hasPriceCash; }
  }

  public int PriceCash
  {
    get { return priceCash_; }
  }

  public bool HasUpgradeType
  {
    get { return hasUpgradeType; }
  }

  public int UpgradeType
  {
    get { return upgradeType_; }
  }

  public bool HasUpgradeValue
  {
    get { return hasUpgradeValue; }
  }

  public int UpgradeValue
  {
    get { return upgradeValue_; }
  }

  public override bool IsInitialized
  {
    get { return true; }
  }

  public override void WriteTo(ICodedOutputStream output)
  {
    int size = SerializedSize;
    string[] fieldNames = _sUpgradeStageFieldNames;
    if (hasLevel)
      output.WriteInt32(1, fieldNames[0], Level);
    if (hasPriceCoin)
      output.WriteInt32(2, fieldNames[2], PriceCoin);
    if (hasPriceCash)
      output.WriteInt32(3, fieldNames[1], PriceCash);
    if (hasUpgradeType)
      output.WriteInt32(4, fieldNames[3], UpgradeType);
    if (!hasUpgradeValue)
      return;
    output.WriteInt32(5, fieldNames[4], UpgradeValue);
  }

  public override int SerializedSize
  {
    get
    {
      int num = memoizedSerializedSize;
      if (num != -1)
        return num;
      num = 0;
      if (hasLevel)
        num += CodedOutputStream.ComputeInt32Size(1, Level);
      if (hasPriceCoin)
        num += CodedOutputStream.ComputeInt32Size(2, PriceCoin);
      if (hasPriceCash)
        num += CodedOutputStream.ComputeInt32Size(3, PriceCash);
      if (hasUpgradeType)
        num += CodedOutputStream.ComputeInt32Size(4, UpgradeType);
      if (hasUpgradeValue)
        num += CodedOutputStream.ComputeInt32Size(5, UpgradeValue);
      memoizedSerializedSize = num;
      return num;
    }
  }

  public override void PrintTo(TextWriter writer)
  {
    PrintField("level", hasLevel, level_, writer);
    PrintField("priceCoin", hasPriceCoin, priceCoin_, writer);
    PrintField("priceCash", hasPriceCash, priceCash_, writer);
    PrintField("upgradeType", hasUpgradeType, upgradeType_, writer);
    PrintField("upgradeValue", hasUpgradeValue, upgradeValue_, writer);
  }

  public static S_UpgradeStage ParseFrom(ICodedInputStream input)
  {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }

  private S_UpgradeStage MakeReadOnly()
  {
    return this;
  }

  public static S_UpgradeStage.Builder CreateBuilder()
  {
    return new S_UpgradeStage.Builder();
  }

  public override S_UpgradeStage.Builder ToBuilder()
  {
    return CreateBuilder(this);
  }

  public override S_UpgradeStage.Builder CreateBuilderForType()
  {
    return new S_UpgradeStage.Builder();
  }

  public static S_UpgradeStage.Builder CreateBuilder(S_UpgradeStage prototype)
  {
    return new S_UpgradeStage.Builder(prototype);
  }

  [GeneratedCode("ProtoGen", "2.3.0.277")]
  [DebuggerNonUserCode]
  public sealed class Builder : GeneratedBuilderLite<S_UpgradeStage, S_UpgradeStage.Builder>
  {
    private bool resultIsReadOnly;
    private S_UpgradeStage result;

    public Builder()
    {
      result = S_UpgradeStage.DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(S_UpgradeStage cloneFrom)
    {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override S_UpgradeStage.Builder ThisBuilder
    {
      get { return this; }
    }

    private S_UpgradeStage PrepareBuilder()
    {
      if (resultIsReadOnly)
      {
        S_UpgradeStage original = result;
        result = new S_UpgradeStage();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized
    {
      get { return result.IsInitialized; }
    }

    protected override S_UpgradeStage MessageBeingBuilt
    {
      get { return PrepareBuilder(); }
    }

    public override S_UpgradeStage.Builder Clear()
    {
      result = S_UpgradeStage.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override S_UpgradeStage.Builder Clone()
    {
      if (resultIsReadOnly)
        return new S_UpgradeStage.Builder(result);
      return new S_UpgradeStage.Builder().MergeFrom(result);
    }

    public override S_UpgradeStage DefaultInstanceForType
    {
      get { return S_UpgradeStage.DefaultInstance; }
    }

    public override S_UpgradeStage BuildPartial()
    {
      if (resultIsReadOnly)
        return result;
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override S_UpgradeStage.Builder MergeFrom(IMessageLite other)
    {
      if (other is S_UpgradeStage)
        return MergeFrom((S_UpgradeStage) other);
      base.MergeFrom(other);
      return this;
    }

    public override S_UpgradeStage.Builder MergeFrom(S_UpgradeStage other)
    {
      if (other == S_UpgradeStage.DefaultInstance)
        return this;
      PrepareBuilder();
      if (other.HasLevel)
        Level = other.Level;
      if (other.HasPriceCoin)
        PriceCoin = other.PriceCoin;
      if (other.HasPriceCash)
        PriceCash = other.PriceCash;
      if (other.HasUpgradeType)
        UpgradeType = other.UpgradeType;
      if (other.HasUpgradeValue)
        UpgradeValue = other.UpgradeValue;
      return this;
    }

    public override S_UpgradeStage.Builder MergeFrom(ICodedInputStream input)
    {
      return MergeFrom(input, null);
    }

    public override S_UpgradeStage.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
    {
      PrepareBuilder();
      uint tag;
      string fieldName;
      while (input.ReadTag(out tag, out fieldName))
      {
        if (tag == 0u && fieldName != null)
        {
          int fieldOrdinal = Array.BinarySearch<string>(S_UpgradeStage._sUpgradeStageFieldNames, fieldName, StringComparer.Ordinal);
          if (fieldOrdinal >= 0)
          {
            tag = S_UpgradeStage._sUpgradeStageFieldTags[fieldOrdinal];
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
              return this;
            ParseUnknownField(input, extensionRegistry, tag, fieldName);
            break;
          case 8:
            result.hasLevel = input.ReadInt32(ref result.level_);
            break;
          case 16:
            result.hasPriceCoin = input.ReadInt32(ref result.priceCoin_);
            break;
          case 24:
            result.hasPriceCash = input.ReadInt32(ref result.priceCash_);
            break;
          case 32:
            result.hasUpgradeType = input.ReadInt32(ref result.upgradeType_);
            break;
          case 40:
            result.hasUpgradeValue = input.ReadInt32(ref result.upgradeValue_);
            break;
        }
      }
      return this;
    }

    public bool HasLevel
    {
      get { return result.hasLevel; }
    }

    public int Level
    {
      get { return result.Level; }
      set { SetLevel(value); }
    }

    public S_UpgradeStage.Builder SetLevel(int value)
    {
      PrepareBuilder();
      result.hasLevel = true;
      result.level_ = value;
      return this;
    }

    public S_UpgradeStage.Builder ClearLevel()
    {
      PrepareBuilder();
      result.hasLevel = false;
      result.level_ = 0;
      return this;
    }

    public bool HasPriceCoin
    {
      get { return result.hasPriceCoin; }
    }

    public int PriceCoin
    {
      get { return result.PriceCoin; }
      set { SetPriceCoin(value); }
    }

    public S_UpgradeStage.Builder SetPriceCoin(int value)
    {
      PrepareBuilder();
      result.hasPriceCoin = true;
      result.priceCoin_ = value;
      return this;
    }

    public S_UpgradeStage.Builder ClearPriceCoin()
    {
      PrepareBuilder();
      result.hasPriceCoin = false;
      result.priceCoin_ = 0;
      return this;
    }

    public bool HasPriceCash
    {
      get { return result.hasPriceCash; }
    }

    public int PriceCash
    {
      get { return result.PriceCash; }
      set { SetPriceCash(value); }
    }

    public S_UpgradeStage.Builder SetPriceCash(int value)
    {
      PrepareBuilder();
      result.hasPriceCash = true;
      result.priceCash_ = value;
      return this;
    }

    public S_UpgradeStage.Builder ClearPriceCash()
    {
      PrepareBuilder();
      result.hasPriceCash = false;
      result.priceCash_ = 0;
      return this;
    }

    public bool HasUpgradeType
    {
      get { return result.hasUpgradeType; }
    }

    public int UpgradeType
    {
      get { return result.UpgradeType; }
      set { SetUpgradeType(value); }
    }

    public S_UpgradeStage.Builder SetUpgradeType(int value)
    {
      PrepareBuilder();
      result.hasUpgradeType = true;
      result.upgradeType_ = value;
      return this;
    }

    public S_UpgradeStage.Builder ClearUpgradeType()
    {
      PrepareBuilder();
      result.hasUpgradeType = false;
      result.upgradeType_ = 0;
      return this;
    }

    public bool HasUpgradeValue
    {
      get { return result.hasUpgradeValue; }
    }

    public int UpgradeValue
    {
      get { return result.UpgradeValue; }
      set { SetUpgradeValue(value); }
    }

    public S_UpgradeStage.Builder SetUpgradeValue(int value)
    {
      PrepareBuilder();
      result.hasUpgradeValue = true;
      result.upgradeValue_ = value;
      return this;
    }

    public S_UpgradeStage.Builder ClearUpgradeValue()
    {
      PrepareBuilder();
      result.hasUpgradeValue = false;
      result.upgradeValue_ = 0;
      return this;
    }
  }
}
