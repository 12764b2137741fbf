using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgNotifyGirlInfo : Google.ProtocolBuffers.GeneratedMessageLite<MsgNotifyGirlInfo, MsgNotifyGirlInfo.Builder> {
    public const int MsgFieldNumber = 197;
    public const int SeqFieldNumber = 1;
    public const int UserInfoFieldNumber = 2;
    public const int MyGirlInfoFieldNumber = 3;
    private static readonly MsgNotifyGirlInfo defaultInstance;
    private static readonly string[] _msgNotifyGirlInfoFieldNames;
    private static readonly uint[] _msgNotifyGirlInfoFieldTags;
    public static Google.ProtocolBuffers.GeneratedExtensionLite<entry, MsgNotifyGirlInfo> Msg;
    private bool hasSeq;
    private int seq_;
    private bool hasUserInfo;
    private UserInfo userInfo_;
    private Google.ProtocolBuffers.Collections.PopsicleList<MyGirlInfo> myGirlInfo_ = new Google.ProtocolBuffers.Collections.PopsicleList<MyGirlInfo>();
    private int memoizedSerializedSize = -1;
    private MsgNotifyGirlInfo()
    { }
    static MsgNotifyGirlInfo()
    {
      defaultInstance = new MsgNotifyGirlInfo().MakeReadOnly();
      _msgNotifyGirlInfoFieldNames = new string[] { "myGirlInfo", "seq", "userInfo" };
      _msgNotifyGirlInfoFieldTags = new uint[] { 26, 8, 18 };
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    public static MsgNotifyGirlInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override MsgNotifyGirlInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MsgNotifyGirlInfo ThisMessage {
      get { return this; }
    }

    public bool HasSeq {
      get { return hasSeq; }
    }

    public int Seq {
      get { return seq_; }
    }

    public bool HasUserInfo {
      get { return hasUserInfo; }
    }

    public global::UserInfo UserInfo {
      get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }

    public System.Collections.Generic.IList<MyGirlInfo> MyGirlInfoList {
      get { return myGirlInfo_; }
    }
    public int MyGirlInfoCount {
      get { return myGirlInfo_.Count; }
    }
    public MyGirlInfo GetMyGirlInfo(int index) {
      return myGirlInfo_[index];
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgNotifyGirlInfoFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasUserInfo) {
        output.WriteMessage(2, field_names[2], UserInfo);
      }
      if (myGirlInfo_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], myGirlInfo_);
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
        if (hasUserInfo) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, UserInfo);
        }
        foreach (MyGirlInfo element in MyGirlInfoList) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(3, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
      PrintField("myGirlInfo", myGirlInfo_, writer);
    }

    public static MsgNotifyGirlInfo ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    private MsgNotifyGirlInfo MakeReadOnly() {
      myGirlInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgNotifyGirlInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgNotifyGirlInfo, Builder> {
      private bool resultIsReadOnly;
      private MsgNotifyGirlInfo result;
      
      public Builder() {
        result = global::MsgNotifyGirlInfo.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgNotifyGirlInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private MsgNotifyGirlInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgNotifyGirlInfo original = result;
          result = new MsgNotifyGirlInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgNotifyGirlInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = global::MsgNotifyGirlInfo.DefaultInstance;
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

      public override MsgNotifyGirlInfo DefaultInstanceForType {
        get { return global::MsgNotifyGirlInfo.DefaultInstance; }
      }
      
      public override MsgNotifyGirlInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is MsgNotifyGirlInfo) {
          return MergeFrom((MsgNotifyGirlInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MsgNotifyGirlInfo other) {
        if (other == global::MsgNotifyGirlInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        if (other.myGirlInfo_.Count != 0) {
          result.myGirlInfo_.Add(other.myGirlInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, (Google.ProtocolBuffers.ExtensionRegistry) null);
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgNotifyGirlInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgNotifyGirlInfoFieldTags[field_ordinal];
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
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.myGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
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
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgCollectFamiliarityReq : Google.ProtocolBuffers.GeneratedMessageLite<MsgCollectFamiliarityReq, MsgCollectFamiliarityReq.Builder> {
    public const int MsgFieldNumber = 198;
    public const int SeqFieldNumber = 1;
    public const int GirlInfoFieldNumber = 3;
    private static readonly MsgCollectFamiliarityReq defaultInstance;
    private static readonly string[] _msgCollectFamiliarityReqFieldNames;
    private static readonly uint[] _msgCollectFamiliarityReqFieldTags;
    public static Google.ProtocolBuffers.GeneratedExtensionLite<entry, MsgCollectFamiliarityReq> Msg;
    private bool hasSeq;
    private int seq_;
    private bool hasGirlInfo;
    private MyGirlInfo girlInfo_;
    private int memoizedSerializedSize = -1;
    private MsgCollectFamiliarityReq() {}
    
    static MsgCollectFamiliarityReq() {
      defaultInstance = new MsgCollectFamiliarityReq().MakeReadOnly();
      _msgCollectFamiliarityReqFieldNames = new string[] { "girlInfo", "seq" };
      _msgCollectFamiliarityReqFieldTags = new uint[] { 26, 8 };
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static MsgCollectFamiliarityReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgCollectFamiliarityReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgCollectFamiliarityReq ThisMessage {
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
    public global::MyGirlInfo GirlInfo {
      get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgCollectFamiliarityReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasGirlInfo) {
        output.WriteMessage(3, field_names[0], GirlInfo);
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
        if (hasGirlInfo) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(3, GirlInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    }

    public static MsgCollectFamiliarityReq ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    private MsgCollectFamiliarityReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgCollectFamiliarityReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgCollectFamiliarityReq, Builder> {
      private bool resultIsReadOnly;
      private MsgCollectFamiliarityReq result;
      
      public Builder() {
        result = global::MsgCollectFamiliarityReq.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgCollectFamiliarityReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private MsgCollectFamiliarityReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgCollectFamiliarityReq original = result;
          result = new MsgCollectFamiliarityReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgCollectFamiliarityReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = global::MsgCollectFamiliarityReq.DefaultInstance;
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
      
      public override MsgCollectFamiliarityReq DefaultInstanceForType {
        get { return global::MsgCollectFamiliarityReq.DefaultInstance; }
      }
      
      public override MsgCollectFamiliarityReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is MsgCollectFamiliarityReq) {
          return MergeFrom((MsgCollectFamiliarityReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgCollectFamiliarityReq other) {
        if (other == global::MsgCollectFamiliarityReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasGirlInfo) {
          MergeGirlInfo(other.GirlInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, (Google.ProtocolBuffers.ExtensionRegistry) null);
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgCollectFamiliarityReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgCollectFamiliarityReqFieldTags[field_ordinal];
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
            case 26: {
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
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
      public global::MyGirlInfo GirlInfo {
        get { return result.GirlInfo; }
        set { SetGirlInfo(value); }
      }
      public Builder SetGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGirlInfo = true;
        result.girlInfo_ = value;
        return this;
      }
      public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGirlInfo = true;
        result.girlInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGirlInfo &&
            result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
            result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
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
