/*
 * Defines an immutable reply carrying a sequence number, a nested FriendInfo and an integer result
 * code, together with a mutable Builder that produces it. ParseFrom, or any caller, obtains a
 * Builder, fills or merges fields from another message or a coded stream, and then takes the
 * finished object from BuildPartial or BuildParsed. Each field has a has-flag, so writing, sizing,
 * printing and merging only touch fields that were actually set. The Builder copies its shared
 * instance before the first change, which keeps the default instance and messages already handed
 * out from being altered.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgAcceptFriendAns : pb::GeneratedMessageLite<MsgAcceptFriendAns, MsgAcceptFriendAns.Builder> {
  private MsgAcceptFriendAns() { }
  private static readonly MsgAcceptFriendAns defaultInstance = new MsgAcceptFriendAns().MakeReadOnly();
  /// <summary>
  /// The names are kept in ordinal sort order so MergeFrom can binary-search them, and a name's
  /// index is also the index of its wire tag in the next array: "result" sits at index 1 and maps
  /// to 24.
  /// </summary>
  private static readonly string[] _msgAcceptFriendAnsFieldNames = new string[] { "friend", "result", "seq" };
  /// <summary>
  /// A wire tag is the field number times eight plus the wire type, so seq is 1*8+0 = 8, the
  /// length-delimited friend message is 2*8+2 = 18, and result is 3*8+0 = 24.
  /// </summary>
  private static readonly uint[] _msgAcceptFriendAnsFieldTags = new uint[] { 18, 24, 8 };

  /// <summary>
  /// This is the extension number under which the message is attached to an entry message through
  /// the Msg extension declared below.
  /// </summary>
  public const int MsgFieldNumber = 380;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgAcceptFriendAns> Msg;

  static MsgAcceptFriendAns() {
    // Reading a static member of Msg runs that class's type initializer before this type is used,
    // and the comparison's result is thrown away.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgAcceptFriendAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgAcceptFriendAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgAcceptFriendAns ThisMessage {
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
    // This getter never returns null, because an unset or cleared friend reads as the shared
    // FriendInfo default. Use HasFriend to tell an absent friend from an empty one.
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

  public override bool IsInitialized {
    get {
      // No field is required, so every instance counts as complete, even one with nothing set.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgAcceptFriendAnsFieldNames;
    if (hasSeq) {
      // Because field_names is sorted, seq is at index 2 rather than 0, and these indexes must
      // stay in step with that array if fields change.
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
  /// The value -1 means the size has not been computed yet. Any real size, including 0 for an empty
  /// message, is cached after the first read.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // For example, seq = 5 costs one tag byte plus one varint byte, 2 bytes in all, while a
        // negative int32 is sign-extended to a 10-byte varint.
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
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("friend", hasFriend, friend_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  
  public static MsgAcceptFriendAns ParseFrom(pb::ICodedInputStream input) {
    // The stream is merged into a fresh Builder and the result is built, and unrecognized fields
    // go through ParseUnknownField rather than stopping the parse.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  private MsgAcceptFriendAns MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgAcceptFriendAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgAcceptFriendAns, Builder> {
    /// <summary>
    /// This is true while result is shared (the default instance, a prototype or a message already
    /// built), and any change must first copy it through PrepareBuilder.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgAcceptFriendAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgAcceptFriendAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Every mutator calls this copy-on-write step first. It replaces a shared result with a new
    /// private instance and merges the old values into it, so this builder never edits a shared
    /// instance.
    /// </summary>
    private MsgAcceptFriendAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgAcceptFriendAns original = result;
        result = new MsgAcceptFriendAns();
        resultIsReadOnly = false;
        // The flag is cleared before merging because MergeFrom calls PrepareBuilder again, and
        // with the flag still true that call would copy again and recurse without end.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgAcceptFriendAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// This returns to the shared default without allocating, and the next change makes a fresh
    /// copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        // A builder whose result is still private and editable is copied through a merge, so the
        // two builders never share one mutable instance.
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgAcceptFriendAns DefaultInstanceForType {
      get { return global::MsgAcceptFriendAns.DefaultInstance; }
    }
    
    /// <summary>
    /// The current instance is returned and marked read-only, so a later setter on this builder
    /// copies it instead of altering the message already returned.
    /// </summary>
    public override MsgAcceptFriendAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgAcceptFriendAns) {
        return MergeFrom((MsgAcceptFriendAns) other);
      } else {
        // Messages of any other type are handed to the base class's generic merge.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgAcceptFriendAns other) {
      // Merging the default instance changes nothing, so this returns before forcing a copy.
      // Scalars that are set in other overwrite the values here, while Friend is merged field by
      // field.
      if (other == global::MsgAcceptFriendAns.DefaultInstance) return this;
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
        // A zero tag paired with a name means the stream identified the field by name. The name is
        // looked up in the sorted array and replaced by its wire tag, so "seq" becomes 8, and
        // unknown names are passed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgAcceptFriendAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgAcceptFriendAnsFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is being read as a group, and any other
            // unrecognized tag is handled by ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the field in place, and its return value becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
            // When friend has already appeared, its values seed the sub-builder, so a repeated
            // friend field merges with the earlier one instead of replacing it.
            if (result.hasFriend) {
              subBuilder.MergeFrom(Friend);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // The assignment goes through SetFriend, which also sets hasFriend.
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
      // Null is rejected here, so use ClearFriend to remove the friend.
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
      // A friend that is present and not the default is merged with value field by field.
      // Otherwise value is stored as it is, since merging it into an empty message would give the
      // same fields.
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
      // Storing null is allowed here because the message's Friend getter substitutes the default
      // instance.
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

#endregion
