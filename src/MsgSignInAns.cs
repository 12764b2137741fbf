/*
 * Holds the sign-in reply: sequence number, auth type, result code, account and authentication
 * string, each optional with its own has-flag. It works like the request: a copy-on-write Builder
 * fills a private instance and freezes it when built. The same builder parses wire input by tag or
 * field name. The built message writes, sizes and prints only the fields that are set. It is
 * carried inside an entry message as extension number 354.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgSignInAns : pb::GeneratedMessageLite<MsgSignInAns, MsgSignInAns.Builder> {
  private MsgSignInAns() {}
  /// <summary>
  /// Reads global::Msg.Descriptor only so that the Msg class's static initialization runs before
  /// this type is used. The value is thrown away.
  /// </summary>
  static MsgSignInAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  /// <summary>
  /// The extension field number under which this reply sits inside an entry message, matching the
  /// Msg extension declared next.
  /// </summary>
  public const int MsgFieldNumber = 354;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgSignInAns> Msg;

  /// <summary>
  /// The empty, shared reply that builders start from and Clear returns to. Nothing may write to
  /// it.
  /// </summary>
  private static readonly MsgSignInAns defaultInstance = new MsgSignInAns().MakeReadOnly();

  public static MsgSignInAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgSignInAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgSignInAns ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Result is stored and sent as a plain int, not as this enum. Enum_SIGNIN_FAIL's value of -10
    /// therefore goes out as a negative int32 and takes 10 varint bytes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public enum EnumSignInResult {
      Enum_SIGNIN_FAIL = -10,
    }

  }
  #endregion
  
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277"), global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSignInAns, Builder> {
    /// <summary>
    /// Set while result is shared (the default instance, a prototype, or a built reply).
    /// PrepareBuilder must copy before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgSignInAns result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSignInAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override MsgSignInAns.Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Makes a private copy on the first write. The flag is cleared before the merge because
    /// MergeFrom itself calls PrepareBuilder, and a still-set flag would make it copy and recurse
    /// forever.
    /// </summary>
    private MsgSignInAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSignInAns original = result;
        result = new MsgSignInAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized { get { return result.IsInitialized; } }

    protected override MsgSignInAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A shared, read-only result can back both builders safely. A private one is merged into a new
    /// builder so that the two never see each other's edits.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgSignInAns DefaultInstanceForType {
      get { return global::MsgSignInAns.DefaultInstance; }
    }

    /// <summary>
    /// Freezes and returns result without copying. Further setters on this builder then start from
    /// a copy, so the reply handed out keeps its values.
    /// </summary>
    public override MsgSignInAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSignInAns) {
        return MergeFrom((MsgSignInAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Overwrites only the fields that other has set. For example, merging a reply with just Result
    /// 1 into a builder holding Accountid "x" gives Result 1 and Accountid "x". Merging the default
    /// instance returns at once, since it has nothing set.
    /// </summary>
    public override Builder MergeFrom(MsgSignInAns other) {
      if (other == global::MsgSignInAns.DefaultInstance) return this;
      PrepareBuilder();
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
      if (other.HasAuthString) {
        AuthString = other.AuthString;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    /// <summary>
    /// Loops until the input is exhausted, storing each decoded value and its has-flag in the
    /// private result. A repeated tag overwrites the earlier value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // When the input names a field rather than numbering it, the name is looked up in the
        // sorted name table. For example, "result" at index 3 maps to tag 24. Names not in the
        // table are passed to ParseUnknownField and skipped here.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSignInAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSignInAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Tag 24 is field 3 with varint wire type (3×8+0), and 34 and 42 are fields 4 and 5 as
        // strings (4×8+2, 5×8+2). Tag 0 throws, and an end-group tag stops parsing this message.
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
            // ReadInt32 reports whether a value was read, and that result becomes the has-flag
            // directly.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 16: {
            result.hasAuthType = input.ReadInt32(ref result.authType_);
            break;
          }
          case 24: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 34: {
            result.hasAccountid = input.ReadString(ref result.accountid_);
            break;
          }
          case 42: {
            result.hasAuthString = input.ReadString(ref result.authString_);
            break;
          }
        }
      }
      return this;
    }
    
    
    #region Properties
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
    /// <summary>
    /// Any value, including 0, sets the flag, so an explicit 0 result is still written and reported
    /// by HasResult.
    /// </summary>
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
      result.accountid_ = "";
      return this;
    }
    
    public bool HasAuthString {
      get { return result.hasAuthString; }
    }
    public string AuthString {
      get { return result.AuthString; }
      set { SetAuthString(value); }
    }
    /// <summary>
    /// Throws on null before copying, so a rejected value leaves the builder's state as it was.
    /// </summary>
    public Builder SetAuthString(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasAuthString = true;
      result.authString_ = value;
      return this;
    }
    /// <summary>
    /// Resets to the empty string and clears the flag, so the field disappears from writing, sizing
    /// and printing.
    /// </summary>
    public Builder ClearAuthString() {
      PrepareBuilder();
      result.hasAuthString = false;
      result.authString_ = "";
      return this;
    }
    #endregion
  }
  #region Fields
  private bool hasSeq;
  private int seq_ = 0;
  
  private bool hasAuthType;
  private int authType_ = 0;
  
  private bool hasResult;
  private int result_ = 0;
  
  private bool hasAccountid;
  private string accountid_ = "";
  
  private bool hasAuthString;
  private string authString_ = "";
  
  /// <summary>
  /// Caches the encoded length. -1 means it has not been computed yet.
  /// </summary>
  private int memoizedSerializedSize = -1;
  #endregion
  
  #region Properties
  public const int SeqFieldNumber = 1;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int AuthTypeFieldNumber = 2;
  public bool HasAuthType {
    get { return hasAuthType; }
  }
  public int AuthType {
    get { return authType_; }
  }
  
  public const int ResultFieldNumber = 3;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  public const int AccountidFieldNumber = 4;
  public bool HasAccountid {
    get { return hasAccountid; }
  }
  public string Accountid {
    get { return accountid_; }
  }
  
  public const int AuthStringFieldNumber = 5;
  public bool HasAuthString {
    get { return hasAuthString; }
  }
  public string AuthString {
    get { return authString_; }
  }
  
  #endregion
  /// <summary>
  /// All five fields are optional, so a reply with none of them set still builds and parses.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes set fields in field-number order, using names from the sorted table. Seq's name is at
  /// index 4 and AuthString's at index 1.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSignInAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[4], Seq);
    }
    if (hasAuthType) {
      output.WriteInt32(2, field_names[2], AuthType);
    }
    if (hasResult) {
      output.WriteInt32(3, field_names[3], Result);
    }
    if (hasAccountid) {
      output.WriteString(4, field_names[0], Accountid);
    }
    if (hasAuthString) {
      output.WriteString(5, field_names[1], AuthString);
    }
  }
  
  /// <summary>
  /// Sums tag and value bytes for each set field. For example, Result 1 takes 1+1 = 2 bytes, and
  /// AuthString "token" takes 1 tag byte, 1 length byte and 5 bytes, making 7. The total is cached
  /// on first call.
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
      if (hasAuthString) {
        size += pb::CodedOutputStream.ComputeStringSize(5, AuthString);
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
    PrintField("authString", hasAuthString, authString_, writer);
  }
  
  /// <summary>
  /// Builds a fresh builder, merges the stream into it and builds it. Because IsInitialized is
  /// always true, missing fields never cause a failure.
  /// </summary>
  public static MsgSignInAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Returns the same object unchanged. Whether a reply may be written is tracked only by the
  /// builder's flag.
  /// </summary>
  private MsgSignInAns MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSignInAns prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Names sorted by ordinal string order ("authString" sorts before "authType" because 'S'
  /// precedes 'T'), with tags at matching positions. The binary search in MergeFrom and the indexes
  /// in WriteTo both depend on this order.
  /// </summary>
  static readonly string[] _msgSignInAnsFieldNames = new string[] { "accountid", "authString", "authType", "result", "seq" };
  static readonly uint[] _msgSignInAnsFieldTags = new uint[] { 34, 42, 16, 24, 8 };
  
}

#endregion
