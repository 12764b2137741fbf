/*
 * Holds one character's settings as a message. It can be read from a coded stream, written out as
 * labelled text, and changed only through its nested builder. Parsing runs through a fresh builder
 * that merges the stream and then freezes its result, so a parsed message is read-only from the
 * start. The builder shares whatever message it starts from and copies it into a new instance only
 * when it is first asked to change. Building freezes that instance again, which makes the one
 * repeated field, sGirlExpansionCritSet, read-only.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
public sealed partial class S_GirlInfo : pb::GeneratedMessageLite<S_GirlInfo, S_GirlInfo.Builder> {
  /// <summary>
  /// Writes each field under its label in the fixed order listed, passing its has flag alongside
  /// the value. The labels are the literal strings given here, so some differ in case or
  /// underscores from the backing field names, such as Rarity for rarity_ and preferencePlace_A for
  /// preferencePlaceA_.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("name", hasName, name_, writer);
    PrintField("desc", hasDesc, desc_, writer);
    PrintField("age", hasAge, age_, writer);
    PrintField("Rarity", hasRarity, rarity_, writer);
    PrintField("appearanceArea", hasAppearanceArea, appearanceArea_, writer);
    PrintField("appearanceCar", hasAppearanceCar, appearanceCar_, writer);
    PrintField("appearanceBattle", hasAppearanceBattle, appearanceBattle_, writer);
    PrintField("familiaritySection1", hasFamiliaritySection1, familiaritySection1_, writer);
    PrintField("familiaritySection2", hasFamiliaritySection2, familiaritySection2_, writer);
    PrintField("familiaritySection3", hasFamiliaritySection3, familiaritySection3_, writer);
    PrintField("familiarityFactorBattle", hasFamiliarityFactorBattle, familiarityFactorBattle_, writer);
    PrintField("familiarityFactorDate", hasFamiliarityFactorDate, familiarityFactorDate_, writer);
    PrintField("rivalGirl", hasRivalGirl, rivalGirl_, writer);
    PrintField("preferencePlace_A", hasPreferencePlaceA, preferencePlaceA_, writer);
    PrintField("preferencePlace_B", hasPreferencePlaceB, preferencePlaceB_, writer);
    PrintField("dislikePlace", hasDislikePlace, dislikePlace_, writer);
    PrintField("dislikeCar", hasDislikeCar, dislikeCar_, writer);
    PrintField("familiarityDrop", hasFamiliarityDrop, familiarityDrop_, writer);
    PrintField("peevishCondition1", hasPeevishCondition1, peevishCondition1_, writer);
    PrintField("peevishValue1", hasPeevishValue1, peevishValue1_, writer);
    PrintField("peevishCondition2", hasPeevishCondition2, peevishCondition2_, writer);
    PrintField("peevishValue2", hasPeevishValue2, peevishValue2_, writer);
    PrintField("peevishCondition3", hasPeevishCondition3, peevishCondition3_, writer);
    PrintField("peevishValue3", hasPeevishValue3, peevishValue3_, writer);
    PrintField("specialDate", hasSpecialDate, specialDate_, writer);
    PrintField("specialDateCondition", hasSpecialDateCondition, specialDateCondition_, writer);
    PrintField("chatConditionA", hasChatConditionA, chatConditionA_, writer);
    PrintField("chatConditionB", hasChatConditionB, chatConditionB_, writer);
    PrintField("chatConditionC", hasChatConditionC, chatConditionC_, writer);
    PrintField("chatConditionD", hasChatConditionD, chatConditionD_, writer);
    PrintField("chatConditionE", hasChatConditionE, chatConditionE_, writer);
    PrintField("chatConditionF", hasChatConditionF, chatConditionF_, writer);
    PrintField("chatConditionG", hasChatConditionG, chatConditionG_, writer);
    PrintField("chatConditionH", hasChatConditionH, chatConditionH_, writer);
    PrintField("presentName1", hasPresentName1, presentName1_, writer);
    PrintField("presentIcon1", hasPresentIcon1, presentIcon1_, writer);
    PrintField("presentPrice1", hasPresentPrice1, presentPrice1_, writer);
    PrintField("presentFamiliarityLv1", hasPresentFamiliarityLv1, presentFamiliarityLv1_, writer);
    PrintField("presentFamiliarityRise1", hasPresentFamiliarityRise1, presentFamiliarityRise1_, writer);
    PrintField("presentFamiliarityCap1", hasPresentFamiliarityCap1, presentFamiliarityCap1_, writer);
    PrintField("presentName2", hasPresentName2, presentName2_, writer);
    PrintField("presentIcon2", hasPresentIcon2, presentIcon2_, writer);
    PrintField("presentPrice2", hasPresentPrice2, presentPrice2_, writer);
    PrintField("presentFamiliarityLv2", hasPresentFamiliarityLv2, presentFamiliarityLv2_, writer);
    PrintField("presentFamiliarityRise2", hasPresentFamiliarityRise2, presentFamiliarityRise2_, writer);
    PrintField("presentFamiliarityCap2", hasPresentFamiliarityCap2, presentFamiliarityCap2_, writer);
    PrintField("presentName3", hasPresentName3, presentName3_, writer);
    PrintField("presentIcon3", hasPresentIcon3, presentIcon3_, writer);
    PrintField("presentPrice3", hasPresentPrice3, presentPrice3_, writer);
    PrintField("presentFamiliarityLv3", hasPresentFamiliarityLv3, presentFamiliarityLv3_, writer);
    PrintField("presentFamiliarityRise3", hasPresentFamiliarityRise3, presentFamiliarityRise3_, writer);
    PrintField("presentFamiliarityCap3", hasPresentFamiliarityCap3, presentFamiliarityCap3_, writer);
    PrintField("presentName4", hasPresentName4, presentName4_, writer);
    PrintField("presentIcon4", hasPresentIcon4, presentIcon4_, writer);
    PrintField("presentPrice4", hasPresentPrice4, presentPrice4_, writer);
    PrintField("presentFamiliarityLv4", hasPresentFamiliarityLv4, presentFamiliarityLv4_, writer);
    PrintField("presentFamiliarityRise4", hasPresentFamiliarityRise4, presentFamiliarityRise4_, writer);
    PrintField("presentFamiliarityCap4", hasPresentFamiliarityCap4, presentFamiliarityCap4_, writer);
    PrintField("presentName5", hasPresentName5, presentName5_, writer);
    PrintField("presentIcon5", hasPresentIcon5, presentIcon5_, writer);
    PrintField("presentPrice5", hasPresentPrice5, presentPrice5_, writer);
    PrintField("presentFamiliarityLv5", hasPresentFamiliarityLv5, presentFamiliarityLv5_, writer);
    PrintField("presentFamiliarityRise5", hasPresentFamiliarityRise5, presentFamiliarityRise5_, writer);
    PrintField("presentFamiliarityCap5", hasPresentFamiliarityCap5, presentFamiliarityCap5_, writer);
    PrintField("height", hasHeight, height_, writer);
    PrintField("weight", hasWeight, weight_, writer);
    PrintField("bodyShapes", hasBodyShapes, bodyShapes_, writer);
    PrintField("occupation", hasOccupation, occupation_, writer);
    PrintField("hobby", hasHobby, hobby_, writer);
    PrintField("nationality", hasNationality, nationality_, writer);
    PrintField("order", hasOrder, order_, writer);
    PrintField("appellation", hasAppellation, appellation_, writer);
    PrintField("Skills", hasSkills, skills_, writer);
    PrintField("dateCoolTime", hasDateCoolTime, dateCoolTime_, writer);
    PrintField("rideCoolTime", hasRideCoolTime, rideCoolTime_, writer);
    PrintField("Birthday", hasBirthday, birthday_, writer);
    PrintField("carLevel", hasCarLevel, carLevel_, writer);
    PrintField("curiosityTime", hasCuriosityTime, curiosityTime_, writer);
    PrintField("curiosityCount", hasCuriosityCount, curiosityCount_, writer);
    PrintField("attrType", hasAttrType, attrType_, writer);
    PrintField("attrBase", hasAttrBase, attrBase_, writer);
    PrintField("attrBonus", hasAttrBonus, attrBonus_, writer);
    PrintField("SkillFactor", hasSkillFactor, skillFactor_, writer);
    PrintField("MainPage", hasMainPage, mainPage_, writer);
    PrintField("areaID", hasAreaID, areaID_, writer);
    PrintField("posID", hasPosID, posID_, writer);
    PrintField("attr1", hasAttr1, attr1_, writer);
    PrintField("attr2", hasAttr2, attr2_, writer);
    PrintField("attr3", hasAttr3, attr3_, writer);
    PrintField("eyeShoppingPreference", hasEyeShoppingPreference, eyeShoppingPreference_, writer);
    PrintField("eyeShoppingFamiliarity", hasEyeShoppingFamiliarity, eyeShoppingFamiliarity_, writer);
    PrintField("eyeShoppingXP", hasEyeShoppingXP, eyeShoppingXP_, writer);
    PrintField("firstDatePlaceBonus", hasFirstDatePlaceBonus, firstDatePlaceBonus_, writer);
    PrintField("girlTouchAction", hasGirlTouchAction, girlTouchAction_, writer);
    PrintField("attrBias", hasAttrBias, attrBias_, writer);
    PrintField("iconPos", hasIconPos, iconPos_, writer);
    PrintField("presentPriceUnit1", hasPresentPriceUnit1, presentPriceUnit1_, writer);
    PrintField("presentPriceUnit2", hasPresentPriceUnit2, presentPriceUnit2_, writer);
    PrintField("presentPriceUnit3", hasPresentPriceUnit3, presentPriceUnit3_, writer);
    PrintField("presentPriceUnit4", hasPresentPriceUnit4, presentPriceUnit4_, writer);
    PrintField("presentPriceUnit5", hasPresentPriceUnit5, presentPriceUnit5_, writer);
    PrintField("eventcgCondition1", hasEventcgCondition1, eventcgCondition1_, writer);
    PrintField("eventcgCondition2", hasEventcgCondition2, eventcgCondition2_, writer);
    PrintField("eventcgCondition3", hasEventcgCondition3, eventcgCondition3_, writer);
    PrintField("eventcgCondition4", hasEventcgCondition4, eventcgCondition4_, writer);
    PrintField("eventcgCondition5", hasEventcgCondition5, eventcgCondition5_, writer);
    PrintField("eventcgValue1", hasEventcgValue1, eventcgValue1_, writer);
    PrintField("eventcgValue2", hasEventcgValue2, eventcgValue2_, writer);
    PrintField("eventcgValue3", hasEventcgValue3, eventcgValue3_, writer);
    PrintField("eventcgValue4", hasEventcgValue4, eventcgValue4_, writer);
    PrintField("eventcgValue5", hasEventcgValue5, eventcgValue5_, writer);
    PrintField("attr0", hasAttr0, attr0_, writer);
    // The repeated list has no has flag, so only its label and the list itself are passed.
    PrintField("sGirlExpansionCritSet", sGirlExpansionCritSet_, writer);
    PrintField("assignedVehicle", hasAssignedVehicle, assignedVehicle_, writer);
    PrintField("assignedEffect", hasAssignedEffect, assignedEffect_, writer);
    PrintField("biasIcon", hasBiasIcon, biasIcon_, writer);
    PrintField("biasName", hasBiasName, biasName_, writer);
    PrintField("heightValue", hasHeightValue, heightValue_, writer);
    PrintField("familiarityPrice", hasFamiliarityPrice, familiarityPrice_, writer);
  }
  
  /// <summary>
  /// Creates a new builder, merges everything read from the input into it, then lets BuildParsed
  /// freeze and return the message, so callers get a finished message rather than an editable one.
  /// </summary>
  public static S_GirlInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezes the repeated list in place and returns this same instance, so BuildPartial hands out
  /// the builder's own object rather than a copy.
  /// </summary>
  private S_GirlInfo MakeReadOnly() {
    sGirlExpansionCritSet_.MakeReadOnly();
    return this;
  }
  
  /// <summary>
  /// Starts from the shared default instance, and nothing is allocated until the first edit.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// Wraps this message without copying it, so a builder made from a message costs nothing until it
  /// is edited.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Shares the prototype as a frozen result, so edits that go through PrepareBuilder land in a
  /// copy and the prototype keeps its values.
  /// </summary>
  public static Builder CreateBuilder(S_GirlInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<S_GirlInfo, Builder> {
    /// <summary>
    /// True while result may be shared with an already built message, the default instance or a
    /// prototype; while it is set, result must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    /// <summary>
    /// Either the message being filled in, or a shared frozen message while resultIsReadOnly is
    /// true.
    /// </summary>
    private S_GirlInfo result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(S_GirlInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy on write: when result is shared, this swaps in a new empty message, clears the flag and
    /// merges the old message into the new one. The flag is cleared before MergeFrom runs, so if
    /// the merge comes back here it gets the new object instead of copying again. Example: after
    /// CreateBuilder, result is DefaultInstance with the flag true; the first call allocates a new
    /// S_GirlInfo and copies the defaults in, and later calls return that same object.
    /// </summary>
    private S_GirlInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        S_GirlInfo original = result;
        result = new S_GirlInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    /// <summary>
    /// Reads result directly rather than through PrepareBuilder, so checking initialization never
    /// triggers a copy.
    /// </summary>
    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }
    
    /// <summary>
    /// Goes through PrepareBuilder, so any access to the message being built makes the builder own
    /// a private, writable copy first.
    /// </summary>
    protected override S_GirlInfo MessageBeingBuilt  {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared default without copying. A message already returned by an earlier
    /// build is left as it was.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A frozen result can be shared by the clone as it is. An editable one is merged into a fresh
    /// builder, so the clone gets its own copy instead of writing into this builder's object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    public override S_GirlInfo DefaultInstanceForType {
      get { return global::S_GirlInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns the shared result unchanged when nothing was edited. Otherwise it sets the flag
    /// before freezing, so a later edit through PrepareBuilder copies instead of altering the
    /// message just returned. Example: build, set a field, then build again, and the second build
    /// returns a different object from the first.
    /// </summary>
    public override S_GirlInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Sends other to the typed overload when it is an S_GirlInfo. Any other message kind is handed
    /// to the base class, and the builder is returned so calls can be chained.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_GirlInfo) {
        return MergeFrom((S_GirlInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
  }
  
}

#endregion
