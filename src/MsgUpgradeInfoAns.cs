/*
 * Defines the reply to an upgrade-info request: seven optional fields, each paired with a presence
 * flag, plus a mutable Builder that is the only way to set them. Senders fill a Builder and call
 * BuildPartial. Receivers call ParseFrom, which runs the Builder's stream MergeFrom over wire tags
 * and returns the resulting instance. The Builder works copy-on-write: it holds a read-only
 * message until the first change, then copies it into a private instance. BuildPartial marks that
 * instance read-only again, so a message already handed out is never altered afterwards.
 * SerializedSize and WriteTo both walk only the fields whose flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpgradeInfoAns : pb::GeneratedMessageLite<MsgUpgradeInfoAns, MsgUpgradeInfoAns.Builder> {
  /// <summary>
  /// Field number under which this message is carried as an extension of entry, exposed through
  /// Msg.
  /// </summary>
  public const int MsgFieldNumber = 255;
  public static pb::GeneratedExtensionLite<global::entry, MsgUpgradeInfoAns> Msg;
  /// <summary>
  /// Shared empty message with every flag false and every sub-message null, so the getters fall
  /// back to each type's DefaultInstance. Builders start from it and compare against it by
  /// reference to skip merges that would change nothing.
  /// </summary>
  private static readonly MsgUpgradeInfoAns defaultInstance = new MsgUpgradeInfoAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because the parser looks names up with Array.BinarySearch; WriteTo
  /// indexes it by that sorted position, so seq is index 5.
  /// </summary>
  private static readonly string[] _msgUpgradeInfoAnsFieldNames = new string[] { "chanceupBonus", "cost", "expectedCarInfo", "majorAttribute", "result", "seq", "successChance" };
  /// <summary>
  /// Parallel to the names array: entry i is the wire tag for name i, computed as field number
  /// times eight plus wire type. For example, successChance is 3*8+5 = 29 (fixed 32-bit) and cost
  /// is 5*8+2 = 42 (length-delimited). Reordering either array without the other breaks name-based
  /// parsing.
  /// </summary>
  private static readonly uint[] _msgUpgradeInfoAnsFieldTags = new uint[] { 50, 42, 58, 32, 16, 8, 29 };
  
  /// <summary>
  /// Private, so instances come only from the default instance, the Builder or parsing.
  /// </summary>
  private MsgUpgradeInfoAns() { }
  
  public static MsgUpgradeInfoAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpgradeInfoAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpgradeInfoAns ThisMessage {
    get { return this; }
  }
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each field keeps a has-flag beside its value. The flag, not the value, decides whether the
  /// field is written, sized, printed or merged, so a field set to zero still goes on the wire.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int ResultFieldNumber = 2;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int SuccessChanceFieldNumber = 3;
  private bool hasSuccessChance;
  private float successChance_;
  public bool HasSuccessChance {
    get { return hasSuccessChance; }
  }
  public float SuccessChance {
    get { return successChance_; }
  }
  
  public const int MajorAttributeFieldNumber = 4;
  private bool hasMajorAttribute;
  /// <summary>
  /// Held as a plain int rather than EnumMajorAttribute, so values outside the enum's 1 to 5 range
  /// are stored and sent as received; 0 is the unset value.
  /// </summary>
  private int majorAttribute_ = 0;
  public bool HasMajorAttribute {
    get { return hasMajorAttribute; }
  }
  /// <summary>
  /// Lists the values MajorAttribute is expected to carry; the field itself stays an int, so
  /// converting to this enum is left to the reader.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumMajorAttribute {
      Enum_NONE = 1,
      Enum_ATTRIBACC = 2,
      Enum_ATTRIBDRIFT = 3,
      Enum_ATTRIBMAXSPD = 4,
      Enum_ATTRIBSTABILITY = 5
    }
    
  }
  
  public int MajorAttribute {
    get { return majorAttribute_; }
  }
  
  public const int CostFieldNumber = 5;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    // An unset or cleared sub-message is null internally; the getter substitutes
    // Cost.DefaultInstance so callers never see null, and HasCost tells the two cases apart.
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public const int ChanceupBonusFieldNumber = 6;
  private bool hasChanceupBonus;
  private global::ChanceupBonus chanceupBonus_;
  public bool HasChanceupBonus {
    get { return hasChanceupBonus; }
  }
  public global::ChanceupBonus ChanceupBonus {
    get { return chanceupBonus_ ?? global::ChanceupBonus.DefaultInstance; }
  }
  
  public const int ExpectedCarInfoFieldNumber = 7;
  private bool hasExpectedCarInfo;
  private global::CarInfo expectedCarInfo_;
  public bool HasExpectedCarInfo {
    get { return hasExpectedCarInfo; }
  }
  public global::CarInfo ExpectedCarInfo {
    get { return expectedCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so any instance counts as complete.
      return true;
    }
  }
  
  /// <summary>
  /// Writes set fields in ascending field number. Each write passes the field number and the name
  /// from the sorted array, so name-aware output streams can label it.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUpgradeInfoAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[5], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[4], Result);
    }
    if (hasSuccessChance) {
      output.WriteFloat(3, field_names[6], SuccessChance);
    }
    if (hasMajorAttribute) {
      output.WriteInt32(4, field_names[3], MajorAttribute);
    }
    if (hasCost) {
      output.WriteMessage(5, field_names[1], Cost);
    }
    if (hasChanceupBonus) {
      output.WriteMessage(6, field_names[0], ChanceupBonus);
    }
    if (hasExpectedCarInfo) {
      output.WriteMessage(7, field_names[2], ExpectedCarInfo);
    }
  }
  
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Computed once and cached in memoizedSerializedSize, where -1 means not yet computed. The cache
  /// is never reset, which holds because a message handed out by the Builder is not changed again.
  /// Each field adds its tag plus its encoded value; a set SuccessChance, for example, always adds
  /// 1 + 4 = 5 bytes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasSuccessChance) {
        size += pb::CodedOutputStream.ComputeFloatSize(3, SuccessChance);
      }
      if (hasMajorAttribute) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, MajorAttribute);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
      }
      if (hasChanceupBonus) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, ChanceupBonus);
      }
      if (hasExpectedCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, ExpectedCarInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields and their has-flags to the base PrintField helper, which decides
  /// what to emit for each.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("successChance", hasSuccessChance, successChance_, writer);
    PrintField("majorAttribute", hasMajorAttribute, majorAttribute_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("chanceupBonus", hasChanceupBonus, chanceupBonus_, writer);
    PrintField("expectedCarInfo", hasExpectedCarInfo, expectedCarInfo_, writer);
  }
  
  /// <summary>
  /// Merges the stream into a fresh Builder and returns its result without an initialization check.
  /// A field that appears twice in the stream follows the Builder's MergeFrom rules.
  /// </summary>
  public static MsgUpgradeInfoAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance; read-only status is tracked by the Builder's resultIsReadOnly flag,
  /// not by the message.
  /// </summary>
  private MsgUpgradeInfoAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new Builder shares this message until its first change triggers a copy.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpgradeInfoAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpgradeInfoAns, Builder> {
    /// <summary>
    /// True while result may be shared, for example as the default instance, a clone source or an
    /// already built message, and so must not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgUpgradeInfoAns result;
    
    public Builder() {
      result = MsgUpgradeInfoAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Starts from an existing message without copying it; the read-only flag makes the first
    /// change copy it.
    /// </summary>
    internal Builder(MsgUpgradeInfoAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. It swaps in a new empty message, clears
    /// the flag, then merges the old contents in. The flag must be cleared before MergeFrom,
    /// because MergeFrom calls PrepareBuilder itself and would otherwise recurse. Merging from the
    /// default instance returns at once, leaving the new message empty.
    /// </summary>
    private MsgUpgradeInfoAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpgradeInfoAns original = result;
        result = new MsgUpgradeInfoAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUpgradeInfoAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared empty message instead of clearing fields; nothing is copied until
    /// the next change.
    /// </summary>
    public override Builder Clear() {
      result = MsgUpgradeInfoAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders. A writable one is copied into the new
    /// builder, so later changes to either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUpgradeInfoAns DefaultInstanceForType {
      get { return global::MsgUpgradeInfoAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the working message and marks it read-only, so the next setter on this builder
    /// copies first instead of altering the message just returned. Calling it twice with no change
    /// in between returns the same instance.
    /// </summary>
    public override MsgUpgradeInfoAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type go to the base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpgradeInfoAns) {
        return MergeFrom((MsgUpgradeInfoAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUpgradeInfoAns other) {
      // Reference check: merging the empty default changes nothing, so it returns before
      // PrepareBuilder can make a copy.
      if (other == global::MsgUpgradeInfoAns.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars present in other overwrite ours, and sub-messages present in other are merged
      // field by field through the Merge methods. Fields that other lacks are left untouched.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasSuccessChance) {
        SuccessChance = other.SuccessChance;
      }
      if (other.HasMajorAttribute) {
        MajorAttribute = other.MajorAttribute;
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasChanceupBonus) {
        MergeChanceupBonus(other.ChanceupBonus);
      }
      if (other.HasExpectedCarInfo) {
        MergeExpectedCarInfo(other.ExpectedCarInfo);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears, filling result directly
    /// through its private fields.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from name-based input, and the name is mapped to its wire
        // tag through the sorted arrays; for example, "cost" is found at index 1 and becomes tag
        // 42. Unknown names go to ParseUnknownField, and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpgradeInfoAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpgradeInfoAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag that is still zero here had no name to resolve and is not a valid wire
            // tag.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was nested as a group and its end has been
            // reached, so parsing stops here.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether it read a value, and that result becomes the has-flag. A
            // field seen twice keeps the last value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 29: {
            result.hasSuccessChance = input.ReadFloat(ref result.successChance_);
            break;
          }
          case 32: {
            result.hasMajorAttribute = input.ReadInt32(ref result.majorAttribute_);
            break;
          }
          case 42: {
            // A repeated cost field is merged into the one already read rather than replacing it,
            // which is the protobuf rule for embedded messages. The combined value is built
            // partially and stored through the Cost setter.
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            global::ChanceupBonus.Builder subBuilder = global::ChanceupBonus.CreateBuilder();
            if (result.hasChanceupBonus) {
              subBuilder.MergeFrom(ChanceupBonus);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ChanceupBonus = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasExpectedCarInfo) {
              subBuilder.MergeFrom(ExpectedCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ExpectedCarInfo = subBuilder.BuildPartial();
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
    /// <summary>
    /// Every setter calls PrepareBuilder first, so a shared message is copied before it is written.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      // Clearing resets the value to the type default as well as the flag, so a cleared field
      // reads the same as one never set.
      result.seq_ = 0;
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
    
    public bool HasSuccessChance {
      get { return result.hasSuccessChance; }
    }
    public float SuccessChance {
      get { return result.SuccessChance; }
      set { SetSuccessChance(value); }
    }
    public Builder SetSuccessChance(float value) {
      PrepareBuilder();
      result.hasSuccessChance = true;
      result.successChance_ = value;
      return this;
    }
    public Builder ClearSuccessChance() {
      PrepareBuilder();
      result.hasSuccessChance = false;
      result.successChance_ = 0F;
      return this;
    }
    
    public bool HasMajorAttribute {
      get { return result.hasMajorAttribute; }
    }
    public int MajorAttribute {
      get { return result.MajorAttribute; }
      set { SetMajorAttribute(value); }
    }
    public Builder SetMajorAttribute(int value) {
      PrepareBuilder();
      result.hasMajorAttribute = true;
      result.majorAttribute_ = value;
      return this;
    }
    public Builder ClearMajorAttribute() {
      PrepareBuilder();
      result.hasMajorAttribute = false;
      result.majorAttribute_ = 0;
      return this;
    }
    
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    public Builder SetCost(global::Cost value) {
      // Null is rejected; ClearCost is the way to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = value;
      return this;
    }
    public Builder SetCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // An existing non-default cost is combined with value through a Cost builder. Otherwise
      // value is stored as is, since merging into an empty message would give the same fields. The
      // flag is set either way.
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
          result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
      } else {
        result.cost_ = value;
      }
      result.hasCost = true;
      return this;
    }
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      // Stores null rather than the default instance; the Cost getter supplies the default on
      // reads.
      result.cost_ = null;
      return this;
    }
    
    public bool HasChanceupBonus {
      get { return result.hasChanceupBonus; }
    }
    public global::ChanceupBonus ChanceupBonus {
      get { return result.ChanceupBonus; }
      set { SetChanceupBonus(value); }
    }
    public Builder SetChanceupBonus(global::ChanceupBonus value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasChanceupBonus = true;
      result.chanceupBonus_ = value;
      return this;
    }
    public Builder SetChanceupBonus(global::ChanceupBonus.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasChanceupBonus = true;
      result.chanceupBonus_ = builderForValue.Build();
      return this;
    }
    public Builder MergeChanceupBonus(global::ChanceupBonus value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Same rule as MergeCost: combine with an existing non-default bonus, otherwise store value
      // directly.
      if (result.hasChanceupBonus &&
          result.chanceupBonus_ != global::ChanceupBonus.DefaultInstance) {
          result.chanceupBonus_ = global::ChanceupBonus.CreateBuilder(result.chanceupBonus_).MergeFrom(value).BuildPartial();
      } else {
        result.chanceupBonus_ = value;
      }
      result.hasChanceupBonus = true;
      return this;
    }
    public Builder ClearChanceupBonus() {
      PrepareBuilder();
      result.hasChanceupBonus = false;
      result.chanceupBonus_ = null;
      return this;
    }
    
    public bool HasExpectedCarInfo {
      get { return result.hasExpectedCarInfo; }
    }
    public global::CarInfo ExpectedCarInfo {
      get { return result.ExpectedCarInfo; }
      set { SetExpectedCarInfo(value); }
    }
    public Builder SetExpectedCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasExpectedCarInfo = true;
      result.expectedCarInfo_ = value;
      return this;
    }
    public Builder SetExpectedCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasExpectedCarInfo = true;
      result.expectedCarInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeExpectedCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Same rule as MergeCost, applied to the expected car info.
      if (result.hasExpectedCarInfo &&
          result.expectedCarInfo_ != global::CarInfo.DefaultInstance) {
          result.expectedCarInfo_ = global::CarInfo.CreateBuilder(result.expectedCarInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.expectedCarInfo_ = value;
      }
      result.hasExpectedCarInfo = true;
      return this;
    }
    public Builder ClearExpectedCarInfo() {
      PrepareBuilder();
      result.hasExpectedCarInfo = false;
      result.expectedCarInfo_ = null;
      return this;
    }
  }
  /// <summary>
  /// Reads global::Msg.Descriptor only to force that type's static initialization before this type
  /// is used; the result of the comparison is discarded.
  /// </summary>
  static MsgUpgradeInfoAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
#endregion

#endregion Designer generated code
