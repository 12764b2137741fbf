/*
 * Holds one reward message as an immutable protocol-buffer object and converts it to and from the
 * protobuf wire format. Built instances are read-only, and every change goes through the nested
 * Builder. The Builder copies the shared instance on its first write, edits that copy in place,
 * and freezes it again in BuildPartial. Parsing runs from ParseFrom into
 * Builder.MergeFrom(stream), which dispatches on each tag and writes straight into the builder's
 * private result fields. Serializing reads SerializedSize, which caches its total, and then runs
 * WriteTo. Scalar and single-message fields carry a has-flag that decides whether they are
 * written, while the four repeated message lists are written only when non-empty.
 */
#pragma warning disable 1591, 0612, 3021

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using pbio = global::System.IO;
/// <summary>
/// Immutable message type: its getters never return null for message fields, and its fields change
/// only through Builder.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class RewardInfo : pb::GeneratedMessageLite<RewardInfo, RewardInfo.Builder> {
  private RewardInfo() { }
  /// <summary>
  /// Shared empty instance with frozen lists; builders start from it, and Builder.MergeFrom treats
  /// it, by reference, as having nothing to merge.
  /// </summary>
  private static readonly RewardInfo defaultInstance = new RewardInfo().MakeReadOnly();
  /// <summary>
  /// Field names are kept in ordinal sort order because MergeFrom looks them up with
  /// Array.BinarySearch; WriteTo addresses them by this sorted index, so index 3 is coin and index
  /// 9 is itemInfo.
  /// </summary>
  private static readonly string[] _rewardInfoFieldNames = new string[] { "carInfo", "cash", "charexp", "coin", "containerGrade", "deltaInfo", "display", "familiartity", "girlItemInfo", "itemInfo", "updateGirlInfo", "userInfo" };
  /// <summary>
  /// Wire tags parallel to the names above, each being the field number shifted left by three plus
  /// the wire type: coin is 2&lt;&lt;3|0 = 16, and itemInfo is 7&lt;&lt;3|2 = 58 for a
  /// length-delimited message.
  /// </summary>
  private static readonly uint[] _rewardInfoFieldTags = new uint[] { 66, 32, 24, 16, 80, 90, 104, 48, 98, 58, 114, 74 };

  /// <summary>
  /// Reading Msg.Descriptor makes that class's static initialization run before this type is first
  /// used; the result of the comparison is discarded.
  /// </summary>
  static RewardInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static RewardInfo DefaultInstance {
    get { return defaultInstance; }
  }

  public override RewardInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override RewardInfo ThisMessage {
    get { return this; }
  }
  
  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Grade values start at 1; ContainerGrade below is stored as a plain int, so nothing in this
    /// class limits it to these values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumGrade {
      Enum_Bronze = 1,
      Enum_Silver = 2,
      Enum_Gold = 3,
    }
    
  }
  #endregion

  /// <summary>
  /// For each optional scalar, the has-flag separates "set to 0" from "absent": a coin of 0 with
  /// HasCoin true is still written, while an unset coin is skipped.
  /// </summary>
  public const int CoinFieldNumber = 2;
  private bool hasCoin;
  private int coin_;
  public bool HasCoin {
    get { return hasCoin; }
  }
  public int Coin {
    get { return coin_; }
  }

  public const int CharexpFieldNumber = 3;
  private bool hasCharexp;
  private int charexp_;
  public bool HasCharexp {
    get { return hasCharexp; }
  }
  public int Charexp {
    get { return charexp_; }
  }

  public const int CashFieldNumber = 4;
  private bool hasCash;
  private int cash_;
  public bool HasCash {
    get { return hasCash; }
  }
  public int Cash {
    get { return cash_; }
  }

  public const int FamiliartityFieldNumber = 6;
  private bool hasFamiliartity;
  private int familiartity_;
  public bool HasFamiliartity {
    get { return hasFamiliartity; }
  }
  public int Familiartity {
    get { return familiartity_; }
  }

  public const int ItemInfoFieldNumber = 7;
  /// <summary>
  /// Repeated fields have no has-flag, and an empty list counts as absent; the list is frozen by
  /// MakeReadOnly once the message is built.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }

  public const int CarInfoFieldNumber = 8;
  private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();
  public scg::IList<global::CarInfo> CarInfoList {
    get { return carInfo_; }
  }
  public int CarInfoCount {
    get { return carInfo_.Count; }
  }
  public global::CarInfo GetCarInfo(int index) {
    return carInfo_[index];
  }

  public const int UserInfoFieldNumber = 9;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  /// <summary>
  /// Falls back to UserInfo.DefaultInstance when the field is unset or cleared, so callers never
  /// see null; HasUserInfo tells the two cases apart.
  /// </summary>
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  public const int ContainerGradeFieldNumber = 10;
  private bool hasContainerGrade;
  private int containerGrade_;
  public bool HasContainerGrade {
    get { return hasContainerGrade; }
  }
  public int ContainerGrade {
    get { return containerGrade_; }
  }

  public const int DeltaInfoFieldNumber = 11;
  private bool hasDeltaInfo;
  private global::UserDeltaInfo deltaInfo_;
  public bool HasDeltaInfo {
    get { return hasDeltaInfo; }
  }
  public global::UserDeltaInfo DeltaInfo {
    get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
  }

  public const int GirlItemInfoFieldNumber = 12;
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
  public scg::IList<global::GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  public global::GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }

  public const int DisplayFieldNumber = 13;
  private bool hasDisplay;
  private int display_;
  public bool HasDisplay {
    get { return hasDisplay; }
  }
  public int Display {
    get { return display_; }
  }

  public const int UpdateGirlInfoFieldNumber = 14;
  private pbc::PopsicleList<global::MyGirlInfo> updateGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
  public scg::IList<global::MyGirlInfo> UpdateGirlInfoList {
    get { return updateGirlInfo_; }
  }
  public int UpdateGirlInfoCount {
    get { return updateGirlInfo_.Count; }
  }
  public global::MyGirlInfo GetUpdateGirlInfo(int index) {
    return updateGirlInfo_[index];
  }
  
  /// <summary>
  /// No field is required, so every instance counts as initialized and building never fails this
  /// check.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }

  /// <summary>
  /// Writes fields in ascending field-number order, each only when present (has-flag set or list
  /// non-empty); reading SerializedSize first fills the size cache before any bytes go out.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _rewardInfoFieldNames;
    if (hasCoin) {
      output.WriteInt32(2, field_names[3], Coin);
    }
    if (hasCharexp) {
      output.WriteInt32(3, field_names[2], Charexp);
    }
    if (hasCash) {
      output.WriteInt32(4, field_names[1], Cash);
    }
    if (hasFamiliartity) {
      output.WriteInt32(6, field_names[7], Familiartity);
    }
    // WriteMessageArray emits one tag-58 length-delimited record per element, so a list of three
    // items produces three records with the same field number.
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray<global::ItemInfo>(7, field_names[9], itemInfo_);
    }
    if (carInfo_.Count > 0) {
      output.WriteMessageArray<global::CarInfo>(8, field_names[0], carInfo_);
    }
    if (hasUserInfo) {
      output.WriteMessage(9, field_names[11], UserInfo);
    }
    if (hasContainerGrade) {
      output.WriteInt32(10, field_names[4], ContainerGrade);
    }
    if (hasDeltaInfo) {
      output.WriteMessage(11, field_names[5], DeltaInfo);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray<global::GirlItemInfo>(12, field_names[8], girlItemInfo_);
    }
    if (hasDisplay) {
      output.WriteInt32(13, field_names[6], Display);
    }
    if (updateGirlInfo_.Count > 0) {
      output.WriteMessageArray<global::MyGirlInfo>(14, field_names[10], updateGirlInfo_);
    }
  }

  /// <summary>
  /// A value of -1 means not yet computed; the size is cached on first read and never reset, which
  /// holds up because the instance is read-only after build.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // ComputeInt32Size counts the tag plus the varint: coin = 5 adds 1 + 1 = 2 bytes, while a
      // negative coin is sign-extended to a 10-byte varint and adds 11.
      if (hasCoin) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Coin);
      }
      if (hasCharexp) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Charexp);
      }
      if (hasCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Cash);
      }
      if (hasFamiliartity) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, Familiartity);
      }
      // Each list element adds its own tag, length prefix and body, mirroring the records that
      // WriteMessageArray produces.
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, element);
      }
      foreach (global::CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, UserInfo);
      }
      if (hasContainerGrade) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, ContainerGrade);
      }
      if (hasDeltaInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, DeltaInfo);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, element);
      }
      if (hasDisplay) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, Display);
      }
      foreach (global::MyGirlInfo element in UpdateGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(14, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints fields in field-number order; the scalar and message overloads take the has-flag so
  /// unset fields are left out, and the list overloads print each element.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("coin", hasCoin, coin_, writer);
    PrintField("charexp", hasCharexp, charexp_, writer);
    PrintField("cash", hasCash, cash_, writer);
    PrintField("familiartity", hasFamiliartity, familiartity_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("containerGrade", hasContainerGrade, containerGrade_, writer);
    PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
    PrintField("display", hasDisplay, display_, writer);
    PrintField("updateGirlInfo", updateGirlInfo_, writer);
  }
  
  /// <summary>
  /// Runs the stream through a fresh builder's MergeFrom and returns the read-only result; a later
  /// duplicate of a scalar field overwrites an earlier one, and repeated elements accumulate.
  /// </summary>
  public static RewardInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the four lists in place and returns the same instance; the scalar fields need no
  /// freezing because this class exposes no setters for them.
  /// </summary>
  private RewardInfo MakeReadOnly() {
    itemInfo_.MakeReadOnly();
    carInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    updateGirlInfo_.MakeReadOnly();
    return this;
  }
  
  /// <summary>
  /// ToBuilder and CreateBuilder(prototype) share the given instance instead of copying it; the
  /// copy happens only when the builder is first changed.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(RewardInfo prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Mutable companion of RewardInfo. It holds one result instance, and resultIsReadOnly says
  /// whether that instance may be shared with others and must be copied before any change.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<RewardInfo, Builder> {
    private bool resultIsReadOnly;
    private RewardInfo result;
    
    /// <summary>
    /// Starts from the shared default instance, marked read-only so the first setter copies it.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Wraps an existing message without copying it; resultIsReadOnly keeps it from being changed
    /// in place.
    /// </summary>
    internal Builder(RewardInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. If result is shared, a new empty
    /// RewardInfo is created and the old contents are merged into it, so the message or default
    /// instance the builder started from is never altered.
    /// </summary>
    private RewardInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        RewardInfo original = result;
        result = new RewardInfo();
        // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder itself; with
        // the flag still set, that call would copy again and recurse without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override RewardInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops the current result without touching it, so messages already built from this builder
    /// keep their contents.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared read-only result can be shared by the clone as well; an unfrozen one is copied by
    /// merging it into a new builder, so the two builders then hold separate lists.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      }
      return new Builder().MergeFrom(result);
    }
    
    public override RewardInfo DefaultInstanceForType {
      get { return global::RewardInfo.DefaultInstance; }
    }

    /// <summary>
    /// Returns the result and marks it shared. When it is already shared it is returned as is,
    /// which may be the default instance or the prototype passed to the constructor.
    /// </summary>
    public override RewardInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      // After freezing, any further setter on this builder goes through PrepareBuilder and copies,
      // so the message just returned stays unchanged.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of another type go to the base implementation; only a RewardInfo is merged field by
    /// field here.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is RewardInfo) {
        return MergeFrom((RewardInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Scalars that are set in other overwrite this builder's values, lists are appended, and
    /// UserInfo and DeltaInfo are merged recursively. For example, coin 5 with items [A] merged
    /// with coin 7 with items [B] gives coin 7 and items [A, B].
    /// </summary>
    public override Builder MergeFrom(RewardInfo other) {
      // The reference check against the empty default instance skips the copy in PrepareBuilder
      // when there is nothing to merge.
      if (other == global::RewardInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasCoin) {
        Coin = other.Coin;
      }
      if (other.HasCharexp) {
        Charexp = other.Charexp;
      }
      if (other.HasCash) {
        Cash = other.Cash;
      }
      if (other.HasFamiliartity) {
        Familiartity = other.Familiartity;
      }
      // Adding a whole list appends all of other's elements after the existing ones and keeps
      // their order.
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.carInfo_.Count != 0) {
        result.carInfo_.Add(other.carInfo_);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasContainerGrade) {
        ContainerGrade = other.ContainerGrade;
      }
      if (other.HasDeltaInfo) {
        MergeDeltaInfo(other.DeltaInfo);
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      if (other.HasDisplay) {
        Display = other.Display;
      }
      if (other.updateGirlInfo_.Count != 0) {
        result.updateGirlInfo_.Add(other.updateGirlInfo_);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag closes an enclosing group, writing
    /// values straight into result's private fields; PrepareBuilder must run first so those writes
    /// land in a private copy.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a field name identifies the field by name. The name is mapped
        // to its wire tag through the two sorted arrays, so "cash" finds index 1 and tag 32; an
        // unknown name is passed to ParseUnknownField and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_rewardInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _rewardInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag without a field name aborts parsing with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group; any other
            // unrecognized tag is handed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 16: {
            // ReadInt32 stores into the field, and its return value becomes the has-flag, so a
            // field read from the stream counts as present even when its value is 0.
            result.hasCoin = input.ReadInt32(ref result.coin_);
            break;
          }
          case 24: {
            result.hasCharexp = input.ReadInt32(ref result.charexp_);
            break;
          }
          case 32: {
            result.hasCash = input.ReadInt32(ref result.cash_);
            break;
          }
          case 48: {
            result.hasFamiliartity = input.ReadInt32(ref result.familiartity_);
            break;
          }
          case 58: {
            // Appends to the existing list rather than replacing it, so elements from several
            // records or several merged streams add up.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 66: {
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 74: {
            // A repeated occurrence of a message field is merged into the value read so far
            // instead of replacing it.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property calls SetUserInfo, which also sets hasUserInfo.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 80: {
            result.hasContainerGrade = input.ReadInt32(ref result.containerGrade_);
            break;
          }
          case 90: {
            global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
            if (result.hasDeltaInfo) {
              subBuilder.MergeFrom(DeltaInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            DeltaInfo = subBuilder.BuildPartial();
            break;
          }
          case 98: {
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 104: {
            result.hasDisplay = input.ReadInt32(ref result.display_);
            break;
          }
          case 114: {
            input.ReadMessageArray(tag, field_name, result.updateGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// The builder's getters read result directly without copying; only the setters, clearers and
    /// list properties call PrepareBuilder.
    /// </summary>
    public bool HasCoin {
      get { return result.hasCoin; }
    }
    public int Coin {
      get { return result.Coin; }
      set { SetCoin(value); }
    }
    public Builder SetCoin(int value) {
      PrepareBuilder();
      result.hasCoin = true;
      result.coin_ = value;
      return this;
    }
    /// <summary>
    /// Clearing resets both the flag and the stored value to 0, so the field is no longer
    /// serialized.
    /// </summary>
    public Builder ClearCoin() {
      PrepareBuilder();
      result.hasCoin = false;
      result.coin_ = 0;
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
    public int Cash {
      get { return result.Cash; }
      set { SetCash(value); }
    }
    public Builder SetCash(int value) {
      PrepareBuilder();
      result.hasCash = true;
      result.cash_ = value;
      return this;
    }
    public Builder ClearCash() {
      PrepareBuilder();
      result.hasCash = false;
      result.cash_ = 0;
      return this;
    }
    
    public bool HasFamiliartity {
      get { return result.hasFamiliartity; }
    }
    public int Familiartity {
      get { return result.Familiartity; }
      set { SetFamiliartity(value); }
    }
    public Builder SetFamiliartity(int value) {
      PrepareBuilder();
      result.hasFamiliartity = true;
      result.familiartity_ = value;
      return this;
    }
    public Builder ClearFamiliartity() {
      PrepareBuilder();
      result.hasFamiliartity = false;
      result.familiartity_ = 0;
      return this;
    }
    
    /// <summary>
    /// Returns the live list of the private copy, so callers may edit it directly; edits are no
    /// longer allowed once BuildPartial freezes it.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    /// <summary>
    /// A null value is rejected with an exception before any copy is made; the index must lie
    /// within the current list count.
    /// </summary>
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_.Add(value);
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends each element of values in enumeration order.
    /// </summary>
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::CarInfo> CarInfoList {
      get { return PrepareBuilder().carInfo_; }
    }
    public int CarInfoCount {
      get { return result.CarInfoCount; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return result.GetCarInfo(index);
    }
    public Builder SetCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_[index] = value;
      return this;
    }
    public Builder SetCarInfo(int index, global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_.Add(value);
      return this;
    }
    public Builder AddCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      result.carInfo_.Add(values);
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.carInfo_.Clear();
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default UserInfo is already present, value is merged into it field by field through
    /// a temporary UserInfo builder; otherwise value is stored as is and the reference is shared.
    /// </summary>
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
            result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    /// <summary>
    /// Storing null works because the UserInfo getter substitutes the default instance.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasContainerGrade {
      get { return result.hasContainerGrade; }
    }
    public int ContainerGrade {
      get { return result.ContainerGrade; }
      set { SetContainerGrade(value); }
    }
    public Builder SetContainerGrade(int value) {
      PrepareBuilder();
      result.hasContainerGrade = true;
      result.containerGrade_ = value;
      return this;
    }
    public Builder ClearContainerGrade() {
      PrepareBuilder();
      result.hasContainerGrade = false;
      result.containerGrade_ = 0;
      return this;
    }
    
    public bool HasDeltaInfo {
      get { return result.hasDeltaInfo; }
    }
    public global::UserDeltaInfo DeltaInfo {
      get { return result.DeltaInfo; }
      set { SetDeltaInfo(value); }
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = value;
      return this;
    }
    public Builder SetDeltaInfo(global::UserDeltaInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDeltaInfo = true;
      result.deltaInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Follows the same merge rule as MergeUserInfo, applied to DeltaInfo.
    /// </summary>
    public Builder MergeDeltaInfo(global::UserDeltaInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDeltaInfo &&
          result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
            result.deltaInfo_ = global::UserDeltaInfo.CreateBuilder(result.deltaInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.deltaInfo_ = value;
      }
      result.hasDeltaInfo = true;
      return this;
    }
    public Builder ClearDeltaInfo() {
      PrepareBuilder();
      result.hasDeltaInfo = false;
      result.deltaInfo_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
      get { return PrepareBuilder().girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return result.GirlItemInfoCount; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return result.GetGirlItemInfo(index);
    }
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_[index] = value;
      return this;
    }
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_.Add(value);
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
      PrepareBuilder();
      result.girlItemInfo_.Add(values);
      return this;
    }
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      result.girlItemInfo_.Clear();
      return this;
    }
    
    public bool HasDisplay {
      get { return result.hasDisplay; }
    }
    public int Display {
      get { return result.Display; }
      set { SetDisplay(value); }
    }
    /// <summary>
    /// Display is stored as a plain int under tag 104, and this setter accepts any value.
    /// </summary>
    public Builder SetDisplay(int value) {
      PrepareBuilder();
      result.hasDisplay = true;
      result.display_ = value;
      return this;
    }
    public Builder ClearDisplay() {
      PrepareBuilder();
      result.hasDisplay = false;
      result.display_ = 0;
      return this;
    }
    
    /// <summary>
    /// Like the other list properties, this forces a copy of a shared result even when the caller
    /// only reads from the list.
    /// </summary>
    public pbc::IPopsicleList<global::MyGirlInfo> UpdateGirlInfoList {
      get { return PrepareBuilder().updateGirlInfo_; }
    }
    public int UpdateGirlInfoCount {
      get { return result.UpdateGirlInfoCount; }
    }
    public global::MyGirlInfo GetUpdateGirlInfo(int index) {
      return result.GetUpdateGirlInfo(index);
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_[index] = value;
      return this;
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_.Add(value);
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeUpdateGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      result.updateGirlInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the private copy's list only; any message built earlier holds a different list
    /// instance, which stays as it was.
    /// </summary>
    public Builder ClearUpdateGirlInfo() {
      PrepareBuilder();
      result.updateGirlInfo_.Clear();
      return this;
    }
  }
}
