/*
 * Holds a friend-list answer and converts it to and from protobuf wire form. It carries an
 * optional sequence number, two repeated lists of FriendInfo entries (friends and pending
 * invitations), optional friend and invitation caps and an optional version. Built messages never
 * change, and every change goes through the nested Builder, which points at a frozen message and
 * copies it into a private one only on the first mutation. Parsing feeds input through
 * Builder.MergeFrom and then freezes the result. WriteTo, SerializedSize and PrintTo all walk the
 * fields in ascending field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgFriendListAns : pb::GeneratedMessageLite<MsgFriendListAns, MsgFriendListAns.Builder> {
  private MsgFriendListAns() { }
  /// <summary>
  /// Shared empty instance with every presence flag false and both lists empty and frozen by
  /// MakeReadOnly, so builders can start from it without allocating.
  /// </summary>
  private static readonly MsgFriendListAns defaultInstance = new MsgFriendListAns().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order because MergeFrom binary-searches them, and each name's
  /// wire tag sits at the same index in the tags array below, so reordering one array means
  /// reordering the other.
  /// </summary>
  private static readonly string[] _msgFriendListAnsFieldNames = new string[] { "friends", "invitations", "maxFriend", "maxInvitation", "seq", "version" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus the wire type: seq 1&lt;&lt;3|0 = 8,
  /// friends 2&lt;&lt;3|2 = 18 (length-delimited), invitations 4&lt;&lt;3|2 = 34, maxFriend 56,
  /// maxInvitation 64, version 11&lt;&lt;3|0 = 88.
  /// </summary>
  private static readonly uint[] _msgFriendListAnsFieldTags = new uint[] { 18, 34, 56, 64, 8, 88 };
  
  /// <summary>
  /// Reading Msg.Descriptor makes Msg's static initialization run before this type is used; the
  /// comparison result is discarded.
  /// </summary>
  static MsgFriendListAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static MsgFriendListAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgFriendListAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgFriendListAns ThisMessage {
    get { return this; }
  }
  
  public const int MsgFieldNumber = 362;
  public static pb::GeneratedExtensionLite<global::entry, MsgFriendListAns> Msg;
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Seq reads 0 both when unset and when set to 0, so only this flag tells them apart and decides
  /// whether field 1 is written.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int FriendsFieldNumber = 2;
  /// <summary>
  /// Repeated field 2, frozen by MakeReadOnly once the message is built, so the list that
  /// FriendsList returns from a built message cannot be changed.
  /// </summary>
  private pbc::PopsicleList<global::FriendInfo> friends_ = new pbc::PopsicleList<global::FriendInfo>();
  public scg::IList<global::FriendInfo> FriendsList {
    get { return friends_; }
  }
  public int FriendsCount {
    get { return friends_.Count; }
  }
  public global::FriendInfo GetFriends(int index) {
    return friends_[index];
  }
  
  public const int InvitationsFieldNumber = 4;
  private pbc::PopsicleList<global::FriendInfo> invitations_ = new pbc::PopsicleList<global::FriendInfo>();
  public scg::IList<global::FriendInfo> InvitationsList {
    get { return invitations_; }
  }
  public int InvitationsCount {
    get { return invitations_.Count; }
  }
  public global::FriendInfo GetInvitations(int index) {
    return invitations_[index];
  }
  
  public const int MaxFriendFieldNumber = 7;
  private bool hasMaxFriend;
  private int maxFriend_;
  public bool HasMaxFriend {
    get { return hasMaxFriend; }
  }
  public int MaxFriend {
    get { return maxFriend_; }
  }
  
  public const int MaxInvitationFieldNumber = 8;
  private bool hasMaxInvitation;
  private int maxInvitation_;
  public bool HasMaxInvitation {
    get { return hasMaxInvitation; }
  }
  public int MaxInvitation {
    get { return maxInvitation_; }
  }
  
  public const int VersionFieldNumber = 11;
  private bool hasVersion;
  private int version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }
  
  /// <summary>
  /// No field is required, so every message, including an empty one, counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Scalars are written only when their presence flag is set and lists only when non-empty, so an
  /// empty message writes zero bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgFriendListAnsFieldNames;
    if (hasSeq) {
      // Index 4 is seq because the names array is sorted alphabetically, not by field number.
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (friends_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], friends_);
    }
    if (invitations_.Count > 0) {
      output.WriteMessageArray(4, field_names[1], invitations_);
    }
    if (hasMaxFriend) {
      output.WriteInt32(7, field_names[2], MaxFriend);
    }
    if (hasMaxInvitation) {
      output.WriteInt32(8, field_names[3], MaxInvitation);
    }
    if (hasVersion) {
      output.WriteInt32(11, field_names[5], Version);
    }
  }
  
  /// <summary>
  /// -1 means not yet computed; a real size is never negative, so the sentinel cannot collide with
  /// one.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Example: Seq = 5 costs one tag byte plus one varint byte, 2 in all; a negative Seq is
        // sign-extended to ten varint bytes, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      foreach (global::FriendInfo element in FriendsList) {
        // ComputeMessageSize counts the tag, the length prefix and the element's own size, once
        // per list entry.
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      foreach (global::FriendInfo element in InvitationsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, element);
      }
      if (hasMaxFriend) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, MaxFriend);
      }
      if (hasMaxInvitation) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, MaxInvitation);
      }
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, Version);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("friends", friends_, writer);
    PrintField("invitations", invitations_, writer);
    PrintField("maxFriend", hasMaxFriend, maxFriend_, writer);
    PrintField("maxInvitation", hasMaxInvitation, maxInvitation_, writer);
    PrintField("version", hasVersion, version_, writer);
  }
  
  /// <summary>
  /// Fields absent from the input keep their defaults: 0, an empty list and a false presence flag.
  /// </summary>
  public static MsgFriendListAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  #region MakeReadOnly
  /// <summary>
  /// Freezes both lists in place and returns the same object; BuildPartial calls it once per built
  /// message.
  /// </summary>
  private MsgFriendListAns MakeReadOnly() {
    friends_.MakeReadOnly();
    invitations_.MakeReadOnly();
    return this;
  }
  #endregion
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgFriendListAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgFriendListAns, Builder> {
    protected override Builder ThisBuilder {
      get { return this; }
    }
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgFriendListAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// True while result is a frozen message that other code may also hold, so every mutator first
    /// calls PrepareBuilder to swap in a private copy.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgFriendListAns result;
    
    /// <summary>
    /// The flag is cleared before MergeFrom(original) so that MergeFrom's own PrepareBuilder call
    /// does not copy again. When original is the default instance, MergeFrom returns at once and
    /// the fresh empty message is already correct.
    /// </summary>
    private MsgFriendListAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgFriendListAns original = result;
        result = new MsgFriendListAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgFriendListAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A frozen result can be shared by both builders, but a writable one is copied through
    /// MergeFrom so the two builders never mutate the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgFriendListAns DefaultInstanceForType {
      get { return global::MsgFriendListAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking result read-only again means a later Set or Add copies it first, so the returned
    /// message stays unchanged.
    /// </summary>
    public override MsgFriendListAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgFriendListAns) {
        return MergeFrom((MsgFriendListAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Present scalars in other overwrite ours, and lists are appended rather than replaced.
    /// Example: this builder holds 2 friends and Seq = 3, and other holds 3 friends and Seq = 7, so
    /// the result has 5 friends in that order and Seq = 7.
    /// </summary>
    public override Builder MergeFrom(MsgFriendListAns other) {
      if (other == global::MsgFriendListAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.friends_.Count != 0) {
        result.friends_.Add(other.friends_);
      }
      if (other.invitations_.Count != 0) {
        result.invitations_.Add(other.invitations_);
      }
      if (other.HasMaxFriend) {
        MaxFriend = other.MaxFriend;
      }
      if (other.HasMaxInvitation) {
        MaxInvitation = other.MaxInvitation;
      }
      if (other.HasVersion) {
        Version = other.Version;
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
        // A zero tag with a field name comes from name-based input, and the name is mapped through
        // the sorted array: "maxFriend" is at index 2, giving tag 56.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgFriendListAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgFriendListAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field key, so parsing stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes this message when it is read as a group inside another one,
            // so control returns to the outer reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Any other tag goes here, including a known field number with an unexpected wire
            // type: field 2 as a varint is tag 16, not 18.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the field by reference and its return value becomes the presence
            // flag; if tag 8 appears again, the later value wins.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Parsed FriendInfo records are appended to friends_, so entries accumulate in stream
            // order across the whole input.
            input.ReadMessageArray(tag, field_name, result.friends_, global::FriendInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 34: {
            input.ReadMessageArray(tag, field_name, result.invitations_, global::FriendInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 56: {
            result.hasMaxFriend = input.ReadInt32(ref result.maxFriend_);
            break;
          }
          case 64: {
            result.hasMaxInvitation = input.ReadInt32(ref result.maxInvitation_);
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
    /// Returns the builder's own writable list, copied on first use, so callers can add to it
    /// directly; the count and index getters below read result without copying.
    /// </summary>
    public pbc::IPopsicleList<global::FriendInfo> FriendsList {
      get { return PrepareBuilder().friends_; }
    }
    public int FriendsCount {
      get { return result.FriendsCount; }
    }
    public global::FriendInfo GetFriends(int index) {
      return result.GetFriends(index);
    }
    /// <summary>
    /// Null is rejected before any copy is made; an index outside 0..FriendsCount-1 is left to the
    /// list to reject.
    /// </summary>
    public Builder SetFriends(int index, global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.friends_[index] = value;
      return this;
    }
    public Builder SetFriends(int index, global::FriendInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // builderForValue is built at this point, so later changes to that builder do not reach this
      // list.
      result.friends_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddFriends(global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.friends_.Add(value);
      return this;
    }
    public Builder AddFriends(global::FriendInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.friends_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeFriends(scg::IEnumerable<global::FriendInfo> values) {
      PrepareBuilder();
      result.friends_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the builder's private copy; messages already built keep their frozen lists.
    /// </summary>
    public Builder ClearFriends() {
      PrepareBuilder();
      result.friends_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::FriendInfo> InvitationsList {
      get { return PrepareBuilder().invitations_; }
    }
    public int InvitationsCount {
      get { return result.InvitationsCount; }
    }
    public global::FriendInfo GetInvitations(int index) {
      return result.GetInvitations(index);
    }
    public Builder SetInvitations(int index, global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.invitations_[index] = value;
      return this;
    }
    public Builder SetInvitations(int index, global::FriendInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.invitations_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddInvitations(global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.invitations_.Add(value);
      return this;
    }
    public Builder AddInvitations(global::FriendInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.invitations_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeInvitations(scg::IEnumerable<global::FriendInfo> values) {
      PrepareBuilder();
      result.invitations_.Add(values);
      return this;
    }
    public Builder ClearInvitations() {
      PrepareBuilder();
      result.invitations_.Clear();
      return this;
    }
    
    public bool HasMaxFriend {
      get { return result.hasMaxFriend; }
    }
    public int MaxFriend {
      get { return result.MaxFriend; }
      set { SetMaxFriend(value); }
    }
    /// <summary>
    /// Setting any value, 0 included, marks it present, so it is written and overrides on merge.
    /// </summary>
    public Builder SetMaxFriend(int value) {
      PrepareBuilder();
      result.hasMaxFriend = true;
      result.maxFriend_ = value;
      return this;
    }
    /// <summary>
    /// Resets the flag and the value together, so MaxFriend reads 0 and field 7 is no longer
    /// written.
    /// </summary>
    public Builder ClearMaxFriend() {
      PrepareBuilder();
      result.hasMaxFriend = false;
      result.maxFriend_ = 0;
      return this;
    }
    
    public bool HasMaxInvitation {
      get { return result.hasMaxInvitation; }
    }
    public int MaxInvitation {
      get { return result.MaxInvitation; }
      set { SetMaxInvitation(value); }
    }
    public Builder SetMaxInvitation(int value) {
      PrepareBuilder();
      result.hasMaxInvitation = true;
      result.maxInvitation_ = value;
      return this;
    }
    public Builder ClearMaxInvitation() {
      PrepareBuilder();
      result.hasMaxInvitation = false;
      result.maxInvitation_ = 0;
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
    /// <summary>
    /// After clearing, Version reads 0 and is left out of WriteTo and SerializedSize.
    /// </summary>
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0;
      return this;
    }
  }
}

#endregion


#pragma warning restore 1591, 0612, 3021
