/*
 * Holds one friend entry as an immutable protocol buffer message, with a nested Builder that does
 * all the changing, merging and parsing. A Builder starts by sharing a read-only FriendInfo.
 * PrepareBuilder copies it on the first change, and BuildPartial hands the copy back as read-only,
 * so built messages are never changed afterwards. Parsing goes through Builder.MergeFrom, which
 * reads tags from a stream and fills the result's private fields directly. Writing goes through
 * WriteTo and SerializedSize, which must cover the same fields in the same way. Every field has a
 * has-flag that decides whether it is merged, written, sized and printed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class FriendInfo : pb::GeneratedMessageLite<FriendInfo, FriendInfo.Builder> {
  /// <summary>
  /// Private, so instances come only from the shared default instance or from a Builder.
  /// </summary>
  private FriendInfo() { }
  /// <summary>
  /// A shared empty instance. New builders start from it, and merges use it as a shortcut: an empty
  /// source or an empty target sub-message is skipped or replaced.
  /// </summary>
  private static readonly FriendInfo defaultInstance = new FriendInfo().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because parsing looks names up with Array.BinarySearch. A name
  /// added out of order would make lookups miss.
  /// </summary>
  private static readonly string[] _friendInfoFieldNames = new string[] { "carInfo", "charlevel", "charname", "giftCoolTime", "lastLoginTime", "mainGirl", "state", "totalFamiliarity", "userId", "visit" };
  /// <summary>
  /// Parallel to the name array, index for index: each entry is (field number &lt;&lt; 3) | wire
  /// type. For example, carInfo gives 58 = (7 &lt;&lt; 3) | 2, a length-delimited field 7, and
  /// lastLoginTime gives 97 = (12 &lt;&lt; 3) | 1, a 64-bit field 12.
  /// </summary>
  private static readonly uint[] _friendInfoFieldTags = new uint[] { 58, 32, 26, 113, 97, 48, 128, 64, 18, 82 };
  public static FriendInfo DefaultInstance {
    get { return defaultInstance; }
  }

  public override FriendInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override FriendInfo ThisMessage {
    get { return this; }
  }
  
  #region Extension registration
  public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
  }
  #endregion
  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<FriendInfo, Builder> {
    /// <summary>
    /// True while result may be shared with other holders (the default instance, a clone source, or
    /// a message already built), so it must not be written to in place.
    /// </summary>
    private bool resultIsReadOnly;
    private FriendInfo result;
    
    /// <summary>
    /// Starts on the shared empty instance. Nothing is allocated until the first change.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Shares the given message without copying it, and marks it read-only so the first change
    /// copies it instead of altering the prototype.
    /// </summary>
    internal Builder(FriendInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override FriendInfo.Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step that every mutator calls first: it swaps a shared result for a fresh
    /// FriendInfo and merges the old contents into it. The flag is cleared before MergeFrom runs,
    /// so the MergeFrom call back into PrepareBuilder does nothing and there is no recursion.
    /// </summary>
    private FriendInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        FriendInfo original = result;
        result = new FriendInfo();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override FriendInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Drops the current contents by pointing back at the shared empty instance, rather than
    /// clearing fields one by one.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// While read-only, the clone can share result as well, since both will copy before writing.
    /// Otherwise it copies the set fields into a new builder, so the two builders do not alias one
    /// mutable instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    
    public override FriendInfo DefaultInstanceForType {
      get { return global::FriendInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only and returns it. Any later change on this builder copies first, so the
    /// returned message stays as it was.
    /// </summary>
    public override FriendInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    
    /// <summary>
    /// Only a FriendInfo can be merged field by field here. Any other message type is passed to the
    /// base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is FriendInfo) {
        return MergeFrom((FriendInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies only the fields the source has set. Scalars and strings overwrite: with Charlevel 5
    /// here and 9 in other, the result is 9, and if other has no Charlevel, 5 stays. Sub-messages
    /// are merged recursively through the Merge* methods.
    /// </summary>
    public override Builder MergeFrom(FriendInfo other) {
      // An empty default source adds nothing, so the method returns before PrepareBuilder and a
      // shared result is not copied for no reason.
      if (other == global::FriendInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasUserId) {
        MergeUserId(other.UserId);
      }
      if (other.HasCharname) {
        Charname = other.Charname;
      }
      if (other.HasCharlevel) {
        Charlevel = other.Charlevel;
      }
      if (other.HasMainGirl) {
        MainGirl = other.MainGirl;
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      if (other.HasTotalFamiliarity) {
        TotalFamiliarity = other.TotalFamiliarity;
      }
      if (other.HasVisit) {
        MergeVisit(other.Visit);
      }
      if (other.HasLastLoginTime) {
        LastLoginTime = other.LastLoginTime;
      }
      if (other.HasGiftCoolTime) {
        GiftCoolTime = other.GiftCoolTime;
      }
      if (other.HasState) {
        State = other.State;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    /// <summary>
    /// Reads tag after tag until the stream reports no more. Scalars read into result's private
    /// fields directly, with the last occurrence winning, while sub-messages merge with any value
    /// already present.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      string _fieldName;
      uint tag;
      while (input.ReadTag(out tag, out _fieldName)) {
        // A zero tag together with a field name means the field came by name rather than by
        // number. The name is turned into its tag through the sorted name table, so the same
        // switch below handles both cases.
        if(tag == 0 && _fieldName != null) {
          int field_ordinal = global::System.Array.BinarySearch(_friendInfoFieldNames, _fieldName, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _friendInfoFieldTags[field_ordinal];
          else {
            // A name that is not in the table is handed to unknown-field handling, and the switch
            // is skipped for that entry.
            ParseUnknownField(input, extensionRegistry, tag, _fieldName);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A numeric tag of zero with no field name is never valid in the wire format, so
            // parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was nested as a group, so control returns to the
            // caller that is reading the enclosing message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, _fieldName);
            break;
          }
          case 18: {
            // Sub-message field 2 (tag 18 = (2 << 3) | 2). An existing UserId is loaded into the
            // sub-builder first, so a repeated occurrence in the stream merges into it instead of
            // replacing it.
            global::UserId.Builder subBuilder = global::UserId.CreateBuilder();
            if (result.hasUserId) {
              subBuilder.MergeFrom(UserId);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserId = subBuilder.BuildPartial();
            break;
          }
          case 26: {
            // Each Read call fills the field by reference and returns whether a value was read,
            // and that result becomes the has-flag directly.
            result.hasCharname = input.ReadString(ref result.charname_);
            break;
          }
          case 32: {
            result.hasCharlevel = input.ReadInt32(ref result.charlevel_);
            break;
          }
          case 48: {
            result.hasMainGirl = input.ReadInt32(ref result.mainGirl_);
            break;
          }
          case 58: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
          case 64: {
            result.hasTotalFamiliarity = input.ReadInt32(ref result.totalFamiliarity_);
            break;
          }
          case 82: {
            global::VisitInfo.Builder subBuilder = global::VisitInfo.CreateBuilder();
            if (result.hasVisit) {
              subBuilder.MergeFrom(Visit);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Visit = subBuilder.BuildPartial();
            break;
          }
          case 97: {
            // Tag 97 is a fixed 64-bit double for field 12, and tag 113 below is the same for
            // field 14.
            result.hasLastLoginTime = input.ReadDouble(ref result.lastLoginTime_);
            break;
          }
          case 113: {
            result.hasGiftCoolTime = input.ReadDouble(ref result.giftCoolTime_);
            break;
          }
          case 128: {
            // Field 16 gives tag 16 << 3 = 128, which needs two varint bytes, unlike the one-byte
            // tags for the lower field numbers.
            result.hasState = input.ReadInt32(ref result.state_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasUserId {
      get { return result.hasUserId; }
    }
    public global::UserId UserId {
      get { return result.UserId; }
      set { SetUserId(value); }
    }
    /// <summary>
    /// The null check comes before PrepareBuilder, so it runs before any copy is made. The stored
    /// reference is the caller's object itself.
    /// </summary>
    public Builder SetUserId(global::UserId value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserId = true;
      result.userId_ = value;
      return this;
    }
    /// <summary>
    /// Builds the given sub-builder at once and stores that snapshot. Later changes to the
    /// sub-builder do not reach this message.
    /// </summary>
    public Builder SetUserId(global::UserId.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserId = true;
      result.userId_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default UserId is already set, the fields of value are merged into a copy of it.
    /// Otherwise value simply becomes the field. Either way the has-flag ends up true.
    /// </summary>
    public Builder MergeUserId(global::UserId value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserId &&
          result.userId_ != global::UserId.DefaultInstance) {
          result.userId_ = global::UserId.CreateBuilder(result.userId_).MergeFrom(value).BuildPartial();
      } else {
        result.userId_ = value;
      }
      result.hasUserId = true;
      return this;
    }
    /// <summary>
    /// Sets the reference to null. The UserId getter then returns the empty default instance
    /// instead of null.
    /// </summary>
    public Builder ClearUserId() {
      PrepareBuilder();
      result.hasUserId = false;
      result.userId_ = null;
      return this;
    }
    
    public bool HasCharname {
      get { return result.hasCharname; }
    }
    public string Charname {
      get { return result.Charname; }
      set { SetCharname(value); }
    }
    /// <summary>
    /// Charname has no merge form, because a string field is only ever replaced.
    /// </summary>
    public Builder SetCharname(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCharname = true;
      result.charname_ = value;
      return this;
    }
    /// <summary>
    /// Resets to the same empty string the field starts with, so a cleared name reads exactly like
    /// one that was never set.
    /// </summary>
    public Builder ClearCharname() {
      PrepareBuilder();
      result.hasCharname = false;
      result.charname_ = "";
      return this;
    }
    
    public bool HasCharlevel {
      get { return result.hasCharlevel; }
    }
    public int Charlevel {
      get { return result.Charlevel; }
      set { SetCharlevel(value); }
    }
    /// <summary>
    /// Integer and double setters take any value with no range check. Only the has-flag tells an
    /// explicit 0 apart from an unset field.
    /// </summary>
    public Builder SetCharlevel(int value) {
      PrepareBuilder();
      result.hasCharlevel = true;
      result.charlevel_ = value;
      return this;
    }
    public Builder ClearCharlevel() {
      PrepareBuilder();
      result.hasCharlevel = false;
      result.charlevel_ = 0;
      return this;
    }
    
    public bool HasMainGirl {
      get { return result.hasMainGirl; }
    }
    public int MainGirl {
      get { return result.MainGirl; }
      set { SetMainGirl(value); }
    }
    public Builder SetMainGirl(int value) {
      PrepareBuilder();
      result.hasMainGirl = true;
      result.mainGirl_ = value;
      return this;
    }
    public Builder ClearMainGirl() {
      PrepareBuilder();
      result.hasMainGirl = false;
      result.mainGirl_ = 0;
      return this;
    }
    
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      set { SetCarInfo(value); }
    }
    public Builder SetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rule as MergeUserId: a set, non-default CarInfo is merged with value, and anything else
    /// is replaced by value.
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
      result.carInfo_ = null;
      return this;
    }
    
    public bool HasTotalFamiliarity {
      get { return result.hasTotalFamiliarity; }
    }
    public int TotalFamiliarity {
      get { return result.TotalFamiliarity; }
      set { SetTotalFamiliarity(value); }
    }
    public Builder SetTotalFamiliarity(int value) {
      PrepareBuilder();
      result.hasTotalFamiliarity = true;
      result.totalFamiliarity_ = value;
      return this;
    }
    public Builder ClearTotalFamiliarity() {
      PrepareBuilder();
      result.hasTotalFamiliarity = false;
      result.totalFamiliarity_ = 0;
      return this;
    }
    
    public bool HasVisit {
      get { return result.hasVisit; }
    }
    public global::VisitInfo Visit {
      get { return result.Visit; }
      set { SetVisit(value); }
    }
    public Builder SetVisit(global::VisitInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVisit = true;
      result.visit_ = value;
      return this;
    }
    public Builder SetVisit(global::VisitInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVisit = true;
      result.visit_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge-or-replace rule as MergeUserId, applied to Visit.
    /// </summary>
    public Builder MergeVisit(global::VisitInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVisit &&
          result.visit_ != global::VisitInfo.DefaultInstance) {
          result.visit_ = global::VisitInfo.CreateBuilder(result.visit_).MergeFrom(value).BuildPartial();
      } else {
        result.visit_ = value;
      }
      result.hasVisit = true;
      return this;
    }
    public Builder ClearVisit() {
      PrepareBuilder();
      result.hasVisit = false;
      result.visit_ = null;
      return this;
    }
    
    public bool HasLastLoginTime {
      get { return result.hasLastLoginTime; }
    }
    public double LastLoginTime {
      get { return result.LastLoginTime; }
      set { SetLastLoginTime(value); }
    }
    public Builder SetLastLoginTime(double value) {
      PrepareBuilder();
      result.hasLastLoginTime = true;
      result.lastLoginTime_ = value;
      return this;
    }
    public Builder ClearLastLoginTime() {
      PrepareBuilder();
      result.hasLastLoginTime = false;
      result.lastLoginTime_ = 0D;
      return this;
    }
    
    public bool HasGiftCoolTime {
      get { return result.hasGiftCoolTime; }
    }
    public double GiftCoolTime {
      get { return result.GiftCoolTime; }
      set { SetGiftCoolTime(value); }
    }
    public Builder SetGiftCoolTime(double value) {
      PrepareBuilder();
      result.hasGiftCoolTime = true;
      result.giftCoolTime_ = value;
      return this;
    }
    public Builder ClearGiftCoolTime() {
      PrepareBuilder();
      result.hasGiftCoolTime = false;
      result.giftCoolTime_ = 0D;
      return this;
    }
    
    public bool HasState {
      get { return result.hasState; }
    }
    public int State {
      get { return result.State; }
      set { SetState(value); }
    }
    public Builder SetState(int value) {
      PrepareBuilder();
      result.hasState = true;
      result.state_ = value;
      return this;
    }
    public Builder ClearState() {
      PrepareBuilder();
      result.hasState = false;
      result.state_ = 0;
      return this;
    }
  }
  #endregion
  
  /// <summary>
  /// Field numbers on the wire. Each one must match the number used in WriteTo, in SerializedSize,
  /// and in the matching tag (tag &gt;&gt; 3) in the tag table.
  /// </summary>
  public const int UserIdFieldNumber = 2;
  private bool hasUserId;
  private global::UserId userId_;
  public bool HasUserId {
    get { return hasUserId; }
  }
  /// <summary>
  /// Never returns null: when the field is unset or cleared, the shared empty UserId comes back.
  /// Use HasUserId to tell those cases apart.
  /// </summary>
  public global::UserId UserId {
    get { return userId_ ?? global::UserId.DefaultInstance; }
  }
  
  public const int CharnameFieldNumber = 3;
  private bool hasCharname;
  /// <summary>
  /// Starts as an empty string rather than null, so Charname never returns null.
  /// </summary>
  private string charname_ = "";
  public bool HasCharname {
    get { return hasCharname; }
  }
  public string Charname {
    get { return charname_; }
  }
  
  public const int CharlevelFieldNumber = 4;
  private bool hasCharlevel;
  private int charlevel_;
  public bool HasCharlevel {
    get { return hasCharlevel; }
  }
  public int Charlevel {
    get { return charlevel_; }
  }
  
  public const int MainGirlFieldNumber = 6;
  private bool hasMainGirl;
  private int mainGirl_;
  public bool HasMainGirl {
    get { return hasMainGirl; }
  }
  public int MainGirl {
    get { return mainGirl_; }
  }
  
  public const int CarInfoFieldNumber = 7;
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int TotalFamiliarityFieldNumber = 8;
  private bool hasTotalFamiliarity;
  private int totalFamiliarity_;
  public bool HasTotalFamiliarity {
    get { return hasTotalFamiliarity; }
  }
  public int TotalFamiliarity {
    get { return totalFamiliarity_; }
  }
  
  public const int VisitFieldNumber = 10;
  private bool hasVisit;
  private global::VisitInfo visit_;
  public bool HasVisit {
    get { return hasVisit; }
  }
  public global::VisitInfo Visit {
    get { return visit_ ?? global::VisitInfo.DefaultInstance; }
  }
  
  public const int LastLoginTimeFieldNumber = 12;
  private bool hasLastLoginTime;
  private double lastLoginTime_;
  public bool HasLastLoginTime {
    get { return hasLastLoginTime; }
  }
  public double LastLoginTime {
    get { return lastLoginTime_; }
  }
  
  public const int GiftCoolTimeFieldNumber = 14;
  private bool hasGiftCoolTime;
  private double giftCoolTime_;
  public bool HasGiftCoolTime {
    get { return hasGiftCoolTime; }
  }
  public double GiftCoolTime {
    get { return giftCoolTime_; }
  }
  
  public const int StateFieldNumber = 16;
  private bool hasState;
  private int state_;
  public bool HasState {
    get { return hasState; }
  }
  public int State {
    get { return state_; }
  }
  
  /// <summary>
  /// Returns true unconditionally, and Builder.IsInitialized forwards here, so the builder reports
  /// true as well.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes only fields whose has-flag is set, in ascending field-number order. The name argument
  /// comes from the sorted name table, for example field_names[8] is "userId".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _friendInfoFieldNames;
    if (hasUserId) {
      output.WriteMessage(2, field_names[8], UserId);
    }
    if (hasCharname) {
      output.WriteString(3, field_names[2], Charname);
    }
    if (hasCharlevel) {
      output.WriteInt32(4, field_names[1], Charlevel);
    }
    if (hasMainGirl) {
      output.WriteInt32(6, field_names[5], MainGirl);
    }
    if (hasCarInfo) {
      output.WriteMessage(7, field_names[0], CarInfo);
    }
    if (hasTotalFamiliarity) {
      output.WriteInt32(8, field_names[7], TotalFamiliarity);
    }
    if (hasVisit) {
      output.WriteMessage(10, field_names[9], Visit);
    }
    if (hasLastLoginTime) {
      output.WriteDouble(12, field_names[4], LastLoginTime);
    }
    if (hasGiftCoolTime) {
      output.WriteDouble(14, field_names[3], GiftCoolTime);
    }
    if (hasState) {
      output.WriteInt32(16, field_names[6], State);
    }
  }
  
  /// <summary>
  /// Minus one means not yet computed. The first read of SerializedSize caches the total here.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Returns the cached size. The same instance is never changed after it is built, so the
      // cache stays valid.
      if (size != -1) return size;
      
      // Adds tag plus payload for each set field. For example, Charlevel alone at 5 costs 2 bytes
      // (tag 32 and varint 5), LastLoginTime costs 9 bytes (1 tag byte and 8 data bytes), and
      // State costs at least 3 bytes because of its two-byte tag.
      size = 0;
      if (hasUserId) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, UserId);
      }
      if (hasCharname) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Charname);
      }
      if (hasCharlevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Charlevel);
      }
      if (hasMainGirl) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, MainGirl);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, CarInfo);
      }
      if (hasTotalFamiliarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, TotalFamiliarity);
      }
      if (hasVisit) {
        size += pb::CodedOutputStream.ComputeMessageSize(10, Visit);
      }
      if (hasLastLoginTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(12, LastLoginTime);
      }
      if (hasGiftCoolTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(14, GiftCoolTime);
      }
      if (hasState) {
        size += pb::CodedOutputStream.ComputeInt32Size(16, State);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Passes the raw backing fields, so an unset sub-message goes through as null along with a false
  /// has-flag.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("userId", hasUserId, userId_, writer);
    PrintField("charname", hasCharname, charname_, writer);
    PrintField("charlevel", hasCharlevel, charlevel_, writer);
    PrintField("mainGirl", hasMainGirl, mainGirl_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
    PrintField("totalFamiliarity", hasTotalFamiliarity, totalFamiliarity_, writer);
    PrintField("visit", hasVisit, visit_, writer);
    PrintField("lastLoginTime", hasLastLoginTime, lastLoginTime_, writer);
    PrintField("giftCoolTime", hasGiftCoolTime, giftCoolTime_, writer);
    PrintField("state", hasState, state_, writer);
  }
  
  /// <summary>
  /// Parses into a fresh builder and finishes it through BuildParsed on the Builder cast of the
  /// merge result.
  /// </summary>
  public static FriendInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  
  /// <summary>
  /// Returns the same instance unchanged. Read-only status is tracked only by the Builder's
  /// resultIsReadOnly flag.
  /// </summary>
  private FriendInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {
    return new Builder();
  }
  /// <summary>
  /// The new builder shares this message until its first change, which copies it.
  /// </summary>
  public override Builder ToBuilder() {
    return CreateBuilder(this);
  }
  public override Builder CreateBuilderForType() {
    return new Builder();
  }
  public static Builder CreateBuilder(FriendInfo prototype) {
    return new Builder(prototype);
  }
  /// <summary>
  /// Reads Msg.Descriptor so that Msg's static initialisation runs before FriendInfo is first used.
  /// The comparison result is discarded.
  /// </summary>
  static FriendInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
