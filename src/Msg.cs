/*
 * Defines two immutable messages with a mutable Builder each: a friend-request answer holding seq,
 * friend and result, and a friend-removal request holding seq and friend. Callers fill a Builder
 * through setters or MergeFrom, taking input from another message or a coded input stream, then
 * call Build or BuildPartial to get a read-only message. ParseFrom runs through that same Builder
 * path. A message writes its set fields with WriteTo in field-number order and caches its encoded
 * size. Each Builder shares its current message until the first change and then copies it, so
 * default instances and already-built messages are never altered.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgAddFriendAns : GeneratedMessageLite<MsgAddFriendAns, MsgAddFriendAns.Builder> {
    private MsgAddFriendAns() { }
    /// <summary>
    /// Shared empty instance. Builders start from it, MergeFrom compares against it to skip work,
    /// and it is never mutated.
    /// </summary>
    private static readonly MsgAddFriendAns defaultInstance = new MsgAddFriendAns().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch, and
    /// reordering would break name lookup.
    /// </summary>
    private static readonly string[] _msgAddFriendAnsFieldNames = new string[] { "friend", "result", "seq" };
    /// <summary>
    /// Parallel to the names array by index. Each tag is the field number shifted left three bits,
    /// OR'ed with the wire type: seq is 1&lt;&lt;3|0 = 8, friend is 2&lt;&lt;3|2 = 18
    /// (length-delimited), and result is 3&lt;&lt;3|0 = 24.
    /// </summary>
    private static readonly uint[] _msgAddFriendAnsFieldTags = new uint[] { 18, 24, 8 };
    
    /// <summary>
    /// Field number 372 under which Msg attaches this message to entry.
    /// </summary>
    public const int MsgFieldNumber = 372;
    public static pb::GeneratedExtensionLite<global::entry, global::MsgAddFriendAns> Msg;
    
    /// <summary>
    /// Reads global::Msg.Descriptor and discards the comparison, so that Msg's static
    /// initialization runs before this type is used.
    /// </summary>
    static MsgAddFriendAns() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static MsgAddFriendAns DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgAddFriendAns DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgAddFriendAns ThisMessage {
      get { return this; }
    }
    
    public const int SeqFieldNumber = 1;
    /// <summary>
    /// Set only through the Builder or while parsing. It lets a seq of 0 be written, which a value
    /// check alone could not tell apart from unset.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int FriendFieldNumber = 2;
    private bool hasFriend;
    private global::FriendInfo friend_;
    public bool HasFriend {
      get { return hasFriend; }
    }
    /// <summary>
    /// Never returns null. When unset or cleared, it returns FriendInfo.DefaultInstance, so callers
    /// should test HasFriend rather than compare against null.
    /// </summary>
    public global::FriendInfo Friend {
      get { return friend_ ?? global::FriendInfo.DefaultInstance; }
    }
    
    public const int ResultFieldNumber = 3;
    private bool hasResult;
    private int result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }
    
    /// <summary>
    /// Reports true whatever fields are set, so the library's initialization check never rejects
    /// this message.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field number. The field_names indexes follow the sorted array: 2
    /// is "seq", 0 is "friend" and 1 is "result".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgAddFriendAnsFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[2], Seq);
      }
      if (hasFriend) {
        output.WriteMessage(2, field_names[0], Friend);
      }
      if (hasResult) {
        output.WriteInt32(3, field_names[1], Result);
      }
    }
    
    /// <summary>
    /// -1 marks "not yet computed", since a real size is at least 0. An empty message caches 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          // Counts the tag plus the varint. For example, Seq = 5 costs 1 + 1 = 2 bytes, while a
          // negative int32 is sign-extended and costs 1 + 10 = 11 bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasFriend) {
          // Counts the tag, the length prefix and the nested FriendInfo's own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, Friend);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Passes the raw friend_, which is null when unset, alongside hasFriend.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("friend", hasFriend, friend_, writer);
      PrintField("result", hasResult, result_, writer);
    }
    
    /// <summary>
    /// Reads tags until the input ends, then builds through BuildParsed.
    /// </summary>
    public static MsgAddFriendAns ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// No field holds a mutable collection, so there is nothing to freeze and the same instance is
    /// returned.
    /// </summary>
    private MsgAddFriendAns MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(global::MsgAddFriendAns prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : GeneratedBuilderLite<MsgAddFriendAns, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or a message already
      /// returned by BuildPartial; it must not be written in that state.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgAddFriendAns result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying. The first change copies it through PrepareBuilder.
      /// </summary>
      internal Builder(MsgAddFriendAns cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Allocates a fresh message and merges the old one into it. resultIsReadOnly is cleared
      /// before MergeFrom, because MergeFrom calls PrepareBuilder itself and would otherwise copy
      /// again on every call.
      /// </summary>
      private MsgAddFriendAns PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgAddFriendAns original = result;
          result = new MsgAddFriendAns();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgAddFriendAns MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of resetting fields, so no allocation happens
      /// until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again. A private result is copied into a new builder so the
      /// two builders never write the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override global::MsgAddFriendAns DefaultInstanceForType {
        get { return global::MsgAddFriendAns.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the current result and marks it shared, so later setters on this builder copy
      /// first and the returned message stays unchanged. Calling it twice without changes returns
      /// the same instance.
      /// </summary>
      public override global::MsgAddFriendAns BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types go to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgAddFriendAns) {
          return MergeFrom((MsgAddFriendAns) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(global::MsgAddFriendAns other) {
        // Merging the empty default changes nothing, so the copy is skipped.
        if (other == global::MsgAddFriendAns.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          // Set fields in other overwrite scalars. For example, this Seq = 1 merged with other Seq
          // = 2 and no Result gives Seq 2, with this Result kept.
          Seq = other.Seq;
        }
        if (other.HasFriend) {
          // The friend is merged field by field rather than replaced.
          MergeFriend(other.Friend);
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads the stream until ReadTag reports no more tags, dispatching on each tag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from a named field source. The name is mapped to its tag
        // (for example "result" becomes index 1, then tag 24), and unknown names are handed to
        // ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgAddFriendAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgAddFriendAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as a group. Any other unknown tag
            // is passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into the field and returns whether a value was read, which
            // becomes the has flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // A friend field that appears more than once is merged with the one already read, so
            // the last occurrence wins only per field.
            global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
            if (result.hasFriend) {
              subBuilder.MergeFrom(Friend);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // BuildPartial here, not Build, so a FriendInfo missing fields does not stop parsing.
            Friend = subBuilder.BuildPartial();
            break;
          }
          case 24: {
            result.hasResult = input.ReadInt32(ref result.result_);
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
        // Also resets the value, so Seq reads 0 again.
        result.seq_ = 0;
        return this;
      }
      
      public bool HasFriend {
        get { return result.hasFriend; }
      }
      public global::FriendInfo Friend {
        get { return result.Friend; }
        set { SetFriend(value); }
      }
      public Builder SetFriend(global::FriendInfo value) {
        // Throws on null. To unset the friend, use ClearFriend.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFriend = true;
        result.friend_ = value;
        return this;
      }
      public Builder SetFriend(global::FriendInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFriend = true;
        // Uses Build, unlike BuildPartial during parsing, so the library's initialization check
        // applies to the nested builder.
        result.friend_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFriend(global::FriendInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When an existing friend differs from the default, both are combined through a FriendInfo
        // builder. Otherwise value is stored as is.
        if (result.hasFriend &&
            result.friend_ != global::FriendInfo.DefaultInstance) {
          result.friend_ = global::FriendInfo.CreateBuilder(result.friend_).MergeFrom(value).BuildPartial();
        } else {
          result.friend_ = value;
        }
        result.hasFriend = true;
        return this;
      }
      public Builder ClearFriend() {
        PrepareBuilder();
        result.hasFriend = false;
        // Setting null makes Friend fall back to the default instance.
        result.friend_ = null;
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
    }
    
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgDelFriendReq : GeneratedMessageLite<MsgDelFriendReq, MsgDelFriendReq.Builder> {
    private MsgDelFriendReq() { }
    private static readonly MsgDelFriendReq defaultInstance = new MsgDelFriendReq().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for BinarySearch, with the tags at matching indexes: "friend" is 18 and
    /// "seq" is 8.
    /// </summary>
    private static readonly string[] _msgDelFriendReqFieldNames = new string[] { "friend", "seq" };
    private static readonly uint[] _msgDelFriendReqFieldTags = new uint[] { 18, 8 };
    
    /// <summary>
    /// Field number 373 under which Msg attaches this message to entry.
    /// </summary>
    public const int MsgFieldNumber = 373;
    public static pb::GeneratedExtensionLite<global::entry, global::MsgDelFriendReq> Msg;
    
    static MsgDelFriendReq() {
      // Forces Msg's static initialization, discarding the comparison.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static MsgDelFriendReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgDelFriendReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgDelFriendReq ThisMessage {
      get { return this; }
    }
    
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int FriendFieldNumber = 2;
    private bool hasFriend;
    private global::FriendInfo friend_;
    public bool HasFriend {
      get { return hasFriend; }
    }
    public global::FriendInfo Friend {
      get { return friend_ ?? global::FriendInfo.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgDelFriendReqFieldNames;
      if (hasSeq) {
        // Index 1 is "seq" in this two-name array.
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasFriend) {
        output.WriteMessage(2, field_names[0], Friend);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Same -1 sentinel. With both fields unset the cached size is 0 and WriteTo emits nothing.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasFriend) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Friend);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("friend", hasFriend, friend_, writer);
    }
    
    public static MsgDelFriendReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    private MsgDelFriendReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(global::MsgDelFriendReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : GeneratedBuilderLite<MsgDelFriendReq, Builder> {
      private bool resultIsReadOnly;
      private MsgDelFriendReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgDelFriendReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Clears resultIsReadOnly before merging, so the nested PrepareBuilder call inside MergeFrom
      /// does not copy again.
      /// </summary>
      private MsgDelFriendReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgDelFriendReq original = result;
          result = new MsgDelFriendReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgDelFriendReq MessageBeingBuilt {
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
      
      public override global::MsgDelFriendReq DefaultInstanceForType {
        get { return global::MsgDelFriendReq.DefaultInstance; }
      }
      
      public override global::MsgDelFriendReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgDelFriendReq) {
          return MergeFrom((MsgDelFriendReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(global::MsgDelFriendReq other) {
        // Merging the default instance returns without copying.
        if (other == global::MsgDelFriendReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasFriend) {
          MergeFriend(other.Friend);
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
        // Names resolve through the two-entry table. Anything else, including "result", is handed
        // to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDelFriendReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDelFriendReqFieldTags[field_ordinal];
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
          // Repeated friend fields merge into the existing one, as in MsgAddFriendAns.
          case 18: {
            global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
            if (result.hasFriend) {
              subBuilder.MergeFrom(Friend);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Friend = subBuilder.BuildPartial();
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
      
      public bool HasFriend {
        get { return result.hasFriend; }
      }
      public global::FriendInfo Friend {
        get { return result.Friend; }
        set { SetFriend(value); }
      }
      public Builder SetFriend(global::FriendInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFriend = true;
        result.friend_ = value;
        return this;
      }
      public Builder SetFriend(global::FriendInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFriend = true;
        result.friend_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with a non-default existing friend, and otherwise stores value directly.
      /// </summary>
      public Builder MergeFriend(global::FriendInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFriend &&
            result.friend_ != global::FriendInfo.DefaultInstance) {
          result.friend_ = global::FriendInfo.CreateBuilder(result.friend_).MergeFrom(value).BuildPartial();
        } else {
          result.friend_ = value;
        }
        result.hasFriend = true;
        return this;
      }
      public Builder ClearFriend() {
        PrepareBuilder();
        result.hasFriend = false;
        // Friend then reads as FriendInfo.DefaultInstance and nothing is written for it.
        result.friend_ = null;
        return this;
      }
    }
    
  }
  
  #endregion
