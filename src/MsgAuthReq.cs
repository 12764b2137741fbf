/*
 * Defines the sign-in request message, with six optional fields that each pair a value with a
 * presence flag. Only fields marked present are sized, written, printed or merged. Callers build
 * an instance through the nested Builder, which shares a read-only message until its first change
 * and then edits a private copy that BuildPartial later hands out. Parsing runs the other way:
 * ParseFrom feeds a coded stream into a new builder. The builder's read loop maps each wire tag,
 * or each field name, onto the matching value and flag. The serialized size is computed once and
 * then kept on the message.
 */
#pragma warning disable 1591, 0612, 618
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#endregion

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed partial class MsgAuthReq : pb::GeneratedMessageLite<MsgAuthReq, MsgAuthReq.Builder> {
  /// <summary>
  /// Private, so instances come only from the default instance, the builders and parsing.
  /// </summary>
  private MsgAuthReq() { }
  /// <summary>
  /// Shared empty message with every presence flag false; builders start from it, and MergeFrom
  /// recognises it by reference and skips it.
  /// </summary>
  private static readonly MsgAuthReq defaultInstance = new MsgAuthReq().MakeReadOnly();
  /// <summary>
  /// Must stay in ordinal sort order, because MergeFrom binary-searches it, and must stay
  /// index-aligned with _msgAuthReqFieldTags.
  /// </summary>
  private static readonly string[] _msgAuthReqFieldNames = new string[] { "accountid", "authString", "authType", "devid", "devname", "seq" };
  /// <summary>
  /// Wire tag for each name above, computed as field number shifted left by 3 plus the wire type:
  /// seq is 1&lt;&lt;3|0 = 8 (varint) and authString is 3&lt;&lt;3|2 = 26 (length-delimited).
  /// </summary>
  private static readonly uint[] _msgAuthReqFieldTags = new uint[] { 34, 26, 16, 42, 50, 8 };

  /// <summary>
  /// Each value has a has-flag; a field whose flag is false is treated as absent and is never sized
  /// or written, whatever its value.
  /// </summary>
  private bool hasSeq;
  private int seq_;

  private bool hasAuthType;
  private int authType_;

  private bool hasAuthString;
  private string authString_ = string.Empty;

  private bool hasAccountid;
  private string accountid_ = string.Empty;

  private bool hasDevid;
  private string devid_ = string.Empty;

  private bool hasDevname;
  private string devname_ = string.Empty;

  /// <summary>
  /// Field number under which this message is attached as an extension of entry through Msg.
  /// </summary>
  public const int MsgFieldNumber = 351;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgAuthReq> Msg;

  public const int SeqFieldNumber = 1;
  public const int AuthTypeFieldNumber = 2;
  public const int AuthStringFieldNumber = 3;
  public const int AccountidFieldNumber = 4;
  public const int DevidFieldNumber = 5;
  public const int DevnameFieldNumber = 6;

  public static MsgAuthReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgAuthReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgAuthReq ThisMessage {
    get { return this; }
  }
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public bool HasAuthType {
    get { return hasAuthType; }
  }
  public int AuthType {
    get { return authType_; }
  }

  public bool HasAuthString {
    get { return hasAuthString; }
  }
  public string AuthString {
    get { return authString_; }
  }

  public bool HasAccountid {
    get { return hasAccountid; }
  }
  public string Accountid {
    get { return accountid_; }
  }

  public bool HasDevid {
    get { return hasDevid; }
  }
  public string Devid {
    get { return devid_; }
  }

  public bool HasDevname {
    get { return hasDevname; }
  }
  public string Devname {
    get { return devname_; }
  }

  /// <summary>
  /// No field is required, so every instance counts as complete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes present fields in ascending field-number order; field_names follows the sorted name
  /// array, so seq is at index 5 and accountid at index 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgAuthReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[5], Seq);
    }
    if (hasAuthType) {
      output.WriteInt32(2, field_names[2], AuthType);
    }
    if (hasAuthString) {
      output.WriteString(3, field_names[1], AuthString);
    }
    if (hasAccountid) {
      output.WriteString(4, field_names[0], Accountid);
    }
    if (hasDevid) {
      output.WriteString(5, field_names[3], Devid);
    }
    if (hasDevname) {
      output.WriteString(6, field_names[4], Devname);
    }
  }

  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums tag bytes plus payload bytes for the present fields; -1 marks a size not yet computed,
  /// which no real size can equal. Example: seq = 5 costs 1 tag byte + 1 varint byte = 2; seq = -1
  /// costs 1 + 10 = 11, since negative int32 values are sign-extended to ten varint bytes;
  /// authString "abc" costs 1 tag + 1 length + 3 = 5.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasAuthType) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, AuthType);
      }
      if (hasAuthString) {
        size += pb::CodedOutputStream.ComputeStringSize(3, AuthString);
      }
      if (hasAccountid) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Accountid);
      }
      if (hasDevid) {
        size += pb::CodedOutputStream.ComputeStringSize(5, Devid);
      }
      if (hasDevname) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Devname);
      }
      // Later reads return this stored value without recomputing it.
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("authType", hasAuthType, authType_, writer);
    PrintField("authString", hasAuthString, authString_, writer);
    PrintField("accountid", hasAccountid, accountid_, writer);
    PrintField("devid", hasDevid, devid_, writer);
    PrintField("devname", hasDevname, devname_, writer);
  }

  /// <summary>
  /// Runs the stream through a fresh builder's read loop and then finishes it with BuildParsed; no
  /// extension registry is passed, so unknown fields reach ParseUnknownField with null.
  /// </summary>
  public static MsgAuthReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the same object unchanged; read-only status is tracked only by the builder's
  /// resultIsReadOnly flag, not inside the message.
  /// </summary>
  private MsgAuthReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first change copies it.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgAuthReq prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgAuthReq, Builder> {
    /// <summary>
    /// True while result may be shared with other code (the default instance, a prototype, or a
    /// message already handed out); any change must copy it first.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgAuthReq result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgAuthReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    #region Rest of Builder

    /// <summary> Make sure we aren't working on an immutable message. </summary>
    private MsgAuthReq PrepareBuilder() {
      // Copy-on-write: swap in a fresh message and copy the shared one's present fields into it.
      // The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, which
      // would otherwise recurse without end.
      if (resultIsReadOnly) {
        MsgAuthReq original = result;
        result = new MsgAuthReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgAuthReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops every edit at once by pointing back at the shared empty instance instead of clearing
    /// fields one by one.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders; a mutable one is copied, so the clone and
    /// this builder can't change each other's message.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgAuthReq DefaultInstanceForType {
      get { return global::MsgAuthReq.DefaultInstance; }
    }

    /// <summary>
    /// Hands out the working message itself and marks it read-only, so a later setter on this
    /// builder copies first instead of changing the returned message.
    /// </summary>
    public override MsgAuthReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Messages of the same type take the typed field-by-field path; anything else goes to the base
    /// implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgAuthReq) {
        return MergeFrom((MsgAuthReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgAuthReq other) {
      // This is a reference check only: the default instance has no present fields, so merging it
      // changes nothing and needs no copy.
      if (other == global::MsgAuthReq.DefaultInstance) return this;
      PrepareBuilder();
      // Only present fields overwrite; absent ones keep this builder's values. Example: merging
      // {seq=7} into {seq=3, devid="d"} gives {seq=7, devid="d"}.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasAuthType) {
        AuthType = other.AuthType;
      }
      if (other.HasAuthString) {
        AuthString = other.AuthString;
      }
      if (other.HasAccountid) {
        Accountid = other.Accountid;
      }
      if (other.HasDevid) {
        Devid = other.Devid;
      }
      if (other.HasDevname) {
        Devname = other.Devname;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }

    /// <summary>
    /// Reads tags until the stream reports none left and overwrites fields as they arrive, so a
    /// field that appears twice keeps its last value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name comes from streams that identify fields by name; the name is mapped
      // to its wire tag so the switch below handles both forms.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgAuthReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgAuthReqFieldTags[field_ordinal];
        else {
          // Names missing from the table are handed on as unknown fields, and reading continues.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // Zero with no name is not a valid protobuf tag.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is read as part of an enclosing group,
            // leaving the rest of the stream to the caller.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // All other tags go to the base, including a known field number that arrives with an
            // unexpected wire type, since the switch matches the whole tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 writes straight into the message, and its return value becomes the
            // presence flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasAuthType = input.ReadInt32(ref result.authType_);
            break;
          }
          case 26: {
            result.hasAuthString = input.ReadString(ref result.authString_);
            break;
          }
          case 34: {
            result.hasAccountid = input.ReadString(ref result.accountid_);
            break;
          }
          case 42: {
            result.hasDevid = input.ReadString(ref result.devid_);
            break;
          }
          case 50: {
            result.hasDevname = input.ReadString(ref result.devname_);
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
    /// <summary>
    /// Setters copy a shared message first through PrepareBuilder and return the builder for
    /// chaining.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to its default as well as clearing the flag, so the getter then reads 0.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }

    public bool HasAuthType {
      get { return result.hasAuthType; }
    }
    public int AuthType {
      get { return result.AuthType; }
      set { SetAuthType(value); }
    }
    public Builder SetAuthType(int value) {
      PrepareBuilder();
      result.hasAuthType = true;
      result.authType_ = value;
      return this;
    }
    public Builder ClearAuthType() {
      PrepareBuilder();
      result.hasAuthType = false;
      result.authType_ = 0;
      return this;
    }

    public bool HasAuthString {
      get { return result.hasAuthString; }
    }
    public string AuthString {
      get { return result.AuthString; }
      set { SetAuthString(value); }
    }
    public Builder SetAuthString(string value) {
      // Null is rejected before any copy is made, so a failed call leaves the builder unchanged.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAuthString = true;
      result.authString_ = value;
      return this;
    }
    public Builder ClearAuthString() {
      PrepareBuilder();
      result.hasAuthString = false;
      result.authString_ = string.Empty;
      return this;
    }

    public bool HasAccountid {
      get { return result.hasAccountid; }
    }
    public string Accountid {
      get { return result.Accountid; }
      set { SetAccountid(value); }
    }
    public Builder SetAccountid(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAccountid = true;
      result.accountid_ = value;
      return this;
    }
    public Builder ClearAccountid() {
      PrepareBuilder();
      result.hasAccountid = false;
      result.accountid_ = string.Empty;
      return this;
    }

    public bool HasDevid {
      get { return result.hasDevid; }
    }
    public string Devid {
      get { return result.Devid; }
      set { SetDevid(value); }
    }
    public Builder SetDevid(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDevid = true;
      result.devid_ = value;
      return this;
    }
    public Builder ClearDevid() {
      PrepareBuilder();
      result.hasDevid = false;
      result.devid_ = string.Empty;
      return this;
    }

    public bool HasDevname {
      get { return result.hasDevname; }
    }
    public string Devname {
      get { return result.Devname; }
      set { SetDevname(value); }
    }
    public Builder SetDevname(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDevname = true;
      result.devname_ = value;
      return this;
    }
    public Builder ClearDevname() {
      PrepareBuilder();
      result.hasDevname = false;
      result.devname_ = string.Empty;
      return this;
    }
    #endregion
  }

  static MsgAuthReq() { 
    // Reading Msg.Descriptor makes the Msg class's static initialization run before this type is
    // first used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
