/*
 * Builder accessors for the later fields of S_GirlInfo: int price, condition, value and other
 * fields, one float, one string and a repeated list of S_GirlExpansionCritSet. Every scalar field
 * follows one pattern. A Has property reads a presence flag on result, a value property's setter
 * routes to SetX, SetX raises the flag and stores the value, and ClearX lowers the flag and
 * restores the zero value. Every mutator calls PrepareBuilder before touching result, so the write
 * lands in the builder's own message rather than one already handed out. Each mutator returns the
 * builder so calls can be chained.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

  public sealed partial class S_GirlInfo : pb::GeneratedMessageLite<S_GirlInfo, S_GirlInfo.Builder> {
    public sealed partial class Builder : pb::GeneratedBuilderLite<S_GirlInfo, Builder> {
      #region Accessors
      /// <summary>
      /// Reports the presence flag, not the value: after SetPresentPriceUnit4(0) this is true even
      /// though the stored value equals the cleared one.
      /// </summary>
      public bool HasPresentPriceUnit4 {
        get { return result.hasPresentPriceUnit4; }
      }
      public int PresentPriceUnit4 {
        get { return result.PresentPriceUnit4; }
        set { SetPresentPriceUnit4(value); }
      }
      /// <summary>
      /// The flag is set before the value; both writes go to result only after PrepareBuilder has
      /// run, so a message already returned from the builder keeps its old value.
      /// </summary>
      public Builder SetPresentPriceUnit4(int value) {
        PrepareBuilder();
        result.hasPresentPriceUnit4 = true;
        result.presentPriceUnit4_ = value;
        return this;
      }
      /// <summary>
      /// Clearing lowers the flag and zeroes the stored int, so the field reads as 0 and counts as
      /// absent again.
      /// </summary>
      public Builder ClearPresentPriceUnit4() {
        PrepareBuilder();
        result.hasPresentPriceUnit4 = false;
        result.presentPriceUnit4_ = 0;
        return this;
      }
      
      /// <summary>
      /// Same presence-plus-value pattern as PresentPriceUnit4, with its own flag and backing
      /// field.
      /// </summary>
      public bool HasPresentPriceUnit5 {
        get { return result.hasPresentPriceUnit5; }
      }
      public int PresentPriceUnit5 {
        get { return result.PresentPriceUnit5; }
        set { SetPresentPriceUnit5(value); }
      }
      /// <summary>
      /// Returns this, so calls chain, for example
      /// SetPresentPriceUnit4(10).SetPresentPriceUnit5(20).
      /// </summary>
      public Builder SetPresentPriceUnit5(int value) {
        PrepareBuilder();
        result.hasPresentPriceUnit5 = true;
        result.presentPriceUnit5_ = value;
        return this;
      }
      public Builder ClearPresentPriceUnit5() {
        PrepareBuilder();
        result.hasPresentPriceUnit5 = false;
        result.presentPriceUnit5_ = 0;
        return this;
      }
      
      /// <summary>
      /// EventcgCondition1 through 5 are five independent optional ints; setting one never touches
      /// the flag of another.
      /// </summary>
      public bool HasEventcgCondition1 {
        get { return result.hasEventcgCondition1; }
      }
      public int EventcgCondition1 {
        get { return result.EventcgCondition1; }
        set { SetEventcgCondition1(value); }
      }
      /// <summary>
      /// Any int is accepted, including negatives and zero; no range is enforced here.
      /// </summary>
      public Builder SetEventcgCondition1(int value) {
        PrepareBuilder();
        result.hasEventcgCondition1 = true;
        result.eventcgCondition1_ = value;
        return this;
      }
      public Builder ClearEventcgCondition1() {
        PrepareBuilder();
        result.hasEventcgCondition1 = false;
        result.eventcgCondition1_ = 0;
        return this;
      }
      
      public bool HasEventcgCondition2 {
        get { return result.hasEventcgCondition2; }
      }
      public int EventcgCondition2 {
        get { return result.EventcgCondition2; }
        set { SetEventcgCondition2(value); }
      }
      public Builder SetEventcgCondition2(int value) {
        PrepareBuilder();
        result.hasEventcgCondition2 = true;
        result.eventcgCondition2_ = value;
        return this;
      }
      public Builder ClearEventcgCondition2() {
        PrepareBuilder();
        result.hasEventcgCondition2 = false;
        result.eventcgCondition2_ = 0;
        return this;
      }
      
      public bool HasEventcgCondition3 {
        get { return result.hasEventcgCondition3; }
      }
      public int EventcgCondition3 {
        get { return result.EventcgCondition3; }
        set { SetEventcgCondition3(value); }
      }
      public Builder SetEventcgCondition3(int value) {
        PrepareBuilder();
        result.hasEventcgCondition3 = true;
        result.eventcgCondition3_ = value;
        return this;
      }
      public Builder ClearEventcgCondition3() {
        PrepareBuilder();
        result.hasEventcgCondition3 = false;
        result.eventcgCondition3_ = 0;
        return this;
      }
      
      public bool HasEventcgCondition4 {
        get { return result.hasEventcgCondition4; }
      }
      public int EventcgCondition4 {
        get { return result.EventcgCondition4; }
        set { SetEventcgCondition4(value); }
      }
      public Builder SetEventcgCondition4(int value) {
        PrepareBuilder();
        result.hasEventcgCondition4 = true;
        result.eventcgCondition4_ = value;
        return this;
      }
      public Builder ClearEventcgCondition4() {
        PrepareBuilder();
        result.hasEventcgCondition4 = false;
        result.eventcgCondition4_ = 0;
        return this;
      }
      
      public bool HasEventcgCondition5 {
        get { return result.hasEventcgCondition5; }
      }
      public int EventcgCondition5 {
        get { return result.EventcgCondition5; }
        set { SetEventcgCondition5(value); }
      }
      public Builder SetEventcgCondition5(int value) {
        PrepareBuilder();
        result.hasEventcgCondition5 = true;
        result.eventcgCondition5_ = value;
        return this;
      }
      public Builder ClearEventcgCondition5() {
        PrepareBuilder();
        result.hasEventcgCondition5 = false;
        result.eventcgCondition5_ = 0;
        return this;
      }
      
      /// <summary>
      /// EventcgValue1 through 5 mirror the condition fields one for one but keep separate flags,
      /// so a value can be present while its matching condition is absent.
      /// </summary>
      public bool HasEventcgValue1 {
        get { return result.hasEventcgValue1; }
      }
      public int EventcgValue1 {
        get { return result.EventcgValue1; }
        set { SetEventcgValue1(value); }
      }
      public Builder SetEventcgValue1(int value) {
        PrepareBuilder();
        result.hasEventcgValue1 = true;
        result.eventcgValue1_ = value;
        return this;
      }
      public Builder ClearEventcgValue1() {
        PrepareBuilder();
        result.hasEventcgValue1 = false;
        result.eventcgValue1_ = 0;
        return this;
      }
      
      public bool HasEventcgValue2 {
        get { return result.hasEventcgValue2; }
      }
      public int EventcgValue2 {
        get { return result.EventcgValue2; }
        set { SetEventcgValue2(value); }
      }
      public Builder SetEventcgValue2(int value) {
        PrepareBuilder();
        result.hasEventcgValue2 = true;
        result.eventcgValue2_ = value;
        return this;
      }
      public Builder ClearEventcgValue2() {
        PrepareBuilder();
        result.hasEventcgValue2 = false;
        result.eventcgValue2_ = 0;
        return this;
      }
      
      public bool HasEventcgValue3 {
        get { return result.hasEventcgValue3; }
      }
      public int EventcgValue3 {
        get { return result.EventcgValue3; }
        set { SetEventcgValue3(value); }
      }
      public Builder SetEventcgValue3(int value) {
        PrepareBuilder();
        result.hasEventcgValue3 = true;
        result.eventcgValue3_ = value;
        return this;
      }
      public Builder ClearEventcgValue3() {
        PrepareBuilder();
        result.hasEventcgValue3 = false;
        result.eventcgValue3_ = 0;
        return this;
      }
      
      public bool HasEventcgValue4 {
        get { return result.hasEventcgValue4; }
      }
      public int EventcgValue4 {
        get { return result.EventcgValue4; }
        set { SetEventcgValue4(value); }
      }
      public Builder SetEventcgValue4(int value) {
        PrepareBuilder();
        result.hasEventcgValue4 = true;
        result.eventcgValue4_ = value;
        return this;
      }
      public Builder ClearEventcgValue4() {
        PrepareBuilder();
        result.hasEventcgValue4 = false;
        result.eventcgValue4_ = 0;
        return this;
      }
      
      public bool HasEventcgValue5 {
        get { return result.hasEventcgValue5; }
      }
      public int EventcgValue5 {
        get { return result.EventcgValue5; }
        set { SetEventcgValue5(value); }
      }
      public Builder SetEventcgValue5(int value) {
        PrepareBuilder();
        result.hasEventcgValue5 = true;
        result.eventcgValue5_ = value;
        return this;
      }
      public Builder ClearEventcgValue5() {
        PrepareBuilder();
        result.hasEventcgValue5 = false;
        result.eventcgValue5_ = 0;
        return this;
      }
      
      /// <summary>
      /// The one float field in this block; the Has flag works the same way as for the int fields.
      /// </summary>
      public bool HasAttr0 {
        get { return result.hasAttr0; }
      }
      public float Attr0 {
        get { return result.Attr0; }
        set { SetAttr0(value); }
      }
      public Builder SetAttr0(float value) {
        PrepareBuilder();
        result.hasAttr0 = true;
        result.attr0_ = value;
        return this;
      }
      /// <summary>
      /// Resets to 0F, the float zero value; HasAttr0 then reads false even though an explicit
      /// SetAttr0(0F) would have read true.
      /// </summary>
      public Builder ClearAttr0() {
        PrepareBuilder();
        result.hasAttr0 = false;
        result.attr0_ = 0F;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder() and uses its returned message, so any edit made through this live
      /// list reaches the builder's private copy and not a shared message.
      /// </summary>
      public pbc::IPopsicleList<S_GirlExpansionCritSet> SGirlExpansionCritSetList {
        get { return PrepareBuilder().sGirlExpansionCritSet_; }
      }
      /// <summary>
      /// Read straight from result without PrepareBuilder, so counting never triggers a copy.
      /// </summary>
      public int SGirlExpansionCritSetCount {
        get { return result.SGirlExpansionCritSetCount; }
      }
      /// <summary>
      /// index must lie in 0..SGirlExpansionCritSetCount-1; the lookup goes straight to result.
      /// </summary>
      public S_GirlExpansionCritSet GetSGirlExpansionCritSet(int index) {
        return result.GetSGirlExpansionCritSet(index);
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// unchanged; the element at index is replaced, not inserted.
      /// </summary>
      public Builder SetSGirlExpansionCritSet(int index, S_GirlExpansionCritSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.sGirlExpansionCritSet_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores whatever builderForValue.Build() returns at call time; the list holds that message,
      /// not the builder.
      /// </summary>
      public Builder SetSGirlExpansionCritSet(int index, S_GirlExpansionCritSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.sGirlExpansionCritSet_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends to the end; duplicates are allowed and kept in insertion order.
      /// </summary>
      public Builder AddSGirlExpansionCritSet(S_GirlExpansionCritSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.sGirlExpansionCritSet_.Add(value);
        return this;
      }
      /// <summary>
      /// Builds the nested builder once and appends the resulting message.
      /// </summary>
      public Builder AddSGirlExpansionCritSet(S_GirlExpansionCritSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.sGirlExpansionCritSet_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values in enumeration order after any existing entries.
      /// </summary>
      public Builder AddRangeSGirlExpansionCritSet(scg::IEnumerable<S_GirlExpansionCritSet> values) {
        PrepareBuilder();
        result.sGirlExpansionCritSet_.Add(values);
        return this;
      }
      /// <summary>
      /// The repeated field has no Has flag; an empty list, with a count of 0, is its only notion
      /// of absence.
      /// </summary>
      public Builder ClearSGirlExpansionCritSet() {
        PrepareBuilder();
        result.sGirlExpansionCritSet_.Clear();
        return this;
      }
      
      /// <summary>
      /// AssignedVehicle, AssignedEffect and BiasIcon use the same int pattern with separate flags.
      /// </summary>
      public bool HasAssignedVehicle {
        get { return result.hasAssignedVehicle; }
      }
      public int AssignedVehicle {
        get { return result.AssignedVehicle; }
        set { SetAssignedVehicle(value); }
      }
      public Builder SetAssignedVehicle(int value) {
        PrepareBuilder();
        result.hasAssignedVehicle = true;
        result.assignedVehicle_ = value;
        return this;
      }
      public Builder ClearAssignedVehicle() {
        PrepareBuilder();
        result.hasAssignedVehicle = false;
        result.assignedVehicle_ = 0;
        return this;
      }
      
      public bool HasAssignedEffect {
        get { return result.hasAssignedEffect; }
      }
      public int AssignedEffect {
        get { return result.AssignedEffect; }
        set { SetAssignedEffect(value); }
      }
      public Builder SetAssignedEffect(int value) {
        PrepareBuilder();
        result.hasAssignedEffect = true;
        result.assignedEffect_ = value;
        return this;
      }
      public Builder ClearAssignedEffect() {
        PrepareBuilder();
        result.hasAssignedEffect = false;
        result.assignedEffect_ = 0;
        return this;
      }
      
      public bool HasBiasIcon {
        get { return result.hasBiasIcon; }
      }
      public int BiasIcon {
        get { return result.BiasIcon; }
        set { SetBiasIcon(value); }
      }
      public Builder SetBiasIcon(int value) {
        PrepareBuilder();
        result.hasBiasIcon = true;
        result.biasIcon_ = value;
        return this;
      }
      public Builder ClearBiasIcon() {
        PrepareBuilder();
        result.hasBiasIcon = false;
        result.biasIcon_ = 0;
        return this;
      }
      
      public bool HasBiasName {
        get { return result.hasBiasName; }
      }
      public string BiasName {
        get { return result.BiasName; }
        set { SetBiasName(value); }
      }
      /// <summary>
      /// Null is refused before any state changes; an empty string is accepted and still sets
      /// HasBiasName to true.
      /// </summary>
      public Builder SetBiasName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBiasName = true;
        result.biasName_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string and lowers the flag, so HasBiasName, not the string itself,
      /// tells an explicit empty name from a cleared one.
      /// </summary>
      public Builder ClearBiasName() {
        PrepareBuilder();
        result.hasBiasName = false;
        result.biasName_ = "";
        return this;
      }
      
      public bool HasHeightValue {
        get { return result.hasHeightValue; }
      }
      public int HeightValue {
        get { return result.HeightValue; }
        set { SetHeightValue(value); }
      }
      /// <summary>
      /// Stores the int as given; nothing here checks its range.
      /// </summary>
      public Builder SetHeightValue(int value) {
        PrepareBuilder();
        result.hasHeightValue = true;
        result.heightValue_ = value;
        return this;
      }
      public Builder ClearHeightValue() {
        PrepareBuilder();
        result.hasHeightValue = false;
        result.heightValue_ = 0;
        return this;
      }
      
      public bool HasFamiliarityPrice {
        get { return result.hasFamiliarityPrice; }
      }
      public int FamiliarityPrice {
        get { return result.FamiliarityPrice; }
        set { SetFamiliarityPrice(value); }
      }
      /// <summary>
      /// Last accessor in this builder; like the others it prepares result first and returns the
      /// builder for chaining.
      /// </summary>
      public Builder SetFamiliarityPrice(int value) {
        PrepareBuilder();
        result.hasFamiliarityPrice = true;
        result.familiarityPrice_ = value;
        return this;
      }
      public Builder ClearFamiliarityPrice() {
        PrepareBuilder();
        result.hasFamiliarityPrice = false;
        result.familiarityPrice_ = 0;
        return this;
      }
      #endregion
    }
  }
