/*
 * Works out how many bytes one character record takes in protobuf wire format, and keeps that
 * figure so it is not worked out again. Each optional field adds its tag plus its encoded value,
 * but only when its presence flag is set. The repeated expansion-crit list adds one entry per
 * element. The embedded touch-action message adds its own size behind a length prefix. The total
 * is cached in memoizedSerializedSize, with -1 meaning not yet computed. The first read fills the
 * cache and every later read returns it directly.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
public sealed partial class S_GirlInfo : pb::GeneratedMessageLite<S_GirlInfo, S_GirlInfo.Builder> {
  /// <summary>
  /// Adds up the encoded size of every present field in one pass. Nested messages and length
  /// prefixes need this exact count, so any field added to the encoding must also be added here,
  /// under the same field number and wire type.
  /// </summary>
  public override int SerializedSize {
    get {
      // A cached value of -1 means the size has not been worked out yet. Zero cannot serve as that
      // marker, because a message with no fields set really does encode to zero bytes.
      int size = memoizedSerializedSize;
      // Once a size has been stored, it is returned as-is. It is only correct while the field
      // values stay as they were at the first read.
      if (size != -1) return size;
      
      // Start from zero. Each block below adds tag bytes plus value bytes for one field, so an
      // empty message totals 0.
      size = 0;
      // Presence is decided by the has flag, not by the value. If Id is explicitly set to 0, it
      // still adds two bytes: one for the tag and one for the zero varint.
      if (hasId) {
        // Field 1 gives the tag byte (1<<3)|0 = 8, which fits in one byte. An Id of 5 therefore
        // costs 1 + 1 = 2 bytes, and an Id of 300 costs 1 + 2 = 3 bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
      }
      if (hasName) {
        // A string costs its tag, a varint length, and its UTF-8 bytes. A Name of "abc" costs 1 +
        // 1 + 3 = 5 bytes. A two-byte UTF-8 character counts twice in that length.
        size += pb::CodedOutputStream.ComputeStringSize(2, Name);
      }
      if (hasDesc) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Desc);
      }
      if (hasAge) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Age);
      }
      if (hasRarity) {
        // Rarity is sized as a varint, so small non-negative values stay short. A value of 3 costs
        // 2 bytes in total.
        size += pb::CodedOutputStream.ComputeInt32Size(5, Rarity);
      }
      if (hasAppearanceArea) {
        size += pb::CodedOutputStream.ComputeStringSize(6, AppearanceArea);
      }
      if (hasAppearanceCar) {
        size += pb::CodedOutputStream.ComputeStringSize(7, AppearanceCar);
      }
      if (hasAppearanceBattle) {
        size += pb::CodedOutputStream.ComputeStringSize(8, AppearanceBattle);
      }
      if (hasFamiliaritySection1) {
        // Field numbers 1 through 15 get a one-byte tag. Numbers from 16 upward need two tag bytes
        // or more, so the width of each tag depends on the field number passed in.
        size += pb::CodedOutputStream.ComputeInt32Size(9, FamiliaritySection1);
      }
      if (hasFamiliaritySection2) {
        // From here on, field numbers come from named constants. These must match the numbers the
        // writer emits, or this total will differ from the bytes actually written.
        size += pb::CodedOutputStream.ComputeInt32Size(FamiliaritySection2FieldNumber, FamiliaritySection2);
      }
      if (hasFamiliaritySection3) {
        size += pb::CodedOutputStream.ComputeInt32Size(FamiliaritySection3FieldNumber, FamiliaritySection3);
      }
      if (hasFamiliarityFactorBattle) {
        // A float always takes four fixed bytes after its tag, whatever its value. With a one-byte
        // tag, 0.5f and 1e30f both cost 5 bytes.
        size += pb::CodedOutputStream.ComputeFloatSize(FamiliarityFactorBattleFieldNumber, FamiliarityFactorBattle);
      }
      if (hasFamiliarityFactorDate) {
        size += pb::CodedOutputStream.ComputeFloatSize(FamiliarityFactorDateFieldNumber, FamiliarityFactorDate);
      }
      if (hasRivalGirl) {
        // An int32 varint is sign-extended to 64 bits before encoding. A negative value such as -1
        // therefore takes ten value bytes plus the tag, while 1 takes one.
        size += pb::CodedOutputStream.ComputeInt32Size(RivalGirlFieldNumber, RivalGirl);
      }
      if (hasPreferencePlaceA) {
        size += pb::CodedOutputStream.ComputeInt32Size(PreferencePlaceAFieldNumber, PreferencePlaceA);
      }
      if (hasPreferencePlaceB) {
        size += pb::CodedOutputStream.ComputeInt32Size(PreferencePlaceBFieldNumber, PreferencePlaceB);
      }
      if (hasDislikePlace) {
        size += pb::CodedOutputStream.ComputeInt32Size(DislikePlaceFieldNumber, DislikePlace);
      }
      if (hasDislikeCar) {
        // An explicitly set empty DislikeCar still counts, because its presence flag is true. With
        // a two-byte tag it adds the tag plus a single zero length byte, for 3 bytes.
        size += pb::CodedOutputStream.ComputeStringSize(DislikeCarFieldNumber, DislikeCar);
      }
      if (hasFamiliarityDrop) {
        size += pb::CodedOutputStream.ComputeFloatSize(FamiliarityDropFieldNumber, FamiliarityDrop);
      }
      if (hasPeevishCondition1) {
        size += pb::CodedOutputStream.ComputeInt32Size(PeevishCondition1FieldNumber, PeevishCondition1);
      }
      if (hasPeevishValue1) {
        size += pb::CodedOutputStream.ComputeInt32Size(PeevishValue1FieldNumber, PeevishValue1);
      }
      if (hasPeevishCondition2) {
        size += pb::CodedOutputStream.ComputeInt32Size(PeevishCondition2FieldNumber, PeevishCondition2);
      }
      if (hasPeevishValue2) {
        size += pb::CodedOutputStream.ComputeInt32Size(PeevishValue2FieldNumber, PeevishValue2);
      }
      if (hasPeevishCondition3) {
        size += pb::CodedOutputStream.ComputeInt32Size(PeevishCondition3FieldNumber, PeevishCondition3);
      }
      if (hasPeevishValue3) {
        size += pb::CodedOutputStream.ComputeInt32Size(PeevishValue3FieldNumber, PeevishValue3);
      }
      if (hasSpecialDate) {
        size += pb::CodedOutputStream.ComputeInt32Size(SpecialDateFieldNumber, SpecialDate);
      }
      if (hasSpecialDateCondition) {
        size += pb::CodedOutputStream.ComputeInt32Size(SpecialDateConditionFieldNumber, SpecialDateCondition);
      }
      if (hasChatConditionA) {
        size += pb::CodedOutputStream.ComputeInt32Size(ChatConditionAFieldNumber, ChatConditionA);
      }
      if (hasChatConditionB) {
        size += pb::CodedOutputStream.ComputeInt32Size(ChatConditionBFieldNumber, ChatConditionB);
      }
      if (hasChatConditionC) {
        size += pb::CodedOutputStream.ComputeInt32Size(ChatConditionCFieldNumber, ChatConditionC);
      }
      if (hasChatConditionD) {
        size += pb::CodedOutputStream.ComputeInt32Size(ChatConditionDFieldNumber, ChatConditionD);
      }
      if (hasChatConditionE) {
        size += pb::CodedOutputStream.ComputeInt32Size(ChatConditionEFieldNumber, ChatConditionE);
      }
      if (hasChatConditionF) {
        size += pb::CodedOutputStream.ComputeInt32Size(ChatConditionFFieldNumber, ChatConditionF);
      }
      if (hasChatConditionG) {
        size += pb::CodedOutputStream.ComputeInt32Size(ChatConditionGFieldNumber, ChatConditionG);
      }
      if (hasChatConditionH) {
        size += pb::CodedOutputStream.ComputeInt32Size(ChatConditionHFieldNumber, ChatConditionH);
      }
      if (hasPresentName1) {
        // Each gift slot is sized field by field through the same tag-plus-value rule. Name and
        // icon are strings. Price, level, rise and cap are varint int32 values.
        size += pb::CodedOutputStream.ComputeStringSize(PresentName1FieldNumber, PresentName1);
      }
      if (hasPresentIcon1) {
        size += pb::CodedOutputStream.ComputeStringSize(PresentIcon1FieldNumber, PresentIcon1);
      }
      if (hasPresentPrice1) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentPrice1FieldNumber, PresentPrice1);
      }
      if (hasPresentFamiliarityLv1) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityLv1FieldNumber, PresentFamiliarityLv1);
      }
      if (hasPresentFamiliarityRise1) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityRise1FieldNumber, PresentFamiliarityRise1);
      }
      if (hasPresentFamiliarityCap1) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityCap1FieldNumber, PresentFamiliarityCap1);
      }
      if (hasPresentName2) {
        size += pb::CodedOutputStream.ComputeStringSize(PresentName2FieldNumber, PresentName2);
      }
      if (hasPresentIcon2) {
        size += pb::CodedOutputStream.ComputeStringSize(PresentIcon2FieldNumber, PresentIcon2);
      }
      if (hasPresentPrice2) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentPrice2FieldNumber, PresentPrice2);
      }
      if (hasPresentFamiliarityLv2) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityLv2FieldNumber, PresentFamiliarityLv2);
      }
      if (hasPresentFamiliarityRise2) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityRise2FieldNumber, PresentFamiliarityRise2);
      }
      if (hasPresentFamiliarityCap2) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityCap2FieldNumber, PresentFamiliarityCap2);
      }
      if (hasPresentName3) {
        size += pb::CodedOutputStream.ComputeStringSize(PresentName3FieldNumber, PresentName3);
      }
      if (hasPresentIcon3) {
        size += pb::CodedOutputStream.ComputeStringSize(PresentIcon3FieldNumber, PresentIcon3);
      }
      if (hasPresentPrice3) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentPrice3FieldNumber, PresentPrice3);
      }
      if (hasPresentFamiliarityLv3) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityLv3FieldNumber, PresentFamiliarityLv3);
      }
      if (hasPresentFamiliarityRise3) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityRise3FieldNumber, PresentFamiliarityRise3);
      }
      if (hasPresentFamiliarityCap3) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityCap3FieldNumber, PresentFamiliarityCap3);
      }
      if (hasPresentName4) {
        size += pb::CodedOutputStream.ComputeStringSize(PresentName4FieldNumber, PresentName4);
      }
      if (hasPresentIcon4) {
        size += pb::CodedOutputStream.ComputeStringSize(PresentIcon4FieldNumber, PresentIcon4);
      }
      if (hasPresentPrice4) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentPrice4FieldNumber, PresentPrice4);
      }
      if (hasPresentFamiliarityLv4) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityLv4FieldNumber, PresentFamiliarityLv4);
      }
      if (hasPresentFamiliarityRise4) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityRise4FieldNumber, PresentFamiliarityRise4);
      }
      if (hasPresentFamiliarityCap4) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityCap4FieldNumber, PresentFamiliarityCap4);
      }
      if (hasPresentName5) {
        size += pb::CodedOutputStream.ComputeStringSize(PresentName5FieldNumber, PresentName5);
      }
      if (hasPresentIcon5) {
        size += pb::CodedOutputStream.ComputeStringSize(PresentIcon5FieldNumber, PresentIcon5);
      }
      if (hasPresentPrice5) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentPrice5FieldNumber, PresentPrice5);
      }
      if (hasPresentFamiliarityLv5) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityLv5FieldNumber, PresentFamiliarityLv5);
      }
      if (hasPresentFamiliarityRise5) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityRise5FieldNumber, PresentFamiliarityRise5);
      }
      if (hasPresentFamiliarityCap5) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentFamiliarityCap5FieldNumber, PresentFamiliarityCap5);
      }
      if (hasHeight) {
        // Height and Weight are sized as strings, so their cost is their UTF-8 length plus prefix.
        // HeightValue further down is a separate varint field.
        size += pb::CodedOutputStream.ComputeStringSize(HeightFieldNumber, Height);
      }
      if (hasWeight) {
        size += pb::CodedOutputStream.ComputeStringSize(WeightFieldNumber, Weight);
      }
      if (hasBodyShapes) {
        size += pb::CodedOutputStream.ComputeStringSize(BodyShapesFieldNumber, BodyShapes);
      }
      if (hasOccupation) {
        size += pb::CodedOutputStream.ComputeStringSize(OccupationFieldNumber, Occupation);
      }
      if (hasHobby) {
        size += pb::CodedOutputStream.ComputeStringSize(HobbyFieldNumber, Hobby);
      }
      if (hasNationality) {
        size += pb::CodedOutputStream.ComputeStringSize(NationalityFieldNumber, Nationality);
      }
      if (hasOrder) {
        size += pb::CodedOutputStream.ComputeInt32Size(OrderFieldNumber, Order);
      }
      if (hasAppellation) {
        size += pb::CodedOutputStream.ComputeStringSize(AppellationFieldNumber, Appellation);
      }
      if (hasSkills) {
        size += pb::CodedOutputStream.ComputeInt32Size(SkillsFieldNumber, Skills);
      }
      if (hasDateCoolTime) {
        // The two cooldowns are floats and cost a flat four value bytes each.
        size += pb::CodedOutputStream.ComputeFloatSize(DateCoolTimeFieldNumber, DateCoolTime);
      }
      if (hasRideCoolTime) {
        size += pb::CodedOutputStream.ComputeFloatSize(RideCoolTimeFieldNumber, RideCoolTime);
      }
      if (hasBirthday) {
        size += pb::CodedOutputStream.ComputeStringSize(BirthdayFieldNumber, Birthday);
      }
      if (hasCarLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(CarLevelFieldNumber, CarLevel);
      }
      if (hasCuriosityTime) {
        size += pb::CodedOutputStream.ComputeInt32Size(CuriosityTimeFieldNumber, CuriosityTime);
      }
      if (hasCuriosityCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(CuriosityCountFieldNumber, CuriosityCount);
      }
      if (hasAttrType) {
        size += pb::CodedOutputStream.ComputeInt32Size(AttrTypeFieldNumber, AttrType);
      }
      if (hasAttrBase) {
        size += pb::CodedOutputStream.ComputeFloatSize(AttrBaseFieldNumber, AttrBase);
      }
      if (hasAttrBonus) {
        size += pb::CodedOutputStream.ComputeFloatSize(AttrBonusFieldNumber, AttrBonus);
      }
      if (hasSkillFactor) {
        size += pb::CodedOutputStream.ComputeInt32Size(SkillFactorFieldNumber, SkillFactor);
      }
      if (hasMainPage) {
        size += pb::CodedOutputStream.ComputeInt32Size(MainPageFieldNumber, MainPage);
      }
      if (hasAreaID) {
        size += pb::CodedOutputStream.ComputeInt32Size(AreaIDFieldNumber, AreaID);
      }
      if (hasPosID) {
        size += pb::CodedOutputStream.ComputeInt32Size(PosIDFieldNumber, PosID);
      }
      if (hasAttr1) {
        size += pb::CodedOutputStream.ComputeFloatSize(Attr1FieldNumber, Attr1);
      }
      if (hasAttr2) {
        size += pb::CodedOutputStream.ComputeFloatSize(Attr2FieldNumber, Attr2);
      }
      if (hasAttr3) {
        size += pb::CodedOutputStream.ComputeFloatSize(Attr3FieldNumber, Attr3);
      }
      if (hasEyeShoppingPreference) {
        size += pb::CodedOutputStream.ComputeStringSize(EyeShoppingPreferenceFieldNumber, EyeShoppingPreference);
      }
      if (hasEyeShoppingFamiliarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(EyeShoppingFamiliarityFieldNumber, EyeShoppingFamiliarity);
      }
      if (hasEyeShoppingXP) {
        size += pb::CodedOutputStream.ComputeInt32Size(EyeShoppingXPFieldNumber, EyeShoppingXP);
      }
      if (hasFirstDatePlaceBonus) {
        size += pb::CodedOutputStream.ComputeInt32Size(FirstDatePlaceBonusFieldNumber, FirstDatePlaceBonus);
      }
      if (hasGirlTouchAction) {
        // An embedded message costs its tag, a varint holding the nested message's own serialized
        // size, and then that many bytes. A nested size of 130 needs a two-byte length prefix.
        size += pb::CodedOutputStream.ComputeMessageSize(GirlTouchActionFieldNumber, GirlTouchAction);
      }
      if (hasAttrBias) {
        size += pb::CodedOutputStream.ComputeInt32Size(AttrBiasFieldNumber, AttrBias);
      }
      if (hasIconPos) {
        size += pb::CodedOutputStream.ComputeInt32Size(IconPosFieldNumber, IconPos);
      }
      if (hasPresentPriceUnit1) {
        // The five price-unit fields use their own field numbers, separate from the earlier price
        // fields of the same gift slots.
        size += pb::CodedOutputStream.ComputeInt32Size(PresentPriceUnit1FieldNumber, PresentPriceUnit1);
      }
      if (hasPresentPriceUnit2) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentPriceUnit2FieldNumber, PresentPriceUnit2);
      }
      if (hasPresentPriceUnit3) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentPriceUnit3FieldNumber, PresentPriceUnit3);
      }
      if (hasPresentPriceUnit4) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentPriceUnit4FieldNumber, PresentPriceUnit4);
      }
      if (hasPresentPriceUnit5) {
        size += pb::CodedOutputStream.ComputeInt32Size(PresentPriceUnit5FieldNumber, PresentPriceUnit5);
      }
      if (hasEventcgCondition1) {
        size += pb::CodedOutputStream.ComputeInt32Size(EventcgCondition1FieldNumber, EventcgCondition1);
      }
      if (hasEventcgCondition2) {
        size += pb::CodedOutputStream.ComputeInt32Size(EventcgCondition2FieldNumber, EventcgCondition2);
      }
      if (hasEventcgCondition3) {
        size += pb::CodedOutputStream.ComputeInt32Size(EventcgCondition3FieldNumber, EventcgCondition3);
      }
      if (hasEventcgCondition4) {
        size += pb::CodedOutputStream.ComputeInt32Size(EventcgCondition4FieldNumber, EventcgCondition4);
      }
      if (hasEventcgCondition5) {
        size += pb::CodedOutputStream.ComputeInt32Size(EventcgCondition5FieldNumber, EventcgCondition5);
      }
      if (hasEventcgValue1) {
        size += pb::CodedOutputStream.ComputeInt32Size(EventcgValue1FieldNumber, EventcgValue1);
      }
      if (hasEventcgValue2) {
        size += pb::CodedOutputStream.ComputeInt32Size(EventcgValue2FieldNumber, EventcgValue2);
      }
      if (hasEventcgValue3) {
        size += pb::CodedOutputStream.ComputeInt32Size(EventcgValue3FieldNumber, EventcgValue3);
      }
      if (hasEventcgValue4) {
        size += pb::CodedOutputStream.ComputeInt32Size(EventcgValue4FieldNumber, EventcgValue4);
      }
      if (hasEventcgValue5) {
        size += pb::CodedOutputStream.ComputeInt32Size(EventcgValue5FieldNumber, EventcgValue5);
      }
      if (hasAttr0) {
        // Attr0 is sized through its own constant like Attr1 through Attr3, and it takes the same
        // fixed four float bytes.
        size += pb::CodedOutputStream.ComputeFloatSize(Attr0FieldNumber, Attr0);
      }
      // The repeated list has no presence flag. An empty list adds nothing, and every element,
      // duplicates included, adds a separately tagged and length-prefixed entry.
      foreach (global::S_GirlExpansionCritSet element in SGirlExpansionCritSetList) {
        // For example, three elements with nested sizes of 4 each and a one-byte tag add 3 × (1 +
        // 1 + 4) = 18 bytes.
        size += pb::CodedOutputStream.ComputeMessageSize(SGirlExpansionCritSetFieldNumber, element);
      }
      if (hasAssignedVehicle) {
        size += pb::CodedOutputStream.ComputeInt32Size(AssignedVehicleFieldNumber, AssignedVehicle);
      }
      if (hasAssignedEffect) {
        size += pb::CodedOutputStream.ComputeInt32Size(AssignedEffectFieldNumber, AssignedEffect);
      }
      if (hasBiasIcon) {
        size += pb::CodedOutputStream.ComputeInt32Size(BiasIconFieldNumber, BiasIcon);
      }
      if (hasBiasName) {
        // BiasName follows the string rule: tag, then a length varint, then its UTF-8 bytes.
        size += pb::CodedOutputStream.ComputeStringSize(BiasNameFieldNumber, BiasName);
      }
      if (hasHeightValue) {
        size += pb::CodedOutputStream.ComputeInt32Size(HeightValueFieldNumber, HeightValue);
      }
      if (hasFamiliarityPrice) {
        // FamiliarityPrice is the last field added. Whatever the field order here, the total is
        // the same, because the sum does not depend on the order.
        size += pb::CodedOutputStream.ComputeInt32Size(FamiliarityPriceFieldNumber, FamiliarityPrice);
      }
      // Store the total before returning, so the next read takes the early return at the top and
      // skips walking every field again.
      memoizedSerializedSize = size;
      return size;
    }
  }
}
#endregion

#endregion Designer generated code
