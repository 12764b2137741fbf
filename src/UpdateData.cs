using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class UpdateData : Google.ProtocolBuffers.GeneratedMessageLite<UpdateData, UpdateData.Builder> {
  private UpdateData() { }
  private static readonly UpdateData defaultInstance = new UpdateData().MakeReadOnly();
  private static readonly string[] _updateDataFieldNames = new string[] { "carInfo", "deletedNquestInfo", "ggraphPatch", "girlItemInfo", "itemInfo", "myGirlInfo", "nquestInfo", "raceZone", "rewardInfo", "userInfo" };
  private static readonly uint[] _updateDataFieldTags = new uint[] { 34, 82, 26, 50, 42, 18, 74, 66, 58, 10 };
  static UpdateData() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int UserInfoFieldNumber = 1;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public const int MyGirlInfoFieldNumber = 2;
  private pbc::PopsicleList<global::MyGirlInfo> myGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();

  public const int GgraphPatchFieldNumber = 3;
  private bool hasGgraphPatch;
  private global::GGraph ggraphPatch_;

  public const int CarInfoFieldNumber = 4;
  private pbc::PopsicleList<global::CarInfo> carInfo_ = new pbc::PopsicleList<global::CarInfo>();

  public const int ItemInfoFieldNumber = 5;
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();

  public const int GirlItemInfoFieldNumber = 6;
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();

  public const int RewardInfoFieldNumber = 7;
  private bool hasRewardInfo;
  private global::RewardInfo rewardInfo_;

  public const int RaceZoneFieldNumber = 8;
  private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();

  public const int NquestInfoFieldNumber = 9;
  private pbc::PopsicleList<global::NquestInfo> nquestInfo_ = new pbc::PopsicleList<global::NquestInfo>();

  public const int DeletedNquestInfoFieldNumber = 10;
  private pbc::PopsicleList<global::NquestInfo> deletedNquestInfo_ = new pbc::PopsicleList<global::NquestInfo>();
  public static UpdateData DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override UpdateData DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override UpdateData ThisMessage {
    get { return this; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public scg::IList<global::MyGirlInfo> MyGirlInfoList {
    get { return myGirlInfo_; }
  }
  public int MyGirlInfoCount {
    get { return myGirlInfo_.Count; }
  }
  public global::MyGirlInfo GetMyGirlInfo(int index) {
    return myGirlInfo_[index];
  }
  
  public bool HasGgraphPatch {
    get { return hasGgraphPatch; }
  }
  public global::GGraph GgraphPatch {
    get { return ggraphPatch_ ?? global::GGraph.DefaultInstance; }
  }
  
  public scg::IList<global::CarInfo> CarInfoList {
    get { return carInfo_; }
  }
  public int CarInfoCount {
    get { return carInfo_.Count; }
  }
  public global::CarInfo GetCarInfo(int index) {
    return carInfo_[index];
  }
  
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public scg::IList<global::GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  public global::GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }
  
  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }
  
  public scg::IList<global::RaceZoneInfo> RaceZoneList {
    get { return raceZone_; }
  }
  public int RaceZoneCount {
    get { return raceZone_.Count; }
  }
  public global::RaceZoneInfo GetRaceZone(int index) {
    return raceZone_[index];
  }
  
  public scg::IList<global::NquestInfo> NquestInfoList {
    get { return nquestInfo_; }
  }
  public int NquestInfoCount {
    get { return nquestInfo_.Count; }
  }
  public global::NquestInfo GetNquestInfo(int index) {
    return nquestInfo_[index];
  }
  public scg::IList<global::NquestInfo> DeletedNquestInfoList {
    get { return deletedNquestInfo_; }
  }
  public int DeletedNquestInfoCount {
    get { return deletedNquestInfo_.Count; }
  }
  public global::NquestInfo GetDeletedNquestInfo(int index) {
    return deletedNquestInfo_[index];
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  private int memoizedSerializedSize = -1;
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _updateDataFieldNames;
    if (hasUserInfo) {
      output.WriteMessage(1, field_names[9], UserInfo);
    }
    if (myGirlInfo_.Count > 0) {
      output.WriteMessageArray(2, field_names[5], myGirlInfo_);
    }
    if (hasGgraphPatch) {
      output.WriteMessage(3, field_names[2], GgraphPatch);
    }
    if (carInfo_.Count > 0) {
      output.WriteMessageArray(4, field_names[0], carInfo_);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(5, field_names[4], itemInfo_);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(6, field_names[3], girlItemInfo_);
    }
    if (hasRewardInfo) {
      output.WriteMessage(7, field_names[8], RewardInfo);
    }
    if (raceZone_.Count > 0) {
      output.WriteMessageArray(8, field_names[7], raceZone_);
    }
    if (nquestInfo_.Count > 0) {
      output.WriteMessageArray(9, field_names[6], nquestInfo_);
    }
    if (deletedNquestInfo_.Count > 0) {
      output.WriteMessageArray(10, field_names[1], deletedNquestInfo_);
    }
  }
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, UserInfo);
      }
      foreach (global::MyGirlInfo element in MyGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasGgraphPatch) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, GgraphPatch);
      }
      foreach (global::CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      if (hasRewardInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, RewardInfo);
      }
      foreach (global::RaceZoneInfo element in RaceZoneList) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, element);
      }
      foreach (global::NquestInfo element in NquestInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, element);
      }
      foreach (global::NquestInfo element in DeletedNquestInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("myGirlInfo", myGirlInfo_, writer);
    PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    PrintField("raceZone", raceZone_, writer);
    PrintField("nquestInfo", nquestInfo_, writer);
    PrintField("deletedNquestInfo", deletedNquestInfo_, writer);
  }
  
  public static UpdateData ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  #region Lite runtime methods
  private UpdateData MakeReadOnly() {
    myGirlInfo_.MakeReadOnly();
    carInfo_.MakeReadOnly();
    itemInfo_.MakeReadOnly();
    girlItemInfo_.MakeReadOnly();
    raceZone_.MakeReadOnly();
    nquestInfo_.MakeReadOnly();
    deletedNquestInfo_.MakeReadOnly();
    return this;
    
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(UpdateData prototype) {
    return new Builder(prototype);
  }
  
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<UpdateData, Builder> {
    private bool resultIsReadOnly;
    private UpdateData result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(UpdateData cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    private UpdateData PrepareBuilder() {
      if (resultIsReadOnly) {
        UpdateData original = result;
        result = new UpdateData();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }
    
    protected override UpdateData MessageBeingBuilt {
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
    
    public override UpdateData DefaultInstanceForType {
      get { return global::UpdateData.DefaultInstance; }
    }
    
    public override UpdateData BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is UpdateData) {
        return MergeFrom((UpdateData) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(UpdateData other) {
      if (other == global::UpdateData.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.myGirlInfo_.Count != 0) {
        result.myGirlInfo_.Add(other.myGirlInfo_);
      }
      if (other.HasGgraphPatch) {
        MergeGgraphPatch(other.GgraphPatch);
      }
      if (other.carInfo_.Count != 0) {
        result.carInfo_.Add(other.carInfo_);
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      if (other.HasRewardInfo) {
        MergeRewardInfo(other.RewardInfo);
      }
      if (other.raceZone_.Count != 0) {
        result.raceZone_.Add(other.raceZone_);
      }
      if (other.nquestInfo_.Count != 0) {
        result.nquestInfo_.Add(other.nquestInfo_);
      }
      if (other.deletedNquestInfo_.Count != 0) {
        result.deletedNquestInfo_.Add(other.deletedNquestInfo_);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_updateDataFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _updateDataFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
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
          case 10: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 18: {
            input.ReadMessageArray(tag, field_name, result.myGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            global::GGraph.Builder subBuilder = global::GGraph.CreateBuilder();
            if (result.hasGgraphPatch) {
              subBuilder.MergeFrom(GgraphPatch);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GgraphPatch = subBuilder.BuildPartial();
            break;
          }
          case 34: {
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 42: {
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 50: {
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 58: {
            global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
            if (result.hasRewardInfo) {
              subBuilder.MergeFrom(RewardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RewardInfo = subBuilder.BuildPartial();
            break;
          }
          case 66: {
            input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 74: {
            input.ReadMessageArray(tag, field_name, result.nquestInfo_, global::NquestInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 82: {
            input.ReadMessageArray(tag, field_name, result.deletedNquestInfo_, global::NquestInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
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
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::MyGirlInfo> MyGirlInfoList {
      get { return PrepareBuilder().myGirlInfo_; }
    }
    public int MyGirlInfoCount {
      get { return result.MyGirlInfoCount; }
    }
    public global::MyGirlInfo GetMyGirlInfo(int index) {
      return result.GetMyGirlInfo(index);
    }
    public Builder SetMyGirlInfo(int index, global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.myGirlInfo_[index] = value;
      return this;
    }
    public Builder SetMyGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.myGirlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddMyGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.myGirlInfo_.Add(value);
      return this;
    }
    public Builder AddMyGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.myGirlInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeMyGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      result.myGirlInfo_.Add(values);
      return this;
    }
    public Builder ClearMyGirlInfo() {
      PrepareBuilder();
      result.myGirlInfo_.Clear();
      return this;
    }
    
    public bool HasGgraphPatch {
      get { return result.hasGgraphPatch; }
    }
    public global::GGraph GgraphPatch {
      get { return result.GgraphPatch; }
      set { SetGgraphPatch(value); }
    }
    public Builder SetGgraphPatch(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGgraphPatch = true;
      result.ggraphPatch_ = value;
      return this;
    }
    public Builder SetGgraphPatch(global::GGraph.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGgraphPatch = true;
      result.ggraphPatch_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGgraphPatch(global::GGraph value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasGgraphPatch &&
          result.ggraphPatch_ != global::GGraph.DefaultInstance) {
        result.ggraphPatch_ = global::GGraph.CreateBuilder(result.ggraphPatch_).MergeFrom(value).BuildPartial();
      } else {
        result.ggraphPatch_ = value;
      }
      result.hasGgraphPatch = true;
      return this;
    }
    public Builder ClearGgraphPatch() {
      PrepareBuilder();
      result.hasGgraphPatch = false;
      result.ggraphPatch_ = null;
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
    
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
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
    
    public bool HasRewardInfo {
      get { return result.hasRewardInfo; }
    }
    public global::RewardInfo RewardInfo {
      get { return result.RewardInfo; }
      set { SetRewardInfo(value); }
    }
    public Builder SetRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = value;
      return this;
    }
    public Builder SetRewardInfo(global::RewardInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRewardInfo = true;
      result.rewardInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRewardInfo &&
          result.rewardInfo_ != global::RewardInfo.DefaultInstance) {
        result.rewardInfo_ = global::RewardInfo.CreateBuilder(result.rewardInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.rewardInfo_ = value;
      }
      result.hasRewardInfo = true;
      return this;
    }
    public Builder ClearRewardInfo() {
      PrepareBuilder();
      result.hasRewardInfo = false;
      result.rewardInfo_ = null;
      return this;
    }
    
    public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
      get { return PrepareBuilder().raceZone_; }
    }
    public int RaceZoneCount {
      get { return result.RaceZoneCount; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
    public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_[index] = value;
      return this;
    }
    public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_.Add(value);
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
      PrepareBuilder();
      result.raceZone_.Add(values);
      return this;
    }
    public Builder ClearRaceZone() {
      PrepareBuilder();
      result.raceZone_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::NquestInfo> NquestInfoList {
      get { return PrepareBuilder().nquestInfo_; }
    }
    public int NquestInfoCount {
      get { return result.NquestInfoCount; }
    }
    public global::NquestInfo GetNquestInfo(int index) {
      return result.GetNquestInfo(index);
    }
    public Builder SetNquestInfo(int index, global::NquestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.nquestInfo_[index] = value;
      return this;
    }
    public Builder SetNquestInfo(int index, global::NquestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.nquestInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddNquestInfo(global::NquestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.nquestInfo_.Add(value);
      return this;
    }
    public Builder AddNquestInfo(global::NquestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.nquestInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeNquestInfo(scg::IEnumerable<global::NquestInfo> values) {
      PrepareBuilder();
      result.nquestInfo_.Add(values);
      return this;
    }
    public Builder ClearNquestInfo() {
      PrepareBuilder();
      result.nquestInfo_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::NquestInfo> DeletedNquestInfoList {
      get { return PrepareBuilder().deletedNquestInfo_; }
    }
    public int DeletedNquestInfoCount {
      get { return result.DeletedNquestInfoCount; }
    }
    public global::NquestInfo GetDeletedNquestInfo(int index) {
      return result.GetDeletedNquestInfo(index);
    }
    public Builder SetDeletedNquestInfo(int index, global::NquestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.deletedNquestInfo_[index] = value;
      return this;
    }
    public Builder SetDeletedNquestInfo(int index, global::NquestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.deletedNquestInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddDeletedNquestInfo(global::NquestInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.deletedNquestInfo_.Add(value);
      return this;
    }
    public Builder AddDeletedNquestInfo(global::NquestInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.deletedNquestInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeDeletedNquestInfo(scg::IEnumerable<global::NquestInfo> values) {
      PrepareBuilder();
      result.deletedNquestInfo_.Add(values);
      return this;
    }
    public Builder ClearDeletedNquestInfo() {
      PrepareBuilder();
      result.deletedNquestInfo_.Clear();
      return this;
    }
  }
  #endregion
  
}
