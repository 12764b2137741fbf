/*
 * Builds one S_GirlInfo message by writing straight into the single message instance held in
 * result. Each field has four parts. A Has property reads its presence flag. A value property
 * reads the message and forwards writes to a Set method. The Set method stores the value and
 * raises the flag, and a Clear method lowers the flag and restores the type default. Every
 * mutating method calls PrepareBuilder before touching result and returns the builder itself, so
 * calls chain, as in SetFamiliaritySection1(10).SetFamiliaritySection2(20). String fields reject
 * null before any change, while numeric fields take any value, and no method checks one field
 * against another.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
public sealed partial class S_GirlInfo : pb::GeneratedMessageLite<S_GirlInfo, S_GirlInfo.Builder> {
  public sealed partial class Builder : pb::GeneratedBuilderLite<S_GirlInfo, Builder> {


    /// <summary>
    /// Reads the presence flag, not the string, so it tells an explicitly stored empty string apart
    /// from a cleared or never-set field. After SetAppearanceCar("") this is true; after
    /// ClearAppearanceCar it is false, though the stored value is string.Empty both times.
    /// </summary>
    public bool HasAppearanceCar {
      get { return result.hasAppearanceCar; }
    }
    /// <summary>
    /// The getter reads the message's own property rather than the appearanceCar_ field. The setter
    /// goes through SetAppearanceCar, so assigning the property gets the same null rejection and
    /// flag update as calling the method.
    /// </summary>
    public string AppearanceCar {
      get { return result.AppearanceCar; }
      set { SetAppearanceCar(value); }
    }
    /// <summary>
    /// ThrowIfNull runs before PrepareBuilder, so a null argument throws with result left exactly
    /// as it was. An empty string is accepted and marks the field present.
    /// </summary>
    public Builder SetAppearanceCar(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAppearanceCar = true;
      result.appearanceCar_ = value;
      return this;
    }
    /// <summary>
    /// Clearing lowers the flag and resets the value to string.Empty in one call, so a later
    /// HasAppearanceCar reads false. Unlike the setter, it takes no argument and cannot throw for
    /// null.
    /// </summary>
    public Builder ClearAppearanceCar() {
      PrepareBuilder();
      result.hasAppearanceCar = false;
      result.appearanceCar_ = string.Empty;
      return this;
    }
    
    /// <summary>
    /// Kept apart from HasAppearanceCar. Setting or clearing one appearance string never touches
    /// the other's flag or value.
    /// </summary>
    public bool HasAppearanceBattle {
      get { return result.hasAppearanceBattle; }
    }
    public string AppearanceBattle {
      get { return result.AppearanceBattle; }
      set { SetAppearanceBattle(value); }
    }
    /// <summary>
    /// Same order as the other string setters: the null check, then PrepareBuilder, then the flag,
    /// then the value. A null therefore never reaches result.
    /// </summary>
    public Builder SetAppearanceBattle(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAppearanceBattle = true;
      result.appearanceBattle_ = value;
      return this;
    }
    /// <summary>
    /// Resets to string.Empty with the flag false. Calling it on a field that was never set still
    /// calls PrepareBuilder and writes the same defaults, so repeated clears are harmless.
    /// </summary>
    public Builder ClearAppearanceBattle() {
      PrepareBuilder();
      result.hasAppearanceBattle = false;
      result.appearanceBattle_ = string.Empty;
      return this;
    }
    
    /// <summary>
    /// The three familiarity sections are separate ints with separate flags. Nothing here requires
    /// section 1 below section 2 below section 3, or requires any of them to be positive.
    /// </summary>
    public bool HasFamiliaritySection1 {
      get { return result.hasFamiliaritySection1; }
    }
    /// <summary>
    /// Because the setter forwards to SetFamiliaritySection1, assigning 0 here still marks the
    /// field present. HasFamiliaritySection1 becomes true, which a cleared field never shows.
    /// </summary>
    public int FamiliaritySection1 {
      get { return result.FamiliaritySection1; }
      set { SetFamiliaritySection1(value); }
    }
    /// <summary>
    /// Worked case: SetFamiliaritySection1(0) leaves hasFamiliaritySection1 true and the value 0,
    /// while ClearFamiliaritySection1() leaves the flag false and the value 0. Only the flag
    /// separates them.
    /// </summary>
    public Builder SetFamiliaritySection1(int value) {
      PrepareBuilder();
      result.hasFamiliaritySection1 = true;
      result.familiaritySection1_ = value;
      return this;
    }
    /// <summary>
    /// Resets the int to 0 and lowers the flag. The value alone cannot show whether the field was
    /// cleared or set to zero.
    /// </summary>
    public Builder ClearFamiliaritySection1() {
      PrepareBuilder();
      result.hasFamiliaritySection1 = false;
      result.familiaritySection1_ = 0;
      return this;
    }
    
    /// <summary>
    /// Independent of section 1 and section 3. Callers that need all three thresholds must set each
    /// one, since setting one never fills in the others.
    /// </summary>
    public bool HasFamiliaritySection2 {
      get { return result.hasFamiliaritySection2; }
    }
    public int FamiliaritySection2 {
      get { return result.FamiliaritySection2; }
      set { SetFamiliaritySection2(value); }
    }
    /// <summary>
    /// Accepts any int, negatives included, with no range check. The value is stored as given.
    /// </summary>
    public Builder SetFamiliaritySection2(int value) {
      PrepareBuilder();
      result.hasFamiliaritySection2 = true;
      result.familiaritySection2_ = value;
      return this;
    }
    public Builder ClearFamiliaritySection2() {
      PrepareBuilder();
      result.hasFamiliaritySection2 = false;
      result.familiaritySection2_ = 0;
      return this;
    }
    
    /// <summary>
    /// Last of the three section thresholds. Like the others, its flag stays false until
    /// SetFamiliaritySection3 runs or the property is assigned.
    /// </summary>
    public bool HasFamiliaritySection3 {
      get { return result.hasFamiliaritySection3; }
    }
    public int FamiliaritySection3 {
      get { return result.FamiliaritySection3; }
      set { SetFamiliaritySection3(value); }
    }
    /// <summary>
    /// Stores the value unchanged and raises the flag. It returns this, so it can sit in a chain
    /// after the other section setters.
    /// </summary>
    public Builder SetFamiliaritySection3(int value) {
      PrepareBuilder();
      result.hasFamiliaritySection3 = true;
      result.familiaritySection3_ = value;
      return this;
    }
    public Builder ClearFamiliaritySection3() {
      PrepareBuilder();
      result.hasFamiliaritySection3 = false;
      result.familiaritySection3_ = 0;
      return this;
    }
    
    /// <summary>
    /// A float factor, unlike the int section thresholds above. Clearing resets it to 0F rather
    /// than 0.
    /// </summary>
    public bool HasFamiliarityFactorBattle {
      get { return result.hasFamiliarityFactorBattle; }
    }
    public float FamiliarityFactorBattle {
      get { return result.FamiliarityFactorBattle; }
      set { SetFamiliarityFactorBattle(value); }
    }
    /// <summary>
    /// No check is made on the float, so negative values, NaN and infinities are all stored as
    /// given and mark the field present.
    /// </summary>
    public Builder SetFamiliarityFactorBattle(float value) {
      PrepareBuilder();
      result.hasFamiliarityFactorBattle = true;
      result.familiarityFactorBattle_ = value;
      return this;
    }
    /// <summary>
    /// Resets to 0F with the flag false. A factor of 0F set on purpose is told apart from a cleared
    /// one only through HasFamiliarityFactorBattle.
    /// </summary>
    public Builder ClearFamiliarityFactorBattle() {
      PrepareBuilder();
      result.hasFamiliarityFactorBattle = false;
      result.familiarityFactorBattle_ = 0F;
      return this;
    }
    
    /// <summary>
    /// Stands beside the battle factor but is stored and flagged separately. Changing one factor
    /// never alters the other.
    /// </summary>
    public bool HasFamiliarityFactorDate {
      get { return result.hasFamiliarityFactorDate; }
    }
    public float FamiliarityFactorDate {
      get { return result.FamiliarityFactorDate; }
      set { SetFamiliarityFactorDate(value); }
    }
    /// <summary>
    /// Same behaviour as SetFamiliarityFactorBattle: any float is accepted, then the flag is raised
    /// and the value stored.
    /// </summary>
    public Builder SetFamiliarityFactorDate(float value) {
      PrepareBuilder();
      result.hasFamiliarityFactorDate = true;
      result.familiarityFactorDate_ = value;
      return this;
    }
    public Builder ClearFamiliarityFactorDate() {
      PrepareBuilder();
      result.hasFamiliarityFactorDate = false;
      result.familiarityFactorDate_ = 0F;
      return this;
    }
    
    /// <summary>
    /// Stored as a plain int. Nothing in the builder checks that it names any other record, or that
    /// it differs from this message's own data.
    /// </summary>
    public bool HasRivalGirl {
      get { return result.hasRivalGirl; }
    }
    public int RivalGirl {
      get { return result.RivalGirl; }
      set { SetRivalGirl(value); }
    }
    /// <summary>
    /// Any int, 0 included, marks the field present. SetRivalGirl(0) therefore gives HasRivalGirl
    /// true, unlike ClearRivalGirl.
    /// </summary>
    public Builder SetRivalGirl(int value) {
      PrepareBuilder();
      result.hasRivalGirl = true;
      result.rivalGirl_ = value;
      return this;
    }
    public Builder ClearRivalGirl() {
      PrepareBuilder();
      result.hasRivalGirl = false;
      result.rivalGirl_ = 0;
      return this;
    }
    
    /// <summary>
    /// Place preferences A and B and the disliked place are three unrelated ints here. Nothing
    /// stops PreferencePlaceA from equalling PreferencePlaceB or DislikePlace.
    /// </summary>
    public bool HasPreferencePlaceA {
      get { return result.hasPreferencePlaceA; }
    }
    public int PreferencePlaceA {
      get { return result.PreferencePlaceA; }
      set { SetPreferencePlaceA(value); }
    }
    /// <summary>
    /// Stores the value and raises the flag without reading any other place field.
    /// </summary>
    public Builder SetPreferencePlaceA(int value) {
      PrepareBuilder();
      result.hasPreferencePlaceA = true;
      result.preferencePlaceA_ = value;
      return this;
    }
    public Builder ClearPreferencePlaceA() {
      PrepareBuilder();
      result.hasPreferencePlaceA = false;
      result.preferencePlaceA_ = 0;
      return this;
    }
    
    /// <summary>
    /// Has its own flag. Setting PreferencePlaceA alone leaves this false.
    /// </summary>
    public bool HasPreferencePlaceB {
      get { return result.hasPreferencePlaceB; }
    }
    public int PreferencePlaceB {
      get { return result.PreferencePlaceB; }
      set { SetPreferencePlaceB(value); }
    }
    /// <summary>
    /// Same pattern as SetPreferencePlaceA. Duplicates of other place values are accepted.
    /// </summary>
    public Builder SetPreferencePlaceB(int value) {
      PrepareBuilder();
      result.hasPreferencePlaceB = true;
      result.preferencePlaceB_ = value;
      return this;
    }
    public Builder ClearPreferencePlaceB() {
      PrepareBuilder();
      result.hasPreferencePlaceB = false;
      result.preferencePlaceB_ = 0;
      return this;
    }
    
    /// <summary>
    /// Reads only the disliked-place flag. It is unaffected by the preference fields above.
    /// </summary>
    public bool HasDislikePlace {
      get { return result.hasDislikePlace; }
    }
    public int DislikePlace {
      get { return result.DislikePlace; }
      set { SetDislikePlace(value); }
    }
    /// <summary>
    /// Stores any int and marks it present. There is no cross-check against the preferred places.
    /// </summary>
    public Builder SetDislikePlace(int value) {
      PrepareBuilder();
      result.hasDislikePlace = true;
      result.dislikePlace_ = value;
      return this;
    }
    public Builder ClearDislikePlace() {
      PrepareBuilder();
      result.hasDislikePlace = false;
      result.dislikePlace_ = 0;
      return this;
    }
    
    /// <summary>
    /// A string field, unlike DislikePlace, which is an int. So it gets the null rejection that the
    /// int fields do not need.
    /// </summary>
    public bool HasDislikeCar {
      get { return result.hasDislikeCar; }
    }
    public string DislikeCar {
      get { return result.DislikeCar; }
      set { SetDislikeCar(value); }
    }
    /// <summary>
    /// Null throws before PrepareBuilder runs, leaving result unchanged. An empty string is stored
    /// and counts as present.
    /// </summary>
    public Builder SetDislikeCar(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDislikeCar = true;
      result.dislikeCar_ = value;
      return this;
    }
    /// <summary>
    /// Resets to string.Empty and lowers the flag, matching the other string clears.
    /// </summary>
    public Builder ClearDislikeCar() {
      PrepareBuilder();
      result.hasDislikeCar = false;
      result.dislikeCar_ = string.Empty;
      return this;
    }
    
    /// <summary>
    /// A float like the familiarity factors. Any value, sign included, is stored without checks.
    /// </summary>
    public bool HasFamiliarityDrop {
      get { return result.hasFamiliarityDrop; }
    }
    public float FamiliarityDrop {
      get { return result.FamiliarityDrop; }
      set { SetFamiliarityDrop(value); }
    }
    /// <summary>
    /// Raises hasFamiliarityDrop and stores the float as given. It returns this for chaining.
    /// </summary>
    public Builder SetFamiliarityDrop(float value) {
      PrepareBuilder();
      result.hasFamiliarityDrop = true;
      result.familiarityDrop_ = value;
      return this;
    }
    /// <summary>
    /// Resets to 0F with the flag false.
    /// </summary>
    public Builder ClearFamiliarityDrop() {
      PrepareBuilder();
      result.hasFamiliarityDrop = false;
      result.familiarityDrop_ = 0F;
      return this;
    }
    
    /// <summary>
    /// Each peevish condition and its matching value are separate fields. Setting PeevishCondition1
    /// does not set PeevishValue1, so a caller can leave one half of the pair unset.
    /// </summary>
    public bool HasPeevishCondition1 {
      get { return result.hasPeevishCondition1; }
    }
    public int PeevishCondition1 {
      get { return result.PeevishCondition1; }
      set { SetPeevishCondition1(value); }
    }
    /// <summary>
    /// Stores the condition int only. The paired PeevishValue1 and its flag stay as they were.
    /// </summary>
    public Builder SetPeevishCondition1(int value) {
      PrepareBuilder();
      result.hasPeevishCondition1 = true;
      result.peevishCondition1_ = value;
      return this;
    }
    public Builder ClearPeevishCondition1() {
      PrepareBuilder();
      result.hasPeevishCondition1 = false;
      result.peevishCondition1_ = 0;
      return this;
    }
    
    /// <summary>
    /// Presence of the value is tracked apart from presence of PeevishCondition1. Both flags must
    /// be checked to know whether the pair is complete.
    /// </summary>
    public bool HasPeevishValue1 {
      get { return result.hasPeevishValue1; }
    }
    public int PeevishValue1 {
      get { return result.PeevishValue1; }
      set { SetPeevishValue1(value); }
    }
    /// <summary>
    /// Any int, zero and negatives included, is stored and marks the value present.
    /// </summary>
    public Builder SetPeevishValue1(int value) {
      PrepareBuilder();
      result.hasPeevishValue1 = true;
      result.peevishValue1_ = value;
      return this;
    }
    public Builder ClearPeevishValue1() {
      PrepareBuilder();
      result.hasPeevishValue1 = false;
      result.peevishValue1_ = 0;
      return this;
    }
    
    /// <summary>
    /// Second condition slot. It is independent of slots 1 and 3 and of its own value field.
    /// </summary>
    public bool HasPeevishCondition2 {
      get { return result.hasPeevishCondition2; }
    }
    public int PeevishCondition2 {
      get { return result.PeevishCondition2; }
      set { SetPeevishCondition2(value); }
    }
    /// <summary>
    /// Only this condition and its flag change. Other slots are untouched.
    /// </summary>
    public Builder SetPeevishCondition2(int value) {
      PrepareBuilder();
      result.hasPeevishCondition2 = true;
      result.peevishCondition2_ = value;
      return this;
    }
    public Builder ClearPeevishCondition2() {
      PrepareBuilder();
      result.hasPeevishCondition2 = false;
      result.peevishCondition2_ = 0;
      return this;
    }
    
    /// <summary>
    /// Tracks presence of the second value alone.
    /// </summary>
    public bool HasPeevishValue2 {
      get { return result.hasPeevishValue2; }
    }
    public int PeevishValue2 {
      get { return result.PeevishValue2; }
      set { SetPeevishValue2(value); }
    }
    /// <summary>
    /// Stores the value and raises its flag, whatever PeevishCondition2 holds.
    /// </summary>
    public Builder SetPeevishValue2(int value) {
      PrepareBuilder();
      result.hasPeevishValue2 = true;
      result.peevishValue2_ = value;
      return this;
    }
    public Builder ClearPeevishValue2() {
      PrepareBuilder();
      result.hasPeevishValue2 = false;
      result.peevishValue2_ = 0;
      return this;
    }
    
    /// <summary>
    /// Third and last condition slot, with the same independence from its value as slots 1 and 2.
    /// </summary>
    public bool HasPeevishCondition3 {
      get { return result.hasPeevishCondition3; }
    }
    public int PeevishCondition3 {
      get { return result.PeevishCondition3; }
      set { SetPeevishCondition3(value); }
    }
    /// <summary>
    /// Stores the third condition without checking the earlier slots. Slot 3 can be set while slots
    /// 1 and 2 are empty.
    /// </summary>
    public Builder SetPeevishCondition3(int value) {
      PrepareBuilder();
      result.hasPeevishCondition3 = true;
      result.peevishCondition3_ = value;
      return this;
    }
    public Builder ClearPeevishCondition3() {
      PrepareBuilder();
      result.hasPeevishCondition3 = false;
      result.peevishCondition3_ = 0;
      return this;
    }
    
    /// <summary>
    /// Flag for the third value only.
    /// </summary>
    public bool HasPeevishValue3 {
      get { return result.hasPeevishValue3; }
    }
    public int PeevishValue3 {
      get { return result.PeevishValue3; }
      set { SetPeevishValue3(value); }
    }
    /// <summary>
    /// Stores the third value and raises its flag.
    /// </summary>
    public Builder SetPeevishValue3(int value) {
      PrepareBuilder();
      result.hasPeevishValue3 = true;
      result.peevishValue3_ = value;
      return this;
    }
    /// <summary>
    /// Resets the third value to 0 and lowers its flag. PeevishCondition3 keeps whatever it held.
    /// </summary>
    public Builder ClearPeevishValue3() {
      PrepareBuilder();
      result.hasPeevishValue3 = false;
      result.peevishValue3_ = 0;
      return this;
    }
    
    /// <summary>
    /// SpecialDate and SpecialDateCondition are separate ints with separate flags. Setting one does
    /// not imply the other.
    /// </summary>
    public bool HasSpecialDate {
      get { return result.hasSpecialDate; }
    }
    public int SpecialDate {
      get { return result.SpecialDate; }
      set { SetSpecialDate(value); }
    }
    /// <summary>
    /// Any int, 0 included, marks the field present.
    /// </summary>
    public Builder SetSpecialDate(int value) {
      PrepareBuilder();
      result.hasSpecialDate = true;
      result.specialDate_ = value;
      return this;
    }
    public Builder ClearSpecialDate() {
      PrepareBuilder();
      result.hasSpecialDate = false;
      result.specialDate_ = 0;
      return this;
    }
    
    /// <summary>
    /// Tracked apart from HasSpecialDate, so a condition can be present while SpecialDate is not.
    /// </summary>
    public bool HasSpecialDateCondition {
      get { return result.hasSpecialDateCondition; }
    }
    public int SpecialDateCondition {
      get { return result.SpecialDateCondition; }
      set { SetSpecialDateCondition(value); }
    }
    /// <summary>
    /// Stores the condition and raises its flag without reading SpecialDate.
    /// </summary>
    public Builder SetSpecialDateCondition(int value) {
      PrepareBuilder();
      result.hasSpecialDateCondition = true;
      result.specialDateCondition_ = value;
      return this;
    }
    public Builder ClearSpecialDateCondition() {
      PrepareBuilder();
      result.hasSpecialDateCondition = false;
      result.specialDateCondition_ = 0;
      return this;
    }
    
    /// <summary>
    /// Chat conditions A through H are eight independent ints, each with its own flag. Setting one
    /// never sets or clears another.
    /// </summary>
    public bool HasChatConditionA {
      get { return result.hasChatConditionA; }
    }
    public int ChatConditionA {
      get { return result.ChatConditionA; }
      set { SetChatConditionA(value); }
    }
    /// <summary>
    /// Stores the value as given and marks it present. SetChatConditionA(0) reads back as present
    /// with value 0.
    /// </summary>
    public Builder SetChatConditionA(int value) {
      PrepareBuilder();
      result.hasChatConditionA = true;
      result.chatConditionA_ = value;
      return this;
    }
    public Builder ClearChatConditionA() {
      PrepareBuilder();
      result.hasChatConditionA = false;
      result.chatConditionA_ = 0;
      return this;
    }
    
    /// <summary>
    /// Flag for B only. It is false until B itself is set, whatever A holds.
    /// </summary>
    public bool HasChatConditionB {
      get { return result.hasChatConditionB; }
    }
    public int ChatConditionB {
      get { return result.ChatConditionB; }
      set { SetChatConditionB(value); }
    }
    public Builder SetChatConditionB(int value) {
      PrepareBuilder();
      result.hasChatConditionB = true;
      result.chatConditionB_ = value;
      return this;
    }
    public Builder ClearChatConditionB() {
      PrepareBuilder();
      result.hasChatConditionB = false;
      result.chatConditionB_ = 0;
      return this;
    }
    
    /// <summary>
    /// Same pattern for C. The eight letters share no state apart from result itself.
    /// </summary>
    public bool HasChatConditionC {
      get { return result.hasChatConditionC; }
    }
    public int ChatConditionC {
      get { return result.ChatConditionC; }
      set { SetChatConditionC(value); }
    }
    public Builder SetChatConditionC(int value) {
      PrepareBuilder();
      result.hasChatConditionC = true;
      result.chatConditionC_ = value;
      return this;
    }
    public Builder ClearChatConditionC() {
      PrepareBuilder();
      result.hasChatConditionC = false;
      result.chatConditionC_ = 0;
      return this;
    }
    
    /// <summary>
    /// Tracks presence of D alone.
    /// </summary>
    public bool HasChatConditionD {
      get { return result.hasChatConditionD; }
    }
    public int ChatConditionD {
      get { return result.ChatConditionD; }
      set { SetChatConditionD(value); }
    }
    public Builder SetChatConditionD(int value) {
      PrepareBuilder();
      result.hasChatConditionD = true;
      result.chatConditionD_ = value;
      return this;
    }
    public Builder ClearChatConditionD() {
      PrepareBuilder();
      result.hasChatConditionD = false;
      result.chatConditionD_ = 0;
      return this;
    }
    
    /// <summary>
    /// Tracks presence of E alone.
    /// </summary>
    public bool HasChatConditionE {
      get { return result.hasChatConditionE; }
    }
    public int ChatConditionE {
      get { return result.ChatConditionE; }
      set { SetChatConditionE(value); }
    }
    public Builder SetChatConditionE(int value) {
      PrepareBuilder();
      result.hasChatConditionE = true;
      result.chatConditionE_ = value;
      return this;
    }
    public Builder ClearChatConditionE() {
      PrepareBuilder();
      result.hasChatConditionE = false;
      result.chatConditionE_ = 0;
      return this;
    }
    
    /// <summary>
    /// Tracks presence of F alone.
    /// </summary>
    public bool HasChatConditionF {
      get { return result.hasChatConditionF; }
    }
    public int ChatConditionF {
      get { return result.ChatConditionF; }
      set { SetChatConditionF(value); }
    }
    public Builder SetChatConditionF(int value) {
      PrepareBuilder();
      result.hasChatConditionF = true;
      result.chatConditionF_ = value;
      return this;
    }
    public Builder ClearChatConditionF() {
      PrepareBuilder();
      result.hasChatConditionF = false;
      result.chatConditionF_ = 0;
      return this;
    }
    
    /// <summary>
    /// Tracks presence of G alone.
    /// </summary>
    public bool HasChatConditionG {
      get { return result.hasChatConditionG; }
    }
    public int ChatConditionG {
      get { return result.ChatConditionG; }
      set { SetChatConditionG(value); }
    }
    public Builder SetChatConditionG(int value) {
      PrepareBuilder();
      result.hasChatConditionG = true;
      result.chatConditionG_ = value;
      return this;
    }
    public Builder ClearChatConditionG() {
      PrepareBuilder();
      result.hasChatConditionG = false;
      result.chatConditionG_ = 0;
      return this;
    }
    
    /// <summary>
    /// Last of the chat conditions. Like the others, it has its own flag and reset to 0.
    /// </summary>
    public bool HasChatConditionH {
      get { return result.hasChatConditionH; }
    }
    public int ChatConditionH {
      get { return result.ChatConditionH; }
      set { SetChatConditionH(value); }
    }
    public Builder SetChatConditionH(int value) {
      PrepareBuilder();
      result.hasChatConditionH = true;
      result.chatConditionH_ = value;
      return this;
    }
    public Builder ClearChatConditionH() {
      PrepareBuilder();
      result.hasChatConditionH = false;
      result.chatConditionH_ = 0;
      return this;
    }
    
    /// <summary>
    /// Gift entry 1 spans six fields: name and icon strings, and price, FamiliarityLv,
    /// FamiliarityRise and FamiliarityCap ints. Each has its own flag, so an entry can be partly
    /// filled.
    /// </summary>
    public bool HasPresentName1 {
      get { return result.hasPresentName1; }
    }
    public string PresentName1 {
      get { return result.PresentName1; }
      set { SetPresentName1(value); }
    }
    /// <summary>
    /// Null throws before PrepareBuilder, so a rejected name leaves the entry unchanged. An empty
    /// string marks the name present.
    /// </summary>
    public Builder SetPresentName1(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPresentName1 = true;
      result.presentName1_ = value;
      return this;
    }
    /// <summary>
    /// Clears only the name. The icon, price and familiarity fields of entry 1 keep their values
    /// and flags.
    /// </summary>
    public Builder ClearPresentName1() {
      PrepareBuilder();
      result.hasPresentName1 = false;
      result.presentName1_ = string.Empty;
      return this;
    }
    
    /// <summary>
    /// Independent of HasPresentName1, so an icon can be present without a name and the reverse.
    /// </summary>
    public bool HasPresentIcon1 {
      get { return result.hasPresentIcon1; }
    }
    public string PresentIcon1 {
      get { return result.PresentIcon1; }
      set { SetPresentIcon1(value); }
    }
    /// <summary>
    /// Same null check and ordering as the name setter.
    /// </summary>
    public Builder SetPresentIcon1(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPresentIcon1 = true;
      result.presentIcon1_ = value;
      return this;
    }
    public Builder ClearPresentIcon1() {
      PrepareBuilder();
      result.hasPresentIcon1 = false;
      result.presentIcon1_ = string.Empty;
      return this;
    }
    
    /// <summary>
    /// Price is an int, and any value is accepted. A negative or zero price is stored and flagged
    /// like any other.
    /// </summary>
    public bool HasPresentPrice1 {
      get { return result.hasPresentPrice1; }
    }
    public int PresentPrice1 {
      get { return result.PresentPrice1; }
      set { SetPresentPrice1(value); }
    }
    /// <summary>
    /// Raises hasPresentPrice1 and stores the value as given.
    /// </summary>
    public Builder SetPresentPrice1(int value) {
      PrepareBuilder();
      result.hasPresentPrice1 = true;
      result.presentPrice1_ = value;
      return this;
    }
    public Builder ClearPresentPrice1() {
      PrepareBuilder();
      result.hasPresentPrice1 = false;
      result.presentPrice1_ = 0;
      return this;
    }
    
    /// <summary>
    /// Flag for entry 1's FamiliarityLv alone.
    /// </summary>
    public bool HasPresentFamiliarityLv1 {
      get { return result.hasPresentFamiliarityLv1; }
    }
    public int PresentFamiliarityLv1 {
      get { return result.PresentFamiliarityLv1; }
      set { SetPresentFamiliarityLv1(value); }
    }
    /// <summary>
    /// No range check. The value is stored unchanged.
    /// </summary>
    public Builder SetPresentFamiliarityLv1(int value) {
      PrepareBuilder();
      result.hasPresentFamiliarityLv1 = true;
      result.presentFamiliarityLv1_ = value;
      return this;
    }
    public Builder ClearPresentFamiliarityLv1() {
      PrepareBuilder();
      result.hasPresentFamiliarityLv1 = false;
      result.presentFamiliarityLv1_ = 0;
      return this;
    }
    
    /// <summary>
    /// Tracked apart from FamiliarityLv and FamiliarityCap for the same entry.
    /// </summary>
    public bool HasPresentFamiliarityRise1 {
      get { return result.hasPresentFamiliarityRise1; }
    }
    public int PresentFamiliarityRise1 {
      get { return result.PresentFamiliarityRise1; }
      set { SetPresentFamiliarityRise1(value); }
    }
    /// <summary>
    /// Nothing checks this against PresentFamiliarityCap1. A rise above the cap is stored as given.
    /// </summary>
    public Builder SetPresentFamiliarityRise1(int value) {
      PrepareBuilder();
      result.hasPresentFamiliarityRise1 = true;
      result.presentFamiliarityRise1_ = value;
      return this;
    }
    public Builder ClearPresentFamiliarityRise1() {
      PrepareBuilder();
      result.hasPresentFamiliarityRise1 = false;
      result.presentFamiliarityRise1_ = 0;
      return this;
    }
    
    /// <summary>
    /// Flag for entry 1's cap alone.
    /// </summary>
    public bool HasPresentFamiliarityCap1 {
      get { return result.hasPresentFamiliarityCap1; }
    }
    public int PresentFamiliarityCap1 {
      get { return result.PresentFamiliarityCap1; }
      set { SetPresentFamiliarityCap1(value); }
    }
    /// <summary>
    /// Stores the cap without comparing it to the rise or FamiliarityLv values.
    /// </summary>
    public Builder SetPresentFamiliarityCap1(int value) {
      PrepareBuilder();
      result.hasPresentFamiliarityCap1 = true;
      result.presentFamiliarityCap1_ = value;
      return this;
    }
    public Builder ClearPresentFamiliarityCap1() {
      PrepareBuilder();
      result.hasPresentFamiliarityCap1 = false;
      result.presentFamiliarityCap1_ = 0;
      return this;
    }
    
    /// <summary>
    /// Gift entry 2 mirrors entry 1 field for field, and its flags are fully separate from entry
    /// 1's.
    /// </summary>
    public bool HasPresentName2 {
      get { return result.hasPresentName2; }
    }
    public string PresentName2 {
      get { return result.PresentName2; }
      set { SetPresentName2(value); }
    }
    /// <summary>
    /// Rejects null before any change. Entry 1's name is unaffected.
    /// </summary>
    public Builder SetPresentName2(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPresentName2 = true;
      result.presentName2_ = value;
      return this;
    }
    public Builder ClearPresentName2() {
      PrepareBuilder();
      result.hasPresentName2 = false;
      result.presentName2_ = string.Empty;
      return this;
    }
    
    /// <summary>
    /// Flag for entry 2's icon only.
    /// </summary>
    public bool HasPresentIcon2 {
      get { return result.hasPresentIcon2; }
    }
    public string PresentIcon2 {
      get { return result.PresentIcon2; }
      set { SetPresentIcon2(value); }
    }
    /// <summary>
    /// Same null-first order as the other string setters.
    /// </summary>
    public Builder SetPresentIcon2(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPresentIcon2 = true;
      result.presentIcon2_ = value;
      return this;
    }
    public Builder ClearPresentIcon2() {
      PrepareBuilder();
      result.hasPresentIcon2 = false;
      result.presentIcon2_ = string.Empty;
      return this;
    }
    
    /// <summary>
    /// Entry 2's price flag. It is false until this entry's price is set, whatever entry 1 holds.
    /// </summary>
    public bool HasPresentPrice2 {
      get { return result.hasPresentPrice2; }
    }
    public int PresentPrice2 {
      get { return result.PresentPrice2; }
      set { SetPresentPrice2(value); }
    }
    /// <summary>
    /// Any int is stored and marks the price present.
    /// </summary>
    public Builder SetPresentPrice2(int value) {
      PrepareBuilder();
      result.hasPresentPrice2 = true;
      result.presentPrice2_ = value;
      return this;
    }
    public Builder ClearPresentPrice2() {
      PrepareBuilder();
      result.hasPresentPrice2 = false;
      result.presentPrice2_ = 0;
      return this;
    }
    
    public bool HasPresentFamiliarityLv2 {
      get { return result.hasPresentFamiliarityLv2; }
    }
    public int PresentFamiliarityLv2 {
      get { return result.PresentFamiliarityLv2; }
      set { SetPresentFamiliarityLv2(value); }
    }
    /// <summary>
    /// Stores entry 2's FamiliarityLv as given.
    /// </summary>
    public Builder SetPresentFamiliarityLv2(int value) {
      PrepareBuilder();
      result.hasPresentFamiliarityLv2 = true;
      result.presentFamiliarityLv2_ = value;
      return this;
    }
    public Builder ClearPresentFamiliarityLv2() {
      PrepareBuilder();
      result.hasPresentFamiliarityLv2 = false;
      result.presentFamiliarityLv2_ = 0;
      return this;
    }
    
    public bool HasPresentFamiliarityRise2 {
      get { return result.hasPresentFamiliarityRise2; }
    }
    public int PresentFamiliarityRise2 {
      get { return result.PresentFamiliarityRise2; }
      set { SetPresentFamiliarityRise2(value); }
    }
    /// <summary>
    /// Stores entry 2's rise without comparing it to its cap.
    /// </summary>
    public Builder SetPresentFamiliarityRise2(int value) {
      PrepareBuilder();
      result.hasPresentFamiliarityRise2 = true;
      result.presentFamiliarityRise2_ = value;
      return this;
    }
    public Builder ClearPresentFamiliarityRise2() {
      PrepareBuilder();
      result.hasPresentFamiliarityRise2 = false;
      result.presentFamiliarityRise2_ = 0;
      return this;
    }
    
    public bool HasPresentFamiliarityCap2 {
      get { return result.hasPresentFamiliarityCap2; }
    }
    public int PresentFamiliarityCap2 {
      get { return result.PresentFamiliarityCap2; }
      set { SetPresentFamiliarityCap2(value); }
    }
    /// <summary>
    /// Stores entry 2's cap without comparing it to its rise.
    /// </summary>
    public Builder SetPresentFamiliarityCap2(int value) {
      PrepareBuilder();
      result.hasPresentFamiliarityCap2 = true;
      result.presentFamiliarityCap2_ = value;
      return this;
    }
    public Builder ClearPresentFamiliarityCap2() {
      PrepareBuilder();
      result.hasPresentFamiliarityCap2 = false;
      result.presentFamiliarityCap2_ = 0;
      return this;
    }
    
    /// <summary>
    /// Gift entry 3 is the last set. It follows the same six-field layout as entries 1 and 2.
    /// </summary>
    public bool HasPresentName3 {
      get { return result.hasPresentName3; }
    }
    public string PresentName3 {
      get { return result.PresentName3; }
      set { SetPresentName3(value); }
    }
    /// <summary>
    /// A null name throws before PrepareBuilder, leaving entry 3 as it was.
    /// </summary>
    public Builder SetPresentName3(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPresentName3 = true;
      result.presentName3_ = value;
      return this;
    }
    public Builder ClearPresentName3() {
      PrepareBuilder();
      result.hasPresentName3 = false;
      result.presentName3_ = string.Empty;
      return this;
    }
    
    public bool HasPresentIcon3 {
      get { return result.hasPresentIcon3; }
    }
    public string PresentIcon3 {
      get { return result.PresentIcon3; }
      set { SetPresentIcon3(value); }
    }
    /// <summary>
    /// Same null-first order. An empty icon string counts as present.
    /// </summary>
    public Builder SetPresentIcon3(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPresentIcon3 = true;
      result.presentIcon3_ = value;
      return this;
    }
    public Builder ClearPresentIcon3() {
      PrepareBuilder();
      result.hasPresentIcon3 = false;
      result.presentIcon3_ = string.Empty;
      return this;
    }
    
    public bool HasPresentPrice3 {
      get { return result.hasPresentPrice3; }
    }
    public int PresentPrice3 {
      get { return result.PresentPrice3; }
      set { SetPresentPrice3(value); }
    }
    /// <summary>
    /// Any int price is stored and flagged.
    /// </summary>
    public Builder SetPresentPrice3(int value) {
      PrepareBuilder();
      result.hasPresentPrice3 = true;
      result.presentPrice3_ = value;
      return this;
    }
    public Builder ClearPresentPrice3() {
      PrepareBuilder();
      result.hasPresentPrice3 = false;
      result.presentPrice3_ = 0;
      return this;
    }
    
    public bool HasPresentFamiliarityLv3 {
      get { return result.hasPresentFamiliarityLv3; }
    }
    public int PresentFamiliarityLv3 {
      get { return result.PresentFamiliarityLv3; }
      set { SetPresentFamiliarityLv3(value); }
    }
    /// <summary>
    /// Stores entry 3's FamiliarityLv unchanged.
    /// </summary>
    public Builder SetPresentFamiliarityLv3(int value) {
      PrepareBuilder();
      result.hasPresentFamiliarityLv3 = true;
      result.presentFamiliarityLv3_ = value;
      return this;
    }
    public Builder ClearPresentFamiliarityLv3() {
      PrepareBuilder();
      result.hasPresentFamiliarityLv3 = false;
      result.presentFamiliarityLv3_ = 0;
      return this;
    }
    
    public bool HasPresentFamiliarityRise3 {
      get { return result.hasPresentFamiliarityRise3; }
    }
    public int PresentFamiliarityRise3 {
      get { return result.PresentFamiliarityRise3; }
      set { SetPresentFamiliarityRise3(value); }
    }
    /// <summary>
    /// Stores entry 3's rise as given and raises its flag.
    /// </summary>
    public Builder SetPresentFamiliarityRise3(int value) {
      PrepareBuilder();
      result.hasPresentFamiliarityRise3 = true;
      result.presentFamiliarityRise3_ = value;
      return this;
    }
    public Builder ClearPresentFamiliarityRise3() {
      PrepareBuilder();
      result.hasPresentFamiliarityRise3 = false;
      result.presentFamiliarityRise3_ = 0;
      return this;
    }
    
    /// <summary>
    /// Flag for entry 3's cap. Like every other Has property, it reads result directly.
    /// </summary>
    public bool HasPresentFamiliarityCap3 {
      get { return result.hasPresentFamiliarityCap3; }
    }
    public int PresentFamiliarityCap3 {
      get { return result.PresentFamiliarityCap3; }
      set { SetPresentFamiliarityCap3(value); }
    }
    /// <summary>
    /// Stores entry 3's cap and raises its flag. It returns this, so it can end a chain of setters
    /// for the entry.
    /// </summary>
    public Builder SetPresentFamiliarityCap3(int value) {
      PrepareBuilder();
      result.hasPresentFamiliarityCap3 = true;
      result.presentFamiliarityCap3_ = value;
      return this;
    }
  }
}
#endregion
