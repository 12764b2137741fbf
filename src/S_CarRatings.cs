using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;

[DebuggerNonUserCode]
[GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class S_CarRatings : GeneratedMessageLite<S_CarRatings, S_CarRatings.Builder>
{
  public const int CarRatingsFieldNumber = 2;
  public const int VersionFieldNumber = 11;
  public const int HashFieldNumber = 12;
  private static readonly S_CarRatings defaultInstance;
  private static readonly string[] _sCarRatingsFieldNames;
  private static readonly uint[] _sCarRatingsFieldTags;
  private bool hasVersion;
  private long version_;
  private bool hasHash;
  private PopsicleList<S_CarRating> carRatings_ = new PopsicleList<S_CarRating>();
  private string hash_ = string.Empty;
  private int memoizedSerializedSize = -1;

  private S_CarRatings()
  {
  }

  static S_CarRatings()
  {
    defaultInstance = new S_CarRatings().MakeReadOnly();
    _sCarRatingsFieldNames = new string[] { "carRatings", "hash", "version" };
    _sCarRatingsFieldTags = new uint[] { 18u, 98u, 88u };
    object.ReferenceEquals(GameDataType.Descriptor, null);
  }

  public static S_CarRatings DefaultInstance
  {
    get { return defaultInstance; }
  }

  public override S_CarRatings DefaultInstanceForType
  {
    get { return DefaultInstance; }
  }

  protected override S_CarRatings ThisMessage
  {
    get { return this; }
  }

  public IList<S_CarRating> CarRatingsList
  {
    get { return carRatings_; }
  }

  public int CarRatingsCount
  {
    get { return carRatings_.Count; }
  }

  public S_CarRating GetCarRatings(int index)
  {
    return carRatings_[index];
  }

  public bool HasVersion
  {
    get { return hasVersion; }
  }

  public long Version
  {
    get { return version_; }
  }

  public bool HasHash
  {
    get { return hasHash; }
  }

  public string Hash
  {
    get { return hash_; }
  }

  public override bool IsInitialized
  {
    get { return true; }
  }

  public override void WriteTo(ICodedOutputStream output)
  {
    int size = SerializedSize;
    string[] fieldNames = _sCarRatingsFieldNames;
    if (carRatings_.Count > 0)
      output.WriteMessageArray<S_CarRating>(2, fieldNames[0], carRatings_);
    if (hasVersion)
      output.WriteInt64(VersionFieldNumber, fieldNames[2], Version);
    if (!hasHash)
      return;
    output.WriteString(HashFieldNumber, fieldNames[1], Hash);
  }

  public override int SerializedSize
  {
    get
    {
      int size = memoizedSerializedSize;
      if (size != -1)
        return size;
      size = 0;
      foreach (S_CarRating element in CarRatingsList)
        size += CodedOutputStream.ComputeMessageSize(2, element);
      if (hasVersion)
        size += CodedOutputStream.ComputeInt64Size(VersionFieldNumber, Version);
      if (hasHash)
        size += CodedOutputStream.ComputeStringSize(HashFieldNumber, Hash);
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(TextWriter writer)
  {
    PrintField<S_CarRating>("carRatings", carRatings_, writer);
    PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }

  public static S_CarRatings ParseFrom(ICodedInputStream input)
  {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }

  private S_CarRatings MakeReadOnly()
  {
    carRatings_.MakeReadOnly();
    return this;
  }

  public static S_CarRatings.Builder CreateBuilder()
  {
    return new S_CarRatings.Builder();
  }

  public override S_CarRatings.Builder ToBuilder()
  {
    return CreateBuilder(this);
  }

  public override S_CarRatings.Builder CreateBuilderForType()
  {
    return new S_CarRatings.Builder();
  }

  public static S_CarRatings.Builder CreateBuilder(S_CarRatings prototype)
  {
    return new S_CarRatings.Builder(prototype);
  }

  [GeneratedCode("ProtoGen", "2.3.0.277")]
  [DebuggerNonUserCode]
  public sealed class Builder : GeneratedBuilderLite<S_CarRatings, S_CarRatings.Builder>
  {
    private bool resultIsReadOnly;
    private S_CarRatings result;

    public Builder()
    {
      result = S_CarRatings.DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(S_CarRatings cloneFrom)
    {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override S_CarRatings.Builder ThisBuilder
    {
      get { return this; }
    }

    private S_CarRatings PrepareBuilder()
    {
      if (resultIsReadOnly)
      {
        S_CarRatings original = result;
        result = new S_CarRatings();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized
    {
      get { return result.IsInitialized; }
    }

    protected override S_CarRatings MessageBeingBuilt
    {
      get { return PrepareBuilder(); }
    }

    public override S_CarRatings.Builder Clear()
    {
      result = S_CarRatings.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override S_CarRatings.Builder Clone()
    {
      if (resultIsReadOnly)
        return new S_CarRatings.Builder(result);
      return new S_CarRatings.Builder().MergeFrom(result);
    }

    public override S_CarRatings DefaultInstanceForType
    {
      get { return S_CarRatings.DefaultInstance; }
    }

    public override S_CarRatings BuildPartial()
    {
      if (resultIsReadOnly)
        return result;
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override S_CarRatings.Builder MergeFrom(IMessageLite other)
    {
      if (other is S_CarRatings)
        return MergeFrom((S_CarRatings) other);
      base.MergeFrom(other);
      return this;
    }

    public override S_CarRatings.Builder MergeFrom(S_CarRatings other)
    {
      if (other == S_CarRatings.DefaultInstance)
        return this;
      PrepareBuilder();
      if (other.carRatings_.Count != 0)
        result.carRatings_.Add(other.carRatings_);
      if (other.HasVersion)
        Version = other.Version;
      if (other.HasHash)
        Hash = other.Hash;
      return this;
    }

    public override S_CarRatings.Builder MergeFrom(ICodedInputStream input)
    {
      return MergeFrom(input, null);
    }

    public override S_CarRatings.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
    {
      PrepareBuilder();
      uint tag;
      string fieldName;
      while (input.ReadTag(out tag, out fieldName))
      {
        if (tag == 0u && fieldName != null)
        {
          int fieldOrdinal = Array.BinarySearch<string>(S_CarRatings._sCarRatingsFieldNames, fieldName, StringComparer.Ordinal);
          if (fieldOrdinal >= 0)
          {
            tag = S_CarRatings._sCarRatingsFieldTags[fieldOrdinal];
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
          case 18:
            input.ReadMessageArray<S_CarRating>(tag, fieldName, result.carRatings_, S_CarRating.DefaultInstance, extensionRegistry);
            break;
          case 88:
            result.hasVersion = input.ReadInt64(ref result.version_);
            break;
          case 98:
            result.hasHash = input.ReadString(ref result.hash_);
            break;
        }
      }
      return this;
    }

    public IPopsicleList<S_CarRating> CarRatingsList
    {
      get { return PrepareBuilder().carRatings_; }
    }

    public int CarRatingsCount
    {
      get { return result.CarRatingsCount; }
    }

    public S_CarRating GetCarRatings(int index)
    {
      return result.GetCarRatings(index);
    }

    public S_CarRatings.Builder SetCarRatings(int index, S_CarRating value)
    {
      ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carRatings_[index] = value;
      return this;
    }

    public S_CarRatings.Builder SetCarRatings(int index, S_CarRating.Builder builderForValue)
    {
      ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carRatings_[index] = builderForValue.Build();
      return this;
    }

    public S_CarRatings.Builder AddCarRatings(S_CarRating value)
    {
      ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carRatings_.Add(value);
      return this;
    }

    public S_CarRatings.Builder AddCarRatings(S_CarRating.Builder builderForValue)
    {
      ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carRatings_.Add(builderForValue.Build());
      return this;
    }

    public S_CarRatings.Builder AddRangeCarRatings(IEnumerable<S_CarRating> values)
    {
      PrepareBuilder();
      result.carRatings_.Add(values);
      return this;
    }

    public S_CarRatings.Builder ClearCarRatings()
    {
      PrepareBuilder();
      result.carRatings_.Clear();
      return this;
    }

    public bool HasVersion
    {
      get { return result.hasVersion; }
    }

    public long Version
    {
      get { return result.Version; }
      set { SetVersion(value); }
    }

    public S_CarRatings.Builder SetVersion(long value)
    {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }

    public S_CarRatings.Builder ClearVersion()
    {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0L;
      return this;
    }

    public bool HasHash
    {
      get { return result.hasHash; }
    }

    public string Hash
    {
      get { return result.Hash; }
      set { SetHash(value); }
    }

    public S_CarRatings.Builder SetHash(string value)
    {
      ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHash = true;
      result.hash_ = value;
      return this;
    }

    public S_CarRatings.Builder ClearHash()
    {
      PrepareBuilder();
      result.hasHash = false;
      result.hash_ = string.Empty;
      return this;
    }
  }
}
