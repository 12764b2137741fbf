/*
 * Defines two friend-feature messages, MsgInviteFriendReq and MsgDelInvitationAns, each an
 * immutable message paired with a mutable nested Builder. A builder starts from a shared read-only
 * default instance. Its first setter or merge copies that instance into a private one
 * (copy-on-write), and BuildPartial marks it read-only again, so later builder calls never change
 * a message already built. Parsing runs through Builder.MergeFrom on a stream, which dispatches on
 * wire tags. Writing runs through WriteTo, which emits only fields whose has-flag is set, in
 * field-number order. Each type keeps a sorted field-name array and a parallel tag array for input
 * that names its fields instead of tagging them.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgInviteFriendReq : pb::GeneratedMessageLite<MsgInviteFriendReq, MsgInviteFriendReq.Builder> {
  private MsgInviteFriendReq() {}
  /// <summary>
  /// Reading global::Msg.Descriptor forces that class's static initializer to run before this type
  /// is used; the comparison result is discarded.
  /// </summary>
  static MsgInviteFriendReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  /// <summary>
  /// Shared empty message with no field set; new builders start from it and MergeFrom skips it by
  /// reference.
  /// </summary>
  public static MsgInviteFriendReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgInviteFriendReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgInviteFriendReq ThisMessage {
    get { return this; }
  }

  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Records whether seq was set or parsed, separately from its value, so a seq of 0 that was set
  /// is still written.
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
    // Never returns null: an unset or cleared friend reads as FriendInfo.DefaultInstance, so
    // callers test HasFriend rather than null.
    get { return friend_ ?? global::FriendInfo.DefaultInstance; }
  }

  /// <summary>
  /// No field is checked, so a message with neither field set still counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the cached size before any field is written.
    int size = SerializedSize;
    // Names are indexed by sorted position, not by field number: "friend" is 0 and "seq" is 1.
    string[] field_names = _msgInviteFriendReqFieldNames;
    // Fields are written in field-number order and only when their has-flag is set; unset fields
    // take no bytes.
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasFriend) {
      output.WriteMessage(2, field_names[0], Friend);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; once computed it is reused, which relies on the fields
  /// no longer changing.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // Worked example: seq = 5 costs one tag byte plus one varint byte, 2 in all; a negative
        // seq is sign-extended to a 10-byte varint, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasFriend) {
        // The embedded friend costs its tag byte, a varint length prefix and the friend's own
        // serialized size.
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
  #region MessageLite

  /// <summary>
  /// Parses into a fresh builder and builds the result; fields absent from the input keep their
  /// defaults.
  /// </summary>
  public static MsgInviteFriendReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion

  /// <summary>
  /// Created once in the static initializer and shared by every builder that has not yet been
  /// written to.
  /// </summary>
  static readonly MsgInviteFriendReq defaultInstance = new MsgInviteFriendReq().MakeReadOnly();

  /// <summary>
  /// Returns the same instance. Read-only status comes from the builder's resultIsReadOnly flag,
  /// not from this method.
  /// </summary>
  private MsgInviteFriendReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The new builder shares prototype until its first change, which copies it.
  /// </summary>
  public static Builder CreateBuilder(MsgInviteFriendReq prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Field number under which this message is carried as an extension of the global::entry
  /// envelope.
  /// </summary>
  public const int MsgFieldNumber = 377;
  public static pb::GeneratedExtensionLite<global::entry, MsgInviteFriendReq> Msg;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgInviteFriendReq, Builder> {
    /// <summary>
    /// True while result may be shared (the default instance, a prototype or an already built
    /// message), so it must be copied before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgInviteFriendReq result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgInviteFriendReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step that every mutator calls first. The flag is cleared before
    /// MergeFrom(original) because MergeFrom itself calls PrepareBuilder, and clearing it
    /// afterwards would recurse forever. When original is the default instance, MergeFrom returns
    /// at once and leaves the new instance empty.
    /// </summary>
    private MsgInviteFriendReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgInviteFriendReq original = result;
        result = new MsgInviteFriendReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgInviteFriendReq MessageBeingBuilt { 
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Resets by pointing back at the shared default rather than clearing fields in place, so
    /// messages built earlier are untouched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders. A mutable one is copied through MergeFrom
    /// so that changes to the clone stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgInviteFriendReq DefaultInstanceForType {
      get { return global::MsgInviteFriendReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only before handing it out, so a later setter on this builder copies first
    /// and the returned message does not change. Calling it twice returns the same instance.
    /// </summary>
    public override MsgInviteFriendReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only a MsgInviteFriendReq is merged field by field here; any other message type goes to the
    /// base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgInviteFriendReq) {
        return MergeFrom((MsgInviteFriendReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgInviteFriendReq other) {
      // Reference check: merging the empty default changes nothing, so the copy-on-write step is
      // skipped as well.
      if (other == global::MsgInviteFriendReq.DefaultInstance) return this;
      PrepareBuilder();
      // A scalar field set in other overwrites this builder's value; an unset one leaves it as is.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasFriend) {
        // The friend is merged rather than replaced, so sub-fields set here but unset in other
        // survive.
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
      // Reads until ReadTag returns false at end of input. A tag of 0 with a field name comes from
      // input that identifies fields by name. The name is looked up in the sorted name array and
      // turned into its tag, and unknown names are skipped.
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgInviteFriendReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgInviteFriendReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A tag of 0 without a name is not a valid field and aborts parsing.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group inside an
            // enclosing message. Any other unknown tag is handed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0. ReadInt32's return value
          // becomes the has-flag.
          case 8: {
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          // Tag 18 is field 2 with wire type 2 (length-delimited): 2 << 3 | 2. If friend appears
          // more than once in the stream, each occurrence is merged into the one already read.
          case 18: {
            global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
            if (result.hasFriend) {
              subBuilder.MergeFrom(Friend);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the Friend setter also sets hasFriend.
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
      // The value is reset to 0 as well, so Seq reads 0 after clearing.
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
      // Null is rejected; ClearFriend is the way to unset the field.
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
      // Build is called on the given builder at once, so later changes to that builder do not
      // reach this message.
      result.friend_ = builderForValue.Build();
      return this;
    }
    public Builder MergeFriend(global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merging into an unset or default friend simply takes value. Otherwise the two are combined
      // through a FriendInfo builder, and value's set fields win.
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
      // Storing null rather than the default lets the getter fall back to
      // FriendInfo.DefaultInstance.
      result.friend_ = null;
      return this;
    }
  }

  /// <summary>
  /// Names are sorted ordinally because MergeFrom finds them with Array.BinarySearch, and the tag
  /// array must stay in the same order. Adding a field means inserting into both arrays at its
  /// sorted position.
  /// </summary>
  static readonly string[] _msgInviteFriendReqFieldNames = new string[] { "friend", "seq" };
  static readonly uint[] _msgInviteFriendReqFieldTags = new uint[] { 18, 8 };
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgDelInvitationAns : pb::GeneratedMessageLite<MsgDelInvitationAns, MsgDelInvitationAns.Builder> {
  private MsgDelInvitationAns() {}
  static MsgDelInvitationAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgDelInvitationAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgDelInvitationAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgDelInvitationAns ThisMessage {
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

  public const int ResultFieldNumber = 3;
  /// <summary>
  /// Lets a result of 0 that was set be told apart from an absent result.
  /// </summary>
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // Sorted positions here are "friend" 0, "result" 1 and "seq" 2, which is why seq uses index 2.
    string[] field_names = _msgDelInvitationAnsFieldNames;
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
        // Same cost rule as seq: a result of 1 takes 2 bytes and a negative one takes 11.
        size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("friend", hasFriend, friend_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  #region MessageLite

  public static MsgDelInvitationAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion

  static readonly MsgDelInvitationAns defaultInstance = new MsgDelInvitationAns().MakeReadOnly();

  private MsgDelInvitationAns MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDelInvitationAns prototype) {
    return new Builder(prototype);
  }

  /// <summary>
  /// Extension field number on the global::entry envelope. It must differ from every other
  /// extension there, such as 377 for the invite request.
  /// </summary>
  public const int MsgFieldNumber = 376;
  public static pb::GeneratedExtensionLite<global::entry, MsgDelInvitationAns> Msg;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDelInvitationAns, Builder> {
    private bool resultIsReadOnly;
    private MsgDelInvitationAns result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgDelInvitationAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Same copy-on-write step as in the request's builder; the flag is cleared before the merge so
    /// the merge does not re-enter this method.
    /// </summary>
    private MsgDelInvitationAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDelInvitationAns original = result;
        result = new MsgDelInvitationAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgDelInvitationAns MessageBeingBuilt { 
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

    public override MsgDelInvitationAns DefaultInstanceForType {
      get { return global::MsgDelInvitationAns.DefaultInstance; }
    }
    
    public override MsgDelInvitationAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDelInvitationAns) {
        return MergeFrom((MsgDelInvitationAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgDelInvitationAns other) {
      // Seq and result overwrite when set in other, and friend is merged field by field.
      if (other == global::MsgDelInvitationAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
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
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDelInvitationAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDelInvitationAnsFieldTags[field_ordinal];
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
          case 18: {
            global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
            if (result.hasFriend) {
              subBuilder.MergeFrom(Friend);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Friend = subBuilder.BuildPartial();
            break;
          }
          // Tag 24 is field 3 with wire type 0 (varint): 3 << 3 | 0.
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
    /// <summary>
    /// Clearing resets result to 0 along with its flag, so Result reads 0 afterwards.
    /// </summary>
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
  }

  /// <summary>
  /// Sorted ordinally for the BinarySearch in MergeFrom; the tags 18, 24 and 8 line up with
  /// "friend", "result" and "seq".
  /// </summary>
  static readonly string[] _msgDelInvitationAnsFieldNames = new string[] { "friend", "result", "seq" };
  static readonly uint[] _msgDelInvitationAnsFieldTags = new uint[] { 18, 24, 8 };
}

#endregion
