/*
 * Holds an immutable message with an optional grade, an optional flag and an optional nested
 * RewardInfo message, and converts it to and from the protocol buffer wire format. Changes go
 * through the nested Builder, which shares a read-only instance until its first change and then
 * copies it into a private one. Reading and merging follow the rule for a singular nested message:
 * a second RewardInfo is merged into the first instead of replacing it. Only fields whose has-flag
 * is set are written or counted in the memoized size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class ClearInfo : pb::GeneratedMessageLite<ClearInfo, ClearInfo.Builder> {
  public const int GradeFieldNumber = 1;
  public const int FlagFieldNumber = 2;
  public const int RewardInfoFieldNumber = 3;
  private static readonly ClearInfo defaultInstance = new ClearInfo().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order for the binary search in MergeFrom, with _clearInfoFieldTags
  /// aligned index by index. WriteTo uses these indices, so grade is [1], flag is [0] and
  /// rewardInfo is [2].
  /// </summary>
  private static readonly string[] _clearInfoFieldNames = new string[] { "flag", "grade", "rewardInfo" };
  /// <summary>
  /// Tags are the field number times eight plus the wire type. 8 = 1&lt;&lt;3 | 0 and 16 =
  /// 2&lt;&lt;3 | 0 are varints, and 26 = 3&lt;&lt;3 | 2 is a length-delimited message.
  /// </summary>
  private static readonly uint[] _clearInfoFieldTags = new uint[] { 16, 8, 26 };
  private bool hasGrade;
  private int grade_;

  private bool hasFlag;
  private int flag_;

  private bool hasRewardInfo;
  /// <summary>
  /// May be null when unset; the RewardInfo property substitutes the default instance.
  /// </summary>
  private global::RewardInfo rewardInfo_;
  private int memoizedSerializedSize = -1;

  static ClearInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null); // Ensure static constructor is called
  }

  private ClearInfo() { }

  public static ClearInfo DefaultInstance {
    get { return defaultInstance; }
  }

  public override ClearInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override ClearInfo ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumClearGrade {
      Evt_Clear_S = 1,
      Evt_Clear_A = 2,
      Evt_Clear_B = 4,
      Evt_Clear_C = 8,
      Evt_Clear_D = 16,
      Evt_Clear_NewS = 64,
      Evt_Clear_NewA = 128,
      Evt_Clear_NewB = 256,
    }
    
  }
  #endregion
  
  public bool HasGrade {
    get { return hasGrade; }
  }
  public int Grade {
    get { return grade_; }
  }

  public bool HasFlag {
    get { return hasFlag; }
  }
  public int Flag {
    get { return flag_; }
  }

  public bool HasRewardInfo {
    get { return hasRewardInfo; }
  }
  public global::RewardInfo RewardInfo {
    // Never returns null: an unset reward reads as RewardInfo.DefaultInstance, so use
    // HasRewardInfo to tell an unset reward from an empty one.
    get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize fills the memo before writing.
    int size = SerializedSize;
    string[] field_names = _clearInfoFieldNames;
    if (hasGrade) {
      output.WriteInt32(1, field_names[1], Grade);
    }
    if (hasFlag) {
      output.WriteInt32(2, field_names[0], Flag);
    }
    if (hasRewardInfo) {
      // The nested message is written with a length prefix ahead of its own bytes.
      output.WriteMessage(3, field_names[2], RewardInfo);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasGrade) {
        // Example: Grade 1 and Flag 2 with no reward give 2 + 2 = 4 bytes. A reward adds its tag
        // byte, a length prefix and its own size.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Grade);
      }
      if (hasFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Flag);
      }
      if (hasRewardInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, RewardInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("grade", hasGrade, grade_, writer);
    PrintField("flag", hasFlag, flag_, writer);
    PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
  }
  
  public static ClearInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// With no repeated fields there is nothing to freeze, so the object is returned as is.
  /// </summary>
  private ClearInfo MakeReadOnly() {
    return this;
  }
  
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder() { return new Builder(); }
  public static Builder CreateBuilder(ClearInfo prototype) {
    return new Builder(prototype);
  }
  #region Nested Builder class
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<ClearInfo, Builder> {
    private bool resultIsReadOnly;
    private ClearInfo result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(ClearInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Runs before every change. It replaces the shared read-only message with a fresh copy merged
    /// from it; a shared DefaultInstance makes that merge return at once.
    /// </summary>
    private ClearInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        ClearInfo original = result;
        result = new ClearInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override ClearInfo MessageBeingBuilt {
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
    
    public override ClearInfo DefaultInstanceForType {
      get { return global::ClearInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only so the next change copies it. Repeated calls without changes
    /// return the same instance.
    /// </summary>
    public override ClearInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is ClearInfo) {
        return MergeFrom((ClearInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(ClearInfo other) {
      // Reference check: the shared empty instance adds nothing.
      if (other == global::ClearInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasGrade) {
        Grade = other.Grade;
      }
      if (other.HasFlag) {
        Flag = other.Flag;
      }
      if (other.HasRewardInfo) {
        // A set reward is merged into the existing one rather than replacing it.
        MergeRewardInfo(other.RewardInfo);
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
      // A reader may name a field with tag 0. The name is mapped through the sorted arrays, and
      // unknown names are passed to ParseUnknownField.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_clearInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _clearInfoFieldTags[field_ordinal];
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
            // An end-group tag stops reading when this message is nested as a group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores the value, and its result becomes the has-flag.
            result.hasGrade = input.ReadInt32(ref result.grade_);
            break;
          }
          case 16: {
            result.hasFlag = input.ReadInt32(ref result.flag_);
            break;
          }
          case 26: {
            // When a reward was already read or set, it is copied into the sub-builder first so
            // the new bytes merge into it. Assigning through the RewardInfo property then sets the
            // has-flag.
            global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
            if (result.hasRewardInfo) {
              subBuilder.MergeFrom(RewardInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RewardInfo = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasGrade {
      get { return result.hasGrade; }
    }
    public int Grade {
      get { return result.Grade; }
      set { SetGrade(value); }
    }
    public Builder SetGrade(int value) {
      PrepareBuilder();
      result.hasGrade = true;
      result.grade_ = value;
      return this;
    }
    public Builder ClearGrade() {
      PrepareBuilder();
      result.hasGrade = false;
      result.grade_ = 0;
      return this;
    }
    
    public bool HasFlag {
      get { return result.hasFlag; }
    }
    public int Flag {
      get { return result.Flag; }
      set { SetFlag(value); }
    }
    public Builder SetFlag(int value) {
      PrepareBuilder();
      result.hasFlag = true;
      result.flag_ = value;
      return this;
    }
    public Builder ClearFlag() {
      PrepareBuilder();
      result.hasFlag = false;
      result.flag_ = 0;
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
      // Null is rejected before the copy-on-write step, so a failed call leaves the builder
      // unchanged.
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
      // The nested builder is built here, and only the built message is kept.
      result.rewardInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeRewardInfo(global::RewardInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // With an existing non-default reward, the two are combined through a RewardInfo builder;
      // otherwise value is stored as is. The has-flag is set in both cases.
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
      // Null is allowed here because the RewardInfo getter falls back to the default instance.
      result.rewardInfo_ = null;
      return this;
    }
  }
  #endregion
  
}

#endregion
