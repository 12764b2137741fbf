/*
 * Defines an immutable request naming a friend (a nested FriendInfo), an int64 amount of social
 * points and a sequence number, along with its Builder. Construction follows one cycle. A Builder
 * starts from the shared default or a prototype and copies it before the first change. It then
 * takes fields from setters, from another message or from a coded stream, and hands out the
 * finished message through BuildPartial. WriteTo and SerializedSize emit and count only fields
 * whose has-flag is set, and the size is cached after its first computation. Merging overwrites
 * scalars but combines friend records field by field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgGiveToFriendReq : pb::GeneratedMessageLite<MsgGiveToFriendReq, MsgGiveToFriendReq.Builder> {
  private MsgGiveToFriendReq() { }
  private static readonly MsgGiveToFriendReq defaultInstance = new MsgGiveToFriendReq().MakeReadOnly();
  /// <summary>
  /// The sorted order lets the parser binary-search field names, and each name's index selects its
  /// tag in the next array, so "socialPoint" at index 2 maps to 80.
  /// </summary>
  private static readonly string[] _msgGiveToFriendReqFieldNames = new string[] { "friend", "seq", "socialPoint" };
  /// <summary>
  /// Tags are the field number times eight plus the wire type: seq is 8, the length-delimited
  /// friend is 3*8+2 = 26, and socialPoint is 10*8+0 = 80, which still fits in one varint byte.
  /// </summary>
  private static readonly uint[] _msgGiveToFriendReqFieldTags = new uint[] { 26, 8, 80 };

  /// <summary>
  /// This is the extension number used to attach this request to an entry message through the Msg
  /// extension below.
  /// </summary>
  public const int MsgFieldNumber = 381;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgGiveToFriendReq> Msg;

  static MsgGiveToFriendReq() {
    // Touching a static member of Msg forces that class's type initializer to run first, and the
    // comparison itself is unused.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgGiveToFriendReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgGiveToFriendReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgGiveToFriendReq ThisMessage {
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

  public const int FriendFieldNumber = 3;
  private bool hasFriend;
  private global::FriendInfo friend_;
  public bool HasFriend {
    get { return hasFriend; }
  }
  public global::FriendInfo Friend {
    // Reading this never yields null, because an unset friend comes back as the FriendInfo
    // default. HasFriend is the only way to tell whether one was sent.
    get { return friend_ ?? global::FriendInfo.DefaultInstance; }
  }

  public const int SocialPointFieldNumber = 10;
  private bool hasSocialPoint;
  private long socialPoint_;
  public bool HasSocialPoint {
    get { return hasSocialPoint; }
  }
  public long SocialPoint {
    get { return socialPoint_; }
  }

  public override bool IsInitialized {
    get {
      // With no required fields, any instance is complete, including an empty one.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgGiveToFriendReqFieldNames;
    if (hasSeq) {
      // These indexes follow the sorted name array, where seq is at 1, friend at 0 and socialPoint
      // at 2.
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasFriend) {
      output.WriteMessage(3, field_names[0], Friend);
    }
    if (hasSocialPoint) {
      // The value is written as an int64 varint. For example, socialPoint = 300 takes one tag byte
      // and two value bytes, while any negative value takes ten value bytes.
      output.WriteInt64(10, field_names[2], SocialPoint);
    }
  }
  
  /// <summary>
  /// The value -1 marks the size as not yet computed, and after the first computation every later
  /// call returns the cached figure.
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
        // The count covers the tag byte, the length prefix and the friend's own serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(3, Friend);
      }
      if (hasSocialPoint) {
        size += pb::CodedOutputStream.ComputeInt64Size(10, SocialPoint);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("friend", hasFriend, friend_, writer);
    PrintField("socialPoint", hasSocialPoint, socialPoint_, writer);
  }
  
  public static MsgGiveToFriendReq ParseFrom(pb::ICodedInputStream input) {
    // The stream is read into a new Builder and built, and fields the parser does not know are
    // passed to ParseUnknownField.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  private MsgGiveToFriendReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() {return new Builder();}
  public override Builder ToBuilder() {return CreateBuilder(this);}
  public override Builder CreateBuilderForType() {return new Builder();}
  public static Builder CreateBuilder(MsgGiveToFriendReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgGiveToFriendReq, Builder> {
    /// <summary>
    /// This stays true while result is a shared instance, and mutators must copy it through
    /// PrepareBuilder before writing.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgGiveToFriendReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MsgGiveToFriendReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Before any write, a shared result is swapped for a new instance holding the same values, so
    /// neither the default instance nor a message already built is changed by this builder.
    /// </summary>
    private MsgGiveToFriendReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgGiveToFriendReq original = result;
        result = new MsgGiveToFriendReq();
        // The flag must drop before MergeFrom runs, because MergeFrom calls back into this method
        // and would otherwise copy again without end.
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgGiveToFriendReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // This points back at the shared default, and the next edit allocates a new copy.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        // A private, editable result is copied by merging, so the clone and this builder do not
        // edit the same instance.
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgGiveToFriendReq DefaultInstanceForType {
      get { return global::MsgGiveToFriendReq.DefaultInstance; }
    }
    
    /// <summary>
    /// The same instance is returned and locked, so any later change through this builder works on
    /// a fresh copy.
    /// </summary>
    public override MsgGiveToFriendReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgGiveToFriendReq) {
        return MergeFrom((MsgGiveToFriendReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgGiveToFriendReq other) {
      // The default instance is skipped because merging it would change nothing. For other
      // messages, seq and socialPoint are overwritten when set, while friend is merged through
      // MergeFriend.
      if (other == global::MsgGiveToFriendReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasFriend) {
        MergeFriend(other.Friend);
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
        // When the stream reports a field by name with a zero tag, the name is mapped to its tag
        // through the sorted array, so "socialPoint" is found at index 2 and becomes 80. Names
        // that are not found are passed to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgGiveToFriendReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgGiveToFriendReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // No field may have number 0, so a zero tag without a name is rejected.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes this message when it is being read as a group, and other
            // unrecognized tags go to ParseUnknownField.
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
          case 26: {
            global::FriendInfo.Builder subBuilder = global::FriendInfo.CreateBuilder();
            // A friend already read seeds the sub-builder, so a second friend field in the stream
            // merges into the first.
            if (result.hasFriend) {
              subBuilder.MergeFrom(Friend);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Friend = subBuilder.BuildPartial();
            break;
          }
          case 80: {
            // The value is read straight into the field, and the read's return value becomes the
            // has-flag.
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
    
    public bool HasFriend {
      get { return result.hasFriend; }
    }
    public global::FriendInfo Friend {
      get { return result.Friend; }
      set { SetFriend(value); }
    }
    public Builder SetFriend(global::FriendInfo value) {
      // Null is refused, so removing the friend takes ClearFriend.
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
      // An existing non-default friend is combined with value field by field. Otherwise value
      // replaces it directly, because merging into an empty record would give the same fields.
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
      // Leaving null here is harmless because the Friend getter falls back to the default
      // instance.
      result.friend_ = null;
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
      // Once cleared, socialPoint is neither written by WriteTo nor counted in SerializedSize, and
      // it reads as 0.
      result.socialPoint_ = 0L;
      return this;
    }
  }
}

#endregion
