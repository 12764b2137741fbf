/*
 * Defines the sign-in answer message, whose sequence number, sign-in method, result code and
 * account id each carry a presence flag. That flag decides whether a field is sized, written,
 * printed and merged. The nested Builder starts on a shared read-only message and makes a private
 * copy before its first change; BuildPartial returns that copy and marks it shared again.
 * ParseFrom routes a coded stream through the builder's read loop, which accepts either numeric
 * wire tags or field names and fills values and flags directly. The serialized size is worked out
 * on first request and kept.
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
public sealed partial class MsgAuthAns : pb::GeneratedMessageLite<MsgAuthAns, MsgAuthAns.Builder> {
  private MsgAuthAns() { }
  /// <summary>
  /// Empty shared instance; all flags are false, so it serializes to zero bytes.
  /// </summary>
  private static readonly MsgAuthAns defaultInstance = new MsgAuthAns().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal order for the name lookup in MergeFrom; its entries line up one-to-one with
  /// _msgAuthAnsFieldTags.
  /// </summary>
  private static readonly string[] _msgAuthAnsFieldNames = new string[] { "accountid", "authType", "result", "seq" };
  /// <summary>
  /// Each tag is field number times 8 plus wire type, 0 for varints and 2 for strings: result is
  /// 3*8+0 = 24 and accountid is 4*8+2 = 34.
  /// </summary>
  private static readonly uint[] _msgAuthAnsFieldTags = new uint[] { 34, 16, 24, 8 };

  private bool hasSeq;
  private int seq_;

  private bool hasAuthType;
  private int authType_;

  /// <summary>
  /// The result code is stored as a plain int, so values outside EnumAuthResult are kept as
  /// received.
  /// </summary>
  private bool hasResult;
  private int result_;

  private bool hasAccountid;
  private string accountid_ = string.Empty;

  /// <summary>
  /// Extension field number on entry for the answer, next to the request's 351.
  /// </summary>
  public const int MsgFieldNumber = 352;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgAuthAns> Msg;

  public const int SeqFieldNumber = 1;
  public const int AuthTypeFieldNumber = 2;
  public const int ResultFieldNumber = 3;
  public const int AccountidFieldNumber = 4;

  public static MsgAuthAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgAuthAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgAuthAns ThisMessage {
    get { return this; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  public static class Types {
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
    public enum EnumAuthResult {
      /// <summary>
      /// This is the only named result code. Result is an int and is never converted to this enum
      /// here, so comparing the two needs a cast such as
      /// (int)Types.EnumAuthResult.Enum_SIGNIN_FAIL.
      /// </summary>
      Enum_SIGNIN_FAIL = -10,
    }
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

  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }

  public bool HasAccountid {
    get { return hasAccountid; }
  }
  public string Accountid {
    get { return accountid_; }
  }

  /// <summary>
  /// With no required fields, this is true for every instance, including an empty one.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields go on the wire in field-number order; indices into the sorted names pick seq at 3 and
  /// accountid at 0.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgAuthAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[3], Seq);
    }
    if (hasAuthType) {
      output.WriteInt32(2, field_names[1], AuthType);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[2], Result);
    }
    if (hasAccountid) {
      output.WriteString(4, field_names[0], Accountid);
    }
  }

  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Returns the stored value unless it is still -1. Example: Result = -10 costs 1 tag byte + 10
  /// varint bytes = 11, because negative int32 values are written sign-extended to 64 bits; seq =
  /// 300 costs 1 + 2 = 3; accountid "u1" costs 1 tag + 1 length + 2 = 4.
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
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
      }
      if (hasAccountid) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Accountid);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("authType", hasAuthType, authType_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("accountid", hasAccountid, accountid_, writer);
  }

  /// <summary>
  /// Parses all available tags into a new builder and finishes it; unrecognized tags go to
  /// ParseUnknownField without an extension registry.
  /// </summary>
  public static MsgAuthAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Nothing is frozen on the object itself; it is returned as is.
  /// </summary>
  private MsgAuthAns MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgAuthAns prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
  public sealed partial class Builder : pb::GeneratedBuilderLite<MsgAuthAns, Builder> {
    /// <summary>
    /// Set when result is the default instance, a prototype passed in, or a message already
    /// returned; a result in that state is never written to.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgAuthAns result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgAuthAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    #region Rest of Builder

    /// <summary> Make sure we aren't working on an immutable message. </summary>
    private MsgAuthAns PrepareBuilder() {
      // Copies the shared message into a new one before the first edit. resultIsReadOnly goes
      // false first, so the nested MergeFrom, which calls back here, returns at once.
      if (resultIsReadOnly) {
        MsgAuthAns original = result;
        result = new MsgAuthAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgAuthAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Discards all values in one step by returning to the shared empty instance.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// Sharing a read-only result is enough; a result still being edited is copied field by field
    /// into a new builder.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgAuthAns DefaultInstanceForType {
      get { return global::MsgAuthAns.DefaultInstance; }
    }

    /// <summary>
    /// From here on the builder treats the returned message as shared, so further setters copy it
    /// rather than alter the returned object.
    /// </summary>
    public override MsgAuthAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgAuthAns) {
        return MergeFrom((MsgAuthAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgAuthAns other) {
      // Merging the empty default changes nothing, so this returns before forcing a copy.
      if (other == global::MsgAuthAns.DefaultInstance) return this;
      PrepareBuilder();
      // Present fields of other win, and fields it lacks stay as they were. Example: {result=-10}
      // merged into {seq=4, result=0} gives {seq=4, result=-10}.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasAuthType) {
        AuthType = other.AuthType;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasAccountid) {
        Accountid = other.Accountid;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }

    /// <summary>
    /// Loops until ReadTag returns false at the end of input; each known tag overwrites its field,
    /// so a repeated field keeps the last value read.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // Name-keyed input reports tag 0 together with a field name; the binary search turns the
      // name into the tag used by the switch.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgAuthAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgAuthAnsFieldTags[field_ordinal];
        else {
          // An unmatched name goes to the unknown-field handler, and the loop moves on.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          // A plain zero tag is invalid and aborts parsing with an exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // On an end-group tag, reading stops here and leaves the stream to the enclosing
            // reader.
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
          case 16: {
            result.hasAuthType = input.ReadInt32(ref result.authType_);
            break;
          }
          case 24: {
            // The value is written in place, and the read's return value sets hasResult.
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 34: {
            result.hasAccountid = input.ReadString(ref result.accountid_);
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
    /// PrepareBuilder runs first, so a shared message is never changed.
    /// </summary>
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
    /// Resets both flag and value, so Result reads 0 and the field is left out on write.
    /// </summary>
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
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
      // Throws on null before copying, leaving the builder as it was.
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
    #endregion
  }

  static MsgAuthAns() { 
    // Accessing Msg.Descriptor makes Msg's static initialization run no later than this class's;
    // the result of the comparison is unused.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
