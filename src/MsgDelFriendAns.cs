[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgDelFriendAns : Google.ProtocolBuffers.GeneratedMessageLite<MsgDelFriendAns, MsgDelFriendAns.Builder> {
    public const int MsgFieldNumber = 374;
    public const int SeqFieldNumber = 1;
    public const int FriendFieldNumber = 2;
    public const int ResultFieldNumber = 3;

    private static readonly MsgDelFriendAns defaultInstance;
    private static readonly string[] _msgDelFriendAnsFieldNames;
    private static readonly uint[] _msgDelFriendAnsFieldTags;
    public static Google.ProtocolBuffers.GeneratedExtensionLite<global::entry, MsgDelFriendAns> Msg;
    private bool hasSeq;
    private int seq_;
    private bool hasFriend;
    private FriendInfo friend_;
    private bool hasResult;
    private int result_;
    private int memoizedSerializedSize = -1;

    private MsgDelFriendAns() {}

    static MsgDelFriendAns() {
        defaultInstance = new MsgDelFriendAns().MakeReadOnly();
        _msgDelFriendAnsFieldNames = new string[] { "friend", "result", "seq" };
        _msgDelFriendAnsFieldTags = new uint[] { 18, 24, 8 };
        object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static MsgDelFriendAns DefaultInstance {
        get { return defaultInstance; }
    }
    
    public override MsgDelFriendAns DefaultInstanceForType {
        get { return DefaultInstance; }
    }
    
    protected override MsgDelFriendAns ThisMessage {
        get { return this; }
    }
    
    public bool HasSeq {
        get { return hasSeq; }
    }
    public int Seq {
        get { return seq_; }
    }
    
    public bool HasFriend {
        get { return hasFriend; }
    }
    public FriendInfo Friend {
        get { return friend_ ?? FriendInfo.DefaultInstance; }
    }
    
    public bool HasResult {
        get { return hasResult; }
    }
    public int Result {
        get { return result_; }
    }
      
    public override bool IsInitialized {
      get {
        return true;
      }
    }
      
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgDelFriendAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[2], Seq);
      }
      if (hasFriend) {
        output.WriteMessage(2, field_names[0], Friend);
      }
      if (hasResult) {
        output.WriteInt32(3, field_names[1], Result);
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
        if (hasFriend) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, Friend);
        }
        if (hasResult) {
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(3, Result);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("friend", hasFriend, friend_, writer);
      PrintField("result", hasResult, result_, writer);
    }
    
    public static MsgDelFriendAns ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    private MsgDelFriendAns MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgDelFriendAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgDelFriendAns, Builder> {
      private bool resultIsReadOnly;
      private MsgDelFriendAns result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MsgDelFriendAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private MsgDelFriendAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgDelFriendAns original = result;
          result = new MsgDelFriendAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgDelFriendAns MessageBeingBuilt {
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
      
      public override MsgDelFriendAns DefaultInstanceForType {
        get { return global::MsgDelFriendAns.DefaultInstance; }
      }
      
      public override MsgDelFriendAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is MsgDelFriendAns) {
          return MergeFrom((MsgDelFriendAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgDelFriendAns other) {
        if (other == global::MsgDelFriendAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasFriend) {
          MergeFriend(other.Friend);
        }
        if (other.HasResult) {
          Result = other.Result;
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
            int field_ordinal = global::System.Array.BinarySearch(_msgDelFriendAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgDelFriendAnsFieldTags[field_ordinal];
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
              global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
              if (result.hasFriend) {
                subBuilder.MergeFrom(Friend);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Friend = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              result.hasResult = input.ReadInt32(ref result.result_);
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
      
      public bool HasFriend {
        get { return result.hasFriend; }
      }
      public global::FriendInfo Friend {
        get { return result.Friend; }
        set { SetFriend(value); }
      }
      public Builder SetFriend(global::FriendInfo value) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFriend = true;
        result.friend_ = value;
        return this;
      }
      public Builder SetFriend(global::FriendInfo.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFriend = true;
        result.friend_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFriend(global::FriendInfo value) {
       Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFriend &&
            result.friend_ != global::FriendInfo.DefaultInstance) {
          result.friend_ = global::FriendInfo.CreateBuilder(result.friend_).MergeFrom(value).BuildPartial();
        } else {
          result.friend_ = value;
        }
        result.hasFriend = true;
        return this;
      }
      public Builder ClearFriend() {
        PrepareBuilder();
        result.hasFriend = false;
        result.friend_ = null;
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
    }
  }
