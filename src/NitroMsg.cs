/*
 * Defines the two protocol buffer messages for using nitro: a request holding a sequence number
 * and a race type, and an answer that adds a result code, a repeated ItemInfo list and an optional
 * UserInfo. A built message never changes; all edits go through its nested Builder. The Builder
 * keeps one message instance and copies it on the first write whenever that instance is shared or
 * has already been handed out. Parsing runs through Builder.MergeFrom on a coded stream and
 * writing runs through WriteTo, and both use the same field numbers. Each field has a has flag, so
 * an absent field is neither written nor merged.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;


[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUseNitroReq : GeneratedMessageLite<MsgUseNitroReq, MsgUseNitroReq.Builder> {
    private MsgUseNitroReq() { }
    /// <summary>
    /// Shared empty instance. Builders start from it, and MergeFrom treats a reference to it as
    /// nothing to merge.
    /// </summary>
    private static readonly MsgUseNitroReq defaultInstance = new MsgUseNitroReq().MakeReadOnly();
    /// <summary>
    /// The names stay in ordinal sorted order because MergeFrom binary-searches them. The tag at
    /// the same index is the wire tag, which is the field number times 8 plus wire type 0, so
    /// "raceType" maps to 16 and "seq" maps to 8.
    /// </summary>
    private static readonly string[] _msgUseNitroReqFieldNames = new string[] { "raceType", "seq" };
    private static readonly uint[] _msgUseNitroReqFieldTags = new uint[] { 16, 8 };

    static MsgUseNitroReq() {
        // Reading Msg.Descriptor makes that type's static initialization run before this class is
        // used; the comparison result is discarded.
        object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    public static MsgUseNitroReq DefaultInstance {
        get { return defaultInstance; }
    }
    
    public override MsgUseNitroReq DefaultInstanceForType {
        get { return DefaultInstance; }
    }
    
    protected override MsgUseNitroReq ThisMessage {
        get { return this; }
    }
    
    /// <summary>
    /// Number under which this message is attached to an entry message through the Msg extension
    /// below.
    /// </summary>
    public const int MsgFieldNumber = 273;
    public static GeneratedExtensionLite<global::entry, MsgUseNitroReq> Msg;
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    /// <summary>
    /// seq_ holds 0 whenever hasSeq is false, so Seq alone cannot tell an explicit zero from an
    /// absent field; check HasSeq for that.
    /// </summary>
    private int seq_;
    public bool HasSeq {
        get { return hasSeq; }
    }
    public int Seq {
        get { return seq_; }
    }
    
    public const int RaceTypeFieldNumber = 2;
    private bool hasRaceType;
    private int raceType_;
    public bool HasRaceType {
        get { return hasRaceType; }
    }
    public int RaceType {
        get { return raceType_; }
    }

    /// <summary>
    /// No field is required, so every instance counts as initialized and building never fails on
    /// missing fields.
    /// </summary>
    public override bool IsInitialized {
      get { return true; }
    }
    
    /// <summary>
    /// Only fields whose has flag is set are written, in field-number order. field_names is indexed
    /// by sorted position, so index 1 is "seq" and index 0 is "raceType".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgUseNitroReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasRaceType) {
        output.WriteInt32(2, field_names[0], RaceType);
      }
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. The cache is never reset, which holds because a
    /// built message does not change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          // ComputeInt32Size counts the one tag byte plus the varint. For example, seq 5 costs 2
          // bytes, while a negative int32 is sign-extended to ten bytes, so seq -1 costs 11.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasRaceType) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, RaceType);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("raceType", hasRaceType, raceType_, writer);
    }

    public static MsgUseNitroReq ParseFrom(pb::ICodedInputStream input) {
      // Parses into a fresh builder, then BuildParsed freezes the result and returns it.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    /// <summary>
    /// There is nothing to freeze because both fields are scalars; the answer message's version of
    /// this method freezes its list.
    /// </summary>
    private MsgUseNitroReq MakeReadOnly() {
        return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgUseNitroReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : GeneratedBuilderLite<MsgUseNitroReq, Builder> {
      private bool resultIsReadOnly;
      private MsgUseNitroReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgUseNitroReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
        
      /// <summary>
      /// Called at the start of every mutating method. When result is shared, it swaps in a new
      /// empty message and merges the old values into it, so neither DefaultInstance nor a message
      /// already returned by BuildPartial is ever changed. The flag is cleared before the merge
      /// because MergeFrom calls PrepareBuilder again, and the cleared flag keeps that call from
      /// copying a second time.
      /// </summary>
      private MsgUseNitroReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgUseNitroReq original = result;
          result = new MsgUseNitroReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgUseNitroReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default without allocating; the next write copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each one copies before writing. A
      /// writable result is copied field by field, so later edits to one builder do not reach the
      /// other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgUseNitroReq DefaultInstanceForType {
        get { return global::MsgUseNitroReq.DefaultInstance; }
      }
        
      /// <summary>
      /// Hands out result and marks it read-only, so any later change on this builder first copies
      /// it. Calling it twice with no change in between returns the same instance.
      /// </summary>
      public override MsgUseNitroReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgUseNitroReq) {
          return MergeFrom((MsgUseNitroReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set in other overwrite this builder's values, and unset fields leave the
      /// existing values alone. The reference check against DefaultInstance skips all work for an
      /// empty source.
      /// </summary>
      public override Builder MergeFrom(MsgUseNitroReq other) {
        if (other == global::MsgUseNitroReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasRaceType) {
          RaceType = other.RaceType;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input. A tag of 0 that comes with a field name
      /// is looked up in the sorted name array and turned into its wire tag; a name that is not
      /// found goes to ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgUseNitroReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgUseNitroReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A plain tag of 0 is rejected as invalid. An end-group tag ends this message early and
          // returns to the caller reading the enclosing group, and any other unrecognized tag goes
          // to ParseUnknownField.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field and returns whether a value was read, and that result
              // becomes the has flag. If the tag appears again, the earlier value is overwritten,
              // so the last occurrence wins.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasRaceType = input.ReadInt32(ref result.raceType_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      /// <summary>
      /// Setting any value, including 0, marks the field present so that it is written.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value to zero, matching an instance that never had
      /// the field.
      /// </summary>
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public bool HasRaceType {
        get { return result.hasRaceType; }
      }
      public int RaceType {
        get { return result.RaceType; }
        set { SetRaceType(value); }
      }
      public Builder SetRaceType(int value) {
        PrepareBuilder();
        result.hasRaceType = true;
        result.raceType_ = value;
        return this;
      }
      public Builder ClearRaceType() {
        PrepareBuilder();
        result.hasRaceType = false;
        result.raceType_ = 0;
        return this;
      }
    }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUseNitroAns : GeneratedMessageLite<MsgUseNitroAns, MsgUseNitroAns.Builder> {
    private MsgUseNitroAns() { }
    private static readonly MsgUseNitroAns defaultInstance = new MsgUseNitroAns().MakeReadOnly();
    /// <summary>
    /// Uses the same sorted-name lookup as the request. The two message fields use wire type 2, so
    /// field 4 gives 4 * 8 + 2 = 34 and field 6 gives 6 * 8 + 2 = 50.
    /// </summary>
    private static readonly string[] _msgUseNitroAnsFieldNames = new string[] { "itemInfo", "raceType", "result", "seq", "userInfo" };
    private static readonly uint[] _msgUseNitroAnsFieldTags = new uint[] { 34, 24, 16, 8, 50 };

    static MsgUseNitroAns() {
        object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    public static MsgUseNitroAns DefaultInstance {
        get { return defaultInstance; }
    }
    
    public override MsgUseNitroAns DefaultInstanceForType {
        get { return DefaultInstance; }
    }
    
    protected override MsgUseNitroAns ThisMessage {
        get { return this; }
    }
    
    public const int MsgFieldNumber = 274;
    public static GeneratedExtensionLite<global::entry, MsgUseNitroAns> Msg;
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
        get { return hasSeq; }
    }
    public int Seq {
        get { return seq_; }
    }
    
    public const int ResultFieldNumber = 2;
    private bool hasResult;
    private int result_;
    public bool HasResult {
        get { return hasResult; }
    }
    public int Result {
        get { return result_; }
    }
    
    public const int RaceTypeFieldNumber = 3;
    private bool hasRaceType;
    private int raceType_;
    public bool HasRaceType {
        get { return hasRaceType; }
    }
    public int RaceType {
        get { return raceType_; }
    }
    
    public const int ItemInfoFieldNumber = 4;
    /// <summary>
    /// The repeated field is kept in a list that MakeReadOnly freezes, so a built answer's
    /// ItemInfoList cannot be edited. An answer with no items has an empty list, never null.
    /// </summary>
    private pbc::PopsicleList<global::ItemInfo> itemInfo_ = new pbc::PopsicleList<global::ItemInfo>();
    public scg::IList<global::ItemInfo> ItemInfoList {
        get { return itemInfo_; }
    }
    public int ItemInfoCount {
        get { return itemInfo_.Count; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return itemInfo_[index];
    }
    
    public const int UserInfoFieldNumber = 6;
    private bool hasUserInfo;
    private global::UserInfo userInfo_;
    public bool HasUserInfo {
        get { return hasUserInfo; }
    }
    public global::UserInfo UserInfo {
        // userInfo_ is null until it is set, and again after ClearUserInfo. The getter then
        // returns UserInfo.DefaultInstance instead of null, so use HasUserInfo to test whether the
        // field is present.
        get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
    }

    public override bool IsInitialized {
      get { return true; }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgUseNitroAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[3], Seq);
      }
      if (hasResult) {
        output.WriteInt32(2, field_names[2], Result);
      }
      if (hasRaceType) {
        output.WriteInt32(3, field_names[1], RaceType);
      }
      // Each item is written as its own length-delimited field 4 entry, and nothing is written for
      // an empty list.
      if (itemInfo_.Count > 0) {
        output.WriteMessageArray(4, field_names[0], itemInfo_);
      }
      if (hasUserInfo) {
        output.WriteMessage(6, field_names[4], UserInfo);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
        }
        if (hasRaceType) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, RaceType);
        }
        // Each ItemInfo adds its tag, a length prefix and its own serialized size.
        foreach(global::ItemInfo element in ItemInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasUserInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, UserInfo);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("raceType", hasRaceType, raceType_, writer);
      PrintField("itemInfo", itemInfo_, writer);
      PrintField("userInfo", hasUserInfo, userInfo_, writer);
    }

    public static MsgUseNitroAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    /// <summary>
    /// Freezing the list here is what makes a built answer immutable, since the message itself has
    /// no setters for its scalar fields.
    /// </summary>
    private MsgUseNitroAns MakeReadOnly() {
        itemInfo_.MakeReadOnly();
        return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgUseNitroAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : GeneratedBuilderLite<MsgUseNitroAns, Builder> {
      private bool resultIsReadOnly;
      private MsgUseNitroAns result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgUseNitroAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
        
      /// <summary>
      /// Same copy-on-write step as in the request builder. The fresh message gets its own empty
      /// list, and MergeFrom copies the shared message's items into it, so the frozen list of the
      /// original is never written.
      /// </summary>
      private MsgUseNitroAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgUseNitroAns original = result;
          result = new MsgUseNitroAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgUseNitroAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgUseNitroAns DefaultInstanceForType {
        get { return global::MsgUseNitroAns.DefaultInstance; }
      }
        
      public override MsgUseNitroAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgUseNitroAns) {
          return MergeFrom((MsgUseNitroAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars from other overwrite existing values. Items from other are appended after the
      /// existing ones rather than replacing them, and UserInfo is merged through MergeUserInfo.
      /// For example, merging an answer with two items into a builder holding one item leaves
      /// three.
      /// </summary>
      public override Builder MergeFrom(MsgUseNitroAns other) {
        if (other == global::MsgUseNitroAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasRaceType) {
          RaceType = other.RaceType;
        }
        if (other.itemInfo_.Count != 0) {
          result.itemInfo_.Add(other.itemInfo_);
        }
        if (other.HasUserInfo) {
          MergeUserInfo(other.UserInfo);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgUseNitroAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgUseNitroAnsFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 24: {
              result.hasRaceType = input.ReadInt32(ref result.raceType_);
              break;
            }
            case 34: {
              // Items read from the stream are appended to the list in the order they arrive.
              input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              // A second UserInfo in the stream is merged into the one already read instead of
              // replacing it, so fields from both occurrences combine through UserInfo's own
              // merge.
              global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
              if (result.hasUserInfo) {
                subBuilder.MergeFrom(UserInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UserInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        get { return result.Seq; }
        set { SetSeq(value); }
      }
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
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public int Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(int value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
        return this;
      }
      
      public bool HasRaceType {
        get { return result.hasRaceType; }
      }
      public int RaceType {
        get { return result.RaceType; }
        set { SetRaceType(value); }
      }
      public Builder SetRaceType(int value) {
        PrepareBuilder();
        result.hasRaceType = true;
        result.raceType_ = value;
        return this;
      }
      public Builder ClearRaceType() {
        PrepareBuilder();
        result.hasRaceType = false;
        result.raceType_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the builder's own writable list after PrepareBuilder, so changes made through it
      /// land directly in the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
        get { return PrepareBuilder().itemInfo_; }
      }
      public int ItemInfoCount {
        get { return result.ItemInfoCount; }
      }
      public global::ItemInfo GetItemInfo(int index) {
        return result.GetItemInfo(index);
      }
      /// <summary>
      /// Replaces the item at index in place; a null value throws before the builder is touched.
      /// </summary>
      public Builder SetItemInfo(int index, global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_[index] = value;
        return this;
      }
      public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Build is called on builderForValue at once, and the resulting message is what gets
        // stored.
        result.itemInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItemInfo(global::ItemInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.itemInfo_.Add(value);
        return this;
      }
      public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.itemInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values after the existing items; it does not replace the list.
      /// </summary>
      public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
        PrepareBuilder();
        result.itemInfo_.Add(values);
        return this;
      }
      public Builder ClearItemInfo() {
        PrepareBuilder();
        result.itemInfo_.Clear();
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
      /// <summary>
      /// If a non-default UserInfo is already present, value is merged into it field by field
      /// through a UserInfo builder; otherwise value is stored as it is. In both cases the field
      /// becomes present.
      /// </summary>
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
      /// <summary>
      /// Setting userInfo_ to null makes the getter fall back to UserInfo.DefaultInstance.
      /// </summary>
      public Builder ClearUserInfo() {
        PrepareBuilder();
        result.hasUserInfo = false;
        result.userInfo_ = null;
        return this;
      }
    }
}
