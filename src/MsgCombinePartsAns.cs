/*
 * Holds the server's answer to a parts-combine request as an immutable message and converts it to
 * and from the protocol buffer binary format. Parsing runs ParseFrom, then a fresh Builder, then
 * MergeFrom on the stream, which decodes each tag into the builder's private copy, then
 * BuildParsed, which returns that copy frozen. Writing runs WriteTo, which emits only the present
 * fields in ascending field-number order and relies on a size that is computed once and then
 * cached. The message and its Builder share one instance: the builder copies it on its first
 * change after a build, so a message that has been handed out never changes.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.DescriptorProtos;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbio = global::System.IO;
using pbd = global::System.Diagnostics;
using scg = global::System.Collections.Generic;
using System;
using System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCombinePartsAns : GeneratedMessageLite<MsgCombinePartsAns, MsgCombinePartsAns.Builder> {
  /// <summary>
  /// Shared empty message with both lists frozen. Builders start from it, getters are not involved,
  /// and MergeFrom compares against it by reference to skip work.
  /// </summary>
  private static readonly MsgCombinePartsAns defaultInstance = new MsgCombinePartsAns().MakeReadOnly();
  /// <summary>
  /// Must stay in ordinal sorted order, because MergeFrom looks names up with Array.BinarySearch.
  /// Entries line up index for index with the tags on the next line. WriteTo also picks names by
  /// fixed index, so inserting a name shifts those indices.
  /// </summary>
  private static readonly string[] _msgCombinePartsAnsFieldNames = new string[] { "carInfo", "consumed", "itemInfo", "propertySet", "result", "upgraded", "userInfo" };
  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type. For example, carInfo is field 7 and is
  /// length-delimited (type 2), so 7*8+2 = 58. Result is field 4 and is a varint (type 0), so 4*8 =
  /// 32.
  /// </summary>
  private static readonly uint[] _msgCombinePartsAnsFieldTags = new uint[] { 58, 18, 42, 50, 32, 10, 26 };
  
  /// <summary>Field number for the "msg" extension.</summary>
  public const int MsgFieldNumber = 96;
  
  /// <summary>Field number for the "upgraded" field.</summary>
  public const int UpgradedFieldNumber = 1;
  /// <summary>Field number for the "consumed" field.</summary>
  public const int ConsumedFieldNumber = 2;
  /// <summary>Field number for the "userInfo" field.</summary>
  public const int UserInfoFieldNumber = 3;
  /// <summary>Field number for the "result" field.</summary>
  public const int ResultFieldNumber = 4;
  /// <summary>Field number for the "itemInfo" field.</summary>
  public const int ItemInfoFieldNumber = 5;
  /// <summary>Field number for the "propertySet" field.</summary>
  public const int PropertySetFieldNumber = 6;
  /// <summary>Field number for the "carInfo" field.</summary>
  public const int CarInfoFieldNumber = 7;
  
  
  /// <summary>
  /// Each singular field pairs a presence flag with a value. The flag, not a null check, decides
  /// whether the field is written, printed or merged.
  /// </summary>
  private bool hasUpgraded;
  private global::ItemInfo upgraded_;
  
  /// <summary>
  /// Repeated fields live in lists that MakeReadOnly can freeze. They are created per instance, so
  /// each copy made by the builder gets lists of its own.
  /// </summary>
  private pbc::PopsicleList<global::ItemInfo> consumed_ = new pbc::PopsicleList<global::ItemInfo>();
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  
  private bool hasResult;
  /// <summary>
  /// Defaults to 0. Only hasResult tells an unset result apart from an explicit 0.
  /// </summary>
  private int result_;
  
  private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
  private bool hasPropertySet;
  private global::CharPropertySet propertySet_;
  
  private bool hasCarInfo;
  private global::CarInfo carInfo_;
  /// <summary>
  /// A value of -1 means not yet computed. A real size is never negative, so an empty message
  /// caches 0. The cache relies on the message not changing once built.
  /// </summary>
  private int memoizedSerializedSize = -1;

  
  /// <summary>
  /// Private, so instances come only from the default instance or from a Builder.
  /// </summary>
  private MsgCombinePartsAns() { }

  static MsgCombinePartsAns() {
    // Reading Msg.Descriptor makes that type run its static initialization before this class is
    // used. The comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  #region Extensions
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static pb::GeneratedExtensionLite<global::entry, global::MsgCombinePartsAns> Msg;
  #endregion
  
  #region Message members
  public static MsgCombinePartsAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgCombinePartsAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgCombinePartsAns ThisMessage {
    get { return this; }
  }
  
  public bool HasUpgraded {
    get { return hasUpgraded; }
  }
  public global::ItemInfo Upgraded {
    // Returns the shared empty ItemInfo when the field is unset, so callers never get null. Use
    // HasUpgraded to tell an absent value from an empty one.
    get { return upgraded_ ?? global::ItemInfo.DefaultInstance; }
  }
  
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1819:PropertiesShouldNotReturnArrays", Justification="Exposing lite collections more prevalent than arrays")]
  public scg::IList<global::ItemInfo> ConsumedList {
    // Returns the live list. On a built message the list is frozen, so any change has to go
    // through a Builder.
    get { return consumed_; }
  }
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ConsumedCount {
    get { return consumed_.Count; }
  }
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::ItemInfo GetConsumed(int index) {
    // The index must lie in 0..ConsumedCount-1, because the list indexer rejects anything else.
    return consumed_[index];
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never null. It falls back to UserInfo.DefaultInstance when the field is unset.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    // Reads 0 both when unset and when explicitly 0. Check HasResult first.
    get { return result_; }
  }
  
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1819:PropertiesShouldNotReturnArrays", Justification="Exposing lite collections more prevalent than arrays")]
  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::ItemInfo GetItemInfo(int index) {
    // The index must lie in 0..ItemInfoCount-1.
    return itemInfo_[index];
  }
  
  public bool HasPropertySet {
    get { return hasPropertySet; }
  }
  public global::CharPropertySet PropertySet {
    // Falls back to CharPropertySet.DefaultInstance when unset, so callers never get null.
    get { return propertySet_ ?? global::CharPropertySet.DefaultInstance; }
  }
  
  public bool HasCarInfo {
    get { return hasCarInfo; }
  }
  public global::CarInfo CarInfo {
    // Falls back to CarInfo.DefaultInstance when unset, so callers never get null.
    get { return carInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // Always true, so building never fails for fields left unset. Callers must check the Has
      // properties themselves.
      return true;
    }
  }
  
  #region Lite runtime methods
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the cached size before anything is written.
    int size = SerializedSize;
    // Sorted name indices: 0 carInfo, 1 consumed, 2 itemInfo, 3 propertySet, 4 result, 5 upgraded,
    // 6 userInfo. Each write below uses the matching index.
    string[] field_names = _msgCombinePartsAnsFieldNames;
    if (hasUpgraded) {
      output.WriteMessage(1, field_names[5], Upgraded);
    }
    // An empty list writes nothing, so a reader cannot tell an empty list from an absent one.
    if (consumed_.Count > 0) {
      // Each element becomes its own tag-2 record, which matches the per-element sum in
      // SerializedSize.
      output.WriteMessageArray(2, field_names[1], consumed_);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[6], UserInfo);
    }
    if (hasResult) {
      // Varint encoding. A negative int32 takes 10 bytes of body, a small positive value takes 1.
      output.WriteInt32(4, field_names[4], Result);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(5, field_names[2], itemInfo_);
    }
    if (hasPropertySet) {
      output.WriteMessage(6, field_names[3], PropertySet);
    }
    if (hasCarInfo) {
      output.WriteMessage(7, field_names[0], CarInfo);
    }
  }
  
  public override int SerializedSize {
    get {
      // Returns the cached total once it has been computed, so the loops below run at most once
      // per instance.
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasUpgraded) {
        // Adds tag bytes, length prefix and body. For example, a 5-byte ItemInfo gives 1 tag byte
        // + 1 length byte + 5 = 7.
        size += pb::CodedOutputStream.ComputeMessageSize(1, Upgraded);
      }
      // Every element adds its own tag and length prefix. Three 5-byte items add 3 × 7 = 21.
      foreach (global::ItemInfo element in ConsumedList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasResult) {
        // For example, Result 1 costs 1 tag byte + 1 byte = 2, while Result -1 costs 1 + 10 = 11.
        size += pb::CodedOutputStream.ComputeInt32Size(4, Result);
      }
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      if (hasPropertySet) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, PropertySet);
      }
      if (hasCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, CarInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Passes the raw backing fields with their presence flags instead of the defaulting getters.
    PrintField("upgraded", hasUpgraded, upgraded_, writer);
    PrintField("consumed", consumed_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("propertySet", hasPropertySet, propertySet_, writer);
    PrintField("carInfo", hasCarInfo, carInfo_, writer);
  }
  #endregion
  
  #region Parsing
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static MsgCombinePartsAns ParseFrom(pb::ICodedInputStream input) {
    // Throws InvalidProtocolBufferException when the stream holds a zero tag. Repeated fields
    // accumulate and singular fields merge as MergeFrom describes.
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  #endregion
  #endregion

  #region Read-only helpers
  /// <summary>
  /// Freezing the two lists is enough, because singular fields can only be set through a Builder
  /// that holds a mutable copy. Returns this so the call can be chained in the static field and in
  /// BuildPartial.
  /// </summary>
  private MsgCombinePartsAns MakeReadOnly() {
    consumed_.MakeReadOnly();
    itemInfo_.MakeReadOnly();
    return this;
  }

  #endregion
  

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  #region Builder
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first change, which makes a private copy and
  /// leaves this one untouched.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCombinePartsAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : GeneratedBuilderLite<MsgCombinePartsAns, Builder> {
    /// <summary>
    /// True while result may be seen outside the builder: the default instance, a prototype, or a
    /// message already built. Any write must first go through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    /// <summary>
    /// The message under construction. After BuildPartial it is the very object returned to the
    /// caller.
    /// </summary>
    private MsgCombinePartsAns result;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder() {
      result = MsgCombinePartsAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgCombinePartsAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    #region Rest of Builder
    private MsgCombinePartsAns PrepareBuilder() {
      // Copy on write. The flag is cleared before MergeFrom, because MergeFrom calls
      // PrepareBuilder again and would otherwise recurse without end. When the original is the
      // default instance, MergeFrom returns at once, leaving a fresh empty message with new,
      // mutable lists.
      if (resultIsReadOnly) {
        MsgCombinePartsAns original = result;
        result = new MsgCombinePartsAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override MsgCombinePartsAns MessageBeingBuilt {
      // Goes through PrepareBuilder, so even reading this makes result a private mutable copy.
      get { return PrepareBuilder(); }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override Builder Clear() {
      // Points back at the shared default instead of emptying fields, so messages already built
      // keep their contents.
      result = MsgCombinePartsAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override Builder Clone() {
      // A read-only result can be shared as is. A mutable one is copied through MergeFrom so that
      // the two builders never share a list they could both change.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override MsgCombinePartsAns DefaultInstanceForType {
      get { return global::MsgCombinePartsAns.DefaultInstance; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override MsgCombinePartsAns BuildPartial() {
      // Calling this again with no changes in between returns the same frozen object.
      if (resultIsReadOnly) {
        return result;
      }
      // The builder keeps pointing at the returned message with the flag set, so a later change
      // copies it first and the returned message stays as it was.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      // Same-type messages take the field-by-field merge below. Any other message type goes to the
      // base merge.
      if (other is MsgCombinePartsAns) {
        return MergeFrom((MsgCombinePartsAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgCombinePartsAns other) {
      // The check is by reference only. A distinct but empty message still passes, and merging it
      // changes no fields.
      if (other == global::MsgCombinePartsAns.DefaultInstance) return this;
      PrepareBuilder();
      // Rules: singular messages merge recursively, lists append, and the scalar overwrites. For
      // example, consumed [A] merged with [B, C] gives [A, B, C], and Result 3 merged with Result
      // 5 gives 5.
      if (other.HasUpgraded) {
        MergeUpgraded(other.Upgraded);
      }
      if (other.consumed_.Count != 0) {
        // Appends the other message's elements. The ItemInfo objects themselves are shared, not
        // rebuilt.
        result.consumed_.Add(other.consumed_);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasResult) {
        // Goes through SetResult, so a Result of 0 that the other message marked as present is
        // still copied and marked present.
        Result = other.Result;
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasPropertySet) {
        MergePropertySet(other.PropertySet);
      }
      if (other.HasCarInfo) {
        MergeCarInfo(other.CarInfo);
      }
      return this;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Makes result mutable once, so every case below can write into its fields directly.
      PrepareBuilder();
      uint tag;
      string field_name;
      // Runs until ReadTag reports the end of input, or until an end-group tag returns early.
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name comes from input that identifies fields by name. The name is mapped
      // to its binary tag through the sorted name table. Names not in the table go to
      // ParseUnknownField and the loop moves on.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgCombinePartsAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgCombinePartsAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // Reached only for a zero tag without a name, which is never a valid field.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag (wire type 4) ends this message's part of the stream, so control
            // returns to the caller that is reading the enclosing group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags with no matching case are handed to ParseUnknownField so the loop can move on
            // to the next tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            global::ItemInfo.Builder subBuilder = global::ItemInfo.CreateBuilder();
            // A second occurrence of field 1 is merged into the value already read rather than
            // replacing it, as the wire format requires for singular embedded messages.
            if (result.hasUpgraded) {
              subBuilder.MergeFrom(Upgraded);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the Upgraded setter, which also sets the presence flag.
            Upgraded = subBuilder.BuildPartial();
            break;
          }
          case 18: {
            // Appends one element per occurrence, so tag 18 records spread anywhere in the stream
            // all land in order.
            input.ReadMessageArray(tag, field_name, result.consumed_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 26: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 32: {
            // Writes straight into result_ and records whether a value was read. A later tag 32
            // overwrites it, so the last one wins.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 42: {
            // Like the consumed case, every tag-42 record is appended in stream order.
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 50: {
            global::CharPropertySet.Builder subBuilder = global::CharPropertySet.CreateBuilder();
            // Repeated occurrences of field 6 merge into the existing value instead of replacing
            // it.
            if (result.hasPropertySet) {
              subBuilder.MergeFrom(PropertySet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PropertySet = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            // Repeated occurrences of field 7 merge into the existing value instead of replacing
            // it.
            if (result.hasCarInfo) {
              subBuilder.MergeFrom(CarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            CarInfo = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUpgraded {
      // Builder reads go straight to result and never trigger a copy.
      get { return result.hasUpgraded; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ItemInfo Upgraded {
      get { return result.Upgraded; }
      set { SetUpgraded(value); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetUpgraded(global::ItemInfo value) {
      // Null is rejected. Use ClearUpgraded to remove the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUpgraded = true;
      result.upgraded_ = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetUpgraded(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUpgraded = true;
      // The given builder is built now, so later edits to that builder do not reach this field.
      result.upgraded_ = builderForValue.Build();
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder MergeUpgraded(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A present value that is not the shared default is merged field by field through a
      // temporary builder. Otherwise the argument simply replaces it. For example, a field holding
      // ItemInfo.DefaultInstance is replaced outright.
      if (result.hasUpgraded &&
          result.upgraded_ != global::ItemInfo.DefaultInstance) {
            result.upgraded_ = global::ItemInfo.CreateBuilder(result.upgraded_).MergeFrom(value).BuildPartial();
      } else {
        result.upgraded_ = value;
      }
      result.hasUpgraded = true;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearUpgraded() {
      PrepareBuilder();
      result.hasUpgraded = false;
      // With the value null, the getter falls back to ItemInfo.DefaultInstance and WriteTo omits
      // field 1.
      result.upgraded_ = null;
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::IPopsicleList<global::ItemInfo> ConsumedList {
      // Returns the builder's own mutable list, so edits through it change the builder directly. A
      // reference kept across a build points at the now frozen list, and the next access yields a
      // fresh copy.
      get { return PrepareBuilder().consumed_; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ConsumedCount {
      get { return result.ConsumedCount; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ItemInfo GetConsumed(int index) {
      return result.GetConsumed(index);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetConsumed(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Replaces an existing slot only. The index must already exist, so this never grows the
      // list.
      result.consumed_[index] = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetConsumed(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.consumed_[index] = builderForValue.Build();
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder AddConsumed(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Appends at the end. Elements are written in list order.
      result.consumed_.Add(value);
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder AddConsumed(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.consumed_.Add(builderForValue.Build());
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder AddRangeConsumed(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      // Appends the values in enumeration order after any existing elements.
      result.consumed_.Add(values);
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearConsumed() {
      PrepareBuilder();
      // Empties only the builder's own copy. Messages already built keep their elements.
      result.consumed_.Clear();
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUserInfo {
      // Reads without copying, like the other builder getters.
      get { return result.hasUserInfo; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Same rule as MergeUpgraded: merge into a real existing value, otherwise replace.
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
            result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      // The getter then returns UserInfo.DefaultInstance and field 3 is no longer written.
      result.userInfo_ = null;
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasResult {
      get { return result.hasResult; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetResult(int value) {
      // There is no null check because the value is an int. Even 0 marks the field present, so it
      // is written.
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      // Resetting both the flag and the value makes the field absent, so WriteTo omits field 4.
      result.result_ = 0;
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      // Calls PrepareBuilder like ConsumedList, so the returned list belongs to this builder
      // alone.
      get { return PrepareBuilder().itemInfo_; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Replaces an existing slot only. The index must be below ItemInfoCount.
      result.itemInfo_[index] = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_[index] = builderForValue.Build();
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder AddItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_.Add(value);
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_.Add(builderForValue.Build());
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      // Appends in enumeration order after any existing item entries.
      result.itemInfo_.Add(values);
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearItemInfo() {
      PrepareBuilder();
      // Empties only the builder's copy. Built messages keep theirs.
      result.itemInfo_.Clear();
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPropertySet {
      get { return result.hasPropertySet; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CharPropertySet PropertySet {
      get { return result.PropertySet; }
      // Routes through SetPropertySet, so assigning null throws instead of clearing.
      set { SetPropertySet(value); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetPropertySet(global::CharPropertySet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPropertySet = true;
      result.propertySet_ = builderForValue.Build();
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder MergePropertySet(global::CharPropertySet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges into an existing non-default property set, otherwise replaces it.
      if (result.hasPropertySet &&
          result.propertySet_ != global::CharPropertySet.DefaultInstance) {
            result.propertySet_ = global::CharPropertySet.CreateBuilder(result.propertySet_).MergeFrom(value).BuildPartial();
      } else {
        result.propertySet_ = value;
      }
      result.hasPropertySet = true;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearPropertySet() {
      PrepareBuilder();
      result.hasPropertySet = false;
      // Afterwards PropertySet reads as CharPropertySet.DefaultInstance and field 6 is omitted.
      result.propertySet_ = null;
      return this;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCarInfo {
      get { return result.hasCarInfo; }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::CarInfo CarInfo {
      get { return result.CarInfo; }
      // Routes through SetCarInfo, so assigning null throws. Use ClearCarInfo to remove the field.
      set { SetCarInfo(value); }
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = value;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder SetCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCarInfo = true;
      result.carInfo_ = builderForValue.Build();
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder MergeCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges into an existing non-default CarInfo, otherwise stores the argument as is.
      if (result.hasCarInfo &&
          result.carInfo_ != global::CarInfo.DefaultInstance) {
            result.carInfo_ = global::CarInfo.CreateBuilder(result.carInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.carInfo_ = value;
      }
      result.hasCarInfo = true;
      return this;
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.hasCarInfo = false;
      // Afterwards CarInfo reads as CarInfo.DefaultInstance and field 7 is omitted.
      result.carInfo_ = null;
      return this;
    }
    #endregion
  }
  #endregion
}
