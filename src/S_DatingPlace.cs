/*
 * Holds one dating place record as an immutable message of 24 optional fields, each with a
 * presence flag, and converts it to and from the protocol buffer wire format. The nested Builder
 * is the only way to set fields. It starts from a shared read-only instance and copies it into a
 * private one on the first change. BuildPartial hands that instance out and marks it read-only
 * again, so built messages are never changed afterwards. Parsing, writing and size calculation all
 * go through the same field numbers and wire tags, so these must stay consistent with each other.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages
  /// <summary>
  /// Immutable message with 24 optional fields; a field counts as present only when its has-flag is
  /// true, so a set value of 0 or "" is told apart from an unset one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_DatingPlace : pb::GeneratedMessageLite<S_DatingPlace, S_DatingPlace.Builder> {
    /// <summary>
    /// Private so that new instances come only from the static default or from a Builder, which
    /// fills the fields directly.
    /// </summary>
    private S_DatingPlace() { }
    /// <summary>
    /// Shared empty instance with every has-flag false; builders start from it and Clear returns to
    /// it, and it is never written because PrepareBuilder copies before any change.
    /// </summary>
    private static readonly S_DatingPlace defaultInstance = new S_DatingPlace().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal string comparison, so names starting with an upper-case letter ("BGImage",
    /// "XP") come first; MergeFrom binary-searches this array, so any new name must keep that
    /// order.
    /// </summary>
    private static readonly string[] _sDatingPlaceFieldNames = new string[] { "BGImage", "XP", "ambiSound", "bgset", "coolTime", "daybg", "familiarity", "id", "name", "nightbg", "order", "page", "posX", "posY", "price", "restrictionFamiliarity", "restrictionLvl", "scriptName", "specialDate", "subPrice", "ticketid", "unlockCondition", "unlockFmLevel", "viewcheck" };
    /// <summary>
    /// Parallel to the name array: entry i is the wire tag for name i, for example "id" at index 7
    /// maps to 8 (field 1, varint) and "posX" at index 12 maps to 125 (field 15 times 8 plus wire
    /// type 5).
    /// </summary>
    private static readonly uint[] _sDatingPlaceFieldTags = new uint[] { 26, 80, 186, 154, 104, 162, 48, 8, 18, 170, 72, 112, 125, 133, 32, 88, 40, 66, 58, 96, 136, 144, 192, 176 };

    /// <summary>
    /// Reading GameDataType.Descriptor makes that type's static initialization run the first time
    /// this class is used; the comparison result itself is discarded.
    /// </summary>
    static S_DatingPlace() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    
    /// <summary>
    /// The one shared empty message, also used by MergeFrom to skip copying when the source has
    /// nothing set.
    /// </summary>
    public static S_DatingPlace DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_DatingPlace DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_DatingPlace ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// The wire tag of each field is its number times 8 plus the wire type, so field 1 as a varint
    /// becomes tag 8, which is the value matched in MergeFrom.
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Presence flag; the getter below returns 0 when this is false, so callers must check HasId to
    /// tell an absent id from a real 0.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// String fields start as "" rather than null, so their getters never return null even when the
    /// field was never set.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int BGImageFieldNumber = 3;
    private bool hasBGImage;
    private string bGImage_ = "";
    public bool HasBGImage {
      get { return hasBGImage; }
    }
    public string BGImage {
      get { return bGImage_; }
    }
    
    public const int PriceFieldNumber = 4;
    private bool hasPrice;
    private int price_;
    public bool HasPrice {
      get { return hasPrice; }
    }
    public int Price {
      get { return price_; }
    }
    
    public const int RestrictionLvlFieldNumber = 5;
    private bool hasRestrictionLvl;
    private int restrictionLvl_;
    public bool HasRestrictionLvl {
      get { return hasRestrictionLvl; }
    }
    public int RestrictionLvl {
      get { return restrictionLvl_; }
    }
    
    public const int FamiliarityFieldNumber = 6;
    private bool hasFamiliarity;
    private int familiarity_;
    public bool HasFamiliarity {
      get { return hasFamiliarity; }
    }
    public int Familiarity {
      get { return familiarity_; }
    }
    
    public const int SpecialDateFieldNumber = 7;
    private bool hasSpecialDate;
    private string specialDate_ = "";
    public bool HasSpecialDate {
      get { return hasSpecialDate; }
    }
    public string SpecialDate {
      get { return specialDate_; }
    }
    
    public const int ScriptNameFieldNumber = 8;
    private bool hasScriptName;
    private string scriptName_ = "";
    public bool HasScriptName {
      get { return hasScriptName; }
    }
    public string ScriptName {
      get { return scriptName_; }
    }
    
    public const int OrderFieldNumber = 9;
    private bool hasOrder;
    private int order_;
    public bool HasOrder {
      get { return hasOrder; }
    }
    public int Order {
      get { return order_; }
    }
    
    public const int XPFieldNumber = 10;
    private bool hasXP;
    private int xP_;
    public bool HasXP {
      get { return hasXP; }
    }
    public int XP {
      get { return xP_; }
    }
    
    public const int RestrictionFamiliarityFieldNumber = 11;
    private bool hasRestrictionFamiliarity;
    private int restrictionFamiliarity_;
    public bool HasRestrictionFamiliarity {
      get { return hasRestrictionFamiliarity; }
    }
    public int RestrictionFamiliarity {
      get { return restrictionFamiliarity_; }
    }
    
    public const int SubPriceFieldNumber = 12;
    private bool hasSubPrice;
    private int subPrice_;
    public bool HasSubPrice {
      get { return hasSubPrice; }
    }
    public int SubPrice {
      get { return subPrice_; }
    }
    
    public const int CoolTimeFieldNumber = 13;
    private bool hasCoolTime;
    private int coolTime_;
    public bool HasCoolTime {
      get { return hasCoolTime; }
    }
    public int CoolTime {
      get { return coolTime_; }
    }
    
    public const int PageFieldNumber = 14;
    private bool hasPage;
    private int page_;
    public bool HasPage {
      get { return hasPage; }
    }
    public int Page {
      get { return page_; }
    }
    
    public const int PosXFieldNumber = 15;
    private bool hasPosX;
    /// <summary>
    /// Stored as a 32-bit float, written as four fixed bytes rather than a varint.
    /// </summary>
    private float posX_;
    public bool HasPosX {
      get { return hasPosX; }
    }
    public float PosX {
      get { return posX_; }
    }
    
    /// <summary>
    /// Field 16 gives tag 16*8+5 = 133, which no longer fits in one varint byte, so this tag takes
    /// two bytes on the wire while PosX's tag 125 takes one.
    /// </summary>
    public const int PosYFieldNumber = 16;
    private bool hasPosY;
    private float posY_;
    public bool HasPosY {
      get { return hasPosY; }
    }
    public float PosY {
      get { return posY_; }
    }
    
    /// <summary>
    /// From field 16 onward every tag is 128 or more, so each present field from here on costs one
    /// extra byte for its tag.
    /// </summary>
    public const int TicketidFieldNumber = 17;
    private bool hasTicketid;
    private int ticketid_;
    public bool HasTicketid {
      get { return hasTicketid; }
    }
    public int Ticketid {
      get { return ticketid_; }
    }
    
    public const int UnlockConditionFieldNumber = 18;
    private bool hasUnlockCondition;
    private int unlockCondition_;
    public bool HasUnlockCondition {
      get { return hasUnlockCondition; }
    }
    public int UnlockCondition {
      get { return unlockCondition_; }
    }
    
    public const int BgsetFieldNumber = 19;
    private bool hasBgset;
    private string bgset_ = "";
    public bool HasBgset {
      get { return hasBgset; }
    }
    public string Bgset {
      get { return bgset_; }
    }
    
    public const int DaybgFieldNumber = 20;
    private bool hasDaybg;
    private string daybg_ = "";
    public bool HasDaybg {
      get { return hasDaybg; }
    }
    public string Daybg {
      get { return daybg_; }
    }
    
    public const int NightbgFieldNumber = 21;
    private bool hasNightbg;
    private string nightbg_ = "";
    public bool HasNightbg {
      get { return hasNightbg; }
    }
    public string Nightbg {
      get { return nightbg_; }
    }
    
    public const int ViewcheckFieldNumber = 22;
    private bool hasViewcheck;
    private int viewcheck_;
    public bool HasViewcheck {
      get { return hasViewcheck; }
    }
    public int Viewcheck {
      get { return viewcheck_; }
    }
    
    public const int AmbiSoundFieldNumber = 23;
    private bool hasAmbiSound;
    private string ambiSound_ = "";
    public bool HasAmbiSound {
      get { return hasAmbiSound; }
    }
    public string AmbiSound {
      get { return ambiSound_; }
    }
    
    public const int UnlockFmLevelFieldNumber = 24;
    private bool hasUnlockFmLevel;
    private int unlockFmLevel_;
    public bool HasUnlockFmLevel {
      get { return hasUnlockFmLevel; }
    }
    public int UnlockFmLevel {
      get { return unlockFmLevel_; }
    }
    
    /// <summary>
    /// Always true: no field is required, so any mix of set and unset fields counts as a complete
    /// message.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields whose has-flag is set, in ascending field-number order; the name
    /// taken from the sorted array goes along with each value for streams that write by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sDatingPlaceFieldNames;
      if (hasId) {
        // Index 7 of the sorted name array is "id"; each write picks the index of its own name,
        // which is not its field number.
        output.WriteInt32(1, field_names[7], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[8], Name);
      }
      if (hasBGImage) {
        output.WriteString(3, field_names[0], BGImage);
      }
      if (hasPrice) {
        output.WriteInt32(4, field_names[14], Price);
      }
      if (hasRestrictionLvl) {
        output.WriteInt32(5, field_names[16], RestrictionLvl);
      }
      if (hasFamiliarity) {
        output.WriteInt32(6, field_names[6], Familiarity);
      }
      if (hasSpecialDate) {
        output.WriteString(7, field_names[18], SpecialDate);
      }
      if (hasScriptName) {
        output.WriteString(8, field_names[17], ScriptName);
      }
      if (hasOrder) {
        output.WriteInt32(9, field_names[10], Order);
      }
      if (hasXP) {
        output.WriteInt32(10, field_names[1], XP);
      }
      if (hasRestrictionFamiliarity) {
        output.WriteInt32(11, field_names[15], RestrictionFamiliarity);
      }
      if (hasSubPrice) {
        output.WriteInt32(12, field_names[19], SubPrice);
      }
      if (hasCoolTime) {
        output.WriteInt32(13, field_names[4], CoolTime);
      }
      if (hasPage) {
        output.WriteInt32(14, field_names[11], Page);
      }
      if (hasPosX) {
        // Floats are written in fixed four-byte form, so PosX always costs 1 tag byte plus 4 value
        // bytes.
        output.WriteFloat(15, field_names[12], PosX);
      }
      if (hasPosY) {
        output.WriteFloat(16, field_names[13], PosY);
      }
      if (hasTicketid) {
        output.WriteInt32(17, field_names[20], Ticketid);
      }
      if (hasUnlockCondition) {
        output.WriteInt32(18, field_names[21], UnlockCondition);
      }
      if (hasBgset) {
        output.WriteString(19, field_names[3], Bgset);
      }
      if (hasDaybg) {
        output.WriteString(20, field_names[5], Daybg);
      }
      if (hasNightbg) {
        output.WriteString(21, field_names[9], Nightbg);
      }
      if (hasViewcheck) {
        output.WriteInt32(22, field_names[23], Viewcheck);
      }
      if (hasAmbiSound) {
        output.WriteString(23, field_names[2], AmbiSound);
      }
      if (hasUnlockFmLevel) {
        output.WriteInt32(24, field_names[22], UnlockFmLevel);
      }
    }
    
    /// <summary>
    /// Cached encoded size; -1 means not computed yet. Caching is sound because the builder never
    /// changes an instance after handing it out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Returns the cached value after the first call, so the field checks below run once per
        // instance.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          // Each int field costs its tag bytes plus its varint bytes, for example Id = 1 gives 1 +
          // 1 = 2 bytes; a negative int32 takes the full 10-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasBGImage) {
          size += pb::CodedOutputStream.ComputeStringSize(3, BGImage);
        }
        if (hasPrice) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Price);
        }
        if (hasRestrictionLvl) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, RestrictionLvl);
        }
        if (hasFamiliarity) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Familiarity);
        }
        if (hasSpecialDate) {
          size += pb::CodedOutputStream.ComputeStringSize(7, SpecialDate);
        }
        if (hasScriptName) {
          size += pb::CodedOutputStream.ComputeStringSize(8, ScriptName);
        }
        if (hasOrder) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, Order);
        }
        if (hasXP) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, XP);
        }
        if (hasRestrictionFamiliarity) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, RestrictionFamiliarity);
        }
        if (hasSubPrice) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, SubPrice);
        }
        if (hasCoolTime) {
          size += pb::CodedOutputStream.ComputeInt32Size(13, CoolTime);
        }
        if (hasPage) {
          size += pb::CodedOutputStream.ComputeInt32Size(14, Page);
        }
        if (hasPosX) {
          // A float costs tag plus 4 bytes: PosX is 1 + 4 = 5 bytes and PosY is 2 + 4 = 6 bytes
          // because of its two-byte tag.
          size += pb::CodedOutputStream.ComputeFloatSize(15, PosX);
        }
        if (hasPosY) {
          size += pb::CodedOutputStream.ComputeFloatSize(16, PosY);
        }
        if (hasTicketid) {
          // Ticketid = 5 costs 2 tag bytes (tag 136) plus 1 value byte, 3 in total.
          size += pb::CodedOutputStream.ComputeInt32Size(17, Ticketid);
        }
        if (hasUnlockCondition) {
          size += pb::CodedOutputStream.ComputeInt32Size(18, UnlockCondition);
        }
        if (hasBgset) {
          size += pb::CodedOutputStream.ComputeStringSize(19, Bgset);
        }
        if (hasDaybg) {
          size += pb::CodedOutputStream.ComputeStringSize(20, Daybg);
        }
        if (hasNightbg) {
          size += pb::CodedOutputStream.ComputeStringSize(21, Nightbg);
        }
        if (hasViewcheck) {
          size += pb::CodedOutputStream.ComputeInt32Size(22, Viewcheck);
        }
        if (hasAmbiSound) {
          size += pb::CodedOutputStream.ComputeStringSize(23, AmbiSound);
        }
        if (hasUnlockFmLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(24, UnlockFmLevel);
        }
        // Stored only after the full sum is done, so a partly computed value is never cached.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Passes each field's display name, has-flag and raw value to PrintField in field-number
    /// order; whether unset fields show up is left to PrintField.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("BGImage", hasBGImage, bGImage_, writer);
      PrintField("price", hasPrice, price_, writer);
      PrintField("restrictionLvl", hasRestrictionLvl, restrictionLvl_, writer);
      PrintField("familiarity", hasFamiliarity, familiarity_, writer);
      PrintField("specialDate", hasSpecialDate, specialDate_, writer);
      PrintField("scriptName", hasScriptName, scriptName_, writer);
      PrintField("order", hasOrder, order_, writer);
      PrintField("XP", hasXP, xP_, writer);
      PrintField("restrictionFamiliarity", hasRestrictionFamiliarity, restrictionFamiliarity_, writer);
      PrintField("subPrice", hasSubPrice, subPrice_, writer);
      PrintField("coolTime", hasCoolTime, coolTime_, writer);
      PrintField("page", hasPage, page_, writer);
      PrintField("posX", hasPosX, posX_, writer);
      PrintField("posY", hasPosY, posY_, writer);
      PrintField("ticketid", hasTicketid, ticketid_, writer);
      PrintField("unlockCondition", hasUnlockCondition, unlockCondition_, writer);
      PrintField("bgset", hasBgset, bgset_, writer);
      PrintField("daybg", hasDaybg, daybg_, writer);
      PrintField("nightbg", hasNightbg, nightbg_, writer);
      PrintField("viewcheck", hasViewcheck, viewcheck_, writer);
      PrintField("ambiSound", hasAmbiSound, ambiSound_, writer);
      PrintField("unlockFmLevel", hasUnlockFmLevel, unlockFmLevel_, writer);
    }
    
    /// <summary>
    /// Fills a fresh builder from the stream, then finishes it with BuildParsed; fields missing
    /// from the input keep their defaults and clear has-flags.
    /// </summary>
    public static S_DatingPlace ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    #region Lite runtime methods
    /// <summary>
    /// Returns the same instance unchanged; read-only state is tracked by the builder's
    /// resultIsReadOnly flag rather than on the message.
    /// </summary>
    private S_DatingPlace MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// A new builder starts from the shared default, so nothing is copied until the first setter
    /// runs.
    /// </summary>
    public static Builder CreateBuilder() {return new Builder();}
    /// <summary>
    /// The builder starts out sharing this instance and copies it only on the first change, so the
    /// message itself stays untouched.
    /// </summary>
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(S_DatingPlace prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// Mutable front end for S_DatingPlace that keeps a single result instance and copies on write,
    /// tracking through resultIsReadOnly whether that instance may still be changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_DatingPlace, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype or an already built message); every
      /// mutating path calls PrepareBuilder, which then replaces result with a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message being filled in; once BuildPartial has returned it, the builder treats it as
      /// shared again.
      /// </summary>
      private S_DatingPlace result;
      
      /// <summary>
      /// Begins read-only on the default instance, so a builder that is never changed allocates no
      /// message.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message instead of copying it; the copy happens lazily on the first
      /// change.
      /// </summary>
      internal Builder(S_DatingPlace cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step: if result is shared, it makes a new empty message, marks it writable
      /// and merges the old values into it. Example: after CreateBuilder(prototype).SetPrice(10),
      /// the prototype is unchanged and the new result holds the prototype's set fields plus price
      /// 10.
      /// </summary>
      private S_DatingPlace PrepareBuilder() {
        if (resultIsReadOnly) {
          S_DatingPlace original = result;
          result = new S_DatingPlace();
          // Cleared before the merge because MergeFrom calls PrepareBuilder again; with the flag
          // still true, that inner call would copy once more and lose the instance being filled.
          resultIsReadOnly = false;
          // Copies only fields whose has-flag is set, so presence flags carry over exactly.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any access by the base class through this property gets a writable copy, not the shared
      /// instance.
      /// </summary>
      protected override S_DatingPlace MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result without changing it and goes back to the shared default, so a
      /// message already built is unaffected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared by the clone too, since either builder copies before
      /// writing; a private result must be copied, or both builders would write to the same
      /// instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        }
        return new Builder().MergeFrom(result);
      }
      
      public override S_DatingPlace DefaultInstanceForType {
        get { return global::S_DatingPlace.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checks and marks it shared, so the next setter on this builder
      /// works on a fresh copy and never changes the returned message. If nothing was changed, it
      /// returns the instance that was shared to begin with, such as the default.
      /// </summary>
      public override S_DatingPlace BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only another S_DatingPlace is merged field by field; any other message type goes to the
      /// base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_DatingPlace) {
          return MergeFrom((S_DatingPlace) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites each field that is set in other and leaves the others as they are; merging a
      /// message with only Price set changes only Price.
      /// </summary>
      public override Builder MergeFrom(S_DatingPlace other) {
        // The default instance has no fields set, so there is nothing to merge and no copy is
        // made.
        if (other == global::S_DatingPlace.DefaultInstance) return this;
        PrepareBuilder();
        // Goes through the property setters, which call PrepareBuilder again; that is harmless
        // here because result is already private after the call above.
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasBGImage) {
          BGImage = other.BGImage;
        }
        if (other.HasPrice) {
          Price = other.Price;
        }
        if (other.HasRestrictionLvl) {
          RestrictionLvl = other.RestrictionLvl;
        }
        if (other.HasFamiliarity) {
          Familiarity = other.Familiarity;
        }
        if (other.HasSpecialDate) {
          SpecialDate = other.SpecialDate;
        }
        if (other.HasScriptName) {
          ScriptName = other.ScriptName;
        }
        if (other.HasOrder) {
          Order = other.Order;
        }
        if (other.HasXP) {
          XP = other.XP;
        }
        if (other.HasRestrictionFamiliarity) {
          RestrictionFamiliarity = other.RestrictionFamiliarity;
        }
        if (other.HasSubPrice) {
          SubPrice = other.SubPrice;
        }
        if (other.HasCoolTime) {
          CoolTime = other.CoolTime;
        }
        if (other.HasPage) {
          Page = other.Page;
        }
        if (other.HasPosX) {
          PosX = other.PosX;
        }
        if (other.HasPosY) {
          PosY = other.PosY;
        }
        if (other.HasTicketid) {
          Ticketid = other.Ticketid;
        }
        if (other.HasUnlockCondition) {
          UnlockCondition = other.UnlockCondition;
        }
        if (other.HasBgset) {
          Bgset = other.Bgset;
        }
        if (other.HasDaybg) {
          Daybg = other.Daybg;
        }
        if (other.HasNightbg) {
          Nightbg = other.Nightbg;
        }
        if (other.HasViewcheck) {
          Viewcheck = other.Viewcheck;
        }
        if (other.HasAmbiSound) {
          AmbiSound = other.AmbiSound;
        }
        if (other.HasUnlockFmLevel) {
          UnlockFmLevel = other.UnlockFmLevel;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag is met. A field that appears twice
      /// keeps its last value, because each case simply assigns.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag gives either a numeric tag or, for named input, a tag of 0 together with the
        // field name.
        while (input.ReadTag(out tag, out field_name)) {
          // Named input: the name is binary-searched in the sorted name array and swapped for the
          // tag at the same index, so "price" (index 14) becomes tag 32 and goes down the same
          // switch case as binary input.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sDatingPlaceFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sDatingPlaceFieldTags[field_ordinal];
            else {
              // A name not in the array is passed to ParseUnknownField and the loop goes on to the
              // next tag without reaching the switch.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot name any field, so it is rejected as invalid input.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's part of the stream; returning here leaves the
              // rest for the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other tag, including a known field number with an unexpected wire type, is
              // handed to ParseUnknownField rather than stored.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read writes straight into the private result, which PrepareBuilder made
              // writable at the start of this method, and the return value becomes the has-flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 18: {
              // Tag 18 is field 2 with wire type 2 (length-delimited), used by every string field
              // here.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 26: {
              result.hasBGImage = input.ReadString(ref result.bGImage_);
              break;
            }
            case 32: {
              result.hasPrice = input.ReadInt32(ref result.price_);
              break;
            }
            case 40: {
              result.hasRestrictionLvl = input.ReadInt32(ref result.restrictionLvl_);
              break;
            }
            case 48: {
              result.hasFamiliarity = input.ReadInt32(ref result.familiarity_);
              break;
            }
            case 58: {
              result.hasSpecialDate = input.ReadString(ref result.specialDate_);
              break;
            }
            case 66: {
              result.hasScriptName = input.ReadString(ref result.scriptName_);
              break;
            }
            case 72: {
              result.hasOrder = input.ReadInt32(ref result.order_);
              break;
            }
            case 80: {
              result.hasXP = input.ReadInt32(ref result.xP_);
              break;
            }
            case 88: {
              result.hasRestrictionFamiliarity = input.ReadInt32(ref result.restrictionFamiliarity_);
              break;
            }
            case 96: {
              result.hasSubPrice = input.ReadInt32(ref result.subPrice_);
              break;
            }
            case 104: {
              result.hasCoolTime = input.ReadInt32(ref result.coolTime_);
              break;
            }
            case 112: {
              result.hasPage = input.ReadInt32(ref result.page_);
              break;
            }
            case 125: {
              // Tag 125 is field 15 with wire type 5, the fixed 32-bit form the float reader
              // expects.
              result.hasPosX = input.ReadFloat(ref result.posX_);
              break;
            }
            case 133: {
              result.hasPosY = input.ReadFloat(ref result.posY_);
              break;
            }
            case 136: {
              // Tag 136 = 17*8 + 0; this and all later tags come from two-byte varints in the
              // stream.
              result.hasTicketid = input.ReadInt32(ref result.ticketid_);
              break;
            }
            case 144: {
              result.hasUnlockCondition = input.ReadInt32(ref result.unlockCondition_);
              break;
            }
            case 154: {
              result.hasBgset = input.ReadString(ref result.bgset_);
              break;
            }
            case 162: {
              result.hasDaybg = input.ReadString(ref result.daybg_);
              break;
            }
            case 170: {
              result.hasNightbg = input.ReadString(ref result.nightbg_);
              break;
            }
            case 176: {
              result.hasViewcheck = input.ReadInt32(ref result.viewcheck_);
              break;
            }
            case 186: {
              result.hasAmbiSound = input.ReadString(ref result.ambiSound_);
              break;
            }
            case 192: {
              result.hasUnlockFmLevel = input.ReadInt32(ref result.unlockFmLevel_);
              break;
            }
          }
        }
        
        // Reached when the stream has no more tags; fields that never appeared keep their earlier
        // values.
        return this;
      }
      
      
      /// <summary>
      /// Read-only accessors read result directly without PrepareBuilder, so checking or reading
      /// never forces a copy.
      /// </summary>
      public bool HasId {
        get { return result.hasId; }
      }
      /// <summary>
      /// Assigning the property is the same as calling SetId, so it also triggers the copy-on-write
      /// step.
      /// </summary>
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Sets both value and has-flag, so setting 0 still marks Id as present and it is written
      /// out.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to 0 and clears the flag, so the field is left out of WriteTo and
      /// SerializedSize.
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
      /// <summary>
      /// The null check runs before PrepareBuilder, so it happens before any copy is made.
      /// </summary>
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Resets to "" rather than null, which keeps the getter's non-null behaviour.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasBGImage {
        get { return result.hasBGImage; }
      }
      public string BGImage {
        get { return result.BGImage; }
        set { SetBGImage(value); }
      }
      public Builder SetBGImage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBGImage = true;
        result.bGImage_ = value;
        return this;
      }
      public Builder ClearBGImage() {
        PrepareBuilder();
        result.hasBGImage = false;
        result.bGImage_ = "";
        return this;
      }
      
      public bool HasPrice {
        get { return result.hasPrice; }
      }
      public int Price {
        get { return result.Price; }
        set { SetPrice(value); }
      }
      public Builder SetPrice(int value) {
        PrepareBuilder();
        result.hasPrice = true;
        result.price_ = value;
        return this;
      }
      public Builder ClearPrice() {
        PrepareBuilder();
        result.hasPrice = false;
        result.price_ = 0;
        return this;
      }
      
      public bool HasRestrictionLvl {
        get { return result.hasRestrictionLvl; }
      }
      public int RestrictionLvl {
        get { return result.RestrictionLvl; }
        set { SetRestrictionLvl(value); }
      }
      public Builder SetRestrictionLvl(int value) {
        PrepareBuilder();
        result.hasRestrictionLvl = true;
        result.restrictionLvl_ = value;
        return this;
      }
      public Builder ClearRestrictionLvl() {
        PrepareBuilder();
        result.hasRestrictionLvl = false;
        result.restrictionLvl_ = 0;
        return this;
      }
      
      public bool HasFamiliarity {
        get { return result.hasFamiliarity; }
      }
      public int Familiarity {
        get { return result.Familiarity; }
        set { SetFamiliarity(value); }
      }
      public Builder SetFamiliarity(int value) {
        PrepareBuilder();
        result.hasFamiliarity = true;
        result.familiarity_ = value;
        return this;
      }
      public Builder ClearFamiliarity() {
        PrepareBuilder();
        result.hasFamiliarity = false;
        result.familiarity_ = 0;
        return this;
      }
      
      public bool HasSpecialDate {
        get { return result.hasSpecialDate; }
      }
      public string SpecialDate {
        get { return result.SpecialDate; }
        set { SetSpecialDate(value); }
      }
      public Builder SetSpecialDate(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSpecialDate = true;
        result.specialDate_ = value;
        return this;
      }
      public Builder ClearSpecialDate() {
        PrepareBuilder();
        result.hasSpecialDate = false;
        result.specialDate_ = "";
        return this;
      }
      
      public bool HasScriptName {
        get { return result.hasScriptName; }
      }
      public string ScriptName {
        get { return result.ScriptName; }
        set { SetScriptName(value); }
      }
      public Builder SetScriptName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasScriptName = true;
        result.scriptName_ = value;
        return this;
      }
      public Builder ClearScriptName() {
        PrepareBuilder();
        result.hasScriptName = false;
        result.scriptName_ = "";
        return this;
      }
      
      public bool HasOrder {
        get { return result.hasOrder; }
      }
      public int Order {
        get { return result.Order; }
        set { SetOrder(value); }
      }
      public Builder SetOrder(int value) {
        PrepareBuilder();
        result.hasOrder = true;
        result.order_ = value;
        return this;
      }
      public Builder ClearOrder() {
        PrepareBuilder();
        result.hasOrder = false;
        result.order_ = 0;
        return this;
      }
      
      public bool HasXP {
        get { return result.hasXP; }
      }
      public int XP {
        get { return result.XP; }
        set { SetXP(value); }
      }
      public Builder SetXP(int value) {
        PrepareBuilder();
        result.hasXP = true;
        result.xP_ = value;
        return this;
      }
      public Builder ClearXP() {
        PrepareBuilder();
        result.hasXP = false;
        result.xP_ = 0;
        return this;
      }
      
      public bool HasRestrictionFamiliarity {
        get { return result.hasRestrictionFamiliarity; }
      }
      public int RestrictionFamiliarity {
        get { return result.RestrictionFamiliarity; }
        set { SetRestrictionFamiliarity(value); }
      }
      public Builder SetRestrictionFamiliarity(int value) {
        PrepareBuilder();
        result.hasRestrictionFamiliarity = true;
        result.restrictionFamiliarity_ = value;
        return this;
      }
      public Builder ClearRestrictionFamiliarity() {
        PrepareBuilder();
        result.hasRestrictionFamiliarity = false;
        result.restrictionFamiliarity_ = 0;
        return this;
      }
      
      public bool HasSubPrice {
        get { return result.hasSubPrice; }
      }
      public int SubPrice {
        get { return result.SubPrice; }
        set { SetSubPrice(value); }
      }
      public Builder SetSubPrice(int value) {
        PrepareBuilder();
        result.hasSubPrice = true;
        result.subPrice_ = value;
        return this;
      }
      public Builder ClearSubPrice() {
        PrepareBuilder();
        result.hasSubPrice = false;
        result.subPrice_ = 0;
        return this;
      }
      
      public bool HasCoolTime {
        get { return result.hasCoolTime; }
      }
      public int CoolTime {
        get { return result.CoolTime; }
        set { SetCoolTime(value); }
      }
      public Builder SetCoolTime(int value) {
        PrepareBuilder();
        result.hasCoolTime = true;
        result.coolTime_ = value;
        return this;
      }
      public Builder ClearCoolTime() {
        PrepareBuilder();
        result.hasCoolTime = false;
        result.coolTime_ = 0;
        return this;
      }
      
      public bool HasPage {
        get { return result.hasPage; }
      }
      public int Page {
        get { return result.Page; }
        set { SetPage(value); }
      }
      public Builder SetPage(int value) {
        PrepareBuilder();
        result.hasPage = true;
        result.page_ = value;
        return this;
      }
      public Builder ClearPage() {
        PrepareBuilder();
        result.hasPage = false;
        result.page_ = 0;
        return this;
      }
      
      public bool HasPosX {
        get { return result.hasPosX; }
      }
      public float PosX {
        get { return result.PosX; }
        set { SetPosX(value); }
      }
      /// <summary>
      /// Float setters take any float as given; nothing here checks ranges.
      /// </summary>
      public Builder SetPosX(float value) {
        PrepareBuilder();
        result.hasPosX = true;
        result.posX_ = value;
        return this;
      }
      public Builder ClearPosX() {
        PrepareBuilder();
        result.hasPosX = false;
        // Reset to 0F with the flag cleared, so a cleared PosX reads as 0 but is left out of the
        // output.
        result.posX_ = 0F;
        return this;
      }
      
      public bool HasPosY {
        get { return result.hasPosY; }
      }
      public float PosY {
        get { return result.PosY; }
        set { SetPosY(value); }
      }
      public Builder SetPosY(float value) {
        PrepareBuilder();
        result.hasPosY = true;
        result.posY_ = value;
        return this;
      }
      public Builder ClearPosY() {
        PrepareBuilder();
        result.hasPosY = false;
        result.posY_ = 0F;
        return this;
      }
      
      public bool HasTicketid {
        get { return result.hasTicketid; }
      }
      public int Ticketid {
        get { return result.Ticketid; }
        set { SetTicketid(value); }
      }
      /// <summary>
      /// Like the other int setters, stores any int32; a negative value still counts as set and is
      /// encoded as a 10-byte varint.
      /// </summary>
      public Builder SetTicketid(int value) {
        PrepareBuilder();
        result.hasTicketid = true;
        result.ticketid_ = value;
        return this;
      }
      public Builder ClearTicketid() {
        PrepareBuilder();
        result.hasTicketid = false;
        result.ticketid_ = 0;
        return this;
      }
      
      public bool HasUnlockCondition {
        get { return result.hasUnlockCondition; }
      }
      public int UnlockCondition {
        get { return result.UnlockCondition; }
        set { SetUnlockCondition(value); }
      }
      public Builder SetUnlockCondition(int value) {
        PrepareBuilder();
        result.hasUnlockCondition = true;
        result.unlockCondition_ = value;
        return this;
      }
      public Builder ClearUnlockCondition() {
        PrepareBuilder();
        result.hasUnlockCondition = false;
        result.unlockCondition_ = 0;
        return this;
      }
      
      public bool HasBgset {
        get { return result.hasBgset; }
      }
      public string Bgset {
        get { return result.Bgset; }
        set { SetBgset(value); }
      }
      public Builder SetBgset(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBgset = true;
        result.bgset_ = value;
        return this;
      }
      public Builder ClearBgset() {
        PrepareBuilder();
        result.hasBgset = false;
        result.bgset_ = "";
        return this;
      }
      
      public bool HasDaybg {
        get { return result.hasDaybg; }
      }
      public string Daybg {
        get { return result.Daybg; }
        set { SetDaybg(value); }
      }
      public Builder SetDaybg(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDaybg = true;
        result.daybg_ = value;
        return this;
      }
      public Builder ClearDaybg() {
        PrepareBuilder();
        result.hasDaybg = false;
        result.daybg_ = "";
        return this;
      }
      
      public bool HasNightbg {
        get { return result.hasNightbg; }
      }
      public string Nightbg {
        get { return result.Nightbg; }
        set { SetNightbg(value); }
      }
      public Builder SetNightbg(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNightbg = true;
        result.nightbg_ = value;
        return this;
      }
      public Builder ClearNightbg() {
        PrepareBuilder();
        result.hasNightbg = false;
        result.nightbg_ = "";
        return this;
      }
      
      public bool HasViewcheck {
        get { return result.hasViewcheck; }
      }
      public int Viewcheck {
        get { return result.Viewcheck; }
        set { SetViewcheck(value); }
      }
      public Builder SetViewcheck(int value) {
        PrepareBuilder();
        result.hasViewcheck = true;
        result.viewcheck_ = value;
        return this;
      }
      public Builder ClearViewcheck() {
        PrepareBuilder();
        result.hasViewcheck = false;
        result.viewcheck_ = 0;
        return this;
      }
      
      public bool HasAmbiSound {
        get { return result.hasAmbiSound; }
      }
      public string AmbiSound {
        get { return result.AmbiSound; }
        set { SetAmbiSound(value); }
      }
      public Builder SetAmbiSound(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAmbiSound = true;
        result.ambiSound_ = value;
        return this;
      }
      public Builder ClearAmbiSound() {
        PrepareBuilder();
        result.hasAmbiSound = false;
        result.ambiSound_ = "";
        return this;
      }
      
      public bool HasUnlockFmLevel {
        get { return result.hasUnlockFmLevel; }
      }
      public int UnlockFmLevel {
        get { return result.UnlockFmLevel; }
        set { SetUnlockFmLevel(value); }
      }
      /// <summary>
      /// Last field; a new field added after it needs a name and a tag in both sorted arrays, a
      /// case in MergeFrom, and entries in WriteTo, SerializedSize, PrintTo and
      /// MergeFrom(S_DatingPlace).
      /// </summary>
      public Builder SetUnlockFmLevel(int value) {
        PrepareBuilder();
        result.hasUnlockFmLevel = true;
        result.unlockFmLevel_ = value;
        return this;
      }
      /// <summary>
      /// Clearing makes a copy first like every other change, so an already built message keeps its
      /// UnlockFmLevel.
      /// </summary>
      public Builder ClearUnlockFmLevel() {
        PrepareBuilder();
        result.hasUnlockFmLevel = false;
        result.unlockFmLevel_ = 0;
        return this;
      }
    }
  }
  
  #endregion

#endregion Designer generated code
