/*
 * Holds an optional set of player-state values, each paired with a presence flag, and converts it
 * to and from the protocol buffer wire format. Readers get an immutable UserDeltaInfo, and all
 * changes go through the nested Builder. The Builder shares an existing message until its first
 * change and then works on a private copy. Parsing runs through Builder.MergeFrom over a coded
 * stream, which fills that copy field by field; BuildPartial or BuildParsed then seals it. Only
 * fields whose flag is set are written, sized, printed or merged, so an absent field is distinct
 * from one set to zero.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class UserDeltaInfo : pb::GeneratedMessageLite<UserDeltaInfo, UserDeltaInfo.Builder> {
  private UserDeltaInfo() {}
  /// <summary>
  /// Shared empty instance with every flag false. Builders start from it, and MergeFrom treats it
  /// as a no-op by reference identity, so it must never be changed.
  /// </summary>
  private static readonly UserDeltaInfo defaultInstance = new UserDeltaInfo().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch. WriteTo
  /// picks entries by index, which is why charlevel is index 2 here. Reordering this array breaks
  /// both the lookup and the writes.
  /// </summary>
  private static readonly string[] _userDeltaInfoFieldNames = new string[] { "cash", "charexp", "charlevel", "coin", "currentcar", "currentquest", "fueltime", "fuelvalue", "garageSize", "mainGirl", "nextcar", "pvpPoint", "socialPoint", "sponsorBonus" };
  /// <summary>
  /// Parallel to the name array: entry i is the wire tag for name i, computed as field number times
  /// 8 plus wire type. For example, cash is field 6 with varint type 0, giving 48, and fuelvalue is
  /// field 8 with 32-bit type 5, giving 69.
  /// </summary>
  private static readonly uint[] _userDeltaInfoFieldTags = new uint[] { 48, 32, 24, 56, 80, 104, 72, 69, 144, 152, 88, 208, 200, 216 };
  /// <summary>
  /// Reads Msg.Descriptor only so that type's static initialization runs before this class is used;
  /// the comparison result is discarded.
  /// </summary>
  static UserDeltaInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static UserDeltaInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override UserDeltaInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override UserDeltaInfo ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Each field below pairs a has-flag with a backing value. The value reads as zero while the flag
  /// is false, and only the builder or the parser sets either one.
  /// </summary>
  public const int CharlevelFieldNumber = 3;
  private bool hasCharlevel;
  private int charlevel_;
  public bool HasCharlevel {
    get { return hasCharlevel; }
  }
  public int Charlevel {
    get { return charlevel_; }
  }
  
  public const int CharexpFieldNumber = 4;
  private bool hasCharexp;
  private int charexp_;
  public bool HasCharexp {
    get { return hasCharexp; }
  }
  public int Charexp {
    get { return charexp_; }
  }
  
  public const int CashFieldNumber = 6;
  private bool hasCash;
  /// <summary>
  /// Cash, coin, social points, PvP points and sponsor bonus are 64-bit, so every path uses the
  /// Int64 read, write and size routines for them.
  /// </summary>
  private long cash_;
  public bool HasCash {
    get { return hasCash; }
  }
  public long Cash {
    get { return cash_; }
  }
  
  public const int CoinFieldNumber = 7;
  private bool hasCoin;
  private long coin_;
  public bool HasCoin {
    get { return hasCoin; }
  }
  public long Coin {
    get { return coin_; }
  }
  
  public const int FuelvalueFieldNumber = 8;
  private bool hasFuelvalue;
  /// <summary>
  /// Carried as a 32-bit float rather than a varint, which is why its tag uses wire type 5 and it
  /// always takes four value bytes.
  /// </summary>
  private float fuelvalue_;
  public bool HasFuelvalue {
    get { return hasFuelvalue; }
  }
  public float Fuelvalue {
    get { return fuelvalue_; }
  }
  
  public const int FueltimeFieldNumber = 9;
  private bool hasFueltime;
  private int fueltime_;
  public bool HasFueltime {
    get { return hasFueltime; }
  }
  public int Fueltime {
    get { return fueltime_; }
  }
  
  public const int CurrentcarFieldNumber = 10;
  private bool hasCurrentcar;
  private int currentcar_;
  public bool HasCurrentcar {
    get { return hasCurrentcar; }
  }
  public int Currentcar {
    get { return currentcar_; }
  }
  
  public const int NextcarFieldNumber = 11;
  private bool hasNextcar;
  private int nextcar_;
  public bool HasNextcar {
    get { return hasNextcar; }
  }
  public int Nextcar {
    get { return nextcar_; }
  }
  
  public const int CurrentquestFieldNumber = 13;
  private bool hasCurrentquest;
  private int currentquest_;
  public bool HasCurrentquest {
    get { return hasCurrentquest; }
  }
  public int Currentquest {
    get { return currentquest_; }
  }
  
  public const int GarageSizeFieldNumber = 18;
  private bool hasGarageSize;
  private int garageSize_;
  public bool HasGarageSize {
    get { return hasGarageSize; }
  }
  public int GarageSize {
    get { return garageSize_; }
  }
  
  public const int MainGirlFieldNumber = 19;
  private bool hasMainGirl;
  private int mainGirl_;
  public bool HasMainGirl {
    get { return hasMainGirl; }
  }
  public int MainGirl {
    get { return mainGirl_; }
  }
  
  public const int SocialPointFieldNumber = 25;
  private bool hasSocialPoint;
  private long socialPoint_;
  public bool HasSocialPoint {
    get { return hasSocialPoint; }
  }
  public long SocialPoint {
    get { return socialPoint_; }
  }
  
  public const int PvpPointFieldNumber = 26;
  private bool hasPvpPoint;
  private long pvpPoint_;
  public bool HasPvpPoint {
    get { return hasPvpPoint; }
  }
  public long PvpPoint {
    get { return pvpPoint_; }
  }
  
  /// <summary>
  /// Highest field number. Adding a field means updating WriteTo, SerializedSize, PrintTo, the
  /// parser switch, the builder accessors, MergeFrom, and both sorted arrays in step.
  /// </summary>
  public const int SponsorBonusFieldNumber = 27;
  private bool hasSponsorBonus;
  private long sponsorBonus_;
  public bool HasSponsorBonus {
    get { return hasSponsorBonus; }
  }
  public long SponsorBonus {
    get { return sponsorBonus_; }
  }
  
  /// <summary>
  /// No field is required, so any instance, including the empty one, counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes present fields in ascending field number, each with its number and its name taken from
  /// the sorted name array. Absent fields produce nothing, so the empty instance writes no bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _userDeltaInfoFieldNames;
    if (hasCharlevel) {
      output.WriteInt32(3, field_names[2], Charlevel);
    }
    if (hasCharexp) {
      output.WriteInt32(4, field_names[1], Charexp);
    }
    if (hasCash) {
      output.WriteInt64(6, field_names[0], Cash);
    }
    if (hasCoin) {
      output.WriteInt64(7, field_names[3], Coin);
    }
    if (hasFuelvalue) {
      output.WriteFloat(8, field_names[7], Fuelvalue);
    }
    if (hasFueltime) {
      output.WriteInt32(9, field_names[6], Fueltime);
    }
    if (hasCurrentcar) {
      output.WriteInt32(10, field_names[4], Currentcar);
    }
    if (hasNextcar) {
      output.WriteInt32(11, field_names[10], Nextcar);
    }
    if (hasCurrentquest) {
      output.WriteInt32(13, field_names[5], Currentquest);
    }
    if (hasGarageSize) {
      output.WriteInt32(18, field_names[8], GarageSize);
    }
    if (hasMainGirl) {
      output.WriteInt32(19, field_names[9], MainGirl);
    }
    if (hasSocialPoint) {
      output.WriteInt64(25, field_names[12], SocialPoint);
    }
    if (hasPvpPoint) {
      output.WriteInt64(26, field_names[11], PvpPoint);
    }
    if (hasSponsorBonus) {
      output.WriteInt64(27, field_names[13], SponsorBonus);
    }
  }
  
  /// <summary>
  /// The value -1 means not yet computed. Once stored, the size is reused for the life of the
  /// instance, so it stays correct only while the fields no longer change, as is the case after the
  /// builder has sealed the message.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the encoded size of each present field, tag plus value. For example, Charlevel 3 costs
  /// one tag byte and one value byte, 2 in all; Fuelvalue always costs 1 plus 4; a negative Int32
  /// is sign-extended and takes ten value bytes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasCharlevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Charlevel);
      }
      if (hasCharexp) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Charexp);
      }
      if (hasCash) {
        size += pb::CodedOutputStream.ComputeInt64Size(6, Cash);
      }
      if (hasCoin) {
        size += pb::CodedOutputStream.ComputeInt64Size(7, Coin);
      }
      if (hasFuelvalue) {
        size += pb::CodedOutputStream.ComputeFloatSize(8, Fuelvalue);
      }
      if (hasFueltime) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, Fueltime);
      }
      if (hasCurrentcar) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, Currentcar);
      }
      if (hasNextcar) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, Nextcar);
      }
      if (hasCurrentquest) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, Currentquest);
      }
      if (hasGarageSize) {
        size += pb::CodedOutputStream.ComputeInt32Size(18, GarageSize);
      }
      if (hasMainGirl) {
        size += pb::CodedOutputStream.ComputeInt32Size(19, MainGirl);
      }
      if (hasSocialPoint) {
        size += pb::CodedOutputStream.ComputeInt64Size(25, SocialPoint);
      }
      if (hasPvpPoint) {
        size += pb::CodedOutputStream.ComputeInt64Size(26, PvpPoint);
      }
      if (hasSponsorBonus) {
        size += pb::CodedOutputStream.ComputeInt64Size(27, SponsorBonus);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints in field number order, passing each has-flag along with the value so set and absent
  /// fields can be told apart.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("charlevel", hasCharlevel, charlevel_, writer);
    PrintField("charexp", hasCharexp, charexp_, writer);
    PrintField("cash", hasCash, cash_, writer);
    PrintField("coin", hasCoin, coin_, writer);
    PrintField("fuelvalue", hasFuelvalue, fuelvalue_, writer);
    PrintField("fueltime", hasFueltime, fueltime_, writer);
    PrintField("currentcar", hasCurrentcar, currentcar_, writer);
    PrintField("nextcar", hasNextcar, nextcar_, writer);
    PrintField("currentquest", hasCurrentquest, currentquest_, writer);
    PrintField("garageSize", hasGarageSize, garageSize_, writer);
    PrintField("mainGirl", hasMainGirl, mainGirl_, writer);
    PrintField("socialPoint", hasSocialPoint, socialPoint_, writer);
    PrintField("pvpPoint", hasPvpPoint, pvpPoint_, writer);
    PrintField("sponsorBonus", hasSponsorBonus, sponsorBonus_, writer);
  }
  #pragma warning disable 675, 169
  /// <summary>
  /// Parses a whole message by merging the stream into a fresh builder and sealing it. Fields
  /// missing from the stream stay unset.
  /// </summary>
  public static UserDeltaInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance. Immutability is enforced by the builder's resultIsReadOnly flag,
  /// not here.
  /// </summary>
  private UserDeltaInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this instance until its first change, so calling ToBuilder alone
  /// allocates no copy.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(UserDeltaInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<UserDeltaInfo, Builder> {
    /// <summary>
    /// True while result may be shared with other code: the default instance, a prototype, or a
    /// message already returned by BuildPartial. Any change must copy first.
    /// </summary>
    private bool resultIsReadOnly;
    private UserDeltaInfo result;
    
    public Builder() {
      result = UserDeltaInfo.DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares the prototype without copying; PrepareBuilder copies it on the first change.
    /// </summary>
    internal Builder(UserDeltaInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. The flag is cleared before MergeFrom so
    /// the setters it invokes find a writable result and do not copy again. Example:
    /// CreateBuilder(msg).SetCash(5) allocates a new instance, copies msg's set fields into it,
    /// then sets cash, leaving msg unchanged.
    /// </summary>
    private UserDeltaInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        UserDeltaInfo original = result;
        result = new UserDeltaInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// The base class reaches the message through this property, so it always receives the writable
    /// copy.
    /// </summary>
    protected override UserDeltaInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all values by pointing back at the shared empty instance instead of clearing each
    /// field.
    /// </summary>
    public override Builder Clear() {
      result = UserDeltaInfo.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A writable one is copied field by field
    /// so that later changes to either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override UserDeltaInfo DefaultInstanceForType {
      get { return global::UserDeltaInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Seals the current result and returns it. Setting the flag means the next change on this
    /// builder copies first, so a message already returned is never altered. Calling this twice
    /// without changes in between returns the same instance.
    /// </summary>
    public override UserDeltaInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type go to the base class handling.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is UserDeltaInfo) {
        return MergeFrom((UserDeltaInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies only the fields present in other, overwriting ours; fields absent there keep their
    /// current values. Example: with Cash 100 and Coin 5 here and only Cash 200 in other, the
    /// result has Cash 200 and Coin 5. The reference check skips even the copy step when other is
    /// the shared empty instance.
    /// </summary>
    public override Builder MergeFrom(UserDeltaInfo other) {
      if (other == global::UserDeltaInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasCharlevel) {
        Charlevel = other.Charlevel;
      }
      if (other.HasCharexp) {
        Charexp = other.Charexp;
      }
      if (other.HasCash) {
        Cash = other.Cash;
      }
      if (other.HasCoin) {
        Coin = other.Coin;
      }
      if (other.HasFuelvalue) {
        Fuelvalue = other.Fuelvalue;
      }
      if (other.HasFueltime) {
        Fueltime = other.Fueltime;
      }
      if (other.HasCurrentcar) {
        Currentcar = other.Currentcar;
      }
      if (other.HasNextcar) {
        Nextcar = other.Nextcar;
      }
      if (other.HasCurrentquest) {
        Currentquest = other.Currentquest;
      }
      if (other.HasGarageSize) {
        GarageSize = other.GarageSize;
      }
      if (other.HasMainGirl) {
        MainGirl = other.MainGirl;
      }
      if (other.HasSocialPoint) {
        SocialPoint = other.SocialPoint;
      }
      if (other.HasPvpPoint) {
        PvpPoint = other.PvpPoint;
      }
      if (other.HasSponsorBonus) {
        SponsorBonus = other.SponsorBonus;
      }
      return this;
    }
    
    /// <summary>
    /// Same as the overload below, with no extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag after tag until ReadTag reports the end, storing each known field into the
    /// writable copy. A field that appears more than once keeps its last value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from name-keyed input. The name is mapped to its wire tag
        // through the parallel arrays, and unknown names go to ParseUnknownField and are skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_userDeltaInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _userDeltaInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // Zero is never a legal wire tag, so reaching here with no name aborts parsing with an
          // exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was embedded as a group and its end has been
            // reached, so control returns to the enclosing reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Other unrecognized tags go to ParseUnknownField instead of failing, so input
            // carrying fields this message does not define still parses.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 24: {
            // The has-flag takes the value returned by the read call, so the field counts as
            // present only when the read reports success.
            result.hasCharlevel = input.ReadInt32(ref result.charlevel_);
            break;
          }
          case 32: {
            result.hasCharexp = input.ReadInt32(ref result.charexp_);
            break;
          }
          case 48: {
            result.hasCash = input.ReadInt64(ref result.cash_);
            break;
          }
          case 56: {
            result.hasCoin = input.ReadInt64(ref result.coin_);
            break;
          }
          case 69: {
            // Tag 69 is field 8 with the 32-bit wire type, matching the float written by WriteTo.
            result.hasFuelvalue = input.ReadFloat(ref result.fuelvalue_);
            break;
          }
          case 72: {
            result.hasFueltime = input.ReadInt32(ref result.fueltime_);
            break;
          }
          case 80: {
            result.hasCurrentcar = input.ReadInt32(ref result.currentcar_);
            break;
          }
          case 88: {
            result.hasNextcar = input.ReadInt32(ref result.nextcar_);
            break;
          }
          case 104: {
            result.hasCurrentquest = input.ReadInt32(ref result.currentquest_);
            break;
          }
          case 144: {
            // Field numbers above 15 give tags above 127, for example 18 × 8 = 144, so these tags
            // take two bytes on the wire.
            result.hasGarageSize = input.ReadInt32(ref result.garageSize_);
            break;
          }
          case 152: {
            result.hasMainGirl = input.ReadInt32(ref result.mainGirl_);
            break;
          }
          case 200: {
            // Fields 25 to 27 are read as 64-bit values, matching the Int64 writes in WriteTo.
            result.hasSocialPoint = input.ReadInt64(ref result.socialPoint_);
            break;
          }
          case 208: {
            result.hasPvpPoint = input.ReadInt64(ref result.pvpPoint_);
            break;
          }
          case 216: {
            result.hasSponsorBonus = input.ReadInt64(ref result.sponsorBonus_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Reads go straight to result without PrepareBuilder, so inspecting a builder never forces a
    /// copy.
    /// </summary>
    public bool HasCharlevel {
      get { return result.hasCharlevel; }
    }
    public int Charlevel {
      get { return result.Charlevel; }
      set { SetCharlevel(value); }
    }
    /// <summary>
    /// Every setter copies first if needed, then marks the field present. Setting 0 still counts as
    /// present, so the zero is written and merged.
    /// </summary>
    public Builder SetCharlevel(int value) {
      PrepareBuilder();
      result.hasCharlevel = true;
      result.charlevel_ = value;
      return this;
    }
    /// <summary>
    /// Marks the field absent and zeroes it, so it is neither written nor copied by MergeFrom into
    /// other builders.
    /// </summary>
    public Builder ClearCharlevel() {
      PrepareBuilder();
      result.hasCharlevel = false;
      result.charlevel_ = 0;
      return this;
    }
    
    public bool HasCharexp {
      get { return result.hasCharexp; }
    }
    public int Charexp {
      get { return result.Charexp; }
      set { SetCharexp(value); }
    }
    public Builder SetCharexp(int value) {
      PrepareBuilder();
      result.hasCharexp = true;
      result.charexp_ = value;
      return this;
    }
    public Builder ClearCharexp() {
      PrepareBuilder();
      result.hasCharexp = false;
      result.charexp_ = 0;
      return this;
    }
    
    public bool HasCash {
      get { return result.hasCash; }
    }
    public long Cash {
      get { return result.Cash; }
      set { SetCash(value); }
    }
    /// <summary>
    /// Accepts any long, including negative values, which are then encoded as ten-byte varints.
    /// </summary>
    public Builder SetCash(long value) {
      PrepareBuilder();
      result.hasCash = true;
      result.cash_ = value;
      return this;
    }
    public Builder ClearCash() {
      PrepareBuilder();
      result.hasCash = false;
      result.cash_ = 0L;
      return this;
    }
    
    public bool HasCoin {
      get { return result.hasCoin; }
    }
    public long Coin {
      get { return result.Coin; }
      set { SetCoin(value); }
    }
    public Builder SetCoin(long value) {
      PrepareBuilder();
      result.hasCoin = true;
      result.coin_ = value;
      return this;
    }
    public Builder ClearCoin() {
      PrepareBuilder();
      result.hasCoin = false;
      result.coin_ = 0L;
      return this;
    }
    
    public bool HasFuelvalue {
      get { return result.hasFuelvalue; }
    }
    public float Fuelvalue {
      get { return result.Fuelvalue; }
      set { SetFuelvalue(value); }
    }
    /// <summary>
    /// Stores the float as given, with no range check; the value is later sent in four fixed bytes.
    /// </summary>
    public Builder SetFuelvalue(float value) {
      PrepareBuilder();
      result.hasFuelvalue = true;
      result.fuelvalue_ = value;
      return this;
    }
    public Builder ClearFuelvalue() {
      PrepareBuilder();
      result.hasFuelvalue = false;
      result.fuelvalue_ = 0F;
      return this;
    }
    
    public bool HasFueltime {
      get { return result.hasFueltime; }
    }
    public int Fueltime {
      get { return result.Fueltime; }
      set { SetFueltime(value); }
    }
    public Builder SetFueltime(int value) {
      PrepareBuilder();
      result.hasFueltime = true;
      result.fueltime_ = value;
      return this;
    }
    public Builder ClearFueltime() {
      PrepareBuilder();
      result.hasFueltime = false;
      result.fueltime_ = 0;
      return this;
    }
    
    public bool HasCurrentcar {
      get { return result.hasCurrentcar; }
    }
    public int Currentcar {
      get { return result.Currentcar; }
      set { SetCurrentcar(value); }
    }
    /// <summary>
    /// Like every setter here, this returns the builder so calls can be chained before
    /// BuildPartial.
    /// </summary>
    public Builder SetCurrentcar(int value) {
      PrepareBuilder();
      result.hasCurrentcar = true;
      result.currentcar_ = value;
      return this;
    }
    public Builder ClearCurrentcar() {
      PrepareBuilder();
      result.hasCurrentcar = false;
      result.currentcar_ = 0;
      return this;
    }
    
    public bool HasNextcar {
      get { return result.hasNextcar; }
    }
    public int Nextcar {
      get { return result.Nextcar; }
      set { SetNextcar(value); }
    }
    public Builder SetNextcar(int value) {
      PrepareBuilder();
      result.hasNextcar = true;
      result.nextcar_ = value;
      return this;
    }
    public Builder ClearNextcar() {
      PrepareBuilder();
      result.hasNextcar = false;
      result.nextcar_ = 0;
      return this;
    }
    
    public bool HasCurrentquest {
      get { return result.hasCurrentquest; }
    }
    public int Currentquest {
      get { return result.Currentquest; }
      set { SetCurrentquest(value); }
    }
    public Builder SetCurrentquest(int value) {
      PrepareBuilder();
      result.hasCurrentquest = true;
      result.currentquest_ = value;
      return this;
    }
    public Builder ClearCurrentquest() {
      PrepareBuilder();
      result.hasCurrentquest = false;
      result.currentquest_ = 0;
      return this;
    }
    
    public bool HasGarageSize {
      get { return result.hasGarageSize; }
    }
    public int GarageSize {
      get { return result.GarageSize; }
      set { SetGarageSize(value); }
    }
    public Builder SetGarageSize(int value) {
      PrepareBuilder();
      result.hasGarageSize = true;
      result.garageSize_ = value;
      return this;
    }
    /// <summary>
    /// Clearing a field that is already absent still triggers the copy step if the result was
    /// shared.
    /// </summary>
    public Builder ClearGarageSize() {
      PrepareBuilder();
      result.hasGarageSize = false;
      result.garageSize_ = 0;
      return this;
    }
    
    public bool HasMainGirl {
      get { return result.hasMainGirl; }
    }
    public int MainGirl {
      get { return result.MainGirl; }
      set { SetMainGirl(value); }
    }
    public Builder SetMainGirl(int value) {
      PrepareBuilder();
      result.hasMainGirl = true;
      result.mainGirl_ = value;
      return this;
    }
    public Builder ClearMainGirl() {
      PrepareBuilder();
      result.hasMainGirl = false;
      result.mainGirl_ = 0;
      return this;
    }
    
    public bool HasSocialPoint {
      get { return result.hasSocialPoint; }
    }
    public long SocialPoint {
      get { return result.SocialPoint; }
      set { SetSocialPoint(value); }
    }
    /// <summary>
    /// Sets the 64-bit value directly; MergeFrom overwrites rather than adds, so a merged delta
    /// replaces the earlier value.
    /// </summary>
    public Builder SetSocialPoint(long value) {
      PrepareBuilder();
      result.hasSocialPoint = true;
      result.socialPoint_ = value;
      return this;
    }
    public Builder ClearSocialPoint() {
      PrepareBuilder();
      result.hasSocialPoint = false;
      result.socialPoint_ = 0L;
      return this;
    }
    
    public bool HasPvpPoint {
      get { return result.hasPvpPoint; }
    }
    public long PvpPoint {
      get { return result.PvpPoint; }
      set { SetPvpPoint(value); }
    }
    public Builder SetPvpPoint(long value) {
      PrepareBuilder();
      result.hasPvpPoint = true;
      result.pvpPoint_ = value;
      return this;
    }
    public Builder ClearPvpPoint() {
      PrepareBuilder();
      result.hasPvpPoint = false;
      result.pvpPoint_ = 0L;
      return this;
    }
    
    public bool HasSponsorBonus {
      get { return result.hasSponsorBonus; }
    }
    public long SponsorBonus {
      get { return result.SponsorBonus; }
      set { SetSponsorBonus(value); }
    }
    /// <summary>
    /// Last setter in field order. Its long type must stay in step with the Int64 read, write and
    /// size calls for field 27.
    /// </summary>
    public Builder SetSponsorBonus(long value) {
      PrepareBuilder();
      result.hasSponsorBonus = true;
      result.sponsorBonus_ = value;
      return this;
    }
    public Builder ClearSponsorBonus() {
      PrepareBuilder();
      result.hasSponsorBonus = false;
      result.sponsorBonus_ = 0L;
      return this;
    }
  }
}
