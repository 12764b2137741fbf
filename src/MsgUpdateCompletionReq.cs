/*
 * Defines a request message holding an optional sequence number (field 1) and an optional nested
 * UserInfo (field 3), with a Builder for constructing it. The Builder holds a message that may
 * still be the shared default instance; its first mutation swaps in a private copy, and
 * BuildPartial hands that copy out and marks it read-only again. Reading goes through
 * Builder.MergeFrom on a coded stream, and writing goes through WriteTo with a size memoized by
 * SerializedSize. The static field-name and tag tables must stay index-aligned and sorted by name.
 */
using pb = global::Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
 using Google.ProtocolBuffers;
 using Google.ProtocolBuffers.Descriptors;
 using System;
 using System.IO;
 


[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgUpdateCompletionReq : pb::GeneratedMessageLite<MsgUpdateCompletionReq, MsgUpdateCompletionReq.Builder> {
  private MsgUpdateCompletionReq() { }
  private static readonly MsgUpdateCompletionReq defaultInstance = new MsgUpdateCompletionReq().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally ("seq" before "userInfo") because MergeFrom binary-searches it, and
  /// index-aligned with the tag table below.
  /// </summary>
  private static readonly string[] _msgUpdateCompletionReqFieldNames = new string[] { "seq", "userInfo" };
  /// <summary>
  /// Wire tags are field number shifted left three bits plus wire type: seq is (1&lt;&lt;3)|0 = 8
  /// (varint), userInfo is (3&lt;&lt;3)|2 = 26 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgUpdateCompletionReqFieldTags = new uint[] { 8, 26 };
  
  public const int MsgFieldNumber = 77;
  /// <summary>
  /// Typed as an extension of entry whose value is this message type.
  /// </summary>
  public static pb::GeneratedExtensionLite<entry, MsgUpdateCompletionReq> Msg;
  
  static MsgUpdateCompletionReq() {
    // Reading a static member of Msg forces that type's static initialization before this type is
    // used; the comparison result itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MsgUpdateCompletionReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgUpdateCompletionReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgUpdateCompletionReq ThisMessage {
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
  
  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never returns null: when unset or cleared, callers get the UserInfo default instance.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// Reports true unconditionally, whatever fields are set.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written only when their has-flag is set, in field-number order, so an unset Seq of
  /// 0 produces no bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgUpdateCompletionReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[0], Seq);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[1], UserInfo);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed", since any real size is zero or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        // For example, Seq = 5 costs 1 tag byte plus 1 varint byte, giving 2, while a negative
        // int32 is sign-extended to a 10-byte varint, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  public static MsgUpdateCompletionReq ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  
  private MsgUpdateCompletionReq MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgUpdateCompletionReq prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgUpdateCompletionReq, Builder> {
    private bool resultIsReadOnly;
    private MsgUpdateCompletionReq result;
    
    public Builder() {
      result = MsgUpdateCompletionReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgUpdateCompletionReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: a shared read-only result is replaced by a fresh instance and the old values
    /// are merged in. The flag is cleared before MergeFrom, because MergeFrom calls back into this
    /// method and would otherwise repeat the copy endlessly.
    /// </summary>
    private MsgUpdateCompletionReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgUpdateCompletionReq original = result;
        result = new MsgUpdateCompletionReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgUpdateCompletionReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = MsgUpdateCompletionReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    /// <summary>
    /// A read-only result can be shared safely between builders, but a mutable one is copied so
    /// that the two builders never edit the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgUpdateCompletionReq DefaultInstanceForType {
      get { return global::MsgUpdateCompletionReq.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking the result read-only again means a later setter call copies it instead of changing
    /// the message just returned.
    /// </summary>
    public override MsgUpdateCompletionReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Only this exact message type takes the field-by-field path, and any other type is handed to
    /// the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgUpdateCompletionReq) {
        return MergeFrom((MsgUpdateCompletionReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgUpdateCompletionReq other) {
      // A reference check against the default instance skips the copy, since that instance
      // contributes no fields.
      if (other == global::MsgUpdateCompletionReq.DefaultInstance) return this;
      PrepareBuilder();
      // A scalar field from other overwrites the current value, while UserInfo below is merged
      // field by field.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      return this;
    }
    
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // The result is made private before the loop, because the cases below write straight into
      // result's fields.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a field name is resolved by name through the sorted tables,
        // and a name not found there is handed to unknown-field handling.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgUpdateCompletionReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgUpdateCompletionReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid protobuf tag and aborts the parse.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes the enclosing group, so parsing stops here and leaves the
            // rest of the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 stores the value into seq_ and returns whether a value was read, which
            // becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 26: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            // If UserInfo appears more than once, each occurrence is merged into the earlier value
            // rather than replacing it, as protobuf requires for embedded messages.
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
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
      // Resetting to 0 keeps Seq equal to an unset field's value.
      result.seq_ = 0;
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
    /// <summary>
    /// Builds the nested builder at this moment, so later changes to builderForValue are not
    /// reflected here.
    /// </summary>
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
      // When no real value is present yet (unset, or the shared default), the incoming value is
      // stored as-is instead of being merged into an empty builder.
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
          result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      // A null is stored here, and the UserInfo getter maps it back to the default instance.
      result.userInfo_ = null;
      return this;
    }
  }
}
