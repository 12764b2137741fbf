/*
 * Holds the reply to a gift sent to a friend as an immutable protocol-buffer message with five
 * optional fields. Each field has a has-flag that decides whether it is written, counted in the
 * size and printed. Instances are made only through the nested Builder, which edits a private copy
 * and hands it out on build; after that the message is treated as read-only. Parsing runs
 * CreateBuilder, MergeFrom on a coded stream and BuildParsed. Serializing computes and caches the
 * byte size, then WriteTo emits the set fields in field-number order. The message can also travel
 * as extension 382 of entry through the Msg handle.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgGiveToFriendAns : pb::GeneratedMessageLite<MsgGiveToFriendAns, MsgGiveToFriendAns.Builder> {
  /// <summary>
  /// Field number under which this message is carried as an extension of entry; Msg is the matching
  /// extension handle.
  /// </summary>
  public const int MsgFieldNumber = 382;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGiveToFriendAns> Msg;
  /// <summary>
  /// Wire field numbers are not contiguous: UserInfo is field 5 and SocialPoint is field 10, and
  /// these numbers must match the peer exactly.
  /// </summary>
  public const int SeqFieldNumber = 1;
  public const int ResultFieldNumber = 2;
  public const int FriendFieldNumber = 3;
  public const int UserInfoFieldNumber = 5;
  public const int SocialPointFieldNumber = 10;
  /// <summary>
  /// Shared empty instance returned by the getters and used by builders as their starting point;
  /// builders copy it before any edit, so it is never changed.
  /// </summary>
  private static readonly global::MsgGiveToFriendAns defaultInstance = new MsgGiveToFriendAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order because MergeFrom binary-searches it.
  /// _msgGiveToFriendAnsFieldTags must stay index-aligned, so a new field needs both entries
  /// inserted at the same sorted position.
  /// </summary>
  private static readonly string[] _msgGiveToFriendAnsFieldNames = new string[] { "friend", "result", "seq", "socialPoint", "userInfo" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: friend is
  /// 3&lt;&lt;3|2 = 26 (length-delimited), seq is 1&lt;&lt;3|0 = 8 (varint), and socialPoint is
  /// 10&lt;&lt;3|0 = 80.
  /// </summary>
  private static readonly uint[] _msgGiveToFriendAnsFieldTags = new uint[] { 26, 16, 8, 80, 42 };
  
  /// <summary>
  /// Private, so instances come only from the static default and from Builder.
  /// </summary>
  private MsgGiveToFriendAns() { }
  
  public static MsgGiveToFriendAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgGiveToFriendAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgGiveToFriendAns ThisMessage {
    get { return this; }
  }
  /// <summary>
  /// The has-flag is kept apart from the value, so an explicit 0 is still written while an unset
  /// field is skipped.
  /// </summary>
  private bool hasSeq;
  public bool HasSeq {
    get { return hasSeq; }
  }
  private int seq_;
  public int Seq {
    get { return seq_; }
  }
  
  private bool hasResult;
  public bool HasResult {
    get { return hasResult; }
  }
  private int result_;
  public int Result {
    get { return result_; }
  }
  
  private bool hasFriend;
  public bool HasFriend {
    get { return hasFriend; }
  }
  private global::FriendInfo friend_;
  public global::FriendInfo Friend {
    // Returns the shared empty FriendInfo when none is stored, so callers never get null; use
    // HasFriend to tell an absent friend from an empty one.
    get { return friend_ ?? global::FriendInfo.DefaultInstance; }
  }
  
  private bool hasUserInfo;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  private global::UserInfo userInfo_;
  public global::UserInfo UserInfo {
    // Falls back to the shared empty UserInfo in the same way; HasUserInfo tells the cases apart.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  private bool hasSocialPoint;
  public bool HasSocialPoint {
    get { return hasSocialPoint; }
  }
  private long socialPoint_;
  public long SocialPoint {
    get { return socialPoint_; }
  }
  
  /// <summary>
  /// No field is required, so any combination of set fields counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the size cache before any field is written.
    int size = SerializedSize;
    string[] field_names = _msgGiveToFriendAnsFieldNames;
    if (hasSeq) {
      // field_names is indexed by sorted-name position, not by field number: 2 is "seq", 1 is
      // "result", 0 is "friend", 4 is "userInfo" and 3 is "socialPoint".
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[1], Result);
    }
    if (hasFriend) {
      output.WriteMessage(3, field_names[0], Friend);
    }
    if (hasUserInfo) {
      output.WriteMessage(5, field_names[4], UserInfo);
    }
    if (hasSocialPoint) {
      output.WriteInt64(10, field_names[3], SocialPoint);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; once computed, the size is kept for the life of the
  /// instance.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Each term counts the tag plus the encoded value. A negative Seq or Result takes ten
        // value bytes as an int32 varint, so Seq 1 adds 2 bytes but Seq -1 adds 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      if (hasFriend) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Friend);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, UserInfo);
      }
      if (hasSocialPoint) {
        size += pb::CodedOutputStream.ComputeInt64Size(10, SocialPoint);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Prints the raw fields, so an absent friend or userInfo is passed as null with a false has-flag
  /// rather than as the default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("friend", hasFriend, friend_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("socialPoint", hasSocialPoint, socialPoint_, writer);
  }
  
  public static MsgGiveToFriendAns ParseFrom(pb::ICodedInputStream input) {
    // Creates a fresh builder, merges the whole stream into it and returns the built message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance; read-only status lives only in the builder's resultIsReadOnly flag,
  /// not in the message.
  /// </summary>
  private MsgGiveToFriendAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgGiveToFriendAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGiveToFriendAns, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype or an already built message);
    /// any edit must first copy it through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGiveToFriendAns result;
    
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgGiveToFriendAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: swaps a shared result for a new private instance and copies the old
    /// one's set fields into it. Merging from the default instance returns at once, so a fresh
    /// builder costs only the allocation.
    /// </summary>
    private MsgGiveToFriendAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGiveToFriendAns original = result;
        result = new MsgGiveToFriendAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGiveToFriendAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Resetting to the shared default avoids an allocation; the next edit copies it.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can be shared again, but a private one is still being edited and must be
    /// copied so the two builders do not change each other.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGiveToFriendAns DefaultInstanceForType {
      get { return global::MsgGiveToFriendAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result as shared and hands it out, so later edits on this builder copy it instead of
    /// changing the returned message. IsInitialized is not checked here.
    /// </summary>
    public override MsgGiveToFriendAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGiveToFriendAns) {
        return MergeFrom((MsgGiveToFriendAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGiveToFriendAns other) {
      // The default instance has no set fields, so merging it would only force a needless copy.
      if (other == global::MsgGiveToFriendAns.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars set in other overwrite the current value; unset ones leave it unchanged.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasFriend) {
        // Submessages are merged field by field into any existing value rather than replaced.
        MergeFriend(other.Friend);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasSocialPoint) {
        SocialPoint = other.SocialPoint;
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
        // A zero tag with a name comes from name-keyed input, and the name is mapped to its
        // numeric tag. For example, "result" is found at index 1 and becomes tag 16. Unknown names
        // are skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGiveToFriendAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGiveToFriendAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag without a name is not a valid field.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group inside an
            // enclosing message.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Reads straight into result's fields, which PrepareBuilder made private at the start
            // of the method.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 26: {
            // If friend was already read, the new bytes are merged into it, so a field repeated on
            // the wire combines with the earlier value instead of replacing it.
            global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
            if (result.hasFriend) {
              subBuilder.MergeFrom(Friend);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Friend = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            // Same merge-on-repeat handling as friend.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 80: {
            result.hasSocialPoint = input.ReadInt64(ref result.socialPoint_);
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
    
    public bool HasFriend {
      get { return result.hasFriend; }
    }
    public global::FriendInfo Friend {
      get { return result.Friend; }
      set { SetFriend(value); }
    }
    public Builder SetFriend(global::FriendInfo value) {
      // Null is rejected; use ClearFriend to remove the value.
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
      // The builder is built at call time, so later changes to builderForValue do not reach this
      // message.
      result.friend_ = builderForValue.Build();
      return this;
    }
    public Builder MergeFriend(global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Stores value by reference when nothing useful is held yet. Otherwise it merges, so fields
      // set in value win and fields found only in the old friend remain.
      if (result.hasFriend &&
          result.friend_ != global::FriendInfo.DefaultInstance) {
        result.friend_ = global::FriendInfo.CreateBuilder(result.friend_)
            .MergeFrom(value).BuildPartial();
      } else {
        result.friend_ = value;
      }
      result.hasFriend = true;
      return this;
    }
    public Builder ClearFriend() {
      PrepareBuilder();
      result.hasFriend = false;
      // Set to null rather than the default instance; the Friend getter then falls back to
      // FriendInfo.DefaultInstance.
      result.friend_ = null;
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
      // Follows the same merge-or-replace rule as MergeFriend.
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
        result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_)
            .MergeFrom(value).BuildPartial();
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
    
    public bool HasSocialPoint {
      get { return result.hasSocialPoint; }
    }
    public long SocialPoint {
      get { return result.SocialPoint; }
      set { SetSocialPoint(value); }
    }
    public Builder SetSocialPoint(long value) {
      PrepareBuilder();
      result.hasSocialPoint = true;
      result.socialPoint_ = value;
      return this;
    }
    public Builder ClearSocialPoint() {
      PrepareBuilder();
      result.hasSocialPoint = false;
      result.socialPoint_ = 0L;
      return this;
    }
  }
  /// <summary>
  /// Reading Msg.Descriptor runs the Msg type's static initialization before this type is used; the
  /// comparison result is discarded.
  /// </summary>
  static MsgGiveToFriendAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
