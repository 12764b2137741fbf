/*
 * Defines a message of five optional 32-bit integers (season, rank, rid, reward, amount) and its
 * builder, and converts it to and from the protocol buffers lite wire format. Parsing goes from
 * ParseFrom into Builder.MergeFrom on the stream, which fills a private instance field by field,
 * and BuildParsed then hands that instance back. Writing goes through WriteTo, which emits only
 * fields whose Has flag is set, in ascending field number. A builder shares the read-only message
 * it starts from and copies it only on its first change, so a message already built is never
 * altered by later builder calls.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_WorldTourReward : pb::GeneratedMessageLite<S_WorldTourReward, S_WorldTourReward.Builder> {
  private S_WorldTourReward() { }
  /// <summary>
  /// Shared empty message behind DefaultInstance; builders start from it and MergeFrom treats it as
  /// a source with nothing to copy. It must never be written to, which PrepareBuilder ensures by
  /// copying before any write.
  /// </summary>
  private static readonly S_WorldTourReward defaultInstance = new S_WorldTourReward().MakeReadOnly();
  /// <summary>
  /// Names are sorted by ordinal comparison because MergeFrom binary-searches them, and the tag
  /// array below is index-aligned with this one, so "rank" at index 1 maps to tag 64.
  /// </summary>
  private static readonly string[] _sWorldTourRewardFieldNames = new string[] { "amount", "rank", "reward", "rid", "season" };
  /// <summary>
  /// Each tag is the field number shifted left by three with wire type 0 (varint) in the low bits:
  /// season 2 gives 16, rank 8 gives 64, amount 14 gives 112.
  /// </summary>
  private static readonly uint[] _sWorldTourRewardFieldTags = new uint[] { 112, 64, 96, 80, 16 };
  
  public static S_WorldTourReward DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_WorldTourReward DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_WorldTourReward ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Every field pairs a value with a Has flag; an unset value reads as 0, so callers check the
  /// flag to tell a sent zero from a missing field.
  /// </summary>
  public const int SeasonFieldNumber = 2;
  private bool hasSeason;
  private int season_;
  public bool HasSeason {
    get { return hasSeason; }
  }
  public int Season {
    get { return season_; }
  }
  
  public const int RankFieldNumber = 8;
  private bool hasRank;
  private int rank_;
  public bool HasRank {
    get { return hasRank; }
  }
  public int Rank {
    get { return rank_; }
  }
  
  public const int RidFieldNumber = 10;
  private bool hasRid;
  private int rid_;
  public bool HasRid {
    get { return hasRid; }
  }
  public int Rid {
    get { return rid_; }
  }
  
  public const int RewardFieldNumber = 12;
  private bool hasReward;
  private int reward_;
  public bool HasReward {
    get { return hasReward; }
  }
  public int Reward {
    get { return reward_; }
  }
  
  public const int AmountFieldNumber = 14;
  private bool hasAmount;
  private int amount_;
  public bool HasAmount {
    get { return hasAmount; }
  }
  public int Amount {
    get { return amount_; }
  }
  
  /// <summary>
  /// No field is required, so any instance, even the empty default, counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// The names passed with each value come from the sorted name array, which is why season uses
  /// index 4 and amount index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sWorldTourRewardFieldNames;
    if (hasSeason) {
      output.WriteInt32(2, field_names[4], Season);
    }
    if (hasRank) {
      output.WriteInt32(8, field_names[1], Rank);
    }
    if (hasRid) {
      output.WriteInt32(10, field_names[3], Rid);
    }
    if (hasReward) {
      output.WriteInt32(12, field_names[2], Reward);
    }
    if (hasAmount) {
      output.WriteInt32(14, field_names[0], Amount);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed, since a real size is 0 or more. Example: only Season =
  /// 5 set gives one tag byte plus one value byte, so 2; a negative int32 takes 10 value bytes.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeason) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Season);
      }
      if (hasRank) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, Rank);
      }
      if (hasRid) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, Rid);
      }
      if (hasReward) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, Reward);
      }
      if (hasAmount) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, Amount);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("season", hasSeason, season_, writer);
    PrintField("rank", hasRank, rank_, writer);
    PrintField("rid", hasRid, rid_, writer);
    PrintField("reward", hasReward, reward_, writer);
    PrintField("amount", hasAmount, amount_, writer);
  }
  
  /// <summary>
  /// Fields missing from the input stay unset and read as 0 on the returned message.
  /// </summary>
  public static S_WorldTourReward ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance; read-only behaviour comes from the builders' resultIsReadOnly flag,
  /// not from any change to the message.
  /// </summary>
  private S_WorldTourReward MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first change, when PrepareBuilder copies it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_WorldTourReward prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_WorldTourReward, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype or a message already built)
    /// and so must not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private S_WorldTourReward result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_WorldTourReward cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: on the first change it swaps the shared result for a fresh instance and
    /// copies the set fields into it. The flag is cleared before MergeFrom, so the PrepareBuilder
    /// call inside MergeFrom returns at once instead of copying again.
    /// </summary>
    private S_WorldTourReward PrepareBuilder() {
      if (resultIsReadOnly) {
        S_WorldTourReward original = result;
        result = new S_WorldTourReward();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_WorldTourReward MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all fields set so far by going back to the shared default; nothing is copied until the
    /// next change.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders, while a result still being changed is
    /// copied so the two builders cannot affect each other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_WorldTourReward DefaultInstanceForType {
      get { return global::S_WorldTourReward.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only before returning it, so a later setter on this builder copies first
    /// and the returned message keeps its values.
    /// </summary>
    public override S_WorldTourReward BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only an S_WorldTourReward is merged field by field here; any other message is passed to the
    /// base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_WorldTourReward) {
        return MergeFrom((S_WorldTourReward) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies only fields whose Has flag is set in other and leaves the rest as they were. Example:
    /// a builder holding Rank 3 merging a message with only Season 5 ends with Season 5 and Rank 3.
    /// </summary>
    public override Builder MergeFrom(S_WorldTourReward other) {
      if (other == global::S_WorldTourReward.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeason) {
        Season = other.Season;
      }
      if (other.HasRank) {
        Rank = other.Rank;
      }
      if (other.HasRid) {
        Rid = other.Rid;
      }
      if (other.HasReward) {
        Reward = other.Reward;
      }
      if (other.HasAmount) {
        Amount = other.Amount;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag closes an enclosing group. A field that
    /// appears twice is overwritten, so its last value wins, and tags with other field numbers go
    /// to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name means the stream identified the field by name; the name is mapped
      // to its tag through the sorted name array, and an unknown name is handed to
      // ParseUnknownField and skipped.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sWorldTourRewardFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sWorldTourRewardFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // Tag 0 without a name is never a valid field, so parsing fails.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // ReadInt32 stores the value through the ref and returns whether it read one, which
          // becomes the Has flag.
          case 16: {
            result.hasSeason = input.ReadInt32(ref result.season_);
            break;
          }
          case 64: {
            result.hasRank = input.ReadInt32(ref result.rank_);
            break;
          }
          case 80: {
            result.hasRid = input.ReadInt32(ref result.rid_);
            break;
          }
          case 96: {
            result.hasReward = input.ReadInt32(ref result.reward_);
            break;
          }
          case 112: {
            result.hasAmount = input.ReadInt32(ref result.amount_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasSeason {
      get { return result.hasSeason; }
    }
    public int Season {
      get { return result.Season; }
      set { SetSeason(value); }
    }
    /// <summary>
    /// Setters copy a shared result first, then set the value and its Has flag, and return the
    /// builder so calls can be chained.
    /// </summary>
    public Builder SetSeason(int value) {
      PrepareBuilder();
      result.hasSeason = true;
      result.season_ = value;
      return this;
    }
    /// <summary>
    /// Clearing restores both the flag and the 0 default, so the field looks exactly like one never
    /// set.
    /// </summary>
    public Builder ClearSeason() {
      PrepareBuilder();
      result.hasSeason = false;
      result.season_ = 0;
      return this;
    }
    
    public bool HasRank {
      get { return result.hasRank; }
    }
    public int Rank {
      get { return result.Rank; }
      set { SetRank(value); }
    }
    public Builder SetRank(int value) {
      PrepareBuilder();
      result.hasRank = true;
      result.rank_ = value;
      return this;
    }
    public Builder ClearRank() {
      PrepareBuilder();
      result.hasRank = false;
      result.rank_ = 0;
      return this;
    }
    
    public bool HasRid {
      get { return result.hasRid; }
    }
    public int Rid {
      get { return result.Rid; }
      set { SetRid(value); }
    }
    public Builder SetRid(int value) {
      PrepareBuilder();
      result.hasRid = true;
      result.rid_ = value;
      return this;
    }
    public Builder ClearRid() {
      PrepareBuilder();
      result.hasRid = false;
      result.rid_ = 0;
      return this;
    }
    
    public bool HasReward {
      get { return result.hasReward; }
    }
    public int Reward {
      get { return result.Reward; }
      set { SetReward(value); }
    }
    public Builder SetReward(int value) {
      PrepareBuilder();
      result.hasReward = true;
      result.reward_ = value;
      return this;
    }
    public Builder ClearReward() {
      PrepareBuilder();
      result.hasReward = false;
      result.reward_ = 0;
      return this;
    }
    
    public bool HasAmount {
      get { return result.hasAmount; }
    }
    public int Amount {
      get { return result.Amount; }
      set { SetAmount(value); }
    }
    public Builder SetAmount(int value) {
      PrepareBuilder();
      result.hasAmount = true;
      result.amount_ = value;
      return this;
    }
    public Builder ClearAmount() {
      PrepareBuilder();
      result.hasAmount = false;
      result.amount_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Reading GameDataType.Descriptor makes GameDataType's static initialization run before this
  /// type is used; the comparison result itself is discarded.
  /// </summary>
  static S_WorldTourReward() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
}

#endregion

#pragma warning restore 1591, 0612, 3021
