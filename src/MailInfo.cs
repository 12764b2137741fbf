/*
 * Holds one mailbox entry as a read-only message with a mutable Builder, and moves it to and from
 * the protocol buffers binary format. Reading goes through Builder.MergeFrom(stream), which
 * switches on each wire tag and fills the has-flag and value of the matching field; BuildPartial
 * or BuildParsed then hands the instance out. Writing goes through SerializedSize, which sums and
 * caches the encoded length, and WriteTo, which emits only fields whose has-flag is set, in
 * ascending field-number order. The Builder shares a read-only instance until its first change and
 * then copies it, so later Builder calls never alter a message already handed out.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed partial class MailInfo : pb::GeneratedMessageLite<MailInfo, MailInfo.Builder> {
  private MailInfo() { }
  /// <summary>
  /// Shared empty message with every has-flag false; new Builders, Clear and the nested-message
  /// getters all fall back to this one instance instead of allocating.
  /// </summary>
  private static readonly MailInfo defaultInstance = new MailInfo().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch; each
  /// entry lines up with the tag at the same index in _mailInfoFieldTags, so adding a field means
  /// inserting into both arrays at the same sorted position.
  /// </summary>
  private static readonly string[] _mailInfoFieldNames = new string[] { "boxType", "carInfo", "content", "expireTime", "itemInfo", "itemnum", "itemparam1", "itemparam2", "itemparam3", "itemparam4", "itemtype", "mailId", "mailType", "senderName", "stateFlag", "subject" };
  /// <summary>
  /// Each tag is the field number shifted left by three, OR'd with the wire type: mailId is
  /// 1&lt;&lt;3|0 = 8 (varint), expireTime is 15&lt;&lt;3|1 = 121 (fixed 64-bit), and carInfo is
  /// 18&lt;&lt;3|2 = 146 (length-delimited).
  /// </summary>
  private static readonly uint[] _mailInfoFieldTags = new uint[] { 32, 146, 74, 121, 154, 104, 128, 136, 160, 168, 88, 8, 16, 26, 40, 58 };
  public static MailInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MailInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MailInfo ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// Every field pairs a has-flag with its value, so an unset field and one explicitly set to zero
  /// stay distinct; only the flag decides whether the field is written, so a MailId set to 0 still
  /// goes on the wire.
  /// </summary>
  private bool hasMailId;
  /// <summary>
  /// Field numbers skip 6, 8, 10, 12 and 14; input carrying those numbers reaches the default
  /// branch of MergeFrom and goes to ParseUnknownField.
  /// </summary>
  public const int MailIdFieldNumber = 1;
  private long mailId_;
  public bool HasMailId {
    get { return hasMailId; }
  }
  public long MailId {
    get { return mailId_; }
  }

  private bool hasMailType;
  public const int MailTypeFieldNumber = 2;
  private int mailType_;
  public bool HasMailType {
    get { return hasMailType; }
  }
  public int MailType {
    get { return mailType_; }
  }

  private bool hasSenderName;
  public const int SenderNameFieldNumber = 3;
  private string senderName_ = string.Empty;
  public bool HasSenderName {
    get { return hasSenderName; }
  }
  public string SenderName {
    get { return senderName_; }
  }

  private bool hasBoxType;
  public const int BoxTypeFieldNumber = 4;
  private int boxType_;
  public bool HasBoxType {
    get { return hasBoxType; }
  }
  public int BoxType {
    get { return boxType_; }
  }

  private bool hasStateFlag;
  public const int StateFlagFieldNumber = 5;
  private int stateFlag_;
  public bool HasStateFlag {
    get { return hasStateFlag; }
  }
  public int StateFlag {
    get { return stateFlag_; }
  }

  private bool hasSubject;
  public const int SubjectFieldNumber = 7;
  private string subject_ = string.Empty;
  public bool HasSubject {
    get { return hasSubject; }
  }
  public string Subject {
    get { return subject_; }
  }

  private bool hasContent;
  public const int ContentFieldNumber = 9;
  private string content_ = string.Empty;
  public bool HasContent {
    get { return hasContent; }
  }
  public string Content {
    get { return content_; }
  }

  private bool hasItemtype;
  public const int ItemtypeFieldNumber = 11;
  private int itemtype_;
  public bool HasItemtype {
    get { return hasItemtype; }
  }
  public int Itemtype {
    get { return itemtype_; }
  }

  private bool hasItemnum;
  public const int ItemnumFieldNumber = 13;
  private int itemnum_;
  public bool HasItemnum {
    get { return hasItemnum; }
  }
  public int Itemnum {
    get { return itemnum_; }
  }

  private bool hasExpireTime;
  public const int ExpireTimeFieldNumber = 15;
  /// <summary>
  /// Stored as a double, so it always costs a fixed eight bytes on the wire, whatever its value.
  /// </summary>
  private double expireTime_;
  public bool HasExpireTime {
    get { return hasExpireTime; }
  }
  public double ExpireTime {
    get { return expireTime_; }
  }

  private bool hasItemparam1;
  public const int Itemparam1FieldNumber = 16;
  private int itemparam1_;
  public bool HasItemparam1 {
    get { return hasItemparam1; }
  }
  public int Itemparam1 {
    get { return itemparam1_; }
  }

  private bool hasItemparam2;
  public const int Itemparam2FieldNumber = 17;
  private int itemparam2_;
  public bool HasItemparam2 {
    get { return hasItemparam2; }
  }
  public int Itemparam2 {
    get { return itemparam2_; }
  }

  private bool hasCarInfo;
  public const int CarInfoFieldNumber = 18;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    // Never returns null: when the field is unset or was cleared to null, this yields
    // CarInfo.DefaultInstance, so callers must check HasCarInfo to tell an absent car from an
    // empty one.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }

  private bool hasItemInfo;
  public const int ItemInfoFieldNumber = 19;
  private global::ItemInfo itemInfo_;
  public bool HasItemInfo {
    get { return hasItemInfo; }
  }
  public global::ItemInfo ItemInfo {
    // Same fallback as CarInfo: an unset or cleared item reads as ItemInfo.DefaultInstance, never
    // null.
    get { return itemInfo_ ?? global::ItemInfo.DefaultInstance; }
  }

  private bool hasItemparam3;
  public const int Itemparam3FieldNumber = 20;
  private int itemparam3_;
  public bool HasItemparam3 {
    get { return hasItemparam3; }
  }
  public int Itemparam3 {
    get { return itemparam3_; }
  }

  private bool hasItemparam4;
  public const int Itemparam4FieldNumber = 21;
  private int itemparam4_;
  public bool HasItemparam4 {
    get { return hasItemparam4; }
  }
  public int Itemparam4 {
    get { return itemparam4_; }
  }

  /// <summary>
  /// No field of this message is required, so this is always true.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _mailInfoFieldNames;
    // Fields are written in ascending field-number order, the same order SerializedSize sums them;
    // field_names indexes follow the sorted name array, so index 11 is "mailId".
    if (hasMailId) {
      output.WriteInt64(1, field_names[11], MailId);
    }
    if (hasMailType) {
      output.WriteInt32(2, field_names[12], MailType);
    }
    if (hasSenderName) {
      output.WriteString(3, field_names[13], SenderName);
    }
    if (hasBoxType) {
      output.WriteInt32(4, field_names[0], BoxType);
    }
    if (hasStateFlag) {
      output.WriteInt32(5, field_names[14], StateFlag);
    }
    if (hasSubject) {
      output.WriteString(7, field_names[15], Subject);
    }
    if (hasContent) {
      output.WriteString(9, field_names[2], Content);
    }
    if (hasItemtype) {
      output.WriteInt32(11, field_names[10], Itemtype);
    }
    if (hasItemnum) {
      output.WriteInt32(13, field_names[5], Itemnum);
    }
    if (hasExpireTime) {
      output.WriteDouble(15, field_names[3], ExpireTime);
    }
    if (hasItemparam1) {
      output.WriteInt32(16, field_names[6], Itemparam1);
    }
    if (hasItemparam2) {
      output.WriteInt32(17, field_names[7], Itemparam2);
    }
    if (hasCarInfo) {
      // Passes the CarInfo property, not carInfo_, so the default instance stands in if the stored
      // reference is null.
      output.WriteMessage(18, field_names[1], CarInfo);
    }
    if (hasItemInfo) {
      output.WriteMessage(19, field_names[4], ItemInfo);
    }
    if (hasItemparam3) {
      output.WriteInt32(20, field_names[8], Itemparam3);
    }
    if (hasItemparam4) {
      output.WriteInt32(21, field_names[9], Itemparam4);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; the first read of SerializedSize stores the total here
  /// and later reads return it without recomputing.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Worked example: with only MailId = 5 and ExpireTime set, the total is 2 (one tag byte plus
      // one varint byte) + 9 (one tag byte plus eight fixed bytes) = 11.
      size = 0;
      if (hasMailId) {
        size += pb::CodedOutputStream.ComputeInt64Size(1, MailId);
      }
      if (hasMailType) {
        // Int32 values are varint-encoded, so a negative MailType is sign-extended and takes ten
        // bytes plus its tag byte.
        size += pb::CodedOutputStream.ComputeInt32Size(2, MailType);
      }
      if (hasSenderName) {
        size += pb::CodedOutputStream.ComputeStringSize(3, SenderName);
      }
      if (hasBoxType) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, BoxType);
      }
      if (hasStateFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, StateFlag);
      }
      if (hasSubject) {
        size += pb::CodedOutputStream.ComputeStringSize(7, Subject);
      }
      if (hasContent) {
        size += pb::CodedOutputStream.ComputeStringSize(9, Content);
      }
      if (hasItemtype) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, Itemtype);
      }
      if (hasItemnum) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, Itemnum);
      }
      if (hasExpireTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(15, ExpireTime);
      }
      if (hasItemparam1) {
        // Field numbers 16 and above push the tag past 127, so it needs two varint bytes:
        // Itemparam1 = 1 costs 2 + 1 = 3 bytes.
        size += pb::CodedOutputStream.ComputeInt32Size(16, Itemparam1);
      }
      if (hasItemparam2) {
        size += pb::CodedOutputStream.ComputeInt32Size(17, Itemparam2);
      }
      if (hasCarInfo) {
        // Nested messages are counted as tag plus length prefix plus the sub-message's own
        // SerializedSize.
        size += pb::CodedOutputStream.ComputeMessageSize(18, CarInfo);
      }
      if (hasItemInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, ItemInfo);
      }
      if (hasItemparam3) {
        size += pb::CodedOutputStream.ComputeInt32Size(20, Itemparam3);
      }
      if (hasItemparam4) {
        size += pb::CodedOutputStream.ComputeInt32Size(21, Itemparam4);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields together with their has-flags, so carInfo_ and itemInfo_ reach
  /// PrintField as null when they were never set or were cleared.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("mailId", hasMailId, mailId_, writer);
    PrintField("mailType", hasMailType, mailType_, writer);
    PrintField("senderName", hasSenderName, senderName_, writer);
    PrintField("boxType", hasBoxType, boxType_, writer);
    PrintField("stateFlag", hasStateFlag, stateFlag_, writer);
    PrintField("subject", hasSubject, subject_, writer);
    PrintField("content", hasContent, content_, writer);
    PrintField("itemtype", hasItemtype, itemtype_, writer);
    PrintField("itemnum", hasItemnum, itemnum_, writer);
    PrintField("expireTime", hasExpireTime, expireTime_, writer);
    PrintField("itemparam1", hasItemparam1, itemparam1_, writer);
    PrintField("itemparam2", hasItemparam2, itemparam2_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("itemInfo", hasItemInfo, itemInfo_, writer);
    PrintField("itemparam3", hasItemparam3, itemparam3_, writer);
    PrintField("itemparam4", hasItemparam4, itemparam4_, writer);
  }
  
  #region MessageLite methods
  /// <summary>
  /// Parses a whole stream into a fresh Builder and builds the result in one call.
  /// </summary>
  public static MailInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  #region Constructors
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// Returns the same instance; whether it may still be written is tracked only by the Builder's
  /// resultIsReadOnly flag, not by the message itself.
  /// </summary>
  private MailInfo MakeReadOnly() {
    return this;
  }
  
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MailInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MailInfo, Builder> {
    /// <summary>
    /// While resultIsReadOnly is true, result may be the shared default, a prototype passed in, or
    /// a message already returned by BuildPartial, so it must be copied before any write.
    /// </summary>
    bool resultIsReadOnly;
    MailInfo result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Wraps the given message without copying it; the copy is deferred until the first change
    /// through PrepareBuilder.
    /// </summary>
    internal Builder(MailInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. If result is shared, it allocates a fresh
    /// MailInfo, clears the flag and merges the old fields in. For a new Builder, the original is
    /// DefaultInstance, so MergeFrom returns at once and the copy stays empty. Later calls find the
    /// flag false and return result directly.
    /// </summary>
    private MailInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        MailInfo original = result;
        result = new MailInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get {
        return result.IsInitialized;
      }
    }
    
    /// <summary>
    /// Asking for the message being built forces the private copy, so the base class can safely
    /// write into it.
    /// </summary>
    protected override MailInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Goes back to the shared default without allocating; the next setter triggers a fresh copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by the clone. A result still being changed is copied field
    /// by field so the two builders do not write into one instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);        
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MailInfo DefaultInstanceForType {
      get { return global::MailInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only before handing it out, so any later setter on this Builder copies
    /// first and the returned message keeps its values.
    /// </summary>
    public override MailInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    
    /// <summary>
    /// Only another MailInfo is merged field by field; any other message type is passed to the base
    /// implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MailInfo) {
        return MergeFrom((MailInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MailInfo other) {
      // Merging the shared default is skipped by reference comparison, since it carries no set
      // fields, which also avoids triggering a copy.
      if (other == global::MailInfo.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields the other message has set are copied, so unset fields never overwrite values
      // already present here.
      if (other.HasMailId) {
        MailId = other.MailId;
      }
      if (other.HasMailType) {
        MailType = other.MailType;
      }
      if (other.HasSenderName) {
        SenderName = other.SenderName;
      }
      if (other.HasBoxType) {
        BoxType = other.BoxType;
      }
      if (other.HasStateFlag) {
        StateFlag = other.StateFlag;
      }
      if (other.HasSubject) {
        Subject = other.Subject;
      }
      if (other.HasContent) {
        Content = other.Content;
      }
      if (other.HasItemtype) {
        Itemtype = other.Itemtype;
      }
      if (other.HasItemnum) {
        Itemnum = other.Itemnum;
      }
      if (other.HasExpireTime) {
        ExpireTime = other.ExpireTime;
      }
      if (other.HasItemparam1) {
        Itemparam1 = other.Itemparam1;
      }
      if (other.HasItemparam2) {
        Itemparam2 = other.Itemparam2;
      }
      // Nested messages are merged into any existing value rather than replacing it.
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasItemInfo) {
        MergeItemInfo(other.ItemInfo);
      }
      if (other.HasItemparam3) {
        Itemparam3 = other.Itemparam3;
      }
      if (other.HasItemparam4) {
        Itemparam4 = other.Itemparam4;
      }
      return this;
    }
    
    /// <summary>
    /// Reads without an extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears. Each known tag fills the
    /// matching field of result directly, and unknown tags go to ParseUnknownField. PrepareBuilder
    /// runs first so these direct field writes never touch a shared instance.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input keyed by field name rather than by number: the
        // name is looked up in the sorted array and replaced by its numeric tag, while an unknown
        // name is handed to ParseUnknownField and the loop moves on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_mailInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _mailInfoFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag is never valid in the binary format, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group, leaving the
            // rest of the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The has-flag takes the read call's return value; if the same field appears twice,
            // the later value overwrites the earlier one.
            result.hasMailId = input.ReadInt64(ref result.mailId_);
            break;
          }
          case 16: {
            result.hasMailType = input.ReadInt32(ref result.mailType_);
            break;
          }
          case 26: {
            result.hasSenderName = input.ReadString(ref result.senderName_);
            break;
          }
          case 32: {
            result.hasBoxType = input.ReadInt32(ref result.boxType_);
            break;
          }
          case 40: {
            result.hasStateFlag = input.ReadInt32(ref result.stateFlag_);
            break;
          }
          case 58: {
            result.hasSubject = input.ReadString(ref result.subject_);
            break;
          }
          case 74: {
            result.hasContent = input.ReadString(ref result.content_);
            break;
          }
          case 88: {
            result.hasItemtype = input.ReadInt32(ref result.itemtype_);
            break;
          }
          case 104: {
            result.hasItemnum = input.ReadInt32(ref result.itemnum_);
            break;
          }
          case 121: {
            // Tag 121 carries wire type 1, so this reads eight fixed bytes rather than a varint.
            result.hasExpireTime = input.ReadDouble(ref result.expireTime_);
            break;
          }
          case 128: {
            result.hasItemparam1 = input.ReadInt32(ref result.itemparam1_);
            break;
          }
          case 136: {
            result.hasItemparam2 = input.ReadInt32(ref result.itemparam2_);
            break;
          }
          case 146: {
            // A repeated occurrence of the car field is merged into the value already read, rather
            // than replacing it, by seeding the sub-builder with the current CarInfo before
            // reading.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the CarInfo setter and so through SetCarInfo, which sets the has-flag
            // along with the value.
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 154: {
            // Same merge-on-repeat handling as the car field, applied to the attached item.
            global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
            if (result.hasItemInfo) {
              subBuilder.MergeFrom(ItemInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            ItemInfo = subBuilder.BuildPartial();
            break;
          }
          case 160: {
            result.hasItemparam3 = input.ReadInt32(ref result.itemparam3_);
            break;
          }
          case 168: {
            result.hasItemparam4 = input.ReadInt32(ref result.itemparam4_);
            break;
          }
        }
      }
      
      // Reaching the end of the stream ends the merge normally.
      return this;
    }
    
    
    public bool HasMailId {
      get { return result.hasMailId; }
    }
    public long MailId {
      get { return result.MailId; }
      set { SetMailId(value); }
    }
    /// <summary>
    /// Setters follow one pattern: copy if shared, set the has-flag, store the value, and return
    /// this so calls can be chained.
    /// </summary>
    public Builder SetMailId(long value) {
      PrepareBuilder();
      result.hasMailId = true;
      result.mailId_ = value;
      return this;
    }
    /// <summary>
    /// Clearing drops the has-flag and restores the zero default, so the field is no longer written
    /// or merged.
    /// </summary>
    public Builder ClearMailId() {
      PrepareBuilder();
      result.hasMailId = false;
      result.mailId_ = 0L;
      return this;
    }
    
    public bool HasMailType {
      get { return result.hasMailType; }
    }
    public int MailType {
      get { return result.MailType; }
      set { SetMailType(value); }
    }
    public Builder SetMailType(int value) {
      PrepareBuilder();
      result.hasMailType = true;
      result.mailType_ = value;
      return this;
    }
    public Builder ClearMailType() {
      PrepareBuilder();
      result.hasMailType = false;
      result.mailType_ = 0;
      return this;
    }
    
    public bool HasSenderName {
      get { return result.hasSenderName; }
    }
    public string SenderName {
      get { return result.SenderName; }
      set { SetSenderName(value); }
    }
    public Builder SetSenderName(string value) {
      // Null strings are rejected before any copy is made; use ClearSenderName to unset the field
      // instead.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSenderName = true;
      result.senderName_ = value;
      return this;
    }
    /// <summary>
    /// Resets to the empty default and drops the flag, so the field is left out of the output.
    /// </summary>
    public Builder ClearSenderName() {
      PrepareBuilder();
      result.hasSenderName = false;
      result.senderName_ = string.Empty;
      return this;
    }
    
    public bool HasBoxType {
      get { return result.hasBoxType; }
    }
    public int BoxType {
      get { return result.BoxType; }
      set { SetBoxType(value); }
    }
    public Builder SetBoxType(int value) {
      PrepareBuilder();
      result.hasBoxType = true;
      result.boxType_ = value;
      return this;
    }
    public Builder ClearBoxType() {
      PrepareBuilder();
      result.hasBoxType = false;
      result.boxType_ = 0;
      return this;
    }
    
    public bool HasStateFlag {
      get { return result.hasStateFlag; }
    }
    public int StateFlag {
      get { return result.StateFlag; }
      set { SetStateFlag(value); }
    }
    public Builder SetStateFlag(int value) {
      PrepareBuilder();
      result.hasStateFlag = true;
      result.stateFlag_ = value;
      return this;
    }
    public Builder ClearStateFlag() {
      PrepareBuilder();
      result.hasStateFlag = false;
      result.stateFlag_ = 0;
      return this;
    }
    
    public bool HasSubject {
      get { return result.hasSubject; }
    }
    public string Subject {
      get { return result.Subject; }
      set { SetSubject(value); }
    }
    public Builder SetSubject(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSubject = true;
      result.subject_ = value;
      return this;
    }
    public Builder ClearSubject() {
      PrepareBuilder();
      result.hasSubject = false;
      result.subject_ = string.Empty;
      return this;
    }
    
    public bool HasContent {
      get { return result.hasContent; }
    }
    public string Content {
      get { return result.Content; }
      set { SetContent(value); }
    }
    public Builder SetContent(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasContent = true;
      result.content_ = value;
      return this;
    }
    public Builder ClearContent() {
      PrepareBuilder();
      result.hasContent = false;
      result.content_ = string.Empty;
      return this;
    }
    
    public bool HasItemtype {
      get { return result.hasItemtype; }
    }
    public int Itemtype {
      get { return result.Itemtype; }
      set { SetItemtype(value); }
    }
    public Builder SetItemtype(int value) {
      PrepareBuilder();
      result.hasItemtype = true;
      result.itemtype_ = value;
      return this;
    }
    public Builder ClearItemtype() {
      PrepareBuilder();
      result.hasItemtype = false;
      result.itemtype_ = 0;
      return this;
    }
    
    public bool HasItemnum {
      get { return result.hasItemnum; }
    }
    public int Itemnum {
      get { return result.Itemnum; }
      set { SetItemnum(value); }
    }
    public Builder SetItemnum(int value) {
      PrepareBuilder();
      result.hasItemnum = true;
      result.itemnum_ = value;
      return this;
    }
    public Builder ClearItemnum() {
      PrepareBuilder();
      result.hasItemnum = false;
      result.itemnum_ = 0;
      return this;
    }
    
    public bool HasExpireTime {
      get { return result.hasExpireTime; }
    }
    public double ExpireTime {
      get { return result.ExpireTime; }
      set { SetExpireTime(value); }
    }
    /// <summary>
    /// Any double is accepted as given; the value is not checked.
    /// </summary>
    public Builder SetExpireTime(double value) {
      PrepareBuilder();
      result.hasExpireTime = true;
      result.expireTime_ = value;
      return this;
    }
    public Builder ClearExpireTime() {
      PrepareBuilder();
      result.hasExpireTime = false;
      result.expireTime_ = 0D;
      return this;
    }
    
    public bool HasItemparam1 {
      get { return result.hasItemparam1; }
    }
    public int Itemparam1 {
      get { return result.Itemparam1; }
      set { SetItemparam1(value); }
    }
    public Builder SetItemparam1(int value) {
      PrepareBuilder();
      result.hasItemparam1 = true;
      result.itemparam1_ = value;
      return this;
    }
    public Builder ClearItemparam1() {
      PrepareBuilder();
      result.hasItemparam1 = false;
      result.itemparam1_ = 0;
      return this;
    }
    
    public bool HasItemparam2 {
      get { return result.hasItemparam2; }
    }
    public int Itemparam2 {
      get { return result.Itemparam2; }
      set { SetItemparam2(value); }
    }
    public Builder SetItemparam2(int value) {
      PrepareBuilder();
      result.hasItemparam2 = true;
      result.itemparam2_ = value;
      return this;
    }
    public Builder ClearItemparam2() {
      PrepareBuilder();
      result.hasItemparam2 = false;
      result.itemparam2_ = 0;
      return this;
    }
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    /// <summary>
    /// Stores the given message by reference, replacing any existing car outright.
    /// </summary>
    public Builder SetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    /// <summary>
    /// Builds the sub-builder immediately with Build, so the value stored is that builder's state
    /// at this moment; later changes to the sub-builder are not reflected.
    /// </summary>
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines with the existing car only when one is set and is not the shared default; otherwise
    /// the given value is stored as is. Either way the has-flag ends up true.
    /// </summary>
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
          result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      // Stores null; the CarInfo getter then substitutes CarInfo.DefaultInstance.
      result.carInfo_ = null;
      return this;
    }
    
    public bool HasItemInfo {
      get { return result.hasItemInfo; }
    }
    public global::ItemInfo ItemInfo {
      get { return result.ItemInfo; }
      set { SetItemInfo(value); }
    }
    public Builder SetItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasItemInfo = true;
      result.itemInfo_ = value;
      return this;
    }
    public Builder SetItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasItemInfo = true;
      result.itemInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rule as MergeCarInfo: merge into a real existing item, otherwise store the given value
    /// as is.
    /// </summary>
    public Builder MergeItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasItemInfo &&
          result.itemInfo_ != global::ItemInfo.DefaultInstance) {
          result.itemInfo_ = global::ItemInfo.CreateBuilder(result.itemInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.itemInfo_ = value;
      }
      result.hasItemInfo = true;
      return this;
    }
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.hasItemInfo = false;
      // Stores null; the ItemInfo getter then substitutes ItemInfo.DefaultInstance.
      result.itemInfo_ = null;
      return this;
    }
    
    public bool HasItemparam3 {
      get { return result.hasItemparam3; }
    }
    public int Itemparam3 {
      get { return result.Itemparam3; }
      set { SetItemparam3(value); }
    }
    public Builder SetItemparam3(int value) {
      PrepareBuilder();
      result.hasItemparam3 = true;
      result.itemparam3_ = value;
      return this;
    }
    public Builder ClearItemparam3() {
      PrepareBuilder();
      result.hasItemparam3 = false;
      result.itemparam3_ = 0;
      return this;
    }
    
    public bool HasItemparam4 {
      get { return result.hasItemparam4; }
    }
    public int Itemparam4 {
      get { return result.Itemparam4; }
      set { SetItemparam4(value); }
    }
    public Builder SetItemparam4(int value) {
      PrepareBuilder();
      result.hasItemparam4 = true;
      result.itemparam4_ = value;
      return this;
    }
    public Builder ClearItemparam4() {
      PrepareBuilder();
      result.hasItemparam4 = false;
      result.itemparam4_ = 0;
      return this;
    }
  }
  /// <summary>
  /// Reading global::Msg.Descriptor makes that type's static initialization run before MailInfo is
  /// first used; the comparison result is discarded.
  /// </summary>
  static MailInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
