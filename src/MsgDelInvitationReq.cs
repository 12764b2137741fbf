/// <summary>
/// A client request message with two optional fields, an int Seq and a FriendInfo, kept in an
/// instance that is not changed after it is built and assembled through the nested Builder. The
/// Builder starts by sharing a read-only instance (the default or a prototype). On its first write,
/// PrepareBuilder copies that instance into a private one. BuildPartial hands the private instance
/// out and marks it read-only again, so any later write makes a fresh copy. Parsing goes through
/// Builder.MergeFrom, which dispatches on wire tags, while WriteTo and SerializedSize cover only
/// fields whose has-flag is set.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgDelInvitationReq : Google.ProtocolBuffers.GeneratedMessageLite<MsgDelInvitationReq, MsgDelInvitationReq.Builder> {

    /// <summary>
    /// Field number of this message within entry, paired with the Msg extension handle below.
    /// </summary>
    public const int MsgFieldNumber = 375;

    private static readonly MsgDelInvitationReq defaultInstance;
    private static readonly string[] _msgDelInvitationReqFieldNames;
    private static readonly uint[] _msgDelInvitationReqFieldTags;
    public static Google.ProtocolBuffers.GeneratedExtensionLite<global::entry, MsgDelInvitationReq> Msg;
    private MsgDelInvitationReq() {}

    static MsgDelInvitationReq() {
        defaultInstance = new MsgDelInvitationReq().MakeReadOnly();
        // MergeFrom binary-searches the names, so they must stay in ordinal order ("friend" before
        // "seq"); the tags array is parallel, giving friend 18 (field 2, length-delimited: 2<<3|2)
        // and seq 8 (field 1, varint: 1<<3|0).
        _msgDelInvitationReqFieldNames = new string[] { "friend", "seq" };
        _msgDelInvitationReqFieldTags = new uint[] { 18, 8 };
        // Reading Msg.Descriptor forces that class's static initialization to run before this type
        // is used; the comparison result is discarded.
        object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static MsgDelInvitationReq DefaultInstance {
        get { return defaultInstance; }
    }
    
    public override MsgDelInvitationReq DefaultInstanceForType {
        get { return DefaultInstance; }
    }
    
    protected override MsgDelInvitationReq ThisMessage {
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
    /// <summary>
    /// Never returns null; when unset it falls back to FriendInfo.DefaultInstance, so HasFriend is
    /// the only way to tell an absent friend from an empty one.
    /// </summary>
    public global::FriendInfo Friend {
        get { return friend_ ?? global::FriendInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Both fields are optional, so there is nothing to check.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
      
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _msgDelInvitationReqFieldNames;
      if (hasSeq) {
        // Indices follow the sorted names array, not field numbers: seq is index 1 and friend
        // index 0.
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasFriend) {
        output.WriteMessage(2, field_names[0], Friend);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; a message with no fields caches 0. The cache is never cleared,
    /// which holds because the builder copies to a new instance before writing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          // For example, Seq = 5 costs 2 bytes (one tag byte, one varint byte), while any negative
          // Seq costs 11 because int32 negatives are sign-extended to a 10-byte varint.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasFriend) {
          // Counts the tag, the length prefix and the nested message's own size.
          size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(2, Friend);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("friend", hasFriend, friend_, writer);
    }
    
    /// <summary>
    /// Fields absent from the stream stay with their has-flag false.
    /// </summary>
    public static MsgDelInvitationReq ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same object; read-only state exists only as the builder's resultIsReadOnly flag.
    /// </summary>
    private MsgDelInvitationReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgDelInvitationReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<MsgDelInvitationReq, Builder> {
      /// <summary>
      /// When true, result may be shared (the default, a prototype or an instance already handed
      /// out) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgDelInvitationReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MsgDelInvitationReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// resultIsReadOnly is cleared before MergeFrom because MergeFrom calls PrepareBuilder and
      /// the setters; with the flag still set, they would copy again. Merging from DefaultInstance
      /// returns at once, leaving the fresh empty instance.
      /// </summary>
      private MsgDelInvitationReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgDelInvitationReq original = result;
          result = new MsgDelInvitationReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgDelInvitationReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared default and leaves any instance already built untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before writing; a
      /// private one is copied so the two never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgDelInvitationReq DefaultInstanceForType {
        get { return global::MsgDelInvitationReq.DefaultInstance; }
      }
      
      /// <summary>
      /// With no writes in between, repeated calls return the same instance. After a write,
      /// PrepareBuilder copies first, so messages already returned do not change.
      /// </summary>
      public override MsgDelInvitationReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
        if (other is MsgDelInvitationReq) {
          return MergeFrom((MsgDelInvitationReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgDelInvitationReq other) {
        // A reference check; an empty message that is not the default instance still goes through
        // the merge but changes nothing.
        if (other == global::MsgDelInvitationReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        // The friend is merged field by field rather than replaced, so fields already set survive
        // unless other also sets them.
        if (other.HasFriend) {
          MergeFriend(other.Friend);
        }
        return this;
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return MergeFrom(input, (Google.ProtocolBuffers.ExtensionRegistry) null);
      }
      
      public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A name-keyed input gives tag 0 plus a field name. The name is mapped to its wire tag,
          // so "seq" becomes ordinal 1 and then tag 8, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgDelInvitationReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgDelInvitationReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is never valid.
            case 0: {
              throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group.
              if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag takes ReadInt32's return value, so it is set only when a value was
              // read.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // A friend that appears twice in one stream is merged into the first occurrence, not
              // swapped for the second.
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
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFriend = true;
        result.friend_ = value;
        return this;
      }
      public Builder SetFriend(global::FriendInfo.Builder builderForValue) {
        Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFriend = true;
        result.friend_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFriend(global::FriendInfo value) {
       Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The friend is merged only into an existing, non-default one. Otherwise value is stored
        // as it is, which gives the same result as merging into an empty friend.
        if (result.hasFriend &&
            result.friend_ != global::FriendInfo.DefaultInstance) {
          result.friend_ = global::FriendInfo.CreateBuilder(result.friend_).MergeFrom(value).BuildPartial();
        } else {
          result.friend_ = value;
        }
        result.hasFriend = true;
        return this;
      }
      /// <summary>
      /// After this, Friend reads fall back to FriendInfo.DefaultInstance.
      /// </summary>
      public Builder ClearFriend() {
        PrepareBuilder();
        result.hasFriend = false;
        result.friend_ = null;
        return this;
      }
    }
  }
