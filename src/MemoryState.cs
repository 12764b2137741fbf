using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using rd = System.Diagnostics;
using System.CodeDom.Compiler;
using System;
#pragma warning disable 1591, 0612, 3021, 8981
    
  #region Messages
  [rd::DebuggerNonUserCodeAttribute()]
  [GeneratedCode("ProtoGen", "2.3.0.277")]
  public sealed class MemoryState : pb::GeneratedMessageLite<MemoryState, MemoryState.Builder> {
    private static readonly MemoryState defaultInstance = new MemoryState().MakeReadOnly();
    private static readonly string[] _memoryStateFieldNames = new string[] { "datePlace", "fmFlag", "id", "memoryName", "rewardState" };
    private static readonly uint[] _memoryStateFieldTags = new uint[] { 16, 24, 8, 42, 32 };
    private MemoryState() { }
    static MemoryState() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    public static MemoryState DefaultInstance {
      get { return defaultInstance;}
    }
    
    public override MemoryState DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MemoryState ThisMessage {
      get { return this; }
    } 
    
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int DatePlaceFieldNumber = 2;
    private bool hasDatePlace;
    private int datePlace_;
    public bool HasDatePlace {
      get { return hasDatePlace; }
    }
    public int DatePlace {
      get { return datePlace_; }
    }
    
    public const int FmFlagFieldNumber = 3;
    private bool hasFmFlag;
    private int fmFlag_;
    public bool HasFmFlag {
      get { return hasFmFlag; }
    }
    public int FmFlag {
      get { return fmFlag_; }
    }
    
    public const int RewardStateFieldNumber = 4;
    private bool hasRewardState;
    private int rewardState_;
    public bool HasRewardState {
      get { return hasRewardState; }
    }
    public int RewardState {
      get { return rewardState_; }
    }
    
    public const int MemoryNameFieldNumber = 5;
    private bool hasMemoryName;
    private string memoryName_ = "";
    public bool HasMemoryName {
      get { return hasMemoryName; }
    }
    public string MemoryName {
      get { return memoryName_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _memoryStateFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[2], Id);
      }
      if (hasDatePlace) {
        output.WriteInt32(2, field_names[0], DatePlace);
      }
      if (hasFmFlag) {
        output.WriteInt32(3, field_names[1], FmFlag);
      }
      if (hasRewardState) {
        output.WriteInt32(4, field_names[4], RewardState);
      }
      if (hasMemoryName) {
        output.WriteString(5, field_names[3], MemoryName);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasDatePlace) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, DatePlace);
        }
        if (hasFmFlag) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, FmFlag);
        }
        if (hasRewardState) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, RewardState);
        }
        if (hasMemoryName) {
          size += pb::CodedOutputStream.ComputeStringSize(5, MemoryName);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("datePlace", hasDatePlace, datePlace_, writer);
      PrintField("fmFlag", hasFmFlag, fmFlag_, writer);
      PrintField("rewardState", hasRewardState, rewardState_, writer);
      PrintField("memoryName", hasMemoryName, memoryName_, writer);
    }
    
    public static MemoryState ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum EnumFMRewardState {
        Enum_None = 0,
        Enum_ScriptRun = 1,
        Enum_Gift = 2,
      }
      
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum EnumFMFlag {
        Enum_FM1 = 1,
        Enum_FM2 = 2,
        Enum_FM3 = 4,
        Enum_FM4 = 8,
        Enum_FM5 = 16,
        Enum_FM6 = 32,
        Enum_FMALL = 64,
      }
      
    }
    #endregion
    
    #region MakeReadOnly
    private MemoryState MakeReadOnly() {
      return this;
    }
    #endregion
        
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MemoryState prototype) {
      return new Builder(prototype);
    }
    
    [GeneratedCode("ProtoGen", "2.3.0.277")]
    [rd::DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MemoryState, Builder> {
      private bool resultIsReadOnly;
      private MemoryState result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MemoryState cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private MemoryState PrepareBuilder() {
        if (resultIsReadOnly) {
          MemoryState original = result;
          result = new MemoryState();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MemoryState MessageBeingBuilt {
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
      
      public override MemoryState DefaultInstanceForType {
        get { return global::MemoryState.DefaultInstance; }
      }
      
      public override MemoryState BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MemoryState) {
          return MergeFrom((MemoryState) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MemoryState other) {
        if (other == global::MemoryState.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasDatePlace) {
          DatePlace = other.DatePlace;
        }
        if (other.HasFmFlag) {
          FmFlag = other.FmFlag;
        }
        if (other.HasRewardState) {
          RewardState = other.RewardState;
        }
        if (other.HasMemoryName) {
          MemoryName = other.MemoryName;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_memoryStateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _memoryStateFieldTags[field_ordinal];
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
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasDatePlace = input.ReadInt32(ref result.datePlace_);
              break;
            }
            case 24: {
              result.hasFmFlag = input.ReadInt32(ref result.fmFlag_);
              break;
            }
            case 32: {
              result.hasRewardState = input.ReadInt32(ref result.rewardState_);
              break;
            }
            case 42: {
              result.hasMemoryName = input.ReadString(ref result.memoryName_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasDatePlace {
        get { return result.hasDatePlace; }
      }
      public int DatePlace {
        get { return result.DatePlace; }
        set { SetDatePlace(value); }
      }
      public Builder SetDatePlace(int value) {
        PrepareBuilder();
        result.hasDatePlace = true;
        result.datePlace_ = value;
        return this;
      }
      public Builder ClearDatePlace() {
        PrepareBuilder();
        result.hasDatePlace = false;
        result.datePlace_ = 0;
        return this;
      }
      
      public bool HasFmFlag {
        get { return result.hasFmFlag; }
      }
      public int FmFlag {
        get { return result.FmFlag; }
        set { SetFmFlag(value); }
      }
      public Builder SetFmFlag(int value) {
        PrepareBuilder();
        result.hasFmFlag = true;
        result.fmFlag_ = value;
        return this;
      }
      public Builder ClearFmFlag() {
        PrepareBuilder();
        result.hasFmFlag = false;
        result.fmFlag_ = 0;
        return this;
      }
      
      public bool HasRewardState {
        get { return result.hasRewardState; }
      }
      public int RewardState {
        get { return result.RewardState; }
        set { SetRewardState(value); }
      }
      public Builder SetRewardState(int value) {
        PrepareBuilder();
        result.hasRewardState = true;
        result.rewardState_ = value;
        return this;
      }
      public Builder ClearRewardState() {
        PrepareBuilder();
        result.hasRewardState = false;
        result.rewardState_ = 0;
        return this;
      }
      
      public bool HasMemoryName {
        get { return result.hasMemoryName; }
      }
      public string MemoryName {
        get { return result.MemoryName; }
        set { SetMemoryName(value); }
      }
      public Builder SetMemoryName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMemoryName = true;
        result.memoryName_ = value;
        return this;
      }
      public Builder ClearMemoryName() {
        PrepareBuilder();
        result.hasMemoryName = false;
        result.memoryName_ = "";
        return this;
      }
    }
  }
  
  #endregion
  
#pragma warning restore 1591, 0612, 3021, 8981
