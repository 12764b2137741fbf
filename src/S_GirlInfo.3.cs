/*
 * Fills in an S_GirlInfo message that is still being built, from either a finished S_GirlInfo or a
 * protocol buffer input stream. It also offers typed has/get/set/clear accessors for the first few
 * fields. Every write goes to the builder's result object, and PrepareBuilder is called before the
 * first write. Merging from an object copies only the fields the source marks as present, hands
 * the nested touch-action message to MergeGirlTouchAction and appends the repeated crit-set list.
 * Parsing a stream maps each wire tag, or a field name looked up in a sorted table, to one field
 * and records whether it was read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

public sealed partial class S_GirlInfo : pb::GeneratedMessageLite<S_GirlInfo, S_GirlInfo.Builder> {
  public sealed partial class Builder : pb::GeneratedBuilderLite<S_GirlInfo, Builder> {
    /// <summary>
    /// Merges field by field. A field is copied only when other reports it as present, so absent
    /// fields keep what this builder already holds and present fields overwrite it. After merging A
    /// and then B, B's value wins wherever both set a field.
    /// </summary>
    public override Builder MergeFrom(S_GirlInfo other) {
      // The default instance has no fields set, so merging it could change nothing. Returning here
      // also skips PrepareBuilder.
      if (other == global::S_GirlInfo.DefaultInstance) return this;
      // Called before the first write to result, as every setter below also does.
      PrepareBuilder();
      if (other.HasId) {
        // Assigns through the public property, which calls SetId and so sets the has flag as well
        // as the value.
        Id = other.Id;
      }
      if (other.HasName) {
        // A present string in other replaces this builder's string outright; the two strings are
        // never combined.
        Name = other.Name;
      }
      if (other.HasDesc) {
        Desc = other.Desc;
      }
      if (other.HasAge) {
        Age = other.Age;
      }
      if (other.HasRarity) {
        Rarity = other.Rarity;
      }
      if (other.HasAppearanceArea) {
        AppearanceArea = other.AppearanceArea;
      }
      if (other.HasAppearanceCar) {
        AppearanceCar = other.AppearanceCar;
      }
      if (other.HasAppearanceBattle) {
        AppearanceBattle = other.AppearanceBattle;
      }
      if (other.HasFamiliaritySection1) {
        FamiliaritySection1 = other.FamiliaritySection1;
      }
      if (other.HasFamiliaritySection2) {
        FamiliaritySection2 = other.FamiliaritySection2;
      }
      if (other.HasFamiliaritySection3) {
        FamiliaritySection3 = other.FamiliaritySection3;
      }
      if (other.HasFamiliarityFactorBattle) {
        FamiliarityFactorBattle = other.FamiliarityFactorBattle;
      }
      if (other.HasFamiliarityFactorDate) {
        FamiliarityFactorDate = other.FamiliarityFactorDate;
      }
      if (other.HasRivalGirl) {
        RivalGirl = other.RivalGirl;
      }
      if (other.HasPreferencePlaceA) {
        PreferencePlaceA = other.PreferencePlaceA;
      }
      if (other.HasPreferencePlaceB) {
        PreferencePlaceB = other.PreferencePlaceB;
      }
      if (other.HasDislikePlace) {
        DislikePlace = other.DislikePlace;
      }
      if (other.HasDislikeCar) {
        DislikeCar = other.DislikeCar;
      }
      if (other.HasFamiliarityDrop) {
        FamiliarityDrop = other.FamiliarityDrop;
      }
      // Condition and value pairs are copied independently. If a source sets only one half of a
      // pair, the other half keeps its current value here.
      if (other.HasPeevishCondition1) {
        PeevishCondition1 = other.PeevishCondition1;
      }
      if (other.HasPeevishValue1) {
        PeevishValue1 = other.PeevishValue1;
      }
      if (other.HasPeevishCondition2) {
        PeevishCondition2 = other.PeevishCondition2;
      }
      if (other.HasPeevishValue2) {
        PeevishValue2 = other.PeevishValue2;
      }
      if (other.HasPeevishCondition3) {
        PeevishCondition3 = other.PeevishCondition3;
      }
      if (other.HasPeevishValue3) {
        PeevishValue3 = other.PeevishValue3;
      }
      if (other.HasSpecialDate) {
        SpecialDate = other.SpecialDate;
      }
      if (other.HasSpecialDateCondition) {
        SpecialDateCondition = other.SpecialDateCondition;
      }
      if (other.HasChatConditionA) {
        ChatConditionA = other.ChatConditionA;
      }
      if (other.HasChatConditionB) {
        ChatConditionB = other.ChatConditionB;
      }
      if (other.HasChatConditionC) {
        ChatConditionC = other.ChatConditionC;
      }
      if (other.HasChatConditionD) {
        ChatConditionD = other.ChatConditionD;
      }
      if (other.HasChatConditionE) {
        ChatConditionE = other.ChatConditionE;
      }
      if (other.HasChatConditionF) {
        ChatConditionF = other.ChatConditionF;
      }
      if (other.HasChatConditionG) {
        ChatConditionG = other.ChatConditionG;
      }
      if (other.HasChatConditionH) {
        ChatConditionH = other.ChatConditionH;
      }
      // Each present slot is a group of six fields. Each field follows its own has flag, so a
      // partial source can mix its slot data with data already in this builder.
      if (other.HasPresentName1) {
        PresentName1 = other.PresentName1;
      }
      if (other.HasPresentIcon1) {
        PresentIcon1 = other.PresentIcon1;
      }
      if (other.HasPresentPrice1) {
        PresentPrice1 = other.PresentPrice1;
      }
      if (other.HasPresentFamiliarityLv1) {
        PresentFamiliarityLv1 = other.PresentFamiliarityLv1;
      }
      if (other.HasPresentFamiliarityRise1) {
        PresentFamiliarityRise1 = other.PresentFamiliarityRise1;
      }
      if (other.HasPresentFamiliarityCap1) {
        PresentFamiliarityCap1 = other.PresentFamiliarityCap1;
      }
      if (other.HasPresentName2) {
        PresentName2 = other.PresentName2;
      }
      if (other.HasPresentIcon2) {
        PresentIcon2 = other.PresentIcon2;
      }
      if (other.HasPresentPrice2) {
        PresentPrice2 = other.PresentPrice2;
      }
      if (other.HasPresentFamiliarityLv2) {
        PresentFamiliarityLv2 = other.PresentFamiliarityLv2;
      }
      if (other.HasPresentFamiliarityRise2) {
        PresentFamiliarityRise2 = other.PresentFamiliarityRise2;
      }
      if (other.HasPresentFamiliarityCap2) {
        PresentFamiliarityCap2 = other.PresentFamiliarityCap2;
      }
      if (other.HasPresentName3) {
        PresentName3 = other.PresentName3;
      }
      if (other.HasPresentIcon3) {
        PresentIcon3 = other.PresentIcon3;
      }
      if (other.HasPresentPrice3) {
        PresentPrice3 = other.PresentPrice3;
      }
      if (other.HasPresentFamiliarityLv3) {
        PresentFamiliarityLv3 = other.PresentFamiliarityLv3;
      }
      if (other.HasPresentFamiliarityRise3) {
        PresentFamiliarityRise3 = other.PresentFamiliarityRise3;
      }
      if (other.HasPresentFamiliarityCap3) {
        PresentFamiliarityCap3 = other.PresentFamiliarityCap3;
      }
      if (other.HasPresentName4) {
        PresentName4 = other.PresentName4;
      }
      if (other.HasPresentIcon4) {
        PresentIcon4 = other.PresentIcon4;
      }
      if (other.HasPresentPrice4) {
        PresentPrice4 = other.PresentPrice4;
      }
      if (other.HasPresentFamiliarityLv4) {
        PresentFamiliarityLv4 = other.PresentFamiliarityLv4;
      }
      if (other.HasPresentFamiliarityRise4) {
        PresentFamiliarityRise4 = other.PresentFamiliarityRise4;
      }
      if (other.HasPresentFamiliarityCap4) {
        PresentFamiliarityCap4 = other.PresentFamiliarityCap4;
      }
      if (other.HasPresentName5) {
        PresentName5 = other.PresentName5;
      }
      if (other.HasPresentIcon5) {
        PresentIcon5 = other.PresentIcon5;
      }
      if (other.HasPresentPrice5) {
        PresentPrice5 = other.PresentPrice5;
      }
      if (other.HasPresentFamiliarityLv5) {
        PresentFamiliarityLv5 = other.PresentFamiliarityLv5;
      }
      if (other.HasPresentFamiliarityRise5) {
        PresentFamiliarityRise5 = other.PresentFamiliarityRise5;
      }
      if (other.HasPresentFamiliarityCap5) {
        PresentFamiliarityCap5 = other.PresentFamiliarityCap5;
      }
      // Height is copied as its own string. HeightValue, copied near the end, is a separate int,
      // and this method does not derive either one from the other.
      if (other.HasHeight) {
        Height = other.Height;
      }
      if (other.HasWeight) {
        Weight = other.Weight;
      }
      if (other.HasBodyShapes) {
        BodyShapes = other.BodyShapes;
      }
      if (other.HasOccupation) {
        Occupation = other.Occupation;
      }
      if (other.HasHobby) {
        Hobby = other.Hobby;
      }
      if (other.HasNationality) {
        Nationality = other.Nationality;
      }
      if (other.HasOrder) {
        Order = other.Order;
      }
      if (other.HasAppellation) {
        Appellation = other.Appellation;
      }
      if (other.HasSkills) {
        Skills = other.Skills;
      }
      if (other.HasDateCoolTime) {
        DateCoolTime = other.DateCoolTime;
      }
      if (other.HasRideCoolTime) {
        RideCoolTime = other.RideCoolTime;
      }
      if (other.HasBirthday) {
        Birthday = other.Birthday;
      }
      if (other.HasCarLevel) {
        CarLevel = other.CarLevel;
      }
      if (other.HasCuriosityTime) {
        CuriosityTime = other.CuriosityTime;
      }
      if (other.HasCuriosityCount) {
        CuriosityCount = other.CuriosityCount;
      }
      if (other.HasAttrType) {
        AttrType = other.AttrType;
      }
      if (other.HasAttrBase) {
        AttrBase = other.AttrBase;
      }
      if (other.HasAttrBonus) {
        AttrBonus = other.AttrBonus;
      }
      if (other.HasSkillFactor) {
        SkillFactor = other.SkillFactor;
      }
      if (other.HasMainPage) {
        MainPage = other.MainPage;
      }
      if (other.HasAreaID) {
        AreaID = other.AreaID;
      }
      if (other.HasPosID) {
        PosID = other.PosID;
      }
      if (other.HasAttr1) {
        Attr1 = other.Attr1;
      }
      if (other.HasAttr2) {
        Attr2 = other.Attr2;
      }
      if (other.HasAttr3) {
        Attr3 = other.Attr3;
      }
      if (other.HasEyeShoppingPreference) {
        EyeShoppingPreference = other.EyeShoppingPreference;
      }
      if (other.HasEyeShoppingFamiliarity) {
        EyeShoppingFamiliarity = other.EyeShoppingFamiliarity;
      }
      if (other.HasEyeShoppingXP) {
        EyeShoppingXP = other.EyeShoppingXP;
      }
      if (other.HasFirstDatePlaceBonus) {
        FirstDatePlaceBonus = other.FirstDatePlaceBonus;
      }
      if (other.HasGirlTouchAction) {
        // The nested touch action is passed to MergeGirlTouchAction instead of being assigned
        // through its property, as the plain fields are.
        MergeGirlTouchAction(other.GirlTouchAction);
      }
      if (other.HasAttrBias) {
        AttrBias = other.AttrBias;
      }
      if (other.HasIconPos) {
        IconPos = other.IconPos;
      }
      // Price units are copied apart from the present groups they sit beside, each one gated only
      // by its own flag.
      if (other.HasPresentPriceUnit1) {
        PresentPriceUnit1 = other.PresentPriceUnit1;
      }
      if (other.HasPresentPriceUnit2) {
        PresentPriceUnit2 = other.PresentPriceUnit2;
      }
      if (other.HasPresentPriceUnit3) {
        PresentPriceUnit3 = other.PresentPriceUnit3;
      }
      if (other.HasPresentPriceUnit4) {
        PresentPriceUnit4 = other.PresentPriceUnit4;
      }
      if (other.HasPresentPriceUnit5) {
        PresentPriceUnit5 = other.PresentPriceUnit5;
      }
      // The five event conditions and five event values are separate fields, each copied only when
      // its own flag is set.
      if (other.HasEventcgCondition1) {
        EventcgCondition1 = other.EventcgCondition1;
      }
      if (other.HasEventcgCondition2) {
        EventcgCondition2 = other.EventcgCondition2;
      }
      if (other.HasEventcgCondition3) {
        EventcgCondition3 = other.EventcgCondition3;
      }
      if (other.HasEventcgCondition4) {
        EventcgCondition4 = other.EventcgCondition4;
      }
      if (other.HasEventcgCondition5) {
        EventcgCondition5 = other.EventcgCondition5;
      }
      if (other.HasEventcgValue1) {
        EventcgValue1 = other.EventcgValue1;
      }
      if (other.HasEventcgValue2) {
        EventcgValue2 = other.EventcgValue2;
      }
      if (other.HasEventcgValue3) {
        EventcgValue3 = other.EventcgValue3;
      }
      if (other.HasEventcgValue4) {
        EventcgValue4 = other.EventcgValue4;
      }
      if (other.HasEventcgValue5) {
        EventcgValue5 = other.EventcgValue5;
      }
      if (other.HasAttr0) {
        Attr0 = other.Attr0;
      }
      // The repeated crit-set list has no has flag, so presence is judged by a non-zero count.
      // Elements are appended to result's list rather than replacing it, so merging the same
      // source twice leaves each element in the list twice.
      if (other.sGirlExpansionCritSet_.Count != 0) {
        result.sGirlExpansionCritSet_.Add(other.sGirlExpansionCritSet_);
      }
      if (other.HasAssignedVehicle) {
        AssignedVehicle = other.AssignedVehicle;
      }
      if (other.HasAssignedEffect) {
        AssignedEffect = other.AssignedEffect;
      }
      if (other.HasBiasIcon) {
        BiasIcon = other.BiasIcon;
      }
      if (other.HasBiasName) {
        BiasName = other.BiasName;
      }
      if (other.HasHeightValue) {
        HeightValue = other.HeightValue;
      }
      if (other.HasFamiliarityPrice) {
        FamiliarityPrice = other.FamiliarityPrice;
      }
      // Returning the builder lets merges and setter calls be chained.
      return this;
    }

    /// <summary>
    /// Runs the same parse as the overload below, with a null extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }

    /// <summary>
    /// Reads tag/value pairs into result until the input has no more tags or an end-group tag
    /// appears. A wire tag is the field number shifted left three bits, ORed with the wire type.
    /// For example, 8 is field 1 as a varint (1&lt;&lt;3|0), 18 is field 2 length-delimited
    /// (2&lt;&lt;3|2), and 101 is field 12 as fixed 32-bit (12&lt;&lt;3|5).
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag returns false at the end of input, which ends the loop. When the reader supplies a
      // field name instead of a number, tag comes back as 0 and field_name holds the name.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          // Ordinal binary search needs _sGirlInfoFieldNames sorted in ordinal order, with
          // _sGirlInfoFieldTags kept index-aligned with it. A negative result means the name is
          // not in the table.
          int field_ordinal = global::System.Array.BinarySearch(_sGirlInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          // On a hit, the zero tag is replaced by that field's wire tag, so the switch handles the
          // value like numeric input.
          if(field_ordinal >= 0)
            tag = _sGirlInfoFieldTags[field_ordinal];
          else {
            // Names not in the table go to ParseUnknownField, and the loop moves on without
            // reaching the switch.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag still present here (no name was given, or the wire carried tag 0) is not
            // a legal field tag, so parsing fails with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes the enclosing group. Parsing stops and returns the builder
            // holding everything read so far.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any other unrecognised tag goes to ParseUnknownField instead of raising an error, so
            // input with fields this type does not declare still parses.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Each case writes straight into result's backing field and sets the has flag from the
            // reader's boolean result. A field that appears more than once keeps its last value.
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 18: {
            // Tag 18 is field 2 with wire type 2, the length-prefixed form used for strings.
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 26: {
            result.hasDesc = input.ReadString(ref result.desc_);
            break;
          }
          case 34: {
            result.hasAge = input.ReadString(ref result.age_);
            break;
          }
          case 40: {
            result.hasRarity = input.ReadInt32(ref result.rarity_);
            break;
          }
          case 50: {
            result.hasAppearanceArea = input.ReadString(ref result.appearanceArea_);
            break;
          }
          case 58: {
            result.hasAppearanceCar = input.ReadString(ref result.appearanceCar_);
            break;
          }
          case 66: {
            result.hasAppearanceBattle = input.ReadString(ref result.appearanceBattle_);
            break;
          }
          case 72: {
            result.hasFamiliaritySection1 = input.ReadInt32(ref result.familiaritySection1_);
            break;
          }
          case 80: {
            result.hasFamiliaritySection2 = input.ReadInt32(ref result.familiaritySection2_);
            break;
          }
          case 88: {
            result.hasFamiliaritySection3 = input.ReadInt32(ref result.familiaritySection3_);
            break;
          }
          case 101: {
            // Tag 101 is field 12 with wire type 5, a fixed 32-bit value read as a float. Every
            // float case here has a tag that leaves remainder 5 when divided by 8.
            result.hasFamiliarityFactorBattle = input.ReadFloat(ref result.familiarityFactorBattle_);
            break;
          }
          case 109: {
            result.hasFamiliarityFactorDate = input.ReadFloat(ref result.familiarityFactorDate_);
            break;
          }
          case 112: {
            result.hasRivalGirl = input.ReadInt32(ref result.rivalGirl_);
            break;
          }
          case 120: {
            result.hasPreferencePlaceA = input.ReadInt32(ref result.preferencePlaceA_);
            break;
          }
          case 128: {
            // Tag 128 is field 16 as a varint. From here on the tag takes two varint bytes on the
            // wire, but the numeric tag matched here is unchanged.
            result.hasPreferencePlaceB = input.ReadInt32(ref result.preferencePlaceB_);
            break;
          }
          case 136: {
            result.hasDislikePlace = input.ReadInt32(ref result.dislikePlace_);
            break;
          }
          case 146: {
            // Tag 146 is field 18 (18<<3 = 144, +2 for length-delimited).
            result.hasDislikeCar = input.ReadString(ref result.dislikeCar_);
            break;
          }
          case 157: {
            // Tag 157 is field 19 (19<<3 = 152, +5 for fixed 32-bit).
            result.hasFamiliarityDrop = input.ReadFloat(ref result.familiarityDrop_);
            break;
          }
          case 160: {
            result.hasPeevishCondition1 = input.ReadInt32(ref result.peevishCondition1_);
            break;
          }
          case 168: {
            result.hasPeevishValue1 = input.ReadInt32(ref result.peevishValue1_);
            break;
          }
          case 176: {
            result.hasPeevishCondition2 = input.ReadInt32(ref result.peevishCondition2_);
            break;
          }
          case 184: {
            result.hasPeevishValue2 = input.ReadInt32(ref result.peevishValue2_);
            break;
          }
          case 192: {
            result.hasPeevishCondition3 = input.ReadInt32(ref result.peevishCondition3_);
            break;
          }
          case 200: {
            result.hasPeevishValue3 = input.ReadInt32(ref result.peevishValue3_);
            break;
          }
          case 208: {
            result.hasSpecialDate = input.ReadInt32(ref result.specialDate_);
            break;
          }
          case 216: {
            result.hasSpecialDateCondition = input.ReadInt32(ref result.specialDateCondition_);
            break;
          }
          case 224: {
            result.hasChatConditionA = input.ReadInt32(ref result.chatConditionA_);
            break;
          }
          case 232: {
            result.hasChatConditionB = input.ReadInt32(ref result.chatConditionB_);
            break;
          }
          case 240: {
            result.hasChatConditionC = input.ReadInt32(ref result.chatConditionC_);
            break;
          }
          case 248: {
            result.hasChatConditionD = input.ReadInt32(ref result.chatConditionD_);
            break;
          }
          case 256: {
            result.hasChatConditionE = input.ReadInt32(ref result.chatConditionE_);
            break;
          }
          case 264: {
            result.hasChatConditionF = input.ReadInt32(ref result.chatConditionF_);
            break;
          }
          case 272: {
            result.hasChatConditionG = input.ReadInt32(ref result.chatConditionG_);
            break;
          }
          case 280: {
            result.hasChatConditionH = input.ReadInt32(ref result.chatConditionH_);
            break;
          }
          case 290: {
            // Tag 290 is field 36, length-delimited. Each of the five present groups uses six
            // consecutive field numbers (36–41 for group 1, 42–47 for group 2, and so on), so tags
            // rise by 8 per field and by 48 per group.
            result.hasPresentName1 = input.ReadString(ref result.presentName1_);
            break;
          }
          case 298: {
            result.hasPresentIcon1 = input.ReadString(ref result.presentIcon1_);
            break;
          }
          case 304: {
            result.hasPresentPrice1 = input.ReadInt32(ref result.presentPrice1_);
            break;
          }
          case 312: {
            result.hasPresentFamiliarityLv1 = input.ReadInt32(ref result.presentFamiliarityLv1_);
            break;
          }
          case 320: {
            result.hasPresentFamiliarityRise1 = input.ReadInt32(ref result.presentFamiliarityRise1_);
            break;
          }
          case 328: {
            result.hasPresentFamiliarityCap1 = input.ReadInt32(ref result.presentFamiliarityCap1_);
            break;
          }
          case 338: {
            result.hasPresentName2 = input.ReadString(ref result.presentName2_);
            break;
          }
          case 346: {
            result.hasPresentIcon2 = input.ReadString(ref result.presentIcon2_);
            break;
          }
          case 352: {
            result.hasPresentPrice2 = input.ReadInt32(ref result.presentPrice2_);
            break;
          }
          case 360: {
            result.hasPresentFamiliarityLv2 = input.ReadInt32(ref result.presentFamiliarityLv2_);
            break;
          }
          case 368: {
            result.hasPresentFamiliarityRise2 = input.ReadInt32(ref result.presentFamiliarityRise2_);
            break;
          }
          case 376: {
            result.hasPresentFamiliarityCap2 = input.ReadInt32(ref result.presentFamiliarityCap2_);
            break;
          }
          case 386: {
            result.hasPresentName3 = input.ReadString(ref result.presentName3_);
            break;
          }
          case 394: {
            result.hasPresentIcon3 = input.ReadString(ref result.presentIcon3_);
            break;
          }
          case 400: {
            result.hasPresentPrice3 = input.ReadInt32(ref result.presentPrice3_);
            break;
          }
          case 408: {
            result.hasPresentFamiliarityLv3 = input.ReadInt32(ref result.presentFamiliarityLv3_);
            break;
          }
          case 416: {
            result.hasPresentFamiliarityRise3 = input.ReadInt32(ref result.presentFamiliarityRise3_);
            break;
          }
          case 424: {
            result.hasPresentFamiliarityCap3 = input.ReadInt32(ref result.presentFamiliarityCap3_);
            break;
          }
          case 434: {
            result.hasPresentName4 = input.ReadString(ref result.presentName4_);
            break;
          }
          case 442: {
            result.hasPresentIcon4 = input.ReadString(ref result.presentIcon4_);
            break;
          }
          case 448: {
            result.hasPresentPrice4 = input.ReadInt32(ref result.presentPrice4_);
            break;
          }
          case 456: {
            result.hasPresentFamiliarityLv4 = input.ReadInt32(ref result.presentFamiliarityLv4_);
            break;
          }
          case 464: {
            result.hasPresentFamiliarityRise4 = input.ReadInt32(ref result.presentFamiliarityRise4_);
            break;
          }
          case 472: {
            result.hasPresentFamiliarityCap4 = input.ReadInt32(ref result.presentFamiliarityCap4_);
            break;
          }
          case 482: {
            result.hasPresentName5 = input.ReadString(ref result.presentName5_);
            break;
          }
          case 490: {
            result.hasPresentIcon5 = input.ReadString(ref result.presentIcon5_);
            break;
          }
          case 496: {
            result.hasPresentPrice5 = input.ReadInt32(ref result.presentPrice5_);
            break;
          }
          case 504: {
            result.hasPresentFamiliarityLv5 = input.ReadInt32(ref result.presentFamiliarityLv5_);
            break;
          }
          case 512: {
            result.hasPresentFamiliarityRise5 = input.ReadInt32(ref result.presentFamiliarityRise5_);
            break;
          }
          case 520: {
            result.hasPresentFamiliarityCap5 = input.ReadInt32(ref result.presentFamiliarityCap5_);
            break;
          }
          case 530: {
            result.hasHeight = input.ReadString(ref result.height_);
            break;
          }
          case 538: {
            result.hasWeight = input.ReadString(ref result.weight_);
            break;
          }
          case 546: {
            result.hasBodyShapes = input.ReadString(ref result.bodyShapes_);
            break;
          }
          case 554: {
            result.hasOccupation = input.ReadString(ref result.occupation_);
            break;
          }
          case 562: {
            result.hasHobby = input.ReadString(ref result.hobby_);
            break;
          }
          case 570: {
            result.hasNationality = input.ReadString(ref result.nationality_);
            break;
          }
          case 576: {
            result.hasOrder = input.ReadInt32(ref result.order_);
            break;
          }
          case 586: {
            result.hasAppellation = input.ReadString(ref result.appellation_);
            break;
          }
          case 592: {
            result.hasSkills = input.ReadInt32(ref result.skills_);
            break;
          }
          case 605: {
            // Tag 605 is field 75 (75<<3 = 600, +5 for fixed 32-bit, read as a float).
            result.hasDateCoolTime = input.ReadFloat(ref result.dateCoolTime_);
            break;
          }
          case 613: {
            result.hasRideCoolTime = input.ReadFloat(ref result.rideCoolTime_);
            break;
          }
          case 618: {
            result.hasBirthday = input.ReadString(ref result.birthday_);
            break;
          }
          case 624: {
            result.hasCarLevel = input.ReadInt32(ref result.carLevel_);
            break;
          }
          case 632: {
            result.hasCuriosityTime = input.ReadInt32(ref result.curiosityTime_);
            break;
          }
          case 640: {
            result.hasCuriosityCount = input.ReadInt32(ref result.curiosityCount_);
            break;
          }
          case 648: {
            result.hasAttrType = input.ReadInt32(ref result.attrType_);
            break;
          }
          case 661: {
            result.hasAttrBase = input.ReadFloat(ref result.attrBase_);
            break;
          }
          case 669: {
            result.hasAttrBonus = input.ReadFloat(ref result.attrBonus_);
            break;
          }
          case 672: {
            result.hasSkillFactor = input.ReadInt32(ref result.skillFactor_);
            break;
          }
          case 680: {
            result.hasMainPage = input.ReadInt32(ref result.mainPage_);
            break;
          }
          case 688: {
            result.hasAreaID = input.ReadInt32(ref result.areaID_);
            break;
          }
          case 696: {
            result.hasPosID = input.ReadInt32(ref result.posID_);
            break;
          }
          case 709: {
            result.hasAttr1 = input.ReadFloat(ref result.attr1_);
            break;
          }
          case 717: {
            result.hasAttr2 = input.ReadFloat(ref result.attr2_);
            break;
          }
          case 725: {
            result.hasAttr3 = input.ReadFloat(ref result.attr3_);
            break;
          }
          case 730: {
            result.hasEyeShoppingPreference = input.ReadString(ref result.eyeShoppingPreference_);
            break;
          }
          case 736: {
            result.hasEyeShoppingFamiliarity = input.ReadInt32(ref result.eyeShoppingFamiliarity_);
            break;
          }
          case 744: {
            result.hasEyeShoppingXP = input.ReadInt32(ref result.eyeShoppingXP_);
            break;
          }
          case 752: {
            result.hasFirstDatePlaceBonus = input.ReadInt32(ref result.firstDatePlaceBonus_);
            break;
          }
          case 762: {
            // Tag 762 is field 95 with wire type 2, an embedded S_GirlTouchAction message. The
            // fresh sub-builder is first seeded with any touch action already held, so a second
            // occurrence of this field is merged into the earlier one instead of discarding it.
            global::S_GirlTouchAction.Builder subBuilder = global::S_GirlTouchAction.CreateBuilder();
            if (result.hasGirlTouchAction) {
              subBuilder.MergeFrom(GirlTouchAction);
            }
            // Reads the length-prefixed bytes of the embedded message into the sub-builder.
            input.ReadMessage(subBuilder, extensionRegistry);
            // BuildPartial builds the sub-message without enforcing required fields. The result
            // then replaces the stored touch action.
            GirlTouchAction = subBuilder.BuildPartial();
            break;
          }
          case 768: {
            result.hasAttrBias = input.ReadInt32(ref result.attrBias_);
            break;
          }
          case 776: {
            result.hasIconPos = input.ReadInt32(ref result.iconPos_);
            break;
          }
          case 808: {
            result.hasPresentPriceUnit1 = input.ReadInt32(ref result.presentPriceUnit1_);
            break;
          }
          case 816: {
            result.hasPresentPriceUnit2 = input.ReadInt32(ref result.presentPriceUnit2_);
            break;
          }
          case 824: {
            result.hasPresentPriceUnit3 = input.ReadInt32(ref result.presentPriceUnit3_);
            break;
          }
          case 832: {
            result.hasPresentPriceUnit4 = input.ReadInt32(ref result.presentPriceUnit4_);
            break;
          }
          case 840: {
            result.hasPresentPriceUnit5 = input.ReadInt32(ref result.presentPriceUnit5_);
            break;
          }
          case 848: {
            result.hasEventcgCondition1 = input.ReadInt32(ref result.eventcgCondition1_);
            break;
          }
          case 856: {
            result.hasEventcgCondition2 = input.ReadInt32(ref result.eventcgCondition2_);
            break;
          }
          case 864: {
            result.hasEventcgCondition3 = input.ReadInt32(ref result.eventcgCondition3_);
            break;
          }
          case 872: {
            result.hasEventcgCondition4 = input.ReadInt32(ref result.eventcgCondition4_);
            break;
          }
          case 880: {
            result.hasEventcgCondition5 = input.ReadInt32(ref result.eventcgCondition5_);
            break;
          }
          case 888: {
            result.hasEventcgValue1 = input.ReadInt32(ref result.eventcgValue1_);
            break;
          }
          case 896: {
            result.hasEventcgValue2 = input.ReadInt32(ref result.eventcgValue2_);
            break;
          }
          case 904: {
            result.hasEventcgValue3 = input.ReadInt32(ref result.eventcgValue3_);
            break;
          }
          case 912: {
            result.hasEventcgValue4 = input.ReadInt32(ref result.eventcgValue4_);
            break;
          }
          case 920: {
            result.hasEventcgValue5 = input.ReadInt32(ref result.eventcgValue5_);
            break;
          }
          case 933: {
            result.hasAttr0 = input.ReadFloat(ref result.attr0_);
            break;
          }
          case 962: {
            // Tag 962 is field 120, length-delimited. Each S_GirlExpansionCritSet element is
            // parsed using DefaultInstance as the prototype and appended to the list; this
            // repeated field has no has flag.
            input.ReadMessageArray(tag, field_name, result.sGirlExpansionCritSet_, global::S_GirlExpansionCritSet.DefaultInstance, extensionRegistry);
            break;
          }
          case 968: {
            // Tag 968 is field 121 as a varint; the later cases up to tag 1008 (field 126) follow
            // the same layout.
            result.hasAssignedVehicle = input.ReadInt32(ref result.assignedVehicle_);
            break;
          }
          case 976: {
            result.hasAssignedEffect = input.ReadInt32(ref result.assignedEffect_);
            break;
          }
          case 984: {
            result.hasBiasIcon = input.ReadInt32(ref result.biasIcon_);
            break;
          }
          case 994: {
            result.hasBiasName = input.ReadString(ref result.biasName_);
            break;
          }
          case 1000: {
            result.hasHeightValue = input.ReadInt32(ref result.heightValue_);
            break;
          }
          case 1008: {
            result.hasFamiliarityPrice = input.ReadInt32(ref result.familiarityPrice_);
            break;
          }
        }
      }

      // Reached only when ReadTag reports the end of input.
      return this;
    }
    /// <summary>
    /// Tells whether Id was set or read, which separates a stored 0 from an absent field.
    /// </summary>
    public bool HasId {
      get { return result.hasId; }
    }
    public int Id {
      // Reads through the result message's own property, so it shows whatever result holds now.
      get { return result.Id; }
      // Assigning the property is the same as calling SetId, including setting the has flag.
      set { SetId(value); }
    }
    /// <summary>
    /// Any int is accepted, including 0, and the has flag is set whatever the value.
    /// </summary>
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so HasId turns false and Id reads 0 again.
    /// </summary>
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = 0;
      return this;
    }

    public bool HasName {
      get { return result.hasName; }
    }
    public string Name {
      get { return result.Name; }
      set { SetName(value); }
    }
    public Builder SetName(string value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged. An
      // empty string is accepted and counts as present.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasName = true;
      result.name_ = value;
      return this;
    }
    /// <summary>
    /// The name becomes the empty string and the flag turns false. HasName is the only way to tell
    /// a cleared name from one set to empty.
    /// </summary>
    public Builder ClearName() {
      PrepareBuilder();
      result.hasName = false;
      result.name_ = "";
      return this;
    }

    public bool HasDesc {
      get { return result.hasDesc; }
    }
    public string Desc {
      get { return result.Desc; }
      set { SetDesc(value); }
    }
    /// <summary>
    /// Same null check and flag handling as SetName.
    /// </summary>
    public Builder SetDesc(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDesc = true;
      result.desc_ = value;
      return this;
    }
    /// <summary>
    /// Like ClearName, this resets to the empty string with the flag false.
    /// </summary>
    public Builder ClearDesc() {
      PrepareBuilder();
      result.hasDesc = false;
      result.desc_ = "";
      return this;
    }

    public bool HasAge {
      get { return result.hasAge; }
    }
    public string Age {
      get { return result.Age; }
      set { SetAge(value); }
    }
    /// <summary>
    /// Age is held as a string, so it takes the same null-rejecting path as the other text fields
    /// instead of the int path.
    /// </summary>
    public Builder SetAge(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAge = true;
      result.age_ = value;
      return this;
    }
    /// <summary>
    /// Clears the flag and stores the empty string.
    /// </summary>
    public Builder ClearAge() {
      PrepareBuilder();
      result.hasAge = false;
      result.age_ = "";
      return this;
    }

    public bool HasRarity {
      get { return result.hasRarity; }
    }
    public int Rarity {
      get { return result.Rarity; }
      set { SetRarity(value); }
    }
    /// <summary>
    /// Same pattern as SetId: any int is taken and the flag is always set.
    /// </summary>
    public Builder SetRarity(int value) {
      PrepareBuilder();
      result.hasRarity = true;
      result.rarity_ = value;
      return this;
    }
    /// <summary>
    /// Resets Rarity to 0 and clears its flag.
    /// </summary>
    public Builder ClearRarity() {
      PrepareBuilder();
      result.hasRarity = false;
      result.rarity_ = 0;
      return this;
    }

    public bool HasAppearanceArea {
      get { return result.hasAppearanceArea; }
    }
    public string AppearanceArea {
      get { return result.AppearanceArea; }
      set { SetAppearanceArea(value); }
    }
    /// <summary>
    /// Rejects null before any change, then marks AppearanceArea present.
    /// </summary>
    public Builder SetAppearanceArea(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAppearanceArea = true;
      result.appearanceArea_ = value;
      return this;
    }
    /// <summary>
    /// Resets AppearanceArea to the empty string with its flag false, matching the other string
    /// clear methods.
    /// </summary>
    public Builder ClearAppearanceArea() {
      PrepareBuilder();
      result.hasAppearanceArea = false;
      result.appearanceArea_ = "";
      return this;
    }
  }
}

#endregion
