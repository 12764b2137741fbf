/*
 * Defines a request to accept a friend as an immutable protobuf-lite message with two optional
 * fields, seq and friend, each tracked by a has-flag. Only fields whose flag is set are sized,
 * written, printed or merged. The nested Builder holds a shared read-only message until the first
 * change, then works on a private copy, and marks that copy read-only again when it is built.
 * Parsing goes through Builder.MergeFrom on a coded stream, and the message can be carried inside
 * entry as extension 379.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgAcceptFriendReq : pb::GeneratedMessageLite<MsgAcceptFriendReq, MsgAcceptFriendReq.Builder> {
  private MsgAcceptFriendReq() { }
  private static readonly MsgAcceptFriendReq defaultInstance = new MsgAcceptFriendReq().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the binary search in MergeFrom, with each name at the same index as its
  /// tag in the next array: "friend" pairs with 18 and "seq" with 8.
  /// </summary>
  private static readonly string[] _msgAcceptFriendReqFieldNames = new string[] { "friend", "seq" };
  /// <summary>
  /// 8 is field 1 with varint wire type ((1&lt;&lt;3)|0), and 18 is field 2 as a length-delimited
  /// message ((2&lt;&lt;3)|2).
  /// </summary>
  private static readonly uint[] _msgAcceptFriendReqFieldTags = new uint[] { 18, 8 };
  
  public static MsgAcceptFriendReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgAcceptFriendReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgAcceptFriendReq ThisMessage {
    get { return this; }
  }
  
/// <summary>
/// Extension number used to carry this message inside entry through Msg.
/// </summary>
public const int MsgFieldNumber = 379;
public static pb::GeneratedExtensionLite<global::entry, MsgAcceptFriendReq> Msg;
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
  /// <summary>
  /// Without this flag an unset friend and one set to an empty FriendInfo would look the same
  /// through the Friend getter.
  /// </summary>
  private bool hasFriend;
  private global::FriendInfo friend_;
  public bool HasFriend {
    get { return hasFriend; }
  }
  public global::FriendInfo Friend {
    // Falls back to FriendInfo's default instance, so the getter never returns null.
    get { return friend_ ?? global::FriendInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// With no required fields, even an empty request counts as initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgAcceptFriendReqFieldNames;
    // Written in field-number order, where field_names[1] is "seq" because the name array is
    // alphabetical.
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasFriend) {
      output.WriteMessage(2, field_names[0], Friend);
    }
  }
  
  /// <summary>
  /// A cached size of -1 means not yet computed, and an empty request caches 0.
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
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("friend", hasFriend, friend_, writer);
  }
  
  public static MsgAcceptFriendReq ParseFrom(pb::ICodedInputStream input) {
    // Builds the parsed request through a fresh builder, and returns whatever BuildParsed yields.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgAcceptFriendReq MakeReadOnly() {
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgAcceptFriendReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgAcceptFriendReq, Builder> {
    /// <summary>
    /// True while result may be shared with a default instance, a prototype or a built message, so
    /// any change must first make a copy.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgAcceptFriendReq result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgAcceptFriendReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Called by every mutator. The flag is cleared before MergeFrom(original) because that
    /// MergeFrom calls back here, and otherwise it would copy again without end.
    /// </summary>
    private MsgAcceptFriendReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgAcceptFriendReq original = result;
        result = new MsgAcceptFriendReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgAcceptFriendReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A writable result is copied into the new builder so the two never share a message they might
    /// change.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgAcceptFriendReq DefaultInstanceForType {
      get { return global::MsgAcceptFriendReq.DefaultInstance; }
    }
    
    /// <summary>
    /// After this, the builder treats result as shared, so further setters copy it instead of
    /// changing the returned request.
    /// </summary>
    public override MsgAcceptFriendReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgAcceptFriendReq) {
        return MergeFrom((MsgAcceptFriendReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgAcceptFriendReq other) {
      // Skips the copy when merging the default instance by reference, since it adds no fields.
      if (other == global::MsgAcceptFriendReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      // Seq is overwritten, but friend is merged with any friend already set.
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
        // A named field with a zero tag is resolved through the sorted name array, and a name not
        // found there goes to ParseUnknownField.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgAcceptFriendReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgAcceptFriendReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A plain zero tag is not a valid field, so parsing stops with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag returns control to an enclosing message that reads this one as a
            // group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The last seq in the stream wins, and the flag is set only if ReadInt32 read a value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Starts from the friend already read, if any, so repeated friend entries are
            // combined.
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
      // Refuses null, because unsetting the field is ClearFriend's job.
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
      // With no friend set, or only the default one, value is stored as it is, and otherwise its
      // set fields are merged over the current friend.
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
      // Leaves friend_ null, and the Friend getter then reports the default instance.
      result.friend_ = null;
      return this;
    }
  }
  static MsgAcceptFriendReq() {
    // Touches Msg.Descriptor only to start that type's static initialization, and the comparison
    // result is unused.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}


#pragma warning restore 1591, 0612, 3021
