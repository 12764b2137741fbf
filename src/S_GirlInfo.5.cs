/*
 * Fills in the optional fields of an S_GirlInfo message through its Builder, field by field,
 * before the message is built. Every field has four parts. A Has property reads a presence flag on
 * result. A value property reads result's getter and assigns through the matching Set method. Set
 * writes the flag and the value, and Clear resets both. Each mutator calls PrepareBuilder before
 * touching result and returns the builder, so calls chain in any order. String and message setters
 * reject null before anything changes, while numeric setters accept every value of their type.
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
    /// |第1个礼物增加关系下限
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPresentFamiliarityCap3() {
      // Like every mutator here, clearing runs PrepareBuilder before writing to result. The
      // presence flag is then dropped and the stored number goes back to 0.
      PrepareBuilder();
      result.hasPresentFamiliarityCap3 = false;
      // The value is reset as well as the flag, so a cleared field holds the same 0 it would hold
      // if it had never been set.
      result.presentFamiliarityCap3_ = 0;
      return this;
    }

    /// <summary>
    /// Presence comes only from the flag on result, not from the text. A name set to an empty
    /// string reports true, and a cleared name reports false, though both store an empty string.
    /// </summary>
    public bool HasPresentName4 {
      /// <summary>
      /// |第3个礼物名子
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasPresentName4; }
    }
    /// <summary>
    /// |第3个礼物名子
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PresentName4 {
      // The getter reads result's PresentName4 property, not its backing field, so that property
      // decides what an unset name returns.
      get { return result.PresentName4; }
      // Assignment delegates to SetPresentName4, so the property shares the method's null check
      // and flag update. Assigning null through the property throws just as calling the method
      // does.
      set { SetPresentName4(value); }
    }
    /// <summary>
    /// |第3个礼物名子
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPresentName4(string value) {
      // The null check runs before PrepareBuilder and before any write, so a rejected call leaves
      // both the flag and the previous name unchanged.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The flag and the value are written as a pair in every setter. Has properties read only the
      // flag, so a value written without it would count as absent.
      result.hasPresentName4 = true;
      result.presentName4_ = value;
      // Returning the builder lets the fields of one gift slot be filled in a single expression,
      // e.g. SetPresentName4(n).SetPresentIcon4(i).SetPresentPrice4(100).
      return this;
    }
    /// <summary>
    /// |第3个礼物名子
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPresentName4() {
      // Clearing needs no argument and has no null check, so it succeeds whether or not the name
      // was ever set.
      PrepareBuilder();
      result.hasPresentName4 = false;
      // String fields reset to String.Empty rather than null, so a cleared string field still
      // holds a non-null reference in result.
      result.presentName4_ = global::System.String.Empty;
      return this;
    }

    /// <summary>
    /// The flag is turned on only by SetPresentIcon4, directly or through the PresentIcon4
    /// property, and turned off only by ClearPresentIcon4.
    /// </summary>
    public bool HasPresentIcon4 {
      /// <summary>
      /// |第3个推荐礼物icon
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasPresentIcon4; }
    }
    /// <summary>
    /// |第3个推荐礼物icon
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PresentIcon4 {
      // The getter reads result's property, so the text returned for an unset icon depends on that
      // property, not on this builder.
      get { return result.PresentIcon4; }
      set { SetPresentIcon4(value); }
    }
    /// <summary>
    /// |第3个推荐礼物icon
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPresentIcon4(string value) {
      // Null is refused with the argument name "value". Assigning through the PresentIcon4
      // property gives the same argument name, because it calls this method.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPresentIcon4 = true;
      // The reference passed in is stored as given; nothing here trims or checks the text, so any
      // non-null string, including an empty one, is accepted.
      result.presentIcon4_ = value;
      return this;
    }
    /// <summary>
    /// |第3个推荐礼物icon
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPresentIcon4() {
      // Clearing the icon has no effect on the other fields of the same gift slot. Name, price and
      // relationship values each need their own Clear call.
      PrepareBuilder();
      result.hasPresentIcon4 = false;
      result.presentIcon4_ = global::System.String.Empty;
      return this;
    }

    /// <summary>
    /// For numeric fields, the flag is the only way to tell an explicit zero from an unset field.
    /// SetPresentPrice4(0) leaves HasPresentPrice4 true with 0 stored, and ClearPresentPrice4
    /// leaves it false with the same 0 stored.
    /// </summary>
    public bool HasPresentPrice4 {
      /// <summary>
      /// |第3个礼物价格
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasPresentPrice4; }
    }
    /// <summary>
    /// |第3个礼物价格
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PresentPrice4 {
      // Reading the price when it was never set returns whatever result's PresentPrice4 getter
      // yields. Check HasPresentPrice4 first when presence matters.
      get { return result.PresentPrice4; }
      set { SetPresentPrice4(value); }
    }
    /// <summary>
    /// |第3个礼物价格
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPresentPrice4(int value) {
      // There is no argument check on numeric setters. A negative price or int.MaxValue is stored
      // as given, and the builder applies no limit of its own.
      PrepareBuilder();
      result.hasPresentPrice4 = true;
      // Setting the price again overwrites the earlier value. Only the last call before the build
      // counts, e.g. SetPresentPrice4(50) then SetPresentPrice4(80) leaves 80.
      result.presentPrice4_ = value;
      return this;
    }
    /// <summary>
    /// |第3个礼物价格
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPresentPrice4() {
      // After this call HasPresentPrice4 is false and 0 is stored, the same state as a builder
      // that never received a price.
      PrepareBuilder();
      result.hasPresentPrice4 = false;
      result.presentPrice4_ = 0;
      return this;
    }

    /// <summary>
    /// Reports the flag for this relationship requirement. It is independent of the price flag, so
    /// a slot can have a requirement without a price and the reverse.
    /// </summary>
    public bool HasPresentFamiliarityLv4 {
      /// <summary>
      /// |第3个礼物关系要求
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasPresentFamiliarityLv4; }
    }
    /// <summary>
    /// |第3个礼物关系要求
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PresentFamiliarityLv4 {
      // The getter goes to result, which holds every value this builder writes.
      get { return result.PresentFamiliarityLv4; }
      set { SetPresentFamiliarityLv4(value); }
    }
    /// <summary>
    /// |第3个礼物关系要求
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPresentFamiliarityLv4(int value) {
      // Nothing is validated. PrepareBuilder is the only call before the flag and value are
      // written, so any int, including a negative one, is stored.
      PrepareBuilder();
      result.hasPresentFamiliarityLv4 = true;
      result.presentFamiliarityLv4_ = value;
      return this;
    }
    /// <summary>
    /// |第3个礼物关系要求
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPresentFamiliarityLv4() {
      // Resetting to 0 keeps the stored state identical to a never-set requirement; only
      // HasPresentFamiliarityLv4 changes from true to false.
      PrepareBuilder();
      result.hasPresentFamiliarityLv4 = false;
      result.presentFamiliarityLv4_ = 0;
      return this;
    }

    /// <summary>
    /// Presence of the relationship gain is tracked separately from the requirement and the cap of
    /// the same slot.
    /// </summary>
    public bool HasPresentFamiliarityRise4 {
      /// <summary>
      /// |第3个礼物关系增加值
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasPresentFamiliarityRise4; }
    }
    /// <summary>
    /// |第3个礼物关系增加值
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PresentFamiliarityRise4 {
      // The setter delegates to SetPresentFamiliarityRise4, so assigning the property also raises
      // the presence flag.
      get { return result.PresentFamiliarityRise4; }
      set { SetPresentFamiliarityRise4(value); }
    }
    /// <summary>
    /// |第3个礼物关系增加值
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPresentFamiliarityRise4(int value) {
      // The gain is stored as given. No relation to PresentFamiliarityLv4 or
      // PresentFamiliarityCap4 is checked, so the three values can be set in any order or left out
      // independently.
      PrepareBuilder();
      result.hasPresentFamiliarityRise4 = true;
      result.presentFamiliarityRise4_ = value;
      return this;
    }
    /// <summary>
    /// |第3个礼物关系增加值
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPresentFamiliarityRise4() {
      // Clearing the gain leaves the requirement and cap fields as they are.
      PrepareBuilder();
      result.hasPresentFamiliarityRise4 = false;
      result.presentFamiliarityRise4_ = 0;
      return this;
    }

    /// <summary>
    /// This flag belongs to the cap of the same numbered slot as PresentName4, PresentIcon4 and the
    /// other fields ending in 4.
    /// </summary>
    public bool HasPresentFamiliarityCap4 {
      /// <summary>
      /// |第3个礼物增加关系下限
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasPresentFamiliarityCap4; }
    }
    /// <summary>
    /// |第3个礼物增加关系下限
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PresentFamiliarityCap4 {
      // The value comes from result's getter; an unset cap reads as whatever that getter returns
      // for it.
      get { return result.PresentFamiliarityCap4; }
      set { SetPresentFamiliarityCap4(value); }
    }
    /// <summary>
    /// |第3个礼物增加关系下限
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPresentFamiliarityCap4(int value) {
      // No check compares the cap with the gain or the requirement, so any combination of the
      // three ints is accepted.
      PrepareBuilder();
      result.hasPresentFamiliarityCap4 = true;
      result.presentFamiliarityCap4_ = value;
      return this;
    }
    /// <summary>
    /// |第3个礼物增加关系下限
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPresentFamiliarityCap4() {
      PrepareBuilder();
      result.hasPresentFamiliarityCap4 = false;
      // The stored cap goes back to 0 together with the flag, so a later SetPresentFamiliarityCap4
      // starts from a clean state.
      result.presentFamiliarityCap4_ = 0;
      return this;
    }

    /// <summary>
    /// The fields ending in 5 follow exactly the pattern of those ending in 4, with their own
    /// flags, so the two slots never affect each other.
    /// </summary>
    public bool HasPresentName5 {
      /// <summary>
      /// |第4个礼物名子
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasPresentName5; }
    }
    /// <summary>
    /// |第4个礼物名子
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PresentName5 {
      get { return result.PresentName5; }
      // Assigning through the property runs the same null check as SetPresentName5.
      set { SetPresentName5(value); }
    }
    /// <summary>
    /// |第4个礼物名子
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPresentName5(string value) {
      // A null name throws here, before PrepareBuilder runs, so the builder keeps its earlier
      // state.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPresentName5 = true;
      result.presentName5_ = value;
      return this;
    }
    /// <summary>
    /// |第4个礼物名子
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPresentName5() {
      // Clearing this name does not touch PresentName4 or any other slot.
      PrepareBuilder();
      result.hasPresentName5 = false;
      result.presentName5_ = global::System.String.Empty;
      return this;
    }

    /// <summary>
    /// Presence for this icon is separate from the name of the same slot; a slot can carry an icon
    /// string without a name.
    /// </summary>
    public bool HasPresentIcon5 {
      /// <summary>
      /// |第4个推荐礼物icon
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasPresentIcon5; }
    }
    /// <summary>
    /// |第4个推荐礼物icon
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PresentIcon5 {
      get { return result.PresentIcon5; }
      set { SetPresentIcon5(value); }
    }
    /// <summary>
    /// |第4个推荐礼物icon
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPresentIcon5(string value) {
      // The null check guards only against null. Empty strings pass and set the flag to true.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPresentIcon5 = true;
      result.presentIcon5_ = value;
      return this;
    }
    /// <summary>
    /// |第4个推荐礼物icon
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPresentIcon5() {
      PrepareBuilder();
      result.hasPresentIcon5 = false;
      // After clearing, the icon stores String.Empty and HasPresentIcon5 is false. The getter
      // alone cannot distinguish this from an explicit empty icon.
      result.presentIcon5_ = global::System.String.Empty;
      return this;
    }

    /// <summary>
    /// The flag distinguishes a price of 0 that was set explicitly from a price that was never
    /// given.
    /// </summary>
    public bool HasPresentPrice5 {
      /// <summary>
      /// |第4个礼物价格
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasPresentPrice5; }
    }
    /// <summary>
    /// |第4个礼物价格
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PresentPrice5 {
      get { return result.PresentPrice5; }
      set { SetPresentPrice5(value); }
    }
    /// <summary>
    /// |第4个礼物价格
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPresentPrice5(int value) {
      // Stored without any range check, as with the other numeric setters of this builder.
      PrepareBuilder();
      result.hasPresentPrice5 = true;
      result.presentPrice5_ = value;
      return this;
    }
    /// <summary>
    /// |第4个礼物价格
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPresentPrice5() {
      PrepareBuilder();
      result.hasPresentPrice5 = false;
      // Clearing resets both halves, so HasPresentPrice5 turns false and 0 is stored.
      result.presentPrice5_ = 0;
      return this;
    }

    /// <summary>
    /// The requirement for this slot has its own flag; setting the price does not set it.
    /// </summary>
    public bool HasPresentFamiliarityLv5 {
      /// <summary>
      /// |第4个礼物关系要求
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasPresentFamiliarityLv5; }
    }
    /// <summary>
    /// |第4个礼物关系要求
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PresentFamiliarityLv5 {
      get { return result.PresentFamiliarityLv5; }
      set { SetPresentFamiliarityLv5(value); }
    }
    /// <summary>
    /// |第4个礼物关系要求
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPresentFamiliarityLv5(int value) {
      // Any int is accepted and written together with the flag in one call.
      PrepareBuilder();
      result.hasPresentFamiliarityLv5 = true;
      result.presentFamiliarityLv5_ = value;
      return this;
    }
    /// <summary>
    /// |第4个礼物关系要求
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPresentFamiliarityLv5() {
      // The flag is turned off and the value returns to 0, matching the initial state of the
      // field.
      PrepareBuilder();
      result.hasPresentFamiliarityLv5 = false;
      result.presentFamiliarityLv5_ = 0;
      return this;
    }

    /// <summary>
    /// Reports the flag for the gain of this slot, raised only by SetPresentFamiliarityRise5.
    /// </summary>
    public bool HasPresentFamiliarityRise5 {
      /// <summary>
      /// |第4个礼物关系增加值
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasPresentFamiliarityRise5; }
    }
    /// <summary>
    /// |第4个礼物关系增加值
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PresentFamiliarityRise5 {
      get { return result.PresentFamiliarityRise5; }
      set { SetPresentFamiliarityRise5(value); }
    }
    /// <summary>
    /// |第4个礼物关系增加值
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPresentFamiliarityRise5(int value) {
      PrepareBuilder();
      result.hasPresentFamiliarityRise5 = true;
      // The gain is stored as passed; successive calls overwrite it rather than add to it, e.g. 3
      // then 5 leaves 5.
      result.presentFamiliarityRise5_ = value;
      return this;
    }
    /// <summary>
    /// |第4个礼物关系增加值
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPresentFamiliarityRise5() {
      PrepareBuilder();
      result.hasPresentFamiliarityRise5 = false;
      // Clearing the gain leaves the requirement and cap of this slot untouched.
      result.presentFamiliarityRise5_ = 0;
      return this;
    }

    /// <summary>
    /// The flag for this cap is separate from every other field of the slot.
    /// </summary>
    public bool HasPresentFamiliarityCap5 {
      /// <summary>
      /// |第4个礼物增加关系下限
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasPresentFamiliarityCap5; }
    }
    /// <summary>
    /// |第4个礼物增加关系下限
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PresentFamiliarityCap5 {
      get { return result.PresentFamiliarityCap5; }
      set { SetPresentFamiliarityCap5(value); }
    }
    /// <summary>
    /// |第4个礼物增加关系下限
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPresentFamiliarityCap5(int value) {
      // No relation to the gain or requirement is enforced when the cap is written.
      PrepareBuilder();
      result.hasPresentFamiliarityCap5 = true;
      result.presentFamiliarityCap5_ = value;
      return this;
    }
    /// <summary>
    /// |第4个礼物增加关系下限
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPresentFamiliarityCap5() {
      PrepareBuilder();
      result.hasPresentFamiliarityCap5 = false;
      // The stored cap goes back to 0 along with the flag.
      result.presentFamiliarityCap5_ = 0;
      return this;
    }

    /// <summary>
    /// Height is carried as text, so presence depends only on the flag and not on whether the
    /// string parses as a number.
    /// </summary>
    public bool HasHeight {
      /// <summary>
      /// |身高
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasHeight; }
    }
    /// <summary>
    /// |身高
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Height {
      get { return result.Height; }
      set { SetHeight(value); }
    }
    /// <summary>
    /// |身高
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetHeight(string value) {
      // The setter takes any non-null string without parsing it; units or format are left entirely
      // to the caller.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHeight = true;
      result.height_ = value;
      return this;
    }
    /// <summary>
    /// |身高
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearHeight() {
      PrepareBuilder();
      result.hasHeight = false;
      // A cleared height stores String.Empty and reports HasHeight false.
      result.height_ = global::System.String.Empty;
      return this;
    }

    /// <summary>
    /// Weight, like height, is a string field with its own presence flag.
    /// </summary>
    public bool HasWeight {
      /// <summary>
      /// |体重
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasWeight; }
    }
    /// <summary>
    /// |体重
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Weight {
      get { return result.Weight; }
      set { SetWeight(value); }
    }
    /// <summary>
    /// |体重
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetWeight(string value) {
      // Null throws before any state changes; any other string, including empty text, is stored as
      // given.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWeight = true;
      result.weight_ = value;
      return this;
    }
    /// <summary>
    /// |体重
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearWeight() {
      PrepareBuilder();
      result.hasWeight = false;
      // Clearing replaces the stored text with String.Empty and drops the flag in the same call.
      result.weight_ = global::System.String.Empty;
      return this;
    }

    /// <summary>
    /// This flag is raised only by SetBodyShapes or by assignment to BodyShapes.
    /// </summary>
    public bool HasBodyShapes {
      /// <summary>
      /// |三围
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasBodyShapes; }
    }
    /// <summary>
    /// |三围
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BodyShapes {
      get { return result.BodyShapes; }
      set { SetBodyShapes(value); }
    }
    /// <summary>
    /// |三围
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetBodyShapes(string value) {
      // The text is stored unparsed, so a single string carries whatever the caller puts in it.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBodyShapes = true;
      result.bodyShapes_ = value;
      return this;
    }
    /// <summary>
    /// |三围
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearBodyShapes() {
      PrepareBuilder();
      result.hasBodyShapes = false;
      // After clearing, the field stores String.Empty rather than null.
      result.bodyShapes_ = global::System.String.Empty;
      return this;
    }

    /// <summary>
    /// Occupation presence is tracked by its own flag on result, independent of the other profile
    /// strings.
    /// </summary>
    public bool HasOccupation {
      /// <summary>
      /// |职业
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasOccupation; }
    }
    /// <summary>
    /// |职业
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Occupation {
      get { return result.Occupation; }
      set { SetOccupation(value); }
    }
    /// <summary>
    /// |职业
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetOccupation(string value) {
      // Null is rejected here; an empty occupation is accepted and counts as present.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOccupation = true;
      result.occupation_ = value;
      return this;
    }
    /// <summary>
    /// |职业
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearOccupation() {
      PrepareBuilder();
      result.hasOccupation = false;
      // Clearing leaves String.Empty behind, so code reading the value never receives null for
      // this field.
      result.occupation_ = global::System.String.Empty;
      return this;
    }

    /// <summary>
    /// Hobby has its own flag; setting it does not affect Occupation or Nationality.
    /// </summary>
    public bool HasHobby {
      /// <summary>
      /// |兴趣爱好
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasHobby; }
    }
    /// <summary>
    /// |兴趣爱好
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Hobby {
      get { return result.Hobby; }
      set { SetHobby(value); }
    }
    /// <summary>
    /// |兴趣爱好
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetHobby(string value) {
      // The hobby text is stored as the given reference, with only a null check.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHobby = true;
      result.hobby_ = value;
      return this;
    }
    /// <summary>
    /// |兴趣爱好
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearHobby() {
      PrepareBuilder();
      result.hasHobby = false;
      // Both the flag and the text are reset, so a later SetHobby starts from an empty field.
      result.hobby_ = global::System.String.Empty;
      return this;
    }

    /// <summary>
    /// Nationality is a plain string field with flag-based presence like the other profile strings.
    /// </summary>
    public bool HasNationality {
      /// <summary>
      /// |国籍
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasNationality; }
    }
    /// <summary>
    /// |国籍
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Nationality {
      get { return result.Nationality; }
      set { SetNationality(value); }
    }
    /// <summary>
    /// |国籍
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetNationality(string value) {
      // Any non-null string is stored; no list of allowed values is checked here.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNationality = true;
      result.nationality_ = value;
      return this;
    }
    /// <summary>
    /// |国籍
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearNationality() {
      PrepareBuilder();
      result.hasNationality = false;
      // The cleared value is String.Empty, and HasNationality turns false.
      result.nationality_ = global::System.String.Empty;
      return this;
    }

    /// <summary>
    /// Order is an int field, so an explicit 0 and an unset field differ only in HasOrder.
    /// </summary>
    public bool HasOrder {
      /// <summary>
      /// |显示该妹子的详细资料信息
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasOrder; }
    }
    /// <summary>
    /// |显示该妹子的详细资料信息
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Order {
      get { return result.Order; }
      set { SetOrder(value); }
    }
    /// <summary>
    /// |显示该妹子的详细资料信息
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetOrder(int value) {
      // The order value is stored as given, with no range or uniqueness check against other
      // records.
      PrepareBuilder();
      result.hasOrder = true;
      result.order_ = value;
      return this;
    }
    /// <summary>
    /// |显示该妹子的详细资料信息
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearOrder() {
      PrepareBuilder();
      result.hasOrder = false;
      // Clearing returns the value to 0 and drops the flag, as for every int field here.
      result.order_ = 0;
      return this;
    }

    /// <summary>
    /// Appellation presence comes from its own flag; an empty string set through SetAppellation
    /// still counts as present.
    /// </summary>
    public bool HasAppellation {
      /// <summary>
      /// |称呼
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasAppellation; }
    }
    /// <summary>
    /// |称呼
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Appellation {
      get { return result.Appellation; }
      set { SetAppellation(value); }
    }
    /// <summary>
    /// |称呼
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetAppellation(string value) {
      // Null throws before PrepareBuilder, so a failed call leaves the earlier appellation in
      // place.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAppellation = true;
      result.appellation_ = value;
      return this;
    }
    /// <summary>
    /// |称呼
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearAppellation() {
      PrepareBuilder();
      result.hasAppellation = false;
      // The cleared appellation stores String.Empty.
      result.appellation_ = global::System.String.Empty;
      return this;
    }

    /// <summary>
    /// Skills is an int field despite the text of its summary; go by the int type when setting it.
    /// </summary>
    public bool HasSkills {
      /// <summary>
      /// |座右铭
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasSkills; }
    }
    /// <summary>
    /// |座右铭
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Skills {
      // The setter delegates to SetSkills, so the property and the method update the flag the same
      // way.
      get { return result.Skills; }
      set { SetSkills(value); }
    }
    /// <summary>
    /// |座右铭
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetSkills(int value) {
      // Any int is stored; nothing here limits the value.
      PrepareBuilder();
      result.hasSkills = true;
      result.skills_ = value;
      return this;
    }
    /// <summary>
    /// |座右铭
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearSkills() {
      PrepareBuilder();
      result.hasSkills = false;
      // The value is reset to 0 with the flag cleared.
      result.skills_ = 0;
      return this;
    }

    /// <summary>
    /// DateCoolTime is a float, so fractional values such as 1.5f are kept exactly as the float
    /// type holds them.
    /// </summary>
    public bool HasDateCoolTime {
      /// <summary>
      /// |约会cd时间
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasDateCoolTime; }
    }
    /// <summary>
    /// |约会cd时间
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float DateCoolTime {
      get { return result.DateCoolTime; }
      set { SetDateCoolTime(value); }
    }
    /// <summary>
    /// |约会cd时间
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetDateCoolTime(float value) {
      // No check rejects negative values, NaN or infinity; the float is stored as passed together
      // with the flag.
      PrepareBuilder();
      result.hasDateCoolTime = true;
      result.dateCoolTime_ = value;
      return this;
    }
    /// <summary>
    /// |约会cd时间
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearDateCoolTime() {
      PrepareBuilder();
      result.hasDateCoolTime = false;
      // Clearing writes 0F, so a cleared cooldown and an explicit SetDateCoolTime(0F) differ only
      // in HasDateCoolTime.
      result.dateCoolTime_ = 0F;
      return this;
    }

    /// <summary>
    /// The ride cooldown has its own flag, separate from the date cooldown.
    /// </summary>
    public bool HasRideCoolTime {
      /// <summary>
      /// |兜风cd时间
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasRideCoolTime; }
    }
    /// <summary>
    /// |兜风cd时间
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float RideCoolTime {
      get { return result.RideCoolTime; }
      set { SetRideCoolTime(value); }
    }
    /// <summary>
    /// |兜风cd时间
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetRideCoolTime(float value) {
      // Stored without validation, like DateCoolTime; the two cooldowns are never compared.
      PrepareBuilder();
      result.hasRideCoolTime = true;
      result.rideCoolTime_ = value;
      return this;
    }
    /// <summary>
    /// |兜风cd时间
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearRideCoolTime() {
      PrepareBuilder();
      result.hasRideCoolTime = false;
      // Resetting to 0F mirrors the date cooldown clear.
      result.rideCoolTime_ = 0F;
      return this;
    }

    /// <summary>
    /// Birthday is carried as text, not as a date type, so presence depends only on the flag.
    /// </summary>
    public bool HasBirthday {
      /// <summary>
      /// |生日
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasBirthday; }
    }
    /// <summary>
    /// |生日
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Birthday {
      get { return result.Birthday; }
      set { SetBirthday(value); }
    }
    /// <summary>
    /// |生日
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetBirthday(string value) {
      // The string is stored unparsed; no date format is checked here.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBirthday = true;
      result.birthday_ = value;
      return this;
    }
    /// <summary>
    /// |生日
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearBirthday() {
      PrepareBuilder();
      result.hasBirthday = false;
      // A cleared birthday holds String.Empty.
      result.birthday_ = global::System.String.Empty;
      return this;
    }

    /// <summary>
    /// CarLevel is an int with its own flag, so level 0 set explicitly still reports present.
    /// </summary>
    public bool HasCarLevel {
      /// <summary>
      /// |座驾等级
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasCarLevel; }
    }
    /// <summary>
    /// |座驾等级
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CarLevel {
      get { return result.CarLevel; }
      set { SetCarLevel(value); }
    }
    /// <summary>
    /// |座驾等级
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetCarLevel(int value) {
      // Any int is accepted as the level; no bound is applied.
      PrepareBuilder();
      result.hasCarLevel = true;
      result.carLevel_ = value;
      return this;
    }
    /// <summary>
    /// |座驾等级
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearCarLevel() {
      PrepareBuilder();
      result.hasCarLevel = false;
      // Clearing drops the flag and stores 0.
      result.carLevel_ = 0;
      return this;
    }

    /// <summary>
    /// CuriosityTime is stored as an int, unlike the float cooldown fields.
    /// </summary>
    public bool HasCuriosityTime {
      /// <summary>
      ///|兜风巧遇时间
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasCuriosityTime; }
    }
    /// <summary>
    ///|兜风巧遇时间
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CuriosityTime {
      get { return result.CuriosityTime; }
      set { SetCuriosityTime(value); }
    }
    /// <summary>
    ///|兜风巧遇时间
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetCuriosityTime(int value) {
      // A float value cannot be passed here without an explicit cast in C#, which truncates toward
      // zero, e.g. 2.9f becomes 2.
      PrepareBuilder();
      result.hasCuriosityTime = true;
      result.curiosityTime_ = value;
      return this;
    }
    /// <summary>
    ///|兜风巧遇时间
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearCuriosityTime() {
      PrepareBuilder();
      result.hasCuriosityTime = false;
      // The time goes back to 0 with the flag cleared.
      result.curiosityTime_ = 0;
      return this;
    }

    /// <summary>
    /// CuriosityCount has a flag separate from CuriosityTime, so either can be present without the
    /// other.
    /// </summary>
    public bool HasCuriosityCount {
      /// <summary>
      ///|兜风巧遇概率
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasCuriosityCount; }
    }
    /// <summary>
    ///|兜风巧遇概率
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CuriosityCount {
      get { return result.CuriosityCount; }
      set { SetCuriosityCount(value); }
    }
    /// <summary>
    ///|兜风巧遇概率
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetCuriosityCount(int value) {
      // The int is stored as given; nothing scales it or bounds it to a range.
      PrepareBuilder();
      result.hasCuriosityCount = true;
      result.curiosityCount_ = value;
      return this;
    }
    /// <summary>
    ///|兜风巧遇概率
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearCuriosityCount() {
      PrepareBuilder();
      result.hasCuriosityCount = false;
      // Clearing resets both flag and value, leaving 0 stored.
      result.curiosityCount_ = 0;
      return this;
    }

    /// <summary>
    /// AttrType is an int field whose presence is reported by its own flag.
    /// </summary>
    public bool HasAttrType {
      /// <summary>
      /// |自信类型
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasAttrType; }
    }
    /// <summary>
    /// |自信类型
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AttrType {
      get { return result.AttrType; }
      set { SetAttrType(value); }
    }
    /// <summary>
    /// |自信类型
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetAttrType(int value) {
      // No mapping of the int to named kinds is checked here; any value is stored.
      PrepareBuilder();
      result.hasAttrType = true;
      result.attrType_ = value;
      return this;
    }
    /// <summary>
    /// |自信类型
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearAttrType() {
      PrepareBuilder();
      result.hasAttrType = false;
      // The type returns to 0 and HasAttrType turns false.
      result.attrType_ = 0;
      return this;
    }

    /// <summary>
    /// AttrBase is a float, independent of AttrBonus and AttrBias.
    /// </summary>
    public bool HasAttrBase {
      /// <summary>
      ///|自信初始值
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasAttrBase; }
    }
    /// <summary>
    ///|自信初始值
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float AttrBase {
      get { return result.AttrBase; }
      set { SetAttrBase(value); }
    }
    /// <summary>
    ///|自信初始值
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetAttrBase(float value) {
      // Neither this setter nor SetAttrBonus compares its value with the other, so a base larger
      // than the bonus is accepted.
      PrepareBuilder();
      result.hasAttrBase = true;
      result.attrBase_ = value;
      return this;
    }
    /// <summary>
    ///|自信初始值
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearAttrBase() {
      PrepareBuilder();
      result.hasAttrBase = false;
      // Clearing writes 0F and drops the flag.
      result.attrBase_ = 0F;
      return this;
    }

    /// <summary>
    /// AttrBonus presence is tracked apart from AttrBase.
    /// </summary>
    public bool HasAttrBonus {
      /// <summary>
      /// |自信最大值
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasAttrBonus; }
    }
    /// <summary>
    /// |自信最大值
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float AttrBonus {
      get { return result.AttrBonus; }
      set { SetAttrBonus(value); }
    }
    /// <summary>
    /// |自信最大值
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetAttrBonus(float value) {
      // The float is stored as passed, with no check against AttrBase.
      PrepareBuilder();
      result.hasAttrBonus = true;
      result.attrBonus_ = value;
      return this;
    }
    /// <summary>
    /// |自信最大值
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearAttrBonus() {
      PrepareBuilder();
      result.hasAttrBonus = false;
      // The stored bonus becomes 0F after clearing.
      result.attrBonus_ = 0F;
      return this;
    }

    /// <summary>
    /// SkillFactor is an int field with flag-based presence.
    /// </summary>
    public bool HasSkillFactor {
      /// <summary>
      ///|评分系数
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasSkillFactor; }
    }
    /// <summary>
    ///|评分系数
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int SkillFactor {
      get { return result.SkillFactor; }
      set { SetSkillFactor(value); }
    }
    /// <summary>
    ///|评分系数
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetSkillFactor(int value) {
      // Any int is stored; the builder applies no scaling to it.
      PrepareBuilder();
      result.hasSkillFactor = true;
      result.skillFactor_ = value;
      return this;
    }
    /// <summary>
    ///|评分系数
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearSkillFactor() {
      PrepareBuilder();
      result.hasSkillFactor = false;
      // Clearing returns the factor to 0 and turns HasSkillFactor false.
      result.skillFactor_ = 0;
      return this;
    }

    /// <summary>
    /// MainPage is an int, so presence and value are separate: SetMainPage(0) reports present with
    /// 0 stored.
    /// </summary>
    public bool HasMainPage {
      /// <summary>
      ///|是否在平面首页显示
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasMainPage; }
    }
    /// <summary>
    ///|是否在平面首页显示
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MainPage {
      get { return result.MainPage; }
      set { SetMainPage(value); }
    }
    /// <summary>
    ///|是否在平面首页显示
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetMainPage(int value) {
      // The value is stored as given; this setter is not limited to any particular set of ints.
      PrepareBuilder();
      result.hasMainPage = true;
      result.mainPage_ = value;
      return this;
    }
    /// <summary>
    ///|是否在平面首页显示
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearMainPage() {
      PrepareBuilder();
      result.hasMainPage = false;
      // After clearing, the field matches a never-set MainPage: flag false, value 0.
      result.mainPage_ = 0;
      return this;
    }

    /// <summary>
    /// AreaID and PosID have separate flags and are written independently.
    /// </summary>
    public bool HasAreaID {
      /// <summary>
      ///|居住区域
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasAreaID; }
    }
    /// <summary>
    ///|居住区域
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AreaID {
      get { return result.AreaID; }
      set { SetAreaID(value); }
    }
    /// <summary>
    ///|居住区域
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetAreaID(int value) {
      // No check ties the area id to the position id; each is stored as passed.
      PrepareBuilder();
      result.hasAreaID = true;
      result.areaID_ = value;
      return this;
    }
    /// <summary>
    ///|居住区域
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearAreaID() {
      PrepareBuilder();
      result.hasAreaID = false;
      // Clearing the area leaves PosID unchanged.
      result.areaID_ = 0;
      return this;
    }

    /// <summary>
    /// PosID is a single int, not a pair of coordinates, and has its own presence flag.
    /// </summary>
    public bool HasPosID {
      /// <summary>
      ///|地图坐标
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasPosID; }
    }
    /// <summary>
    ///|地图坐标
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PosID {
      get { return result.PosID; }
      set { SetPosID(value); }
    }
    /// <summary>
    ///|地图坐标
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPosID(int value) {
      // The id is stored as given without a range check.
      PrepareBuilder();
      result.hasPosID = true;
      result.posID_ = value;
      return this;
    }
    /// <summary>
    ///|地图坐标
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPosID() {
      PrepareBuilder();
      result.hasPosID = false;
      // Clearing resets the id to 0 and drops its flag, leaving AreaID as it was.
      result.posID_ = 0;
      return this;
    }

    /// <summary>
    /// Attr1, Attr2 and Attr3 are three separate float fields, each with its own flag.
    /// </summary>
    public bool HasAttr1 {
      /// <summary>
      /// |偏好度1
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasAttr1; }
    }
    /// <summary>
    /// |偏好度1
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float Attr1 {
      get { return result.Attr1; }
      set { SetAttr1(value); }
    }
    /// <summary>
    /// |偏好度1
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetAttr1(float value) {
      // Any float is stored, with no requirement that the three values sum to anything or stay in
      // a range.
      PrepareBuilder();
      result.hasAttr1 = true;
      result.attr1_ = value;
      return this;
    }
    /// <summary>
    /// |偏好度1
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearAttr1() {
      PrepareBuilder();
      result.hasAttr1 = false;
      // Clearing writes 0F and leaves Attr2 and Attr3 untouched.
      result.attr1_ = 0F;
      return this;
    }

    /// <summary>
    /// Presence of Attr2 is independent of Attr1 and Attr3.
    /// </summary>
    public bool HasAttr2 {
      /// <summary>
      /// |偏好度2
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasAttr2; }
    }
    /// <summary>
    /// |偏好度2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float Attr2 {
      get { return result.Attr2; }
      set { SetAttr2(value); }
    }
    /// <summary>
    /// |偏好度2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetAttr2(float value) {
      // The float is stored as passed together with the flag.
      PrepareBuilder();
      result.hasAttr2 = true;
      result.attr2_ = value;
      return this;
    }
    /// <summary>
    /// |偏好度2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearAttr2() {
      PrepareBuilder();
      result.hasAttr2 = false;
      // The value returns to 0F and HasAttr2 turns false.
      result.attr2_ = 0F;
      return this;
    }

    /// <summary>
    /// Attr3 follows the same flag-and-value pairing as Attr1 and Attr2.
    /// </summary>
    public bool HasAttr3 {
      /// <summary>
      /// |偏好度3
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasAttr3; }
    }
    /// <summary>
    /// |偏好度3
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float Attr3 {
      get { return result.Attr3; }
      set { SetAttr3(value); }
    }
    /// <summary>
    /// |偏好度3
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetAttr3(float value) {
      // No validation is applied before the float is written.
      PrepareBuilder();
      result.hasAttr3 = true;
      result.attr3_ = value;
      return this;
    }
    /// <summary>
    /// |偏好度3
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearAttr3() {
      PrepareBuilder();
      result.hasAttr3 = false;
      result.attr3_ = 0F;
      // Returning this allows a chain such as ClearAttr1().ClearAttr2().ClearAttr3() to reset all
      // three at once.
      return this;
    }

    /// <summary>
    /// EyeShoppingPreference is text, with presence taken from its flag and not from the string's
    /// content.
    /// </summary>
    public bool HasEyeShoppingPreference {
      /// <summary>
      /// |她的眼光偏好
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasEyeShoppingPreference; }
    }
    /// <summary>
    /// |她的眼光偏好
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string EyeShoppingPreference {
      get { return result.EyeShoppingPreference; }
      set { SetEyeShoppingPreference(value); }
    }
    /// <summary>
    /// |她的眼光偏好
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetEyeShoppingPreference(string value) {
      // Null throws before any write; any other string is stored unparsed.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasEyeShoppingPreference = true;
      result.eyeShoppingPreference_ = value;
      return this;
    }
    /// <summary>
    /// |她的眼光偏好
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearEyeShoppingPreference() {
      PrepareBuilder();
      result.hasEyeShoppingPreference = false;
      // The cleared preference stores String.Empty.
      result.eyeShoppingPreference_ = global::System.String.Empty;
      return this;
    }

    /// <summary>
    /// This int has its own flag, separate from the preference string and the XP field.
    /// </summary>
    public bool HasEyeShoppingFamiliarity {
      /// <summary>
      /// |她的眼光奖励亲密度
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasEyeShoppingFamiliarity; }
    }
    /// <summary>
    /// |她的眼光奖励亲密度
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EyeShoppingFamiliarity {
      get { return result.EyeShoppingFamiliarity; }
      set { SetEyeShoppingFamiliarity(value); }
    }
    /// <summary>
    /// |她的眼光奖励亲密度
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetEyeShoppingFamiliarity(int value) {
      // The reward is stored as given; negative values are not rejected.
      PrepareBuilder();
      result.hasEyeShoppingFamiliarity = true;
      result.eyeShoppingFamiliarity_ = value;
      return this;
    }
    /// <summary>
    /// |她的眼光奖励亲密度
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearEyeShoppingFamiliarity() {
      PrepareBuilder();
      result.hasEyeShoppingFamiliarity = false;
      // Clearing resets the reward to 0 and turns the flag false.
      result.eyeShoppingFamiliarity_ = 0;
      return this;
    }

    /// <summary>
    /// EyeShoppingXP has a presence flag of its own, independent of EyeShoppingFamiliarity.
    /// </summary>
    public bool HasEyeShoppingXP {
      /// <summary>
      /// |她的眼光奖励艺术XP
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasEyeShoppingXP; }
    }
    /// <summary>
    /// |她的眼光奖励艺术XP
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EyeShoppingXP {
      get { return result.EyeShoppingXP; }
      set { SetEyeShoppingXP(value); }
    }
    /// <summary>
    /// |她的眼光奖励艺术XP
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetEyeShoppingXP(int value) {
      // Any int is accepted and written with the flag in one step.
      PrepareBuilder();
      result.hasEyeShoppingXP = true;
      result.eyeShoppingXP_ = value;
      return this;
    }
    /// <summary>
    /// |她的眼光奖励艺术XP
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearEyeShoppingXP() {
      PrepareBuilder();
      result.hasEyeShoppingXP = false;
      // The XP value returns to 0 when cleared.
      result.eyeShoppingXP_ = 0;
      return this;
    }

    /// <summary>
    /// FirstDatePlaceBonus is a single int with its own flag.
    /// </summary>
    public bool HasFirstDatePlaceBonus {
      /// <summary>
      /// |从未去过地点约会奖励
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasFirstDatePlaceBonus; }
    }
    /// <summary>
    /// |从未去过地点约会奖励
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FirstDatePlaceBonus {
      get { return result.FirstDatePlaceBonus; }
      set { SetFirstDatePlaceBonus(value); }
    }
    /// <summary>
    /// |从未去过地点约会奖励
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetFirstDatePlaceBonus(int value) {
      // Stored without a bound, and overwritten by each later call.
      PrepareBuilder();
      result.hasFirstDatePlaceBonus = true;
      result.firstDatePlaceBonus_ = value;
      return this;
    }
    /// <summary>
    /// |从未去过地点约会奖励
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearFirstDatePlaceBonus() {
      PrepareBuilder();
      result.hasFirstDatePlaceBonus = false;
      // Clearing leaves 0 stored and HasFirstDatePlaceBonus false.
      result.firstDatePlaceBonus_ = 0;
      return this;
    }

    /// <summary>
    /// Presence of the nested touch action is tracked by its own flag. Both SetGirlTouchAction
    /// overloads and MergeGirlTouchAction raise it, and only ClearGirlTouchAction lowers it.
    /// </summary>
    public bool HasGirlTouchAction {
      // The accessor returns the flag only; it does not look at whether the stored message is null
      // or the default instance.
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasGirlTouchAction; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::S_GirlTouchAction GirlTouchAction {
      // The getter reads result's GirlTouchAction property, so what an unset or cleared field
      // returns is decided there.
      get { return result.GirlTouchAction; }
      // Property assignment uses the message overload; to pass a builder, call SetGirlTouchAction
      // with the builder directly.
      set { SetGirlTouchAction(value); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetGirlTouchAction(global::S_GirlTouchAction value) {
      // A null message throws before PrepareBuilder, leaving any existing touch action in place.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Set replaces the whole nested message rather than merging it; fields of a previously
      // stored action are lost.
      result.hasGirlTouchAction = true;
      result.girlTouchAction_ = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetGirlTouchAction(global::S_GirlTouchAction.Builder builderForValue) {
      // The builder argument is checked for null under the name "builderForValue" before anything
      // is written.
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlTouchAction = true;
      // Build is called on the passed builder at this point, so the stored message reflects its
      // state at the time of the call. In this library Build checks required fields and throws on
      // an incomplete message, unlike the BuildPartial used by MergeGirlTouchAction.
      result.girlTouchAction_ = builderForValue.Build();
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder MergeGirlTouchAction(global::S_GirlTouchAction value) {
      // A null value throws before PrepareBuilder, so the existing touch action stays as it was.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // The two parts are combined only when a touch action is already present and is not the
      // default instance. For example, if the stored action has field a set and value has field b
      // set, the result has both; if both set a, value's a wins. Otherwise value simply replaces
      // the field.
      if (result.hasGirlTouchAction &&
          result.girlTouchAction_ != global::S_GirlTouchAction.DefaultInstance) {
            // A new builder is seeded from the stored action and value is merged into it.
            // BuildPartial then produces the message without checking required fields, so an
            // incomplete combination is stored rather than rejected here.
            result.girlTouchAction_ = global::S_GirlTouchAction.CreateBuilder(result.girlTouchAction_).MergeFrom(value).BuildPartial();
      } else {
        // With nothing stored, or only the default instance, value itself is stored; no new
        // builder is made in this branch.
        result.girlTouchAction_ = value;
      }
      // The flag is set after either branch, so a merge always leaves the field present, even when
      // value carries no set fields.
      result.hasGirlTouchAction = true;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearGirlTouchAction() {
      // PrepareBuilder runs first, as for the other clears, before the flag and message are reset.
      PrepareBuilder();
      result.hasGirlTouchAction = false;
      // The nested message is set to null, not to a default instance, unlike the scalar clears
      // that leave 0 or String.Empty. HasGirlTouchAction becomes false, and a later
      // MergeGirlTouchAction takes the replace branch.
      result.girlTouchAction_ = null;
      return this;
    }

    /// <summary>
    /// AttrBias is an int, while AttrBase and AttrBonus are floats; each has its own flag.
    /// </summary>
    public bool HasAttrBias {
      /// <summary>
      /// |自信加减值
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasAttrBias; }
    }
    /// <summary>
    /// |自信加减值
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AttrBias {
      get { return result.AttrBias; }
      set { SetAttrBias(value); }
    }
    /// <summary>
    /// |自信加减值
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetAttrBias(int value) {
      // A float cannot be passed here without an explicit cast, which truncates toward zero, e.g.
      // -1.7f becomes -1. Negative and positive ints are stored alike.
      PrepareBuilder();
      result.hasAttrBias = true;
      result.attrBias_ = value;
      return this;
    }
    /// <summary>
    /// |自信加减值
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearAttrBias() {
      PrepareBuilder();
      result.hasAttrBias = false;
      // Clearing returns the bias to 0 and turns HasAttrBias false.
      result.attrBias_ = 0;
      return this;
    }

    /// <summary>
    /// IconPos is a single int field with flag-based presence.
    /// </summary>
    public bool HasIconPos {
      /// <summary>
      /// |icon节点
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasIconPos; }
    }
    /// <summary>
    /// |icon节点
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IconPos {
      get { return result.IconPos; }
      set { SetIconPos(value); }
    }
    /// <summary>
    /// |icon节点
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetIconPos(int value) {
      // The value is stored as given, without a range check.
      PrepareBuilder();
      result.hasIconPos = true;
      result.iconPos_ = value;
      return this;
    }
    /// <summary>
    /// |icon节点
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearIconPos() {
      PrepareBuilder();
      result.hasIconPos = false;
      // The position returns to 0 when cleared.
      result.iconPos_ = 0;
      return this;
    }

    /// <summary>
    /// The PresentPriceUnit fields are separate ints from the PresentPrice fields, each with its
    /// own flag, so a unit can be set without a price and the reverse.
    /// </summary>
    public bool HasPresentPriceUnit1 {
      /// <summary>
      /// |第1个礼物器件类型
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasPresentPriceUnit1; }
    }
    /// <summary>
    /// |第1个礼物器件类型
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PresentPriceUnit1 {
      get { return result.PresentPriceUnit1; }
      set { SetPresentPriceUnit1(value); }
    }
    /// <summary>
    /// |第1个礼物器件类型
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPresentPriceUnit1(int value) {
      // Any int is stored; it is not checked against PresentPrice values or any list of units.
      PrepareBuilder();
      result.hasPresentPriceUnit1 = true;
      result.presentPriceUnit1_ = value;
      return this;
    }
    /// <summary>
    /// |第1个礼物器件类型
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPresentPriceUnit1() {
      PrepareBuilder();
      result.hasPresentPriceUnit1 = false;
      // Clearing the unit leaves the matching price unchanged.
      result.presentPriceUnit1_ = 0;
      return this;
    }

    /// <summary>
    /// This unit has a flag independent of PresentPriceUnit1 and PresentPriceUnit3.
    /// </summary>
    public bool HasPresentPriceUnit2 {
      /// <summary>
      /// |第2个礼物器件类型
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasPresentPriceUnit2; }
    }
    /// <summary>
    /// |第2个礼物器件类型
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PresentPriceUnit2 {
      get { return result.PresentPriceUnit2; }
      set { SetPresentPriceUnit2(value); }
    }
    /// <summary>
    /// |第2个礼物器件类型
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPresentPriceUnit2(int value) {
      // Stored as passed and overwritten by any later call.
      PrepareBuilder();
      result.hasPresentPriceUnit2 = true;
      result.presentPriceUnit2_ = value;
      return this;
    }
    /// <summary>
    /// |第2个礼物器件类型
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPresentPriceUnit2() {
      PrepareBuilder();
      result.hasPresentPriceUnit2 = false;
      // Resets flag and value together, leaving 0 stored.
      result.presentPriceUnit2_ = 0;
      return this;
    }

    /// <summary>
    /// Presence of this unit comes only from its own flag, like the other two unit fields.
    /// </summary>
    public bool HasPresentPriceUnit3 {
      /// <summary>
      /// |第3个礼物器件类型
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      get { return result.hasPresentPriceUnit3; }
    }
    /// <summary>
    /// |第3个礼物器件类型
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PresentPriceUnit3 {
      get { return result.PresentPriceUnit3; }
      set { SetPresentPriceUnit3(value); }
    }
    /// <summary>
    /// |第3个礼物器件类型
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPresentPriceUnit3(int value) {
      // No validation is applied; the int and the flag are written after PrepareBuilder.
      PrepareBuilder();
      result.hasPresentPriceUnit3 = true;
      result.presentPriceUnit3_ = value;
      return this;
    }
    /// <summary>
    /// |第3个礼物器件类型
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPresentPriceUnit3() {
      PrepareBuilder();
      result.hasPresentPriceUnit3 = false;
      // After clearing, HasPresentPriceUnit3 is false and 0 is stored, the same as a never-set
      // unit.
      result.presentPriceUnit3_ = 0;
      return this;
    }
  }
}

#endregion
