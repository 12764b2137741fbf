/*
 * Defines DateReward, an immutable protocol-buffer message with three optional fields (two ints
 * and a nested RewardInfo), and the Builder that is the only way to fill it. Each field has a
 * has-flag, so an unset field is told apart from one set to 0, and getters return 0 or the nested
 * default instead of null. A builder shares a read-only message until its first change, then
 * copies it; BuildPartial hands the message out and freezes the builder again. Serialization
 * writes only set fields, in field-number order; parsing reads binary tags, or maps field names to
 * tags for named input.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Instances never change after they are handed out: only Builder writes the private fields, and it
/// does so on its own copy.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class DateReward : pb::GeneratedMessageLite<DateReward, DateReward.Builder> {
    /// <summary>
    /// Shared empty message. Builders start from it, and merges compare against it by reference to
    /// skip work.
    /// </summary>
    private static readonly DateReward defaultInstance = new DateReward().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order because the parser looks names up with Array.BinarySearch. Entry i
    /// pairs with tag i in _dateRewardFieldTags, and WriteTo indexes this array by sorted position,
    /// not by field number.
    /// </summary>
    private static readonly string[] _dateRewardFieldNames = new string[] { "dateResult", "rewardInfo", "satisfaction" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, plus the wire type: dateResult
    /// 2&lt;&lt;3|0 = 16, rewardInfo 6&lt;&lt;3|2 = 50 (length-delimited), satisfaction
    /// 4&lt;&lt;3|0 = 32.
    /// </summary>
    private static readonly uint[] _dateRewardFieldTags = new uint[] { 16, 50, 32 };
    private DateReward() {
    }
    static DateReward() {
      // Reading Msg.Descriptor makes that type's static initialization run before any DateReward
      // is used; the comparison's result is thrown away.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static DateReward DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DateReward DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DateReward ThisMessage {
      get { return this; }
    }
    
    public const int DateResultFieldNumber = 2;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicit 0 is still written and merged,
    /// while an unset field is skipped.
    /// </summary>
    private bool hasDateResult;
    private int dateResult_;
    public bool HasDateResult {
      get { return hasDateResult; }
    }
    public int DateResult {
      get { return dateResult_; }
    }
    
    public const int SatisfactionFieldNumber = 4;
    private bool hasSatisfaction;
    private int satisfaction_;
    public bool HasSatisfaction {
      get { return hasSatisfaction; }
    }
    public int Satisfaction {
      get { return satisfaction_; }
    }
    
    public const int RewardInfoFieldNumber = 6;
    private bool hasRewardInfo;
    private global::RewardInfo rewardInfo_;
    public bool HasRewardInfo {
      get { return hasRewardInfo; }
    }
    public global::RewardInfo RewardInfo {
      get { return rewardInfo_ ?? global::RewardInfo.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Evaluating SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _dateRewardFieldNames;
      if (hasDateResult) {
        output.WriteInt32(2, field_names[0], DateResult);
      }
      if (hasSatisfaction) {
        output.WriteInt32(4, field_names[2], Satisfaction);
      }
      if (hasRewardInfo) {
        output.WriteMessage(6, field_names[1], RewardInfo);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed. A message with no fields set computes 0, which is then cached
    /// like any other size.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDateResult) {
          // Example: DateResult = 3 costs 2 bytes (one tag byte, one value byte). A negative value
          // is sign-extended to a 10-byte varint, so -1 costs 11.
          size += pb::CodedOutputStream.ComputeInt32Size(2, DateResult);
        }
        if (hasSatisfaction) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Satisfaction);
        }
        if (hasRewardInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, RewardInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("dateResult", hasDateResult, dateResult_, writer);
      PrintField("satisfaction", hasSatisfaction, satisfaction_, writer);
      PrintField("rewardInfo", hasRewardInfo, rewardInfo_, writer);
    }
    
    public static DateReward ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    private DateReward MakeReadOnly() {
      // No freezing happens on the message itself; read-only status lives in the builder's
      // resultIsReadOnly flag, so the same instance is returned.
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DateReward prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<DateReward, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message) and must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private DateReward result;
      
      public Builder() {
        result = DateReward.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DateReward cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private DateReward PrepareBuilder() {
        if (resultIsReadOnly) {
          // The flag is cleared before MergeFrom so that MergeFrom's own PrepareBuilder call does
          // nothing instead of recursing. Merging the default instance returns at once and leaves
          // an empty copy.
          DateReward original = result;
          result = new DateReward();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DateReward MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DateReward.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared. A result still being edited is copied field by field,
        // so the two builders never alter one message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DateReward DefaultInstanceForType {
        get { return global::DateReward.DefaultInstance; }
      }
      
      public override DateReward BuildPartial() {
        // Freezing again means the next setter copies first, so a message returned here never
        // changes after it is handed out.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DateReward) {
          return MergeFrom((DateReward) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DateReward other) {
        // Reference check: merging the empty default would change nothing but would still force a
        // copy.
        if (other == global::DateReward.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars set in other overwrite ours; for example, our Satisfaction 5 merged with other's
        // 9 gives 9. Fields unset in other keep their value, and RewardInfo is merged field by
        // field instead of replaced.
        if (other.HasDateResult) {
          DateResult = other.DateResult;
        }
        if (other.HasSatisfaction) {
          Satisfaction = other.Satisfaction;
        }
        if (other.HasRewardInfo) {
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
          // A tag of 0 with a name comes from named input. The name is mapped to its binary tag,
          // and an unknown name goes to ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dateRewardFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dateRewardFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is being read as a group inside
              // another.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              // ReadInt32 reports whether a value was read, and that result becomes the has-flag.
              result.hasDateResult = input.ReadInt32(ref result.dateResult_);
              break;
            }
            case 32: {
              result.hasSatisfaction = input.ReadInt32(ref result.satisfaction_);
              break;
            }
            case 50: {
              global::RewardInfo.Builder subBuilder = global::RewardInfo.CreateBuilder();
              // A second occurrence of field 6 merges into the RewardInfo already read rather than
              // replacing it.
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
      
      
      public bool HasDateResult {
        get { return result.hasDateResult; }
      }
      public int DateResult {
        get { return result.DateResult; }
        set { SetDateResult(value); }
      }
      public Builder SetDateResult(int value) {
        PrepareBuilder();
        result.hasDateResult = true;
        result.dateResult_ = value;
        return this;
      }
      public Builder ClearDateResult() {
        PrepareBuilder();
        result.hasDateResult = false;
        result.dateResult_ = 0;
        return this;
      }
      
      public bool HasSatisfaction {
        get { return result.hasSatisfaction; }
      }
      public int Satisfaction {
        get { return result.Satisfaction; }
        set { SetSatisfaction(value); }
      }
      public Builder SetSatisfaction(int value) {
        PrepareBuilder();
        result.hasSatisfaction = true;
        result.satisfaction_ = value;
        return this;
      }
      public Builder ClearSatisfaction() {
        PrepareBuilder();
        result.hasSatisfaction = false;
        result.satisfaction_ = 0;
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
        // Merges only when the current value is set and is not the shared default; otherwise the
        // new value is stored as it is.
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
    }
  }
  
#endregion
