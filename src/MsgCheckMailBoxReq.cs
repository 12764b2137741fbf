/*
 * Holds a mail-check request: an optional int sequence number, two optional MailBox sub-messages
 * and an optional popup flag. Each field has a has-flag, so an unset field is told apart from one
 * set to its default. Messages are made through the nested Builder, which works copy-on-write over
 * a shared instance and hands out the finished message from BuildPartial. WriteTo and
 * SerializedSize emit only fields whose flag is set, and the parser maps wire keys back to those
 * fields. When a field is read twice, the last scalar wins and sub-messages are merged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCheckMailBoxReq : pb::GeneratedMessageLite<MsgCheckMailBoxReq, MsgCheckMailBoxReq.Builder> {
  /// <summary>
  /// Shared empty message returned by DefaultInstance. Fresh builders start pointing at it and copy
  /// before any write, so it stays empty.
  /// </summary>
  private static readonly MsgCheckMailBoxReq defaultInstance = new MsgCheckMailBoxReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because the parser binary-searches it. WriteTo picks names by
  /// index, so mailBox is 0, openPopup 1, seq 2 and socialBox 3.
  /// </summary>
  private static readonly string[] _msgCheckMailBoxReqFieldNames = new string[] { "mailBox", "openPopup", "seq", "socialBox" };
  /// <summary>
  /// Parallel to the names array. Each entry is the protobuf key: the field number shifted left
  /// three bits plus the wire type, e.g. seq is 1&lt;&lt;3|0 = 8 and mailBox is 3&lt;&lt;3|2 = 26
  /// for a length-delimited message.
  /// </summary>
  private static readonly uint[] _msgCheckMailBoxReqFieldTags = new uint[] { 26, 56, 8, 42 };
  
  private MsgCheckMailBoxReq() { }
  
  /// <summary>
  /// Handle used to read or attach this message as an extension of entry under field number
  /// MsgFieldNumber.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, MsgCheckMailBoxReq> Msg;
  public const int MsgFieldNumber = 503;
  
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Set by the parser or setters. While it is false, seq_ holds 0 and the field is left out of the
  /// wire output.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int MailBoxFieldNumber = 3;
  private bool hasMailBox;
  private global::MailBox mailBox_;
  public bool HasMailBox {
    get { return hasMailBox; }
  }
  public global::MailBox MailBox {
    // Never returns null: an unset or cleared box reads as the shared empty MailBox, so callers
    // must check HasMailBox to tell absence from an empty box.
    get { return mailBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  public const int SocialBoxFieldNumber = 5;
  private bool hasSocialBox;
  private global::MailBox socialBox_;
  public bool HasSocialBox {
    get { return hasSocialBox; }
  }
  public global::MailBox SocialBox {
    get { return socialBox_ ?? global::MailBox.DefaultInstance; }
  }
  
  public const int OpenPopupFieldNumber = 7;
  private bool hasOpenPopup;
  private bool openPopup_;
  public bool HasOpenPopup {
    get { return hasOpenPopup; }
  }
  public bool OpenPopup {
    get { return openPopup_; }
  }

  public static MsgCheckMailBoxReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgCheckMailBoxReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgCheckMailBoxReq ThisMessage {
    get { return this; }
  }
  
  /// <summary>
  /// No field is required, so every instance counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgCheckMailBoxReqFieldNames;
    // Fields are written in ascending field-number order: 1, 3, 5, 7.
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasMailBox) {
      output.WriteMessage(3, field_names[0], MailBox);
    }
    if (hasSocialBox) {
      output.WriteMessage(5, field_names[3], SocialBox);
    }
    if (hasOpenPopup) {
      output.WriteBool(7, field_names[1], OpenPopup);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed, and any later read returns the stored value without
  /// recounting.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Only set fields count. For example, seq = 5 alone with openPopup = true gives 2 bytes for
      // key 8 plus varint 5, and 2 bytes for key 56 plus a one-byte bool, for 4 in total.
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasMailBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, MailBox);
      }
      if (hasSocialBox) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, SocialBox);
      }
      if (hasOpenPopup) {
        size += pb::CodedOutputStream.ComputeBoolSize(7, OpenPopup);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    // Passes the raw backing fields along with their has-flags, so unset message fields go in as
    // null rather than the empty box.
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("mailBox", hasMailBox, mailBox_, writer);
    PrintField("socialBox", hasSocialBox, socialBox_, writer);
    PrintField("openPopup", hasOpenPopup, openPopup_, writer);
  }
  
  public static MsgCheckMailBoxReq ParseFrom(pb::ICodedInputStream input) {
    // Parses into a fresh builder without an extension registry and returns the finished message.
    return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgCheckMailBoxReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message and copies it only on its first change, so this message is
  /// never altered through it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCheckMailBoxReq prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Mutable companion used to make or change messages. It reuses one result object and tracks
  /// whether that object may be written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCheckMailBoxReq, Builder> {
    /// <summary>
    /// True while result is shared (the default instance, a prototype or an already built message)
    /// and must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgCheckMailBoxReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgCheckMailBoxReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. The flag is cleared before
    /// MergeFrom(original) because MergeFrom calls back into this method; clearing it later would
    /// recurse without end. Merging from the default instance returns at once, which leaves the new
    /// message empty.
    /// </summary>
    private MsgCheckMailBoxReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCheckMailBoxReq original = result;
        result = new MsgCheckMailBoxReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgCheckMailBoxReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Points back at the shared empty instance instead of resetting fields, so a message built
      // earlier keeps its values.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A shared result can be handed on as is, since both builders copy before writing. A private
      // one is copied field by field so the two builders do not alias.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgCheckMailBoxReq DefaultInstanceForType {
      get { return global::MsgCheckMailBoxReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns result without copying and marks it shared again, so later setters on this builder
    /// copy first and the returned message keeps its values.
    /// </summary>
    public override MsgCheckMailBoxReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCheckMailBoxReq) {
        return MergeFrom((MsgCheckMailBoxReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgCheckMailBoxReq other) {
      // Merging the shared empty instance adds nothing, so it is skipped by reference before any
      // copy is made. Scalars set in other overwrite ours, while mail boxes merge into existing
      // ones.
      if (other == global::MsgCheckMailBoxReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasMailBox) {
        MergeMailBox(other.MailBox);
      }
      if (other.HasSocialBox) {
        MergeSocialBox(other.SocialBox);
      }
      if (other.HasOpenPopup) {
        OpenPopup = other.OpenPopup;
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
        // A zero key with a name comes from a name-keyed input. The name is looked up in the
        // sorted array and swapped for its numeric key, e.g. "socialBox" at index 3 becomes 42. An
        // unknown name goes to ParseUnknownField and reading goes on.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgCheckMailBoxReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgCheckMailBoxReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0:
            // A real zero key is not valid, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          default: {
            // An end-group key ends this message when it is read as a group inside another. Other
            // unrecognised keys are passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // The read's return value becomes the has-flag, so the field counts as set only when a
            // value was read.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 26: {
            // A repeated mailBox key merges into the box already read instead of replacing it. The
            // property setter then stores the result and marks the field present.
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasMailBox) {
              subBuilder.MergeFrom(MailBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MailBox = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::MailBox.Builder subBuilder = global::MailBox.CreateBuilder();
            if (result.hasSocialBox) {
              subBuilder.MergeFrom(SocialBox);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            SocialBox = subBuilder.BuildPartial();
            break;
          }
          case 56: {
            result.hasOpenPopup = input.ReadBool(ref result.openPopup_);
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
    
    public bool HasMailBox {
      get { return result.hasMailBox; }
    }
    public global::MailBox MailBox {
      get { return result.MailBox; }
      set { SetMailBox(value); }
    }
    public Builder SetMailBox(global::MailBox value) {
      // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      // unchanged.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = value;
      return this;
    }
    public Builder SetMailBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMailBox = true;
      result.mailBox_ = builderForValue.Build();
      return this;
    }
    public Builder MergeMailBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges field by field only when a non-empty box is already present. Otherwise the incoming
      // box is stored as given, since merging into an empty box would give the same content.
      if (result.hasMailBox &&
          result.mailBox_ != global::MailBox.DefaultInstance) {
            result.mailBox_ = global::MailBox.CreateBuilder(result.mailBox_).MergeFrom(value).BuildPartial();
      } else {
        result.mailBox_ = value;
      }
      result.hasMailBox = true;
      return this;
    }
    public Builder ClearMailBox() {
      PrepareBuilder();
      result.hasMailBox = false;
      // Stores null rather than the default instance. The MailBox getter maps null back to the
      // shared empty box.
      result.mailBox_ = null;
      return this;
    }
    
    public bool HasSocialBox {
      get { return result.hasSocialBox; }
    }
    public global::MailBox SocialBox {
      get { return result.SocialBox; }
      set { SetSocialBox(value); }
    }
    public Builder SetSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = value;
      return this;
    }
    public Builder SetSocialBox(global::MailBox.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasSocialBox = true;
      result.socialBox_ = builderForValue.Build();
      return this;
    }
    public Builder MergeSocialBox(global::MailBox value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasSocialBox &&
          result.socialBox_ != global::MailBox.DefaultInstance) {
            result.socialBox_ = global::MailBox.CreateBuilder(result.socialBox_).MergeFrom(value).BuildPartial();
      } else {
        result.socialBox_ = value;
      }
      result.hasSocialBox = true;
      return this;
    }
    public Builder ClearSocialBox() {
      PrepareBuilder();
      result.hasSocialBox = false;
      result.socialBox_ = null;
      return this;
    }
    
    public bool HasOpenPopup {
      get { return result.hasOpenPopup; }
    }
    public bool OpenPopup {
      get { return result.OpenPopup; }
      set { SetOpenPopup(value); }
    }
    public Builder SetOpenPopup(bool value) {
      PrepareBuilder();
      result.hasOpenPopup = true;
      result.openPopup_ = value;
      return this;
    }
    public Builder ClearOpenPopup() {
      PrepareBuilder();
      result.hasOpenPopup = false;
      result.openPopup_ = false;
      return this;
    }
  }
  static MsgCheckMailBoxReq() {
    // Reads Msg.Descriptor only for its side effect: touching that type makes its static
    // initialization run before this class is first used. The comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}

#endregion
