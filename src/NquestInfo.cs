using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class NquestObjectiveInfo : Google.ProtocolBuffers.GeneratedMessageLite<NquestObjectiveInfo, NquestObjectiveInfo.Builder> {
    public const int ObjIdFieldNumber = 1;
    public const int CurrentValueFieldNumber = 2;
    public const int CompleteCashFieldNumber = 3;
    public const int CashClearedFieldNumber = 4;
    private static readonly NquestObjectiveInfo defaultInstance;
    private static readonly string[] _nquestObjectiveInfoFieldNames;
    private static readonly uint[] _nquestObjectiveInfoFieldTags;
    private bool hasObjId;
    private int objId_;
    private bool hasCurrentValue;
    private int currentValue_;
    private bool hasCompleteCash;
    private int completeCash_;
    private bool hasCashCleared;
    private bool cashCleared_;
    private int memoizedSerializedSize = -1;

    private NquestObjectiveInfo() {}
    static NquestObjectiveInfo() {
        defaultInstance = new NquestObjectiveInfo().MakeReadOnly();
        _nquestObjectiveInfoFieldNames = new string[] { "cashCleared", "completeCash", "currentValue", "objId" };
        _nquestObjectiveInfoFieldTags = new uint[] { 32, 24, 16, 8 };
        object.ReferenceEquals(Msg.Descriptor, null);
    }

    public static NquestObjectiveInfo DefaultInstance {
        get { return defaultInstance; }
    }
    public override NquestObjectiveInfo DefaultInstanceForType {
        get { return DefaultInstance; }
    }
    protected override NquestObjectiveInfo ThisMessage {
        get { return this; }
    }

    public bool HasObjId {
        get { return hasObjId; }
    }
    public int ObjId {
        get { return objId_; }
    }
    public bool HasCurrentValue {
        get { return hasCurrentValue; }
    }
    public int CurrentValue {
        get { return currentValue_; }
    }
    public bool HasCompleteCash {
        get { return hasCompleteCash; }
    }
    public int CompleteCash {
        get { return completeCash_; }
    }
    public bool HasCashCleared {
        get { return hasCashCleared; }
    }
    public bool CashCleared {
        get { return cashCleared_; }
    }

    public override bool IsInitialized {
        get {
            return true;
        }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _nquestObjectiveInfoFieldNames;
        if (hasObjId) {
            output.WriteInt32(1, field_names[3], ObjId);
        }
        if (hasCurrentValue) {
            output.WriteInt32(2, field_names[2], CurrentValue);
        }
        if (hasCompleteCash) {
            output.WriteInt32(3, field_names[1], CompleteCash);
        }
        if (hasCashCleared) {
            output.WriteBool(4, field_names[0], CashCleared);
        }
    }

    public override int SerializedSize {
        get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasObjId) {
                size += pb::CodedOutputStream.ComputeInt32Size(1, ObjId);
            }
            if (hasCurrentValue) {
                size += pb::CodedOutputStream.ComputeInt32Size(2, CurrentValue);
            }
            if (hasCompleteCash) {
                size += pb::CodedOutputStream.ComputeInt32Size(3, CompleteCash);
            }
            if (hasCashCleared) {
                size += pb::CodedOutputStream.ComputeBoolSize(4, CashCleared);
            }
            memoizedSerializedSize = size;
            return size;
        }
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("objId", hasObjId, objId_, writer);
        PrintField("currentValue", hasCurrentValue, currentValue_, writer);
        PrintField("completeCash", hasCompleteCash, completeCash_, writer);
        PrintField("cashCleared", hasCashCleared, cashCleared_, writer);
    }

    public static NquestObjectiveInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    private NquestObjectiveInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public override Builder CreateBuilderForType() {
      return new Builder();
    }
    public static Builder CreateBuilder(NquestObjectiveInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<NquestObjectiveInfo, Builder> {
      private bool resultIsReadOnly;
      private NquestObjectiveInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(NquestObjectiveInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      private NquestObjectiveInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          NquestObjectiveInfo original = result;
          result = new NquestObjectiveInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override NquestObjectiveInfo MessageBeingBuilt {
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

      public override NquestObjectiveInfo DefaultInstanceForType {
        get { return global::NquestObjectiveInfo.DefaultInstance; }
      }

      public override NquestObjectiveInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is NquestObjectiveInfo) {
          return MergeFrom((NquestObjectiveInfo) other);
        }
        base.MergeFrom(other);
        return this;
      }

      public override Builder MergeFrom(NquestObjectiveInfo other) {
        if (other == global::NquestObjectiveInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasObjId) {
          ObjId = other.ObjId;
        }
        if (other.HasCurrentValue) {
          CurrentValue = other.CurrentValue;
        }
        if (other.HasCompleteCash) {
          CompleteCash = other.CompleteCash;
        }
        if (other.HasCashCleared) {
          CashCleared = other.CashCleared;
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
          int field_ordinal = global::System.Array.BinarySearch(_nquestObjectiveInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _nquestObjectiveInfoFieldTags[field_ordinal];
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
            result.hasObjId = input.ReadInt32(ref result.objId_);
            break;
          }
          case 16: {
            result.hasCurrentValue = input.ReadInt32(ref result.currentValue_);
            break;
          }
          case 24: {
            result.hasCompleteCash = input.ReadInt32(ref result.completeCash_);
            break;
          }
          case 32: {
            result.hasCashCleared = input.ReadBool(ref result.cashCleared_);
            break;
          }
        }
        }


        return this;
      }


      public bool HasObjId {
        get { return result.hasObjId; }
      }
      public int ObjId {
        get { return result.ObjId; }
        set { SetObjId(value); }
      }
      public Builder SetObjId(int value) {
        PrepareBuilder();
        result.hasObjId = true;
        result.objId_ = value;
        return this;
      }
      public Builder ClearObjId() {
        PrepareBuilder();
        result.hasObjId = false;
        result.objId_ = 0;
        return this;
      }

      public bool HasCurrentValue {
        get { return result.hasCurrentValue; }
      }
      public int CurrentValue {
        get { return result.CurrentValue; }
        set { SetCurrentValue(value); }
      }
      public Builder SetCurrentValue(int value) {
        PrepareBuilder();
        result.hasCurrentValue = true;
        result.currentValue_ = value;
        return this;
      }
      public Builder ClearCurrentValue() {
        PrepareBuilder();
        result.hasCurrentValue = false;
        result.currentValue_ = 0;
        return this;
      }

      public bool HasCompleteCash {
        get { return result.hasCompleteCash; }
      }
      public int CompleteCash {
        get { return result.CompleteCash; }
        set { SetCompleteCash(value); }
      }
      public Builder SetCompleteCash(int value) {
        PrepareBuilder();
        result.hasCompleteCash = true;
        result.completeCash_ = value;
        return this;
      }
      public Builder ClearCompleteCash() {
        PrepareBuilder();
        result.hasCompleteCash = false;
        result.completeCash_ = 0;
        return this;
      }

      public bool HasCashCleared {
        get { return result.hasCashCleared; }
      }
      public bool CashCleared {
        get { return result.CashCleared; }
        set { SetCashCleared(value); }
      }
      public Builder SetCashCleared(bool value) {
        PrepareBuilder();
        result.hasCashCleared = true;
        result.cashCleared_ = value;
        return this;
      }
      public Builder ClearCashCleared() {
        PrepareBuilder();
        result.hasCashCleared = false;
        result.cashCleared_ = false;
        return this;
      }
    }
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class NquestInfo : Google.ProtocolBuffers.GeneratedMessageLite<NquestInfo, NquestInfo.Builder> {
    public const int QuestIdFieldNumber = 1;
    public const int StateFieldNumber = 2;
    public const int ExpireTimeFieldNumber = 3;
    public const int ObjectiveFieldNumber = 10;
    private static readonly NquestInfo defaultInstance;
    private static readonly string[] _nquestInfoFieldNames;
    private static readonly uint[] _nquestInfoFieldTags;
    private bool hasQuestId;
    private int questId_;
    private bool hasState;
    private int state_;
    private bool hasExpireTime;
    private double expireTime_;
    private pbc::PopsicleList<global::NquestObjectiveInfo> objective_ = new pbc::PopsicleList<global::NquestObjectiveInfo>();
    private int memoizedSerializedSize = -1;

    private NquestInfo() {}
    static NquestInfo() {
        defaultInstance = new NquestInfo().MakeReadOnly();
        _nquestInfoFieldNames = new string[] { "expireTime", "objective", "questId", "state" };
        _nquestInfoFieldTags = new uint[] { 25, 82, 8, 16 };
        object.ReferenceEquals(Msg.Descriptor, null);
    }

    public static NquestInfo DefaultInstance {
        get { return defaultInstance; }
    }
    public override NquestInfo DefaultInstanceForType {
        get { return DefaultInstance; }
    }
    protected override NquestInfo ThisMessage {
        get { return this; }
    }

    public bool HasQuestId {
        get { return hasQuestId; }
    }
    public int QuestId {
        get { return questId_; }
    }
    public bool HasState {
        get { return hasState; }
    }
    public int State {
        get { return state_; }
    }
    public bool HasExpireTime {
        get { return hasExpireTime; }
    }
    public double ExpireTime {
        get { return expireTime_; }
    }
    public scg::IList<global::NquestObjectiveInfo> ObjectiveList {
        get { return objective_; }
    }
    public int ObjectiveCount {
        get { return objective_.Count; }
    }
    public global::NquestObjectiveInfo GetObjective(int index) {
        return objective_[index];
    }

    public override bool IsInitialized {
        get {
            return true;
        }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _nquestInfoFieldNames;
        if (hasQuestId) {
            output.WriteInt32(1, field_names[2], QuestId);
        }
        if (hasState) {
            output.WriteInt32(2, field_names[3], State);
        }
        if (hasExpireTime) {
            output.WriteDouble(3, field_names[0], ExpireTime);
        }
        if (objective_.Count > 0) {
            output.WriteMessageArray(ObjectiveFieldNumber, field_names[1], objective_);
        }
    }

    public override int SerializedSize {
        get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasQuestId) {
                size += pb::CodedOutputStream.ComputeInt32Size(1, QuestId);
            }
            if (hasState) {
                size += pb::CodedOutputStream.ComputeInt32Size(2, State);
            }
            if (hasExpireTime) {
                size += pb::CodedOutputStream.ComputeDoubleSize(3, ExpireTime);
            }
            foreach (global::NquestObjectiveInfo element in ObjectiveList) {
                size += pb::CodedOutputStream.ComputeMessageSize(ObjectiveFieldNumber, element);
            }
            memoizedSerializedSize = size;
            return size;
        }
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("questId", hasQuestId, questId_, writer);
        PrintField("state", hasState, state_, writer);
        PrintField("expireTime", hasExpireTime, expireTime_, writer);
        PrintField("objective", objective_, writer);
    }

    public static NquestInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    private NquestInfo MakeReadOnly() {
      objective_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() {
      return new Builder();
    }
    public override Builder ToBuilder() {
      return CreateBuilder(this);
    }
    public override Builder CreateBuilderForType() {
      return new Builder();
    }
    public static Builder CreateBuilder(NquestInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<NquestInfo, Builder> {
      private bool resultIsReadOnly;
      private NquestInfo result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(NquestInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }

      private NquestInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          NquestInfo original = result;
          result = new NquestInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override NquestInfo MessageBeingBuilt {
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

      public override NquestInfo DefaultInstanceForType {
        get { return global::NquestInfo.DefaultInstance; }
      }

      public override NquestInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is NquestInfo) {
          return MergeFrom((NquestInfo) other);
        }
        base.MergeFrom(other);
        return this;
      }

      public override Builder MergeFrom(NquestInfo other) {
        if (other == global::NquestInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasQuestId) {
          QuestId = other.QuestId;
        }
        if (other.HasState) {
          State = other.State;
        }
        if (other.HasExpireTime) {
          ExpireTime = other.ExpireTime;
        }
        if (other.objective_.Count != 0) {
          result.objective_.Add(other.objective_);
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
          int field_ordinal = global::System.Array.BinarySearch(_nquestInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _nquestInfoFieldTags[field_ordinal];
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
            result.hasQuestId = input.ReadInt32(ref result.questId_);
            break;
          }
          case 16: {
            result.hasState = input.ReadInt32(ref result.state_);
            break;
          }
          case 25: {
            result.hasExpireTime = input.ReadDouble(ref result.expireTime_);
            break;
          }
          case 82: {
            input.ReadMessageArray(tag, field_name, result.objective_, global::NquestObjectiveInfo.DefaultInstance, extensionRegistry);
            break;
          }
        }
        }


        return this;
      }


      public bool HasQuestId {
        get { return result.hasQuestId; }
      }
      public int QuestId {
        get { return result.QuestId; }
        set { SetQuestId(value); }
      }
      public Builder SetQuestId(int value) {
        PrepareBuilder();
        result.hasQuestId = true;
        result.questId_ = value;
        return this;
      }
      public Builder ClearQuestId() {
        PrepareBuilder();
        result.hasQuestId = false;
        result.questId_ = 0;
        return this;
      }

      public bool HasState {
        get { return result.hasState; }
      }
      public int State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(int value) {
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        result.state_ = 0;
        return this;
      }

      public bool HasExpireTime {
        get { return result.hasExpireTime; }
      }
      public double ExpireTime {
        get { return result.ExpireTime; }
        set { SetExpireTime(value); }
      }
      public Builder SetExpireTime(double value) {
        PrepareBuilder();
        result.hasExpireTime = true;
        result.expireTime_ = value;
        return this;
      }
      public Builder ClearExpireTime() {
        PrepareBuilder();
        result.hasExpireTime = false;
        result.expireTime_ = 0D;
        return this;
      }

      public pbc::IPopsicleList<global::NquestObjectiveInfo> ObjectiveList {
        get { return PrepareBuilder().objective_; }
      }
      public int ObjectiveCount {
        get { return result.ObjectiveCount; }
      }
      public global::NquestObjectiveInfo GetObjective(int index) {
        return result.GetObjective(index);
      }
      public Builder SetObjective(int index, global::NquestObjectiveInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.objective_[index] = value;
        return this;
      }
      public Builder SetObjective(int index, NquestObjectiveInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.objective_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddObjective(global::NquestObjectiveInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.objective_.Add(value);
        return this;
      }
      public Builder AddObjective(NquestObjectiveInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.objective_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeObjective(scg::IEnumerable<global::NquestObjectiveInfo> values) {
        PrepareBuilder();
        result.objective_.Add(values);
        return this;
      }
      public Builder ClearObjective() {
        PrepareBuilder();
        result.objective_.Clear();
        return this;
      }
    }

  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum QuestState {
      notOpened = 1,
      opened = 2,
      accepted = 3,
      refused = 4,
      canceled = 5,
      cleared = 6,
      completed = 7,
      permanentlyDeleted = 8,
    }

  }
  #endregion
}
