/*
 * Holds three optional 32-bit integers: a sponsor bonus and the race points for a win and for a
 * loss. Each field has a presence flag, so an explicit zero can be told apart from an unset field.
 * A built MatchReward is never changed again. All writes go through Builder, which copies the
 * shared instance on its first write. Serialization emits only the fields that are set, in
 * field-number order, and caches the byte count. Parsing maps both numeric tags and field names
 * onto the same fields, using the two parallel static arrays.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MatchReward : GeneratedMessageLite<MatchReward, MatchReward.Builder> {
  private MatchReward() { }
  /// <summary>
  /// The shared empty instance. A new or cleared Builder points at it, and the first write replaces
  /// it with a fresh copy.
  /// </summary>
  private static readonly MatchReward defaultInstance = new MatchReward().MakeReadOnly();
  /// <summary>
  /// The names are in ordinal order so Array.BinarySearch can find them, and each tag sits at the
  /// same index as its name. Each tag is the field number shifted left three bits with varint wire
  /// type 0: 2→16, 4→32, 6→48.
  /// </summary>
  private static readonly string[] _matchRewardFieldNames = new string[] { "loseRacePoint", "sponsorBonus", "winRacePoint" };
  private static readonly uint[] _matchRewardFieldTags = new uint[] { 48, 16, 32 };
  public static MatchReward DefaultInstance {
    get { return defaultInstance; }
  }

  public override MatchReward DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MatchReward ThisMessage {
    get { return this; }
  }

  public const int SponsorBonusFieldNumber = 2;
  /// <summary>
  /// Reports whether the field was set; SponsorBonus alone returns 0 both when unset and when set
  /// to 0.
  /// </summary>
  public bool HasSponsorBonus {
    get { return hasSponsorBonus; }
  }
  private bool hasSponsorBonus;
  private int sponsorBonus_;
  public int SponsorBonus {
    get { return sponsorBonus_; }
  }

  public const int WinRacePointFieldNumber = 4;
  public bool HasWinRacePoint {
    get { return hasWinRacePoint; }
  }
  private bool hasWinRacePoint;
  private int winRacePoint_;
  public int WinRacePoint {
    get { return winRacePoint_; }
  }

  public const int LoseRacePointFieldNumber = 6;
  public bool HasLoseRacePoint {
    get { return hasLoseRacePoint; }
  }
  private bool hasLoseRacePoint;
  private int loseRacePoint_;
  public int LoseRacePoint {
    get { return loseRacePoint_; }
  }

  /// <summary>
  /// No field is required, so any instance counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in number order 2, 4, 6. The name indexes follow the sorted array: 1 is
  /// sponsorBonus, 2 is winRacePoint, 0 is loseRacePoint.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _matchRewardFieldNames;
    if (hasSponsorBonus) {
      output.WriteInt32(2, field_names[1], SponsorBonus);
    }
    if (hasWinRacePoint) {
      output.WriteInt32(4, field_names[2], WinRacePoint);
    }
    if (hasLoseRacePoint) {
      output.WriteInt32(6, field_names[0], LoseRacePoint);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed. Caching holds because a message is not changed after build; later
  /// builder writes go to a new copy.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSponsorBonus) {
        // Each field costs one tag byte plus its varint, e.g. SponsorBonus 5 gives 1+1 = 2 bytes,
        // and all three set to 5 give 6. A negative value is sign-extended to ten varint bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(2, SponsorBonus);
      }
      if (hasWinRacePoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, WinRacePoint);
      }
      if (hasLoseRacePoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, LoseRacePoint);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("sponsorBonus", hasSponsorBonus, sponsorBonus_, writer);
    PrintField("winRacePoint", hasWinRacePoint, winRacePoint_, writer);
    PrintField("loseRacePoint", hasLoseRacePoint, loseRacePoint_, writer);
  }
  
  public static MatchReward ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MatchReward MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MatchReward prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MatchReward, Builder> {
    private bool resultIsReadOnly;
    private MatchReward result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MatchReward cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: when result is shared, a new instance receives the old one's set fields
    /// through MergeFrom(MatchReward). That call reenters here but finds the flag already false, so
    /// the recursion stops. Copying from DefaultInstance returns at once and leaves the new message
    /// empty.
    /// </summary>
    private MatchReward PrepareBuilder() {
      if (resultIsReadOnly) {
        MatchReward original = result;
        result = new MatchReward();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MatchReward MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Allocates nothing; the next write makes the copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared safely between both builders. A mutable one is copied so
    /// the two builders never write to the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MatchReward DefaultInstanceForType {
      get { return global::MatchReward.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking the result read-only makes later setters copy first instead of changing the message
    /// just returned.
    /// </summary>
    public override MatchReward BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MatchReward) {
        return MergeFrom((MatchReward) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies only the fields set in other and keeps the rest. For example, a builder with
    /// WinRacePoint 3 merged with a message holding only SponsorBonus 10 ends with both.
    /// </summary>
    public override Builder MergeFrom(MatchReward other) {
      if (other == global::MatchReward.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSponsorBonus) {
        SponsorBonus = other.SponsorBonus;
      }
      if (other.HasWinRacePoint) {
        WinRacePoint = other.WinRacePoint;
      }
      if (other.HasLoseRacePoint) {
        LoseRacePoint = other.LoseRacePoint;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads until ReadTag reports the end of input. A repeated field number overwrites the earlier
    /// value, so the last one wins. ReadInt32's return value becomes the presence flag.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Inputs that carry field names give tag 0 with a name, which is turned into the numeric
        // tag. An unknown name is handed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          // This lookup depends on _matchRewardFieldNames staying in ordinal order.
          int field_ordinal = global::System.Array.BinarySearch(_matchRewardFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _matchRewardFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 with no name cannot be a valid field.
            throw InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes an enclosing group, so parsing stops here and hands control
            // back to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 16: {
            result.hasSponsorBonus = input.ReadInt32(ref result.sponsorBonus_);
            break;
          }
          case 32: {
            result.hasWinRacePoint = input.ReadInt32(ref result.winRacePoint_);
            break;
          }
          case 48: {
            result.hasLoseRacePoint = input.ReadInt32(ref result.loseRacePoint_);
            break;
          }
        }
      }
      
      return this;
    }
    
    public bool HasSponsorBonus {
      get { return result.hasSponsorBonus; }
    }
    public int SponsorBonus {
      get { return result.SponsorBonus; }
      set { SetSponsorBonus(value); }
    }
    /// <summary>
    /// Marks the field present even for 0, so an explicit 0 is still serialized.
    /// </summary>
    public Builder SetSponsorBonus(int value) {
      PrepareBuilder();
      result.hasSponsorBonus = true;
      result.sponsorBonus_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so the field is left out of output and its getter
    /// returns 0.
    /// </summary>
    public Builder ClearSponsorBonus() {
      PrepareBuilder();
      result.hasSponsorBonus = false;
      result.sponsorBonus_ = 0;
      return this;
    }
    
    public bool HasWinRacePoint {
      get { return result.hasWinRacePoint; }
    }
    public int WinRacePoint {
      get { return result.WinRacePoint; }
      set { SetWinRacePoint(value); }
    }
    /// <summary>
    /// Same pattern as SetSponsorBonus: sets the flag on the copy prepared by PrepareBuilder.
    /// </summary>
    public Builder SetWinRacePoint(int value) {
      PrepareBuilder();
      result.hasWinRacePoint = true;
      result.winRacePoint_ = value;
      return this;
    }
    public Builder ClearWinRacePoint() {
      PrepareBuilder();
      result.hasWinRacePoint = false;
      result.winRacePoint_ = 0;
      return this;
    }
    
    public bool HasLoseRacePoint {
      get { return result.hasLoseRacePoint; }
    }
    public int LoseRacePoint {
      get { return result.LoseRacePoint; }
      set { SetLoseRacePoint(value); }
    }
    /// <summary>
    /// Same pattern as SetSponsorBonus: sets the flag on the copy prepared by PrepareBuilder.
    /// </summary>
    public Builder SetLoseRacePoint(int value) {
      PrepareBuilder();
      result.hasLoseRacePoint = true;
      result.loseRacePoint_ = value;
      return this;
    }
    public Builder ClearLoseRacePoint() {
      PrepareBuilder();
      result.hasLoseRacePoint = false;
      result.loseRacePoint_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor makes the runtime run Msg's static initialization before MatchReward's
  /// static members are used. The comparison's result is discarded.
  /// </summary>
  static MatchReward() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
