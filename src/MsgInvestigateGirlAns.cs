/*
 * Defines the answer message, carried as extension 206 of entry, with four optional fields: an
 * int32 at 1, a MyGirlInfo at 2, an int32 result code at 3 and a UserInfo at 4. Readers parse it
 * with ParseFrom, which feeds the stream to the Builder's tag-dispatching MergeFrom and then
 * produces an immutable message. The getters for the two embedded messages fall back to their
 * default instances. The nested Builder keeps a copy-on-write result: it is shared and read-only
 * after construction, Clear or BuildPartial, and PrepareBuilder copies it before any setter
 * writes. Serialization writes only the fields that are present, in field-number order, using a
 * memoized size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgInvestigateGirlAns : pb::GeneratedMessageLite<MsgInvestigateGirlAns, MsgInvestigateGirlAns.Builder> {
  private MsgInvestigateGirlAns() { }
  static MsgInvestigateGirlAns() {
    // Touching global::Msg.Descriptor ensures Msg's static setup has run before this type is first
    // used; the comparison itself is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public const int MsgFieldNumber = 206;
  /// <summary>
  /// Extension handle on entry for this answer, at MsgFieldNumber (206).
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgInvestigateGirlAns> Msg;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each field has a has-flag beside its value, so a present 0 or empty message is kept apart from
  /// an absent one on the wire and through merges.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public const int GirlInfoFieldNumber = 2;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  
  public const int ResultFieldNumber = 3;
  private bool hasResult;
  private int result_;
  
  public const int UserInfoFieldNumber = 4;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  
  private static readonly MsgInvestigateGirlAns defaultInstance = new MsgInvestigateGirlAns().MakeReadOnly();
  /// <summary>
  /// The names are in ordinal sorted order for the binary search in MergeFrom, with tags in
  /// matching positions: 18 = (2 &lt;&lt; 3) | 2, 24 = (3 &lt;&lt; 3) | 0, 8 = (1 &lt;&lt; 3) | 0
  /// and 34 = (4 &lt;&lt; 3) | 2. The low three bits give the wire type: 0 for a varint int32 and 2
  /// for a length-delimited embedded message.
  /// </summary>
  private static readonly string[] _msgInvestigateGirlAnsFieldNames = new string[] { "girlInfo", "result", "seq", "userInfo" };
  private static readonly uint[] _msgInvestigateGirlAnsFieldTags = new uint[] { 18, 24, 8, 34 };
  
  public static MsgInvestigateGirlAns DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgInvestigateGirlAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgInvestigateGirlAns ThisMessage {
    get { return this; }
  }
  
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // An unset GirlInfo reads as MyGirlInfo.DefaultInstance, never null; HasGirlInfo is the only
    // way to see absence.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // The same fallback applies here: an unset UserInfo reads as UserInfo.DefaultInstance.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so every instance is complete.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgInvestigateGirlAnsFieldNames;
    if (hasSeq) {
      // field_names indices follow the sorted name order, so seq is 2, girlInfo 0, result 1 and
      // userInfo 3.
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (hasGirlInfo) {
      output.WriteMessage(2, field_names[0], GirlInfo);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[1], Result);
    }
    if (hasUserInfo) {
      output.WriteMessage(4, field_names[3], UserInfo);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // -1 means the size has not been computed yet; once set, the cache is never recomputed,
      // which holds only because a built message is not changed.
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
      }
      if (hasResult) {
        // For example, a Result of 0 that is present still costs 2 bytes, while an absent one
        // costs nothing.
        size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
      }
      if (hasUserInfo) {
        // An embedded message costs its tag, a varint length and its own bytes; for example, a
        // 200-byte UserInfo adds 1 + 2 + 200 = 203.
        size += pb::CodedOutputStream.ComputeMessageSize(4, UserInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
    PrintField("result", hasResult, result_, writer);
    // The raw fields go in, possibly null, alongside their has-flags, so absent fields can be left
    // out of the text.
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
  }
  
  public static MsgInvestigateGirlAns ParseFrom(pb::ICodedInputStream input)
  {
    // Reads everything into a new builder, then returns the finished message from BuildParsed.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgInvestigateGirlAns MakeReadOnly()
  {
    // Immutability is enforced by the builder's flag, not here; this method only hands back the
    // same instance.
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgInvestigateGirlAns prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgInvestigateGirlAns, Builder> {
    /// <summary>
    /// When resultIsReadOnly is true, result may be the shared default, a prototype or a message
    /// already handed out, so it must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgInvestigateGirlAns result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgInvestigateGirlAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    private MsgInvestigateGirlAns PrepareBuilder() {
      // Clearing the flag before MergeFrom(original) stops MergeFrom's own PrepareBuilder call
      // from copying again and recursing. If original is the default, MergeFrom returns at once
      // and the new instance stays empty.
      if (resultIsReadOnly) {
        MsgInvestigateGirlAns original = result;
        result = new MsgInvestigateGirlAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgInvestigateGirlAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      // Points back at the shared default instead of wiping fields, so no allocation happens until
      // the next setter.
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    public override Builder Clone() {
      // A read-only result can be shared safely because both builders copy before writing; a
      // writable one is copied now so the two builders don't share edits.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgInvestigateGirlAns DefaultInstanceForType {
      get { return global::MsgInvestigateGirlAns.DefaultInstance; }
    }
    
    public override MsgInvestigateGirlAns BuildPartial() {
      // Returns the same instance on repeated calls while nothing has changed in between.
      if (resultIsReadOnly) {
        return result;
      }
      // After this, the next setter copies the result, so the returned message keeps its fields.
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgInvestigateGirlAns) {
        return MergeFrom((MsgInvestigateGirlAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgInvestigateGirlAns other) {
      // Reference comparison: the default has no fields set, so merging it is a no-op.
      if (other == global::MsgInvestigateGirlAns.DefaultInstance) return this;
      PrepareBuilder();
      // Scalars (Seq and Result) are overwritten when present in other; embedded messages go
      // through MergeGirlInfo and MergeUserInfo and are combined with what is already held.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
      }
      if (other.HasResult) {
        Result = other.Result;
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
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from name-keyed input; the name's sorted index picks the
        // binary tag, and names not found are handed to ParseUnknownField and skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgInvestigateGirlAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if (field_ordinal >= 0)
            tag = _msgInvestigateGirlAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A real zero tag can never appear on the wire.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes this message when it is read as a group and returns control
            // to the enclosing parser.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognized fields are passed to ParseUnknownField rather than stopping the parse.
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
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            // A second field-2 record is merged into the first instead of replacing it; the
            // combined result then goes through the GirlInfo setter.
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
            break;
          }
          case 24: {
            // Same pattern as Seq: the flag comes from the read's return value, and the read value
            // lands directly in result_.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 34: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            // As with GirlInfo, repeated field-4 records in one stream are combined into one
            // UserInfo.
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
      // seq_ is reset to 0 so Seq reads as the default once cleared.
      result.seq_ = 0;
      return this;
    }
    
    public bool HasGirlInfo {
      get { return result.hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return result.GirlInfo; }
      set { SetGirlInfo(value); }
    }
    public Builder SetGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasGirlInfo = true;
      // The given instance is stored by reference without copying.
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      // Only the message built from builderForValue is kept, not the builder.
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merging is needed only when a non-default message is already held. Otherwise value is
      // stored by reference, since merging it into an empty message gives the same fields.
      if (result.hasGirlInfo &&
          result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
        result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.girlInfo_ = value;
      }
      result.hasGirlInfo = true;
      return this;
    }
    public Builder ClearGirlInfo() {
      PrepareBuilder();
      result.hasGirlInfo = false;
      result.girlInfo_ = null;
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
      // result_ goes back to 0 so Result reads as the default once cleared.
      result.result_ = 0;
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
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      // Stores the message built from builderForValue, not the builder itself.
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Merges through UserInfo's own MergeFrom into a new message when one is already present and
      // non-default; otherwise value is taken as it is.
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
      // With the field null, UserInfo reads as UserInfo.DefaultInstance again and nothing is
      // written for field 4.
      result.userInfo_ = null;
      return this;
    }
  }
}

#endregion
#endregion Designer generated code
