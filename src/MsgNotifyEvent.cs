/*
 * Represents an immutable message with two scalar fields, many optional embedded messages and
 * three repeated message lists, together with a Builder that produces it. A builder starts by
 * sharing a frozen instance (the default or a prototype) and copies it only on the first change.
 * BuildPartial then freezes that copy and hands it out, so a built message is never altered
 * afterwards. Reading goes through Builder.MergeFrom on a coded stream, which dispatches on wire
 * tags. Writing goes through WriteTo, which emits present fields in ascending field-number order,
 * while SerializedSize computes and caches the encoded length. Presence of each optional field is
 * tracked by its own has flag, not by a null check.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using global::System;

/// <summary>
/// Instances come only from DefaultInstance, a Builder or ParseFrom, and once handed out their
/// fields and lists are frozen. Getters for embedded messages never return null: an unset field
/// yields that type's DefaultInstance, so use the matching Has property to tell an absent field
/// from an empty one.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed  class MsgNotifyEvent : pb::GeneratedMessageLite<MsgNotifyEvent, MsgNotifyEvent.Builder> {
  /// <summary>
  /// Empty shared message with every has flag false and frozen lists. Every new Builder and every
  /// Clear starts from this object, and MergeFrom treats a reference to it as nothing to merge.
  /// </summary>
  private static readonly MsgNotifyEvent defaultInstance = new MsgNotifyEvent().MakeReadOnly();
  /// <summary>
  /// Wire names of all fields in ordinal sort order, which the binary search in MergeFrom requires;
  /// entry i of the tag array below belongs to name i. WriteTo also indexes this array by position,
  /// so adding a field means inserting its name in sorted place, inserting its tag at the same
  /// index and shifting every index used in WriteTo.
  /// </summary>
  private static readonly string[] _msgNotifyEventFieldNames = new string[] { "announce", "daygift", "eventdata", "mailBox", "memoryset", "myWorldTour", "name", "notifyInfo", "onedayFreeShop", "packageGift", "propertySet", "questSet", "script", "seq", "socialBox", "spotSale", "state", "userInfo", "vConstTable" };
  /// <summary>
  /// Wire tag for each name above, formed by the protocol buffer rule of field number times eight
  /// plus wire type: seq is field 1 as a varint, 1*8+0 = 8; announce is field 14 length-delimited,
  /// 14*8+2 = 114; vConstTable is field 100, 100*8+2 = 802. These values must match the case labels
  /// in Builder.MergeFrom.
  /// </summary>
  private static readonly uint[] _msgNotifyEventFieldTags = new uint[] { 114, 170, 162, 130, 194, 154, 18, 98, 210, 186, 202, 66, 50, 8, 138, 178, 42, 82, 802 };
  
  /// <summary>
  /// Field number under which the entry message carries this message as an extension; Msg below is
  /// the static extension slot for it and holds null until assigned.
  /// </summary>
  public const int MsgFieldNumber = 50;
  public static pb::GeneratedExtensionLite<global::entry, MsgNotifyEvent> Msg;
  
  /// <summary>
  /// Field 1, a varint. The separate hasSeq flag records presence, so a sequence number of zero
  /// received on the wire still counts as present.
  /// </summary>
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  
  public const int NameFieldNumber = 2;
  private bool hasName;
  /// <summary>
  /// Starts empty rather than null, so Name never returns null even when HasName is false.
  /// </summary>
  private string name_ = "";
  
  /// <summary>
  /// Embedded message fields like this one stay null until set; the public getter substitutes the
  /// type's DefaultInstance, and the has flag, not a null check, decides whether the field is
  /// written.
  /// </summary>
  public const int StateFieldNumber = 5;
  private bool hasState;
  private global::ScriptState state_;
  
  public const int ScriptFieldNumber = 6;
  private bool hasScript;
  private global::ScriptSet script_;
  
  public const int QuestSetFieldNumber = 8;
  private bool hasQuestSet;
  private global::QuestSet questSet_;
  
  public const int UserInfoFieldNumber = 10;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  
  public const int NotifyInfoFieldNumber = 12;
  private bool hasNotifyInfo;
  private global::NotifyInfo notifyInfo_;
  
  /// <summary>
  /// Repeated field with no has flag: it counts as present when Count &gt; 0. The list is created
  /// with the message and frozen by MakeReadOnly once the message is built.
  /// </summary>
  public const int AnnounceFieldNumber = 14;
  private pbc::PopsicleList<global::Announce> announce_ = new pbc::PopsicleList<global::Announce>();
    
  public const int MailBoxFieldNumber = 16;
  private bool hasMailBox;
  private global::MailBox mailBox_;
  
  /// <summary>
  /// Same MailBox type as mailBox but a separate field (17, tag 138), so the two are read, merged
  /// and written independently.
  /// </summary>
  public const int SocialBoxFieldNumber = 17;
  private bool hasSocialBox;
  private global::MailBox socialBox_;
    
  public const int MyWorldTourFieldNumber = 19;
  private bool hasMyWorldTour;
  private global::WorldTourRecord myWorldTour_;
      
  public const int EventdataFieldNumber = 20;
  private bool hasEventdata;
  private global::EventDatas eventdata_;
  
  public const int DaygiftFieldNumber = 21;
  private bool hasDaygift;
  private global::DayGifts daygift_;
  
  /// <summary>
  /// Second repeated field; it follows the same list rules as announce_, with tag 178.
  /// </summary>
  public const int SpotSaleFieldNumber = 22;
  private pbc::PopsicleList<global::SpotSaleInfo> spotSale_ = new pbc::PopsicleList<global::SpotSaleInfo>();
    
  /// <summary>
  /// Shares the DayGifts type with daygift; field number 23 keeps the two apart on the wire.
  /// </summary>
  public const int PackageGiftFieldNumber = 23;
  private bool hasPackageGift;
  private global::DayGifts packageGift_;
  
  public const int MemorysetFieldNumber = 24;
  private bool hasMemoryset;
  private global::MyMemorySet memoryset_;
  
  public const int PropertySetFieldNumber = 25;
  private bool hasPropertySet;
  private global::CharPropertySet propertySet_;
    
  /// <summary>
  /// Last repeated field, tag 210; frozen together with the other two lists in MakeReadOnly.
  /// </summary>
  public const int OnedayFreeShopFieldNumber = 26;
  private pbc::PopsicleList<global::OnedayFreeShopItem> onedayFreeShop_ = new pbc::PopsicleList<global::OnedayFreeShopItem>();
  
  /// <summary>
  /// Highest field number in the message; the unused numbers between 26 and 100 cost nothing, since
  /// only present fields are encoded.
  /// </summary>
  public const int VConstTableFieldNumber = 100;
  private bool hasVConstTable;
  private global::VConstTable vConstTable_;
  
  /// <summary>
  /// Cached encoded length; -1 means not yet computed. It is filled on the first read of
  /// SerializedSize and reused afterwards.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  /// <summary>
  /// Private so that instances come only through DefaultInstance, the Builder or ParseFrom.
  /// </summary>
  private MsgNotifyEvent() { }
  
  public static MsgNotifyEvent DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgNotifyEvent DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgNotifyEvent ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Presence check for Seq; Seq itself returns 0 when unset, which the flag distinguishes from a
  /// received zero.
  /// </summary>
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasName {
    get { return hasName; }
  }
  public string Name {
    get { return name_; }
  }
  
  public bool HasState {
    get { return hasState; }
  }
  /// <summary>
  /// Never null: with no value set it returns the shared ScriptState.DefaultInstance, which looks
  /// the same as an explicitly set empty state except through HasState.
  /// </summary>
  public global::ScriptState State {
    get { return state_ ?? global::ScriptState.DefaultInstance; }
  }
  
  public bool HasScript {
    get { return hasScript; }
  }
  public global::ScriptSet Script {
    get { return script_ ?? global::ScriptSet.DefaultInstance; }
  }
  
  public bool HasQuestSet {
    get { return hasQuestSet; }
  }
  public global::QuestSet QuestSet {
    get { return questSet_ ?? global::QuestSet.DefaultInstance; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public bool HasNotifyInfo {
    get { return hasNotifyInfo; }
  }
  public global::NotifyInfo NotifyInfo {
    get { return notifyInfo_ ?? global::NotifyInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Returns the backing list itself; on a built message it is frozen, so changes must go through a
  /// Builder.
  /// </summary>
  public scg::IList<global::Announce> AnnounceList {
    get { return announce_; }
  }
  public int AnnounceCount {
    get { return announce_.Count; }
  }
  /// <summary>
  /// No bounds check here; index must lie in 0..AnnounceCount-1 and is passed straight to the list
  /// indexer.
  /// </summary>
  public global::Announce GetAnnounce(int index) {
    return announce_[index];
  }
  
  public bool HasMailBox {
    get { return hasMailBox; }
  }
  public global::MailBox MailBox {
    get { return mailBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  public bool HasSocialBox {
    get { return hasSocialBox; }
  }
  public global::MailBox SocialBox {
    get { return socialBox_ ?? global::MailBox.DefaultInstance; }
  }

  public bool HasMyWorldTour {
    get { return hasMyWorldTour; }
  }
  public global::WorldTourRecord MyWorldTour {
    get { return myWorldTour_ ?? global::WorldTourRecord.DefaultInstance; }
  }
    
  public bool HasEventdata {
    get { return hasEventdata; }
  }
  public global::EventDatas Eventdata {
    get { return eventdata_ ?? global::EventDatas.DefaultInstance; }
  }
  
  public bool HasDaygift {
    get { return hasDaygift; }
  }
  /// <summary>
  /// Like every embedded getter, substitutes DayGifts.DefaultInstance when daygift_ is null;
  /// PackageGift below does the same with its own field.
  /// </summary>
  public global::DayGifts Daygift {
    get { return daygift_ ?? global::DayGifts.DefaultInstance; }
  }
  
  public scg::IList<global::SpotSaleInfo> SpotSaleList {
    get { return spotSale_; }
  }
  public int SpotSaleCount {
    get { return spotSale_.Count; }
  }
  public global::SpotSaleInfo GetSpotSale(int index) {
    return spotSale_[index];
  }
  
  public bool HasPackageGift {
    get { return hasPackageGift; }
  }
  public global::DayGifts PackageGift {
    get { return packageGift_ ?? global::DayGifts.DefaultInstance; }
  }
  
  public bool HasMemoryset {
    get { return hasMemoryset; }
  }
  public global::MyMemorySet Memoryset {
    get { return memoryset_ ?? global::MyMemorySet.DefaultInstance; }
  }
  
  public bool HasPropertySet {
    get { return hasPropertySet; }
  }
  public global::CharPropertySet PropertySet {
    get { return propertySet_ ?? global::CharPropertySet.DefaultInstance; }
  }
  
  /// <summary>
  /// Third repeated accessor; the returned list shares the frozen state of the message that owns
  /// it.
  /// </summary>
  public scg::IList<global::OnedayFreeShopItem> OnedayFreeShopList {
    get { return onedayFreeShop_; }
  }
  public int OnedayFreeShopCount {
    get { return onedayFreeShop_.Count; }
  }
  public global::OnedayFreeShopItem GetOnedayFreeShop(int index) {
    return onedayFreeShop_[index];
  }
  
  public bool HasVConstTable {
    get { return hasVConstTable; }
  }
  public global::VConstTable VConstTable {
    get { return vConstTable_ ?? global::VConstTable.DefaultInstance; }
  }
  
  /// <summary>
  /// Always true, because no field is checked; Build and BuildParsed therefore never reject this
  /// message for missing or incomplete fields, nested ones included.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Emits only fields whose has flag is true, and lists with at least one element, in ascending
  /// field-number order, so equal content gives equal bytes. Each call passes the numeric field
  /// number and the name taken from _msgNotifyEventFieldNames; the index is the name's position in
  /// that sorted array, for example seq at 13 and state at 16.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgNotifyEventFieldNames;
    if (hasSeq) {
      // Example: Seq = 300 is written as tag byte 8 followed by the two varint bytes of 300, three
      // bytes in total.
      output.WriteInt32(1, field_names[13], Seq);
    }
    if (hasName) {
      output.WriteString(2, field_names[6], Name);
    }
    if (hasState) {
      // Embedded messages are written length-prefixed, so the nested message's size is needed
      // before its body is written.
      output.WriteMessage(5, field_names[16], State);
    }
    if (hasScript) {
      output.WriteMessage(6, field_names[12], Script);
    }
    if (hasQuestSet) {
      output.WriteMessage(8, field_names[11], QuestSet);
    }
    if (hasUserInfo) {
      output.WriteMessage(10, field_names[17], UserInfo);
    }
    if (hasNotifyInfo) {
      output.WriteMessage(12, field_names[7], NotifyInfo);
    }
    if (announce_.Count > 0) {
      // Each element gets its own tag 114 and length prefix; message lists are never packed into
      // one block.
      output.WriteMessageArray(14, field_names[0], announce_);
    }
    if (hasMailBox) {
      output.WriteMessage(16, field_names[3], MailBox);
    }
    if (hasSocialBox) {
      output.WriteMessage(17, field_names[14], SocialBox);
    }
    if (hasMyWorldTour) {
      output.WriteMessage(19, field_names[5], MyWorldTour);
    }
    if (hasEventdata) {
      output.WriteMessage(20, field_names[2], Eventdata);
    }
    if (hasDaygift) {
      output.WriteMessage(21, field_names[1], Daygift);
    }
    if (spotSale_.Count > 0) {
      output.WriteMessageArray(22, field_names[15], spotSale_);
    }
    if (hasPackageGift) {
      output.WriteMessage(23, field_names[9], PackageGift);
    }
    if (hasMemoryset) {
      output.WriteMessage(24, field_names[4], Memoryset);
    }
    if (hasPropertySet) {
      output.WriteMessage(25, field_names[10], PropertySet);
    }
    if (onedayFreeShop_.Count > 0) {
      output.WriteMessageArray(26, field_names[8], onedayFreeShop_);
    }
    // Written last to keep the ascending field-number order used throughout this method.
    if (hasVConstTable) {
      output.WriteMessage(100, field_names[18], VConstTable);
    }
  }
  
  /// <summary>
  /// Computed once and cached in memoizedSerializedSize; later reads return the cache without
  /// revisiting fields. The result must equal what WriteTo emits, which is why both test the same
  /// flags and list counts in the same way.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Example: Seq = 1 gives one tag byte plus one varint byte, 2 in total; a negative Seq is
        // sign-extended to ten varint bytes, 11 in total.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasName) {
        // A string costs its tag, a varint length and its UTF-8 byte count, so non-ASCII names
        // weigh more than their character count.
        size += pb::CodedOutputStream.ComputeStringSize(2, Name);
      }
      if (hasState) {
        // Counts tag, length prefix and the nested message's own SerializedSize.
        size += pb::CodedOutputStream.ComputeMessageSize(5, State);
      }
      if (hasScript) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, Script);
      }
      if (hasQuestSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, QuestSet);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, UserInfo);
      }
      if (hasNotifyInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, NotifyInfo);
      }
      // Elements are counted one by one: three announces of 10 bytes each, every one with a
      // one-byte tag 114 and a one-byte length, give 3 * (1 + 1 + 10) = 36.
      foreach (global::Announce element in AnnounceList) {
        size += pb::CodedOutputStream.ComputeMessageSize(14, element);
      }
      // From field 16 upward the tag exceeds 127 (here 130), so the tag itself takes two varint
      // bytes.
      if (hasMailBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(16, MailBox);
      }
      if (hasSocialBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(17, SocialBox);
      }
      if (hasMyWorldTour) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, MyWorldTour);
      }
      if (hasEventdata) {
        size += pb::CodedOutputStream.ComputeMessageSize(20, Eventdata);
      }
      if (hasDaygift) {
        size += pb::CodedOutputStream.ComputeMessageSize(21, Daygift);
      }
      foreach (global::SpotSaleInfo element in SpotSaleList) {
        size += pb::CodedOutputStream.ComputeMessageSize(22, element);
      }
      if (hasPackageGift) {
        size += pb::CodedOutputStream.ComputeMessageSize(23, PackageGift);
      }
      if (hasMemoryset) {
        size += pb::CodedOutputStream.ComputeMessageSize(24, Memoryset);
      }
      if (hasPropertySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(25, PropertySet);
      }
      foreach (global::OnedayFreeShopItem element in OnedayFreeShopList) {
        size += pb::CodedOutputStream.ComputeMessageSize(26, element);
      }
      if (hasVConstTable) {
        size += pb::CodedOutputStream.ComputeMessageSize(100, VConstTable);
      }
      // Storing the total means later calls skip the field walk entirely.
      memoizedSerializedSize = size;
      return size;
    }
  }

  /// <summary>
  /// Text dump for debugging. Raw fields are passed together with their has flags so that
  /// PrintField can tell set fields from unset ones, and repeated fields pass their whole list. The
  /// order follows field numbers, as in WriteTo.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("name", hasName, name_, writer);
    PrintField("state", hasState, state_, writer);
    PrintField("script", hasScript, script_, writer);
    PrintField("questSet", hasQuestSet, questSet_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("notifyInfo", hasNotifyInfo, notifyInfo_, writer);
    PrintField("announce", announce_, writer);
    PrintField("mailBox", hasMailBox, mailBox_, writer);
    PrintField("socialBox", hasSocialBox, socialBox_, writer);
    PrintField("myWorldTour", hasMyWorldTour, myWorldTour_, writer);
    PrintField("eventdata", hasEventdata, eventdata_, writer);
    PrintField("daygift", hasDaygift, daygift_, writer);
    PrintField("spotSale", spotSale_, writer);
    PrintField("packageGift", hasPackageGift, packageGift_, writer);
    PrintField("memoryset", hasMemoryset, memoryset_, writer);
    PrintField("propertySet", hasPropertySet, propertySet_, writer);
    PrintField("onedayFreeShop", onedayFreeShop_, writer);
    PrintField("vConstTable", hasVConstTable, vConstTable_, writer);
  }
  #pragma warning disable 1591, 0612
  /// <summary>
  /// Parses one message with a fresh builder and no extension registry, then finishes with
  /// BuildParsed, so nothing from earlier parses carries over.
  /// </summary>
  public static MsgNotifyEvent ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #pragma warning restore 1591, 0612
  /// <summary>
  /// Freezes only the three repeated lists; scalar and message fields are guarded by having no
  /// public setters and by the Builder's copy-on-write. Returns this so the call can end an
  /// expression, as in the defaultInstance initializer and BuildPartial.
  /// </summary>
  private MsgNotifyEvent MakeReadOnly() {
    announce_.MakeReadOnly();
    spotSale_.MakeReadOnly();
    onedayFreeShop_.MakeReadOnly();
    return this;
  }
  
  /// <summary>
  /// CreateBuilder() starts empty; ToBuilder and CreateBuilder(prototype) start from an existing
  /// message without copying it until the first change.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgNotifyEvent prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Mutable front for one MsgNotifyEvent. result always points at the message being built, and
  /// resultIsReadOnly says whether that object is shared and frozen; every mutator calls
  /// PrepareBuilder first so a shared object is never written. Mutators return the builder for
  /// chaining, and Set, Add and Merge methods check their argument for null before anything
  /// changes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgNotifyEvent, Builder> {
    
    /// <summary>
    /// True while result is shared, with the default instance, a prototype or a message already
    /// returned by BuildPartial, and so must not be written.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgNotifyEvent result;
    
    /// <summary>
    /// Starts from the shared default without allocating; the first mutation triggers the copy.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Shares cloneFrom until the first change, so deriving a variant of a large message costs
    /// nothing until a field is touched.
    /// </summary>
    internal Builder(MsgNotifyEvent cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get {return this;}
    }
    
    /// <summary>
    /// Copy-on-write step used by every mutator. If result is shared, it allocates a new empty
    /// message and merges the old contents in: scalars copied, sub-messages taken by reference, and
    /// list elements appended into the new message's own lists, so the original's frozen lists are
    /// never touched. When the original is the default instance, MergeFrom returns at once and the
    /// copy simply stays empty.
    /// </summary>
    private MsgNotifyEvent PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgNotifyEvent original = result;
        result = new MsgNotifyEvent();
        // Must be cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder again and
        // would otherwise start another copy and recurse without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Hands the base class a writable instance, so base-class code that touches the message also
    /// goes through the copy-on-write step.
    /// </summary>
    protected override MsgNotifyEvent MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops all contents by pointing back at the shared default; a message built earlier from this
    /// builder stays intact for whoever holds it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A frozen result can be shared by both builders because neither may write it; a writable one
    /// has to be copied, or the two builders would edit the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgNotifyEvent DefaultInstanceForType {
      get { return global::MsgNotifyEvent.DefaultInstance; }
    }
    
    /// <summary>
    /// Performs no validation. On the first call after changes it freezes the lists and marks the
    /// builder read-only, so a later change on this builder copies first and the returned message
    /// stays as it was. Two calls with no change in between return the same instance.
    /// </summary>
    public override MsgNotifyEvent BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Messages of any other type are handed to the base implementation; only a MsgNotifyEvent gets
    /// the field-by-field merge below.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgNotifyEvent) {
        return MergeFrom((MsgNotifyEvent) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Set scalars in other overwrite ours, set sub-messages merge recursively through the MergeX
    /// methods, and lists are appended. Example: ours has Seq 3 and two announces, other has Seq 7
    /// and one announce; afterwards Seq is 7 and there are three announces in their original order.
    /// Fields unset in other leave ours untouched.
    /// </summary>
    public override Builder MergeFrom(MsgNotifyEvent other) {
      // Reference comparison only; it also spares a copy-on-write allocation. An empty message
      // that is not the shared default still walks every check below but changes nothing.
      if (other == global::MsgNotifyEvent.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasState) {
        MergeState(other.State);
      }
      if (other.HasScript) {
        MergeScript(other.Script);
      }
      if (other.HasQuestSet) {
        MergeQuestSet(other.QuestSet);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasNotifyInfo) {
        MergeNotifyInfo(other.NotifyInfo);
      }
      if (other.announce_.Count != 0) {
        // Appends other's elements to the end of our list; the element objects are shared by
        // reference, not duplicated.
        result.announce_.Add(other.announce_);
      }
      if (other.HasMailBox) {
        MergeMailBox(other.MailBox);
      }
      if (other.HasSocialBox) {
        MergeSocialBox(other.SocialBox);
      }
      if (other.HasMyWorldTour) {
        MergeMyWorldTour(other.MyWorldTour);
      }
      if (other.HasEventdata) {
        MergeEventdata(other.Eventdata);
      }
      if (other.HasDaygift) {
        MergeDaygift(other.Daygift);
      }
      if (other.spotSale_.Count != 0) {
        result.spotSale_.Add(other.spotSale_);
      }
      if (other.HasPackageGift) {
        MergePackageGift(other.PackageGift);
      }
      if (other.HasMemoryset) {
        MergeMemoryset(other.Memoryset);
      }
      if (other.HasPropertySet) {
        MergePropertySet(other.PropertySet);
      }
      if (other.onedayFreeShop_.Count != 0) {
        result.onedayFreeShop_.Add(other.onedayFreeShop_);
      }
      if (other.HasVConstTable) {
        MergeVConstTable(other.VConstTable);
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports no more and dispatches on the full tag, field number and
    /// wire type together. A known field arriving with an unexpected wire type produces a tag not
    /// listed here and goes to ParseUnknownField. A repeated occurrence keeps the last scalar,
    /// merges sub-messages and appends list entries, so parsing into a non-empty builder adds to
    /// what is already there.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Some readers report a field name instead of a numeric tag, with tag 0; the name is
        // looked up in the sorted name array and replaced by its tag. Example: "seq" is found at
        // index 13, giving tag 8. A name missing from the array is passed to ParseUnknownField and
        // the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgNotifyEventFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgNotifyEventFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A numeric tag of 0 is never valid in the wire format, so it is rejected with an
          // exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group; the builder is
            // returned with whatever was read so far.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores into seq_ and returns whether a value was read, which becomes the
            // presence flag directly.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 42: {
            // If a state was already read, its contents seed the sub-builder, so a second
            // occurrence merges into the first instead of replacing it. The result is assigned
            // through the State property, which also sets hasState.
            global::ScriptState.Builder subBuilder = global::ScriptState.CreateBuilder();
            if (result.hasState) {
              subBuilder.MergeFrom(State);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            State = subBuilder.BuildPartial();
            break;
          }
          case 50: {
            global::ScriptSet.Builder subBuilder = global::ScriptSet.CreateBuilder();
            if (result.hasScript) {
              subBuilder.MergeFrom(Script);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Script = subBuilder.BuildPartial();
            break;
          }
          case 66: {
            global::QuestSet.Builder subBuilder = global::QuestSet.CreateBuilder();
            if (result.hasQuestSet) {
              subBuilder.MergeFrom(QuestSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            QuestSet = subBuilder.BuildPartial();
            break;
          }
          case 82: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 98: {
            global::NotifyInfo.Builder subBuilder = global::NotifyInfo.CreateBuilder();
            if (result.hasNotifyInfo) {
              subBuilder.MergeFrom(NotifyInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            NotifyInfo = subBuilder.BuildPartial();
            break;
          }
          case 114: {
            // Reads one element per occurrence of tag 114 and appends it to the list, parsing each
            // element starting from Announce.DefaultInstance.
            input.ReadMessageArray(tag, field_name, result.announce_, global::Announce.DefaultInstance, extensionRegistry);
            break;
          }
          case 130: {
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasMailBox) {
              subBuilder.MergeFrom(MailBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MailBox = subBuilder.BuildPartial();
            break;
          }
          case 138: {
            // Same sub-builder type as case 130 but routes into socialBox, so the contents of the
            // two mail boxes never mix.
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasSocialBox) {
              subBuilder.MergeFrom(SocialBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SocialBox = subBuilder.BuildPartial();
            break;
          }
          case 154: {
            global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
            if (result.hasMyWorldTour) {
              subBuilder.MergeFrom(MyWorldTour);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyWorldTour = subBuilder.BuildPartial();
            break;
          }
          case 162: {
            global::EventDatas.Builder subBuilder = global::EventDatas.CreateBuilder();
            if (result.hasEventdata) {
              subBuilder.MergeFrom(Eventdata);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Eventdata = subBuilder.BuildPartial();
            break;
          }
          case 170: {
            global::DayGifts.Builder subBuilder = global::DayGifts.CreateBuilder();
            if (result.hasDaygift) {
              subBuilder.MergeFrom(Daygift);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Daygift = subBuilder.BuildPartial();
            break;
          }
          case 178: {
            // Appends each spot-sale element as it appears; entries read earlier stay in place.
            input.ReadMessageArray(tag, field_name, result.spotSale_, global::SpotSaleInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 186: {
            global::DayGifts.Builder subBuilder = global::DayGifts.CreateBuilder();
            if (result.hasPackageGift) {
              subBuilder.MergeFrom(PackageGift);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PackageGift = subBuilder.BuildPartial();
            break;
          }
          case 194: {
            global::MyMemorySet.Builder subBuilder = global::MyMemorySet.CreateBuilder();
            if (result.hasMemoryset) {
              subBuilder.MergeFrom(Memoryset);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Memoryset = subBuilder.BuildPartial();
            break;
          }
          case 202: {
            global::CharPropertySet.Builder subBuilder = global::CharPropertySet.CreateBuilder();
            if (result.hasPropertySet) {
              subBuilder.MergeFrom(PropertySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PropertySet = subBuilder.BuildPartial();
            break;
          }
          case 210: {
            // Appends each free-shop element as it appears; like the other lists, this one is
            // never cleared during parsing.
            input.ReadMessageArray(tag, field_name, result.onedayFreeShop_, global::OnedayFreeShopItem.DefaultInstance, extensionRegistry);
            break;
          }
          // Field 100 appears here as its computed tag 802; a mismatched number would send the
          // field to ParseUnknownField instead.
          case 802: {
            global::VConstTable.Builder subBuilder = global::VConstTable.CreateBuilder();
            if (result.hasVConstTable) {
              subBuilder.MergeFrom(VConstTable);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            VConstTable = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      
      // Reached when ReadTag reports the end of input.
      return this;
    }
    
    
    /// <summary>
    /// Reads the flag from result without preparing a copy, since reading needs no writable
    /// message.
    /// </summary>
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// No null check, since the value is an int; ClearSeq resets both flag and value to 0 so a
    /// cleared field matches a fresh message.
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
      result.seq_ = 0;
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
    /// Rejects null before PrepareBuilder, so a failed call leaves the builder unchanged and still
    /// shared.
    /// </summary>
    public Builder SetName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasName = true;
      result.name_ = value;
      return this;
    }
    /// <summary>
    /// Resets to the same default a fresh message has, so Name reads the same before and after
    /// clearing.
    /// </summary>
    public Builder ClearName() {
      PrepareBuilder();
      result.hasName = false;
      result.name_ = "";
      return this;
    }
    
    public bool HasState {
      get { return result.hasState; }
    }
    public global::ScriptState State {
      get { return result.State; }
      set { SetState(value); }
    }
    /// <summary>
    /// Stores the reference as given, without copying; a previous value is replaced, not merged.
    /// </summary>
    public Builder SetState(global::ScriptState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasState = true;
      result.state_ = value;
      return this;
    }
    /// <summary>
    /// Calls Build on the sub-builder, so the sub-message's own initialization check applies here,
    /// unlike the BuildPartial used while parsing.
    /// </summary>
    public Builder SetState(global::ScriptState.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasState = true;
      result.state_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default state is already present, value's fields are merged into a copy of it
    /// through a ScriptState builder; otherwise value replaces it. Example: with hasState false, or
    /// state_ being the shared default, the value object itself is stored. Either way hasState ends
    /// true.
    /// </summary>
    public Builder MergeState(global::ScriptState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasState &&
          result.state_ != global::ScriptState.DefaultInstance) {
        result.state_ = global::ScriptState.CreateBuilder(result.state_).MergeFrom(value).BuildPartial();
      } else {
        result.state_ = value;
      }
      result.hasState = true;
      return this;
    }
    /// <summary>
    /// Sets the field back to null; the getter then returns ScriptState.DefaultInstance and WriteTo
    /// skips the field.
    /// </summary>
    public Builder ClearState() {
      PrepareBuilder();
      result.hasState = false;
      result.state_ = null;
      return this;
    }
    
    public bool HasScript {
      get { return result.hasScript; }
    }
    public global::ScriptSet Script {
      get { return result.Script; }
      set { SetScript(value); }
    }
    public Builder SetScript(global::ScriptSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = value;
      return this;
    }
    public Builder SetScript(global::ScriptSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = builderForValue.Build();
      return this;
    }
    public Builder MergeScript(global::ScriptSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasScript &&
          result.script_ != global::ScriptSet.DefaultInstance) {
        result.script_ = global::ScriptSet.CreateBuilder(result.script_).MergeFrom(value).BuildPartial();
      } else {
        result.script_ = value;
      }
      result.hasScript = true;
      return this;
    }
    public Builder ClearScript() {
      PrepareBuilder();
      result.hasScript = false;
      result.script_ = null;
      return this;
    }
    
    public bool HasQuestSet {
      get { return result.hasQuestSet; }
    }
    public global::QuestSet QuestSet {
      get { return result.QuestSet; }
      set { SetQuestSet(value); }
    }
    public Builder SetQuestSet(global::QuestSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasQuestSet = true;
      result.questSet_ = value;
      return this;
    }
    public Builder SetQuestSet(global::QuestSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasQuestSet = true;
      result.questSet_ = builderForValue.Build();
      return this;
    }
    public Builder MergeQuestSet(global::QuestSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasQuestSet &&
          result.questSet_ != global::QuestSet.DefaultInstance) {
        result.questSet_ = global::QuestSet.CreateBuilder(result.questSet_).MergeFrom(value).BuildPartial();
      } else {
        result.questSet_ = value;
      }
      result.hasQuestSet = true;
      return this;
    }
    public Builder ClearQuestSet() {
      PrepareBuilder();
      result.hasQuestSet = false;
      result.questSet_ = null;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
        result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasNotifyInfo {
      get { return result.hasNotifyInfo; }
    }
    public global::NotifyInfo NotifyInfo {
      get { return result.NotifyInfo; }
      set { SetNotifyInfo(value); }
    }
    public Builder SetNotifyInfo(global::NotifyInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNotifyInfo = true;
      result.notifyInfo_ = value;
      return this;
    }
    public Builder SetNotifyInfo(global::NotifyInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasNotifyInfo = true;
      result.notifyInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeNotifyInfo(global::NotifyInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasNotifyInfo &&
          result.notifyInfo_ != global::NotifyInfo.DefaultInstance) {
        result.notifyInfo_ = global::NotifyInfo.CreateBuilder(result.notifyInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.notifyInfo_ = value;
      }
      result.hasNotifyInfo = true;
      return this;
    }
    public Builder ClearNotifyInfo() {
      PrepareBuilder();
      result.hasNotifyInfo = false;
      result.notifyInfo_ = null;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder first, so the caller gets the builder's writable list and never a
    /// frozen one; edits to it go straight into the result.
    /// </summary>
    public pbc::IPopsicleList<global::Announce> AnnounceList {
      get { return PrepareBuilder().announce_; }
    }
    /// <summary>
    /// Reads without copying, since counting needs no writable result.
    /// </summary>
    public int AnnounceCount {
      get { return result.AnnounceCount; }
    }
    public global::Announce GetAnnounce(int index) {
      return result.GetAnnounce(index);
    }
    /// <summary>
    /// Replaces an existing element; index must already lie within the list, and this never
    /// appends.
    /// </summary>
    public Builder SetAnnounce(int index, global::Announce value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.announce_[index] = value;
      return this;
    }
    public Builder SetAnnounce(int index, global::Announce.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.announce_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends at the end; order of addition is the order written to the wire.
    /// </summary>
    public Builder AddAnnounce(global::Announce value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.announce_.Add(value);
      return this;
    }
    public Builder AddAnnounce(global::Announce.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.announce_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// values itself is not checked for null here, unlike the single-element Add methods.
    /// </summary>
    public Builder AddRangeAnnounce(scg::IEnumerable<global::Announce> values) {
      PrepareBuilder();
      result.announce_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties the list in the writable copy only; messages built earlier keep their own frozen
    /// list.
    /// </summary>
    public Builder ClearAnnounce() {
      PrepareBuilder();
      result.announce_.Clear();
      return this;
    }
    
    public bool HasMailBox {
      get { return result.hasMailBox; }
    }
    public global::MailBox MailBox {
      get { return result.MailBox; }
      set { SetMailBox(value); }
    }
    public Builder SetMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = value;
      return this;
    }
    public Builder SetMailBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeState, applied to mailBox_; socialBox_, though of the same type, is
    /// untouched.
    /// </summary>
    public Builder MergeMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMailBox &&
          result.mailBox_ != global::MailBox.DefaultInstance) {
        result.mailBox_ = global::MailBox.CreateBuilder(result.mailBox_).MergeFrom(value).BuildPartial();
      } else {
        result.mailBox_ = value;
      }
      result.hasMailBox = true;
      return this;
    }
    public Builder ClearMailBox() {
      PrepareBuilder();
      result.hasMailBox = false;
      result.mailBox_ = null;
      return this;
    }
    
    public bool HasSocialBox {
      get { return result.hasSocialBox; }
    }
    public global::MailBox SocialBox {
      get { return result.SocialBox; }
      set { SetSocialBox(value); }
    }
    public Builder SetSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = value;
      return this;
    }
    public Builder SetSocialBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into socialBox_ only, so a merge never moves data between the two MailBox fields.
    /// </summary>
    public Builder MergeSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasSocialBox &&
          result.socialBox_ != global::MailBox.DefaultInstance) {
        result.socialBox_ = global::MailBox.CreateBuilder(result.socialBox_).MergeFrom(value).BuildPartial();
      } else {
        result.socialBox_ = value;
      }
      result.hasSocialBox = true;
      return this;
    }
    public Builder ClearSocialBox() {
      PrepareBuilder();
      result.hasSocialBox = false;
      result.socialBox_ = null;
      return this;
    }
    
      public bool HasMyWorldTour {
      get { return result.hasMyWorldTour; }
    }
    public global::WorldTourRecord MyWorldTour {
      get { return result.MyWorldTour; }
      set { SetMyWorldTour(value); }
    }
    public Builder SetMyWorldTour(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyWorldTour = true;
      result.myWorldTour_ = value;
      return this;
    }
    public Builder SetMyWorldTour(global::WorldTourRecord.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyWorldTour = true;
      result.myWorldTour_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Follows the same merge rule as MergeState: an existing non-default record is merged field by
    /// field, otherwise value replaces it.
    /// </summary>
    public Builder MergeMyWorldTour(global::WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyWorldTour &&
          result.myWorldTour_ != global::WorldTourRecord.DefaultInstance) {
        result.myWorldTour_ = global::WorldTourRecord.CreateBuilder(result.myWorldTour_).MergeFrom(value).BuildPartial();
      } else {
        result.myWorldTour_ = value;
      }
      result.hasMyWorldTour = true;
      return this;
    }
    public Builder ClearMyWorldTour() {
      PrepareBuilder();
      result.hasMyWorldTour = false;
      result.myWorldTour_ = null;
      return this;
    }
    
    public bool HasEventdata {
      get { return result.hasEventdata; }
    }
    public global::EventDatas Eventdata {
      get { return result.Eventdata; }
      set { SetEventdata(value); }
    }
    /// <summary>
    /// Replaces any earlier event data outright; use MergeEventdata to combine instead.
    /// </summary>
    public Builder SetEventdata(global::EventDatas value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasEventdata = true;
      result.eventdata_ = value;
      return this;
    }
    public Builder SetEventdata(global::EventDatas.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasEventdata = true;
      result.eventdata_ = builderForValue.Build();
      return this;
    }
    public Builder MergeEventdata(global::EventDatas value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasEventdata &&
          result.eventdata_ != global::EventDatas.DefaultInstance) {
        result.eventdata_ = global::EventDatas.CreateBuilder(result.eventdata_).MergeFrom(value).BuildPartial();
      } else {
        result.eventdata_ = value;
      }
      result.hasEventdata = true;
      return this;
    }
    public Builder ClearEventdata() {
      PrepareBuilder();
      result.hasEventdata = false;
      result.eventdata_ = null;
      return this;
    }
    
    public bool HasDaygift {
      get { return result.hasDaygift; }
    }
    public global::DayGifts Daygift {
      get { return result.Daygift; }
      set { SetDaygift(value); }
    }
    public Builder SetDaygift(global::DayGifts value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDaygift = true;
      result.daygift_ = value;
      return this;
    }
    public Builder SetDaygift(global::DayGifts.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasDaygift = true;
      result.daygift_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into daygift_ alone; packageGift_ has its own MergePackageGift.
    /// </summary>
    public Builder MergeDaygift(global::DayGifts value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasDaygift &&
          result.daygift_ != global::DayGifts.DefaultInstance) {
        result.daygift_ = global::DayGifts.CreateBuilder(result.daygift_).MergeFrom(value).BuildPartial();
      } else {
        result.daygift_ = value;
      }
      result.hasDaygift = true;
      return this;
    }
    public Builder ClearDaygift() {
      PrepareBuilder();
      result.hasDaygift = false;
      result.daygift_ = null;
      return this;
    }
    
    /// <summary>
    /// Same writable-list behaviour as AnnounceList, for the spot-sale entries.
    /// </summary>
    public pbc::IPopsicleList<global::SpotSaleInfo> SpotSaleList {
      get { return PrepareBuilder().spotSale_; }
    }
    public int SpotSaleCount {
      get { return result.SpotSaleCount; }
    }
    public global::SpotSaleInfo GetSpotSale(int index) {
      return result.GetSpotSale(index);
    }
    public Builder SetSpotSale(int index, global::SpotSaleInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.spotSale_[index] = value;
      return this;
    }
    public Builder SetSpotSale(int index, global::SpotSaleInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.spotSale_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddSpotSale(global::SpotSaleInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.spotSale_.Add(value);
      return this;
    }
    public Builder AddSpotSale(global::SpotSaleInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.spotSale_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Adds all values in enumeration order after any existing entries; no per-element null check
    /// happens here.
    /// </summary>
    public Builder AddRangeSpotSale(scg::IEnumerable<global::SpotSaleInfo> values) {
      PrepareBuilder();
      result.spotSale_.Add(values);
      return this;
    }
    public Builder ClearSpotSale() {
      PrepareBuilder();
      result.spotSale_.Clear();
      return this;
    }
    
    public bool HasPackageGift {
      get { return result.hasPackageGift; }
    }
    public global::DayGifts PackageGift {
      get { return result.PackageGift; }
      set { SetPackageGift(value); }
    }
    public Builder SetPackageGift(global::DayGifts value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPackageGift = true;
      result.packageGift_ = value;
      return this;
    }
    public Builder SetPackageGift(global::DayGifts.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPackageGift = true;
      result.packageGift_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into packageGift_ only; daygift_, though the same DayGifts type, is left as it is.
    /// </summary>
    public Builder MergePackageGift(global::DayGifts value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPackageGift &&
          result.packageGift_ != global::DayGifts.DefaultInstance) {
        result.packageGift_ = global::DayGifts.CreateBuilder(result.packageGift_).MergeFrom(value).BuildPartial();
      } else {
        result.packageGift_ = value;
      }
      result.hasPackageGift = true;
      return this;
    }
    public Builder ClearPackageGift() {
      PrepareBuilder();
      result.hasPackageGift = false;
      result.packageGift_ = null;
      return this;
    }
    
    public bool HasMemoryset {
      get { return result.hasMemoryset; }
    }
    public global::MyMemorySet Memoryset {
      get { return result.Memoryset; }
      set { SetMemoryset(value); }
    }
    public Builder SetMemoryset(global::MyMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMemoryset = true;
      result.memoryset_ = value;
      return this;
    }
    public Builder SetMemoryset(global::MyMemorySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMemoryset = true;
      result.memoryset_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMemoryset(global::MyMemorySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMemoryset &&
          result.memoryset_ != global::MyMemorySet.DefaultInstance) {
        result.memoryset_ = global::MyMemorySet.CreateBuilder(result.memoryset_).MergeFrom(value).BuildPartial();
      } else {
        result.memoryset_ = value;
      }
      result.hasMemoryset = true;
      return this;
    }
    public Builder ClearMemoryset() {
      PrepareBuilder();
      result.hasMemoryset = false;
      result.memoryset_ = null;
      return this;
    }
    
    public bool HasPropertySet {
      get { return result.hasPropertySet; }
    }
    public global::CharPropertySet PropertySet {
      get { return result.PropertySet; }
      set { SetPropertySet(value); }
    }
    public Builder SetPropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = value;
      return this;
    }
    public Builder SetPropertySet(global::CharPropertySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeState; after the call HasPropertySet is true even if value was
    /// empty.
    /// </summary>
    public Builder MergePropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPropertySet &&
          result.propertySet_ != global::CharPropertySet.DefaultInstance) {
        result.propertySet_ = global::CharPropertySet.CreateBuilder(result.propertySet_).MergeFrom(value).BuildPartial();
      } else {
        result.propertySet_ = value;
      }
      result.hasPropertySet = true;
      return this;
    }
    public Builder ClearPropertySet() {
      PrepareBuilder();
      result.hasPropertySet = false;
      result.propertySet_ = null;
      return this;
    }
    
    /// <summary>
    /// Calls PrepareBuilder, so the returned list belongs to this builder's own copy.
    /// </summary>
    public pbc::IPopsicleList<global::OnedayFreeShopItem> OnedayFreeShopList {
      get { return PrepareBuilder().onedayFreeShop_; }
    }
    public int OnedayFreeShopCount {
      get { return result.OnedayFreeShopCount; }
    }
    public global::OnedayFreeShopItem GetOnedayFreeShop(int index) {
      return result.GetOnedayFreeShop(index);
    }
    public Builder SetOnedayFreeShop(int index, global::OnedayFreeShopItem value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.onedayFreeShop_[index] = value;
      return this;
    }
    public Builder SetOnedayFreeShop(int index, global::OnedayFreeShopItem.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.onedayFreeShop_[index] = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Appends one item; the list grows without limit here, with no duplicate check.
    /// </summary>
    public Builder AddOnedayFreeShop(global::OnedayFreeShopItem value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.onedayFreeShop_.Add(value);
      return this;
    }
    public Builder AddOnedayFreeShop(global::OnedayFreeShopItem.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.onedayFreeShop_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeOnedayFreeShop(scg::IEnumerable<global::OnedayFreeShopItem> values) {
      PrepareBuilder();
      result.onedayFreeShop_.Add(values);
      return this;
    }
    public Builder ClearOnedayFreeShop() {
      PrepareBuilder();
      result.onedayFreeShop_.Clear();
      return this;
    }
    
    public bool HasVConstTable {
      get { return result.hasVConstTable; }
    }
    public global::VConstTable VConstTable {
      get { return result.VConstTable; }
      set { SetVConstTable(value); }
    }
    /// <summary>
    /// Setting this field adds it at field number 100 when written, after every other field.
    /// </summary>
    public Builder SetVConstTable(global::VConstTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVConstTable = true;
      result.vConstTable_ = value;
      return this;
    }
    public Builder SetVConstTable(global::VConstTable.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVConstTable = true;
      result.vConstTable_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// An existing non-default table is merged field by field through a VConstTable builder;
    /// otherwise value is stored as is.
    /// </summary>
    public Builder MergeVConstTable(global::VConstTable value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVConstTable &&
          result.vConstTable_ != global::VConstTable.DefaultInstance) {
        result.vConstTable_ = global::VConstTable.CreateBuilder(result.vConstTable_).MergeFrom(value).BuildPartial();
      } else {
        result.vConstTable_ = value;
      }
      result.hasVConstTable = true;
      return this;
    }
    /// <summary>
    /// Clears flag and reference together, so the getter falls back to VConstTable.DefaultInstance.
    /// </summary>
    public Builder ClearVConstTable() {
      PrepareBuilder();
      result.hasVConstTable = false;
      result.vConstTable_ = null;
      return this;
    }
  }
  /// <summary>
  /// Accessing Msg.Descriptor makes the runtime run Msg's static initialization before any member
  /// of this class is first used; the comparison result itself is discarded.
  /// </summary>
  static MsgNotifyEvent() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
