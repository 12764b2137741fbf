/*
 * Defines a friend-invitation answer as an immutable protobuf-lite message with three optional
 * fields: seq, friend and result. Each field has a has-flag, so an unset field can be told apart
 * from one set to zero, and only set fields are sized, written, printed or merged. Instances are
 * made through the nested Builder, which shares a read-only message until its first change and
 * then copies it, so a built message is not altered by later builder calls. Parsing runs through
 * Builder.MergeFrom on a coded stream and ends in BuildParsed, and the message can also travel
 * inside entry as extension 378.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgInviteFriendAns : pb::GeneratedMessageLite<MsgInviteFriendAns, MsgInviteFriendAns.Builder> {
  private MsgInviteFriendAns() { }
  private static readonly MsgInviteFriendAns defaultInstance = new MsgInviteFriendAns().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order so MergeFrom can binary-search a field name, and each entry lines
  /// up with the tag at the same index in the next array, so "seq" at index 2 maps to tag 8.
  /// </summary>
  private static readonly string[] _msgInviteFriendAnsFieldNames = new string[] { "friend", "result", "seq" };
  /// <summary>
  /// Each wire tag is the field number shifted left three bits plus the wire type: seq is
  /// (1&lt;&lt;3)|0 = 8, friend is (2&lt;&lt;3)|2 = 18 as a length-delimited message, and result is
  /// (3&lt;&lt;3)|0 = 24.
  /// </summary>
  private static readonly uint[] _msgInviteFriendAnsFieldTags = new uint[] { 18, 24, 8 };
  
  public static MsgInviteFriendAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgInviteFriendAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgInviteFriendAns ThisMessage {
    get { return this; }
  }
  
/// <summary>
/// Extension number under which this message is carried inside entry through the Msg extension
/// below.
/// </summary>
public const int MsgFieldNumber = 378;
public static pb::GeneratedExtensionLite<global::entry, MsgInviteFriendAns> Msg;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Has-flags record whether a field was set, so a seq set to 0 is still written while an unset
  /// one is skipped.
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
  public global::FriendInfo Friend {
    // Never returns null: an unset friend reads as FriendInfo's default instance, so callers check
    // HasFriend to tell absent from empty.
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
  /// No field is required, so every instance, including an empty one, counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgInviteFriendAnsFieldNames;
    // Fields are written in field-number order, and their names come from the sorted array by
    // index, so field_names[2] is "seq" and field_names[0] is "friend".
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
  /// -1 marks the size as not yet computed, and an empty message computes 0, which is cached like
  /// any other size.
  /// </summary>
  private int memoizedSerializedSize = -1;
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
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Prints from the raw fields, so an unset friend is passed here as null rather than as the
    // default instance.
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("friend", hasFriend, friend_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  
  public static MsgInviteFriendAns ParseFrom(pb::ICodedInputStream input) {
    // Parses through a fresh builder and returns the message that BuildParsed produces from it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the instance unchanged, because immutability comes from the Builder, which stops
  /// changing a message once it marks it read-only.
  /// </summary>
  private MsgInviteFriendAns MakeReadOnly() {
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgInviteFriendAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgInviteFriendAns, Builder> {
    /// <summary>
    /// While true, result may be shared (the default instance, a prototype or an already built
    /// message) and must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgInviteFriendAns result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgInviteFriendAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. The flag is cleared before
    /// MergeFrom(original) because MergeFrom calls this method again, and with the flag still set
    /// it would keep copying without end. Copying from the default instance merges nothing, since
    /// MergeFrom returns at once for it.
    /// </summary>
    private MsgInviteFriendAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgInviteFriendAns original = result;
        result = new MsgInviteFriendAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgInviteFriendAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      // A read-only result is shared as it is, while a writable one is copied so the two builders
      // never change the same message.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgInviteFriendAns DefaultInstanceForType {
      get { return global::MsgInviteFriendAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks the result read-only so later setters copy it first, leaving the returned message
    /// unchanged, and a second call returns the same instance.
    /// </summary>
    public override MsgInviteFriendAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgInviteFriendAns) {
        return MergeFrom((MsgInviteFriendAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgInviteFriendAns other) {
      // This is a reference check: merging the default instance changes nothing, so the copy step
      // is skipped.
      if (other == global::MsgInviteFriendAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      // Friend is merged field by field into any existing friend, while seq and result are simply
      // overwritten.
      if (other.HasFriend) {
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
    
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that names its fields. The name is mapped to its
        // wire tag, and an unknown name is passed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgInviteFriendAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgInviteFriendAnsFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is read as a group inside another
            // message, and any other unknown tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether a value was read, and a repeated seq in the stream
            // overwrites the earlier one.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // A second friend entry in the stream is merged into the first one rather than put in
            // its place.
            global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
            if (result.hasFriend) {
              subBuilder.MergeFrom(Friend);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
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
      // Null is refused, so ClearFriend is the way to unset the field.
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
    public Builder MergeFriend(global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges only when a friend other than the default is already set, otherwise value is stored
      // directly; for example, merging into an empty builder just keeps value.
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
      // Null here makes the Friend getter fall back to FriendInfo's default instance.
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
  static MsgInviteFriendAns() {
    // Reads Msg.Descriptor only so that type runs its static initialization before this one is
    // used, and the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}


#pragma warning restore 1591, 0612, 3021
