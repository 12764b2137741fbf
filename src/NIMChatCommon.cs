/*
 * Defines two binary wire messages on the protocol buffer lite runtime. The first holds a sequence
 * number, a repeated list of FriendInfo entries and a version; the second holds a sequence number
 * and one FriendInfo. Each message is an immutable value read through Has/get properties. Its
 * nested Builder owns a private working copy, and setters, merges and stream parsing write into
 * that copy. A builder first points at a shared read-only instance and copies it only on the first
 * change; BuildPartial freezes and hands out the copy, so later edits start a new one.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;

#region Messages
/// <summary>
/// Holds state set only through its Builder or by parsing; only fields whose presence flag is set
/// are written, in field-number order.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgFriendCandidateListAns : pb::GeneratedMessageLite<MsgFriendCandidateListAns, MsgFriendCandidateListAns.Builder> {
  public const int MsgFieldNumber = 364;
  public const int SeqFieldNumber = 1;
  public const int FriendsFieldNumber = 2;
  public const int VersionFieldNumber = 11;
  /// <summary>
  /// Shared empty instance, frozen in the static constructor; builders start from it, and merging
  /// it in is a no-op.
  /// </summary>
  private static readonly MsgFriendCandidateListAns defaultInstance;
  /// <summary>
  /// Kept in ordinal sorted order so the parser's binary search works; entry i pairs with tag i in
  /// the next array, which is why WriteTo picks names by index 1, 0, 2 rather than by field number.
  /// </summary>
  private static readonly string[] _msgFriendCandidateListAnsFieldNames;
  /// <summary>
  /// Each tag is the field number times eight plus the wire type: 8 is seq (field 1, varint), 18 is
  /// friends (field 2, length-delimited), 88 is version (field 11, varint).
  /// </summary>
  private static readonly uint[] _msgFriendCandidateListAnsFieldTags;
  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes")]
  public static Google.ProtocolBuffers.GeneratedExtensionLite<entry, MsgFriendCandidateListAns> Msg;
  /// <summary>
  /// Presence flags separate an unset field from one explicitly set to 0; only flagged fields are
  /// written, merged or printed as present.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  private bool hasVersion;
  private int version_;
  /// <summary>
  /// Mutable on each new instance; MakeReadOnly freezes it when the message is built.
  /// </summary>
  private pb::Collections.PopsicleList<FriendInfo> friends_ = new pb::Collections.PopsicleList<FriendInfo>();
  /// <summary>
  /// -1 means not yet computed; SerializedSize fills it on first use and returns the cached value
  /// afterwards.
  /// </summary>
  private int memoizedSerializedSize = -1;

  private MsgFriendCandidateListAns() {
  }

  static MsgFriendCandidateListAns() {
    // Because the default is frozen here, every builder that starts from it must copy before
    // writing.
    defaultInstance = new MsgFriendCandidateListAns().MakeReadOnly();
    _msgFriendCandidateListAnsFieldNames = new string[] { "friends", "seq", "version" };
    // Must stay aligned index by index with the sorted names array.
    _msgFriendCandidateListAnsFieldTags = new uint[] { 18, 8, 88 };
    // The result is discarded; the line only touches Msg.Descriptor so that type's static
    // initialization runs first.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgFriendCandidateListAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgFriendCandidateListAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgFriendCandidateListAns ThisMessage {
    get { return this; }
  }

  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  /// <summary>
  /// Returns the live list rather than a copy; on a built message the list has been frozen by
  /// MakeReadOnly.
  /// </summary>
  public IList<FriendInfo> FriendsList {
    get { return friends_; }
  }
  public int FriendsCount {
    get { return friends_.Count; }
  }
  public FriendInfo GetFriends(int index) {
    return friends_[index];
  }

  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }

  /// <summary>
  /// Always true: no field here is required, so any mix of set and unset fields counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get { return true; }
  }

  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] fieldNames = _msgFriendCandidateListAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, fieldNames[1], Seq);
    }
    // An empty list writes nothing, so on the wire an empty list and an absent one look the same.
    if (friends_.Count > 0) {
      output.WriteMessageArray<FriendInfo>(2, fieldNames[0], friends_);
    }
    if (hasVersion) {
      output.WriteInt32(VersionFieldNumber, fieldNames[2], Version);
    }
  }

  /// <summary>
  /// Sums the tag and value bytes of each present field, with one message-size term per list
  /// element; with nothing set the result is 0.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      foreach (FriendInfo element in FriendsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt32Size(VersionFieldNumber, Version);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField<FriendInfo>("friends", friends_, writer);
    PrintField("version", hasVersion, version_, writer);
  }

  /// <summary>
  /// Starts from an empty builder, so fields missing from the stream keep their defaults and
  /// presence flags stay false.
  /// </summary>
  public static MsgFriendCandidateListAns ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }

  /// <summary>
  /// Freezes the friends list in place and returns the same instance.
  /// </summary>
  private MsgFriendCandidateListAns MakeReadOnly() {
    friends_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgFriendCandidateListAns prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Mutable companion that edits a private working copy of the message and hands it out through
  /// BuildPartial.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgFriendCandidateListAns, Builder> {
    /// <summary>
    /// True while result is the shared default, a prototype passed in, or an instance already
    /// handed out, so it must not be changed.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgFriendCandidateListAns result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgFriendCandidateListAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step every mutator calls first: a fresh message replaces the shared one and
    /// the old contents are merged in. The flag is cleared before MergeFrom so that MergeFrom's own
    /// PrepareBuilder call sees a writable result and does not copy again.
    /// </summary>
    private MsgFriendCandidateListAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgFriendCandidateListAns original = result;
        result = new MsgFriendCandidateListAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgFriendCandidateListAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Points back at the shared default instead of emptying the current copy, so a message already
    /// returned by BuildPartial stays intact.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders; a writable one is copied so the two
    /// builders never edit the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      }
      return new Builder().MergeFrom(result);
    }

    public override MsgFriendCandidateListAns DefaultInstanceForType {
      get { return MsgFriendCandidateListAns.DefaultInstance; }
    }

    /// <summary>
    /// Marks the result read-only before returning it, so the next edit on this builder copies
    /// again instead of changing the returned message.
    /// </summary>
    public override MsgFriendCandidateListAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Messages of this same type take the typed merge below; any other message goes to the base
    /// implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgFriendCandidateListAns) {
        return MergeFrom((MsgFriendCandidateListAns) other);
      }
      base.MergeFrom(other);
      return this;
    }

    /// <summary>
    /// Scalars set in other overwrite ours and its friends are appended. Example: ours has seq 5
    /// and friends [A]; other has seq 7 and friends [B, C]; the result is seq 7, friends [A, B, C],
    /// and version unchanged if other lacks it.
    /// </summary>
    public override Builder MergeFrom(MsgFriendCandidateListAns other) {
      if (other == MsgFriendCandidateListAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Goes through the Seq setter, whose PrepareBuilder call does nothing here because result
        // is already writable.
        Seq = other.Seq;
      }
      if (other.friends_.Count != 0) {
        result.friends_.Add(other.friends_);
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }

    /// <summary>
    /// Reads tags until the stream ends or an end-group tag closes an enclosing group, and returns
    /// at that point so the caller can go on reading.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string fieldName;
      while (input.ReadTag(out tag, out fieldName)) {
        // When the input gives a field name instead of a numeric tag, the name is mapped to its
        // tag; unknown names go to ParseUnknownField and the loop moves on.
        if (tag == 0 && fieldName != null) {
          int fieldOrdinal = global::System.Array.BinarySearch(_msgFriendCandidateListAnsFieldNames, fieldName, global::System.StringComparer.Ordinal);
          if (fieldOrdinal >= 0) {
            tag = _msgFriendCandidateListAnsFieldTags[fieldOrdinal];
          } else {
            ParseUnknownField(input, extensionRegistry, tag, fieldName);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 is never valid in the binary format, so the parse stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Tags not listed here go to ParseUnknownField rather than failing the parse.
            ParseUnknownField(input, extensionRegistry, tag, fieldName);
            break;
          }
          case 8: {
            // Each later occurrence overwrites the earlier value, so the last seq in the stream
            // wins.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Appends every decoded entry, so friends spread over several field-2 records add up
            // in stream order.
            input.ReadMessageArray<FriendInfo>(tag, fieldName, result.friends_, FriendInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            result.hasVersion = input.ReadInt32(ref result.version_);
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

    /// <summary>
    /// Calls PrepareBuilder first, so the returned list is the writable copy and edits go straight
    /// into result; the count and index readers below skip the copy.
    /// </summary>
    public pb::Collections.IPopsicleList<FriendInfo> FriendsList {
      get { return PrepareBuilder().friends_; }
    }
    public int FriendsCount {
      get { return result.FriendsCount; }
    }
    public FriendInfo GetFriends(int index) {
      return result.GetFriends(index);
    }
    /// <summary>
    /// index must already exist in the list; this replaces an entry rather than inserting one.
    /// </summary>
    public Builder SetFriends(int index, FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.friends_[index] = value;
      return this;
    }
    /// <summary>
    /// Builds the nested builder at once, so later changes to that builder do not reach this list.
    /// </summary>
    public Builder SetFriends(int index, FriendInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.friends_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddFriends(FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.friends_.Add(value);
      return this;
    }
    public Builder AddFriends(FriendInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.friends_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends the values in enumeration order after the existing entries.
    /// </summary>
    public Builder AddRangeFriends(IEnumerable<FriendInfo> values) {
      PrepareBuilder();
      result.friends_.Add(values);
      return this;
    }
    public Builder ClearFriends() {
      PrepareBuilder();
      result.friends_.Clear();
      return this;
    }

    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public int Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    public Builder SetVersion(int value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0;
      return this;
    }
  }
}

/// <summary>
/// Request message with a sequence number and one FriendInfo; its nested value is replaced or
/// merged as a whole rather than appended.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgAddFriendReq : pb::GeneratedMessageLite<MsgAddFriendReq, MsgAddFriendReq.Builder> {
  public const int MsgFieldNumber = 371;
  public const int SeqFieldNumber = 1;
  public const int FriendFieldNumber = 2;
  private static readonly MsgAddFriendReq defaultInstance;
  private static readonly string[] _msgAddFriendReqFieldNames;
  private static readonly uint[] _msgAddFriendReqFieldTags;
  [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2104:DoNotDeclareReadOnlyMutableReferenceTypes")]
  public static Google.ProtocolBuffers.GeneratedExtensionLite<entry, MsgAddFriendReq> Msg;
  private bool hasSeq;
  private int seq_;
  private bool hasFriend;
  /// <summary>
  /// Null when unset or cleared; the Friend property substitutes FriendInfo.DefaultInstance, so
  /// readers never see null.
  /// </summary>
  private FriendInfo friend_;
  private int memoizedSerializedSize = -1;

  private MsgAddFriendReq() {
  }

  static MsgAddFriendReq() {
    defaultInstance = new MsgAddFriendReq().MakeReadOnly();
    _msgAddFriendReqFieldNames = new string[] { "friend", "seq" };
    // Same tag scheme as above: 18 is friend (field 2, length-delimited) and 8 is seq (field 1,
    // varint), matching the sorted name order.
    _msgAddFriendReqFieldTags = new uint[] { 18, 8 };
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgAddFriendReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgAddFriendReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgAddFriendReq ThisMessage {
    get { return this; }
  }

  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public bool HasFriend {
    get { return hasFriend; }
  }
  public FriendInfo Friend {
    get { return friend_ ?? FriendInfo.DefaultInstance; }
  }

  public override bool IsInitialized {
    get { return true; }
  }

  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] fieldNames = _msgAddFriendReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, fieldNames[1], Seq);
    }
    if (hasFriend) {
      output.WriteMessage(2, fieldNames[0], Friend);
    }
  }

  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasFriend) {
        // The message size term covers the tag, the length prefix and the nested FriendInfo's
        // bytes.
        size += pb::CodedOutputStream.ComputeMessageSize(2, Friend);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("friend", hasFriend, friend_, writer);
  }

  public static MsgAddFriendReq ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }

  /// <summary>
  /// There is no repeated field to freeze, so this just returns the same instance.
  /// </summary>
  private MsgAddFriendReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgAddFriendReq prototype) {
    return new Builder(prototype);
  }

  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgAddFriendReq, Builder> {
    private bool resultIsReadOnly;
    private MsgAddFriendReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgAddFriendReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    private MsgAddFriendReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgAddFriendReq original = result;
        result = new MsgAddFriendReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgAddFriendReq MessageBeingBuilt {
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
      }
      return new Builder().MergeFrom(result);
    }

    public override MsgAddFriendReq DefaultInstanceForType {
      get { return MsgAddFriendReq.DefaultInstance; }
    }

    public override MsgAddFriendReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgAddFriendReq) {
        return MergeFrom((MsgAddFriendReq) other);
      }
      base.MergeFrom(other);
      return this;
    }

    /// <summary>
    /// seq is overwritten when other has it set; friend goes through MergeFriend, so it is combined
    /// with any existing friend rather than replaced.
    /// </summary>
    public override Builder MergeFrom(MsgAddFriendReq other) {
      if (other == MsgAddFriendReq.DefaultInstance) return this;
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
      return MergeFrom(input, null);
    }

    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string fieldName;
      while (input.ReadTag(out tag, out fieldName)) {
        if (tag == 0 && fieldName != null) {
          int fieldOrdinal = global::System.Array.BinarySearch(_msgAddFriendReqFieldNames, fieldName, global::System.StringComparer.Ordinal);
          if (fieldOrdinal >= 0) {
            tag = _msgAddFriendReqFieldTags[fieldOrdinal];
          } else {
            ParseUnknownField(input, extensionRegistry, tag, fieldName);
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
            ParseUnknownField(input, extensionRegistry, tag, fieldName);
            break;
          }
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // A second friend record in the stream is merged into the first rather than replacing
            // it: the builder is seeded with the current value, the new bytes are read on top, and
            // the combined result is stored through the Friend setter.
            FriendInfo.Builder subBuilder = FriendInfo.CreateBuilder();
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
    public FriendInfo Friend {
      get { return result.Friend; }
      set { SetFriend(value); }
    }
    public Builder SetFriend(FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasFriend = true;
      result.friend_ = value;
      return this;
    }
    public Builder SetFriend(FriendInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasFriend = true;
      result.friend_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default friend is already present, the fields of value are merged onto it;
    /// otherwise value is stored as given. Either way hasFriend ends up true.
    /// </summary>
    public Builder MergeFriend(FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasFriend && result.friend_ != FriendInfo.DefaultInstance) {
        result.friend_ = FriendInfo.CreateBuilder(result.friend_).MergeFrom(value).BuildPartial();
      } else {
        result.friend_ = value;
      }
      result.hasFriend = true;
      return this;
    }
    /// <summary>
    /// Sets the field to null; the Friend getter then yields FriendInfo.DefaultInstance.
    /// </summary>
    public Builder ClearFriend() {
      PrepareBuilder();
      result.hasFriend = false;
      result.friend_ = null;
      return this;
    }
  }
}
#endregion
