/*
 * Defines three protocol buffer lite messages, each with its own builder: a relogin request
 * holding a sequence number and a nested HspLogin, and a relogin answer and a close-connection
 * notice, each holding a sequence number and an int result. A built message is never changed in
 * place; edits go through its Builder. The Builder shares a read-only instance until the first
 * write, then copies it into a fresh object, and BuildPartial marks it read-only again. Parsing
 * runs through Builder.MergeFrom over a coded stream, which maps wire tags to fields. WriteTo and
 * SerializedSize emit the same fields in field-number order.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

#region Messages

/// <summary>
/// Relogin request with an optional int seq (field 1) and an optional nested HspLogin (field 6);
/// all instances come from the Builder or from DefaultInstance, since the constructor is private.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgReloginReq : pb::GeneratedMessageLite<MsgReloginReq, MsgReloginReq.Builder> {
  private MsgReloginReq() { }
  /// <summary>
  /// Shared empty instance with no field set; builders start from it, and merges treat it as having
  /// nothing to add.
  /// </summary>
  private static readonly MsgReloginReq defaultInstance = new MsgReloginReq().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order ("hspLogin" before "seq") because MergeFrom looks them up
  /// with Array.BinarySearch; a new name must go in sorted position.
  /// </summary>
  private static readonly string[] _msgReloginReqFieldNames = new string[] { "hspLogin", "seq" };
  /// <summary>
  /// Wire tags in the same order as the names above: 50 is field 6 with wire type 2 (6 &lt;&lt; 3 |
  /// 2) for the length-delimited sub-message, and 8 is field 1 with wire type 0 (1 &lt;&lt; 3 | 0)
  /// for the varint.
  /// </summary>
  private static readonly uint[] _msgReloginReqFieldTags = new uint[] { 50, 8 };
  /// <summary>
  /// Extension slot of type GeneratedExtensionLite on entry messages that carries this message;
  /// nothing in this class assigns it, so it stays null here.
  /// </summary>
  public static pb::GeneratedExtensionLite<entry, MsgReloginReq> Msg;
  /// <summary>
  /// Reading Msg.Descriptor forces the Msg type's static initialization before any member of this
  /// class runs; the comparison result is discarded on purpose.
  /// </summary>
  static MsgReloginReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static MsgReloginReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgReloginReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgReloginReq ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Extension number for this message, paired with Msg: 1303 here, 1304 for the answer and 1310
  /// for the close notice.
  /// </summary>
  public const int MsgFieldNumber = 1303;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int HspLoginFieldNumber = 6;
  private bool hasHspLogin;
  /// <summary>
  /// Null while unset or after ClearHspLogin; readers should use the HspLogin property, which never
  /// returns null.
  /// </summary>
  private global::HspLogin hspLogin_;
  public bool HasHspLogin {
    get { return hasHspLogin; }
  }
  public global::HspLogin HspLogin {
    // Falls back to HspLogin.DefaultInstance, so callers must check HasHspLogin to tell an unset
    // field from an empty one.
    get { return hspLogin_ ?? global::HspLogin.DefaultInstance; }
  }

  public override bool IsInitialized {
    get {
      // No field is required, so even a message with neither field set counts as complete.
      return true;
    }
  }

  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the memoized size before any bytes are written; the local
    // itself is not used afterwards.
    int size = SerializedSize;
    string[] field_names = _msgReloginReqFieldNames;
    if (hasSeq) {
      // Field 1 is written before field 6, so output is in field-number order; field_names[1] is
      // "seq" because the names array is sorted rather than numbered.
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasHspLogin) {
      output.WriteMessage(6, field_names[0], HspLogin);
    }
  }

  /// <summary>
  /// -1 marks "not yet computed", since a real size is never negative; an empty message caches 0.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // The cache is never cleared here; field writes go only through the Builder, which copies a
      // read-only result before changing it.
      if (size != -1) return size;

      size = 0;
      if (hasSeq) {
        // Example: seq = 5 costs 2 bytes (1 tag byte plus 1 varint byte), while a negative seq is
        // sign-extended to a 10-byte varint, so seq = -1 costs 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasHspLogin) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, HspLogin);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    // Passes the raw hspLogin_ field, which is null when unset, not the defaulting HspLogin
    // property.
    PrintField("hspLogin", hasHspLogin, hspLogin_, writer);
  }
  public static MsgReloginReq ParseFrom(pb::ICodedInputStream input) {
    // Merges the whole stream into a new builder, then finishes with BuildParsed; an invalid tag
    // throws InvalidProtocolBufferException.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Only returns the instance; read-only state is tracked by the builder's resultIsReadOnly flag,
  /// not by the message.
  /// </summary>
  private MsgReloginReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgReloginReq prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgReloginReq, Builder> {
    /// <summary>
    /// True while result is shared and must not be written; PrepareBuilder clears it and
    /// BuildPartial sets it again.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgReloginReq result;

    public Builder() {
      result = global::MsgReloginReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Shares cloneFrom instead of copying it; the copy is made only on the first write.
    /// </summary>
    internal Builder(MsgReloginReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Every setter, clearer and merge calls this first. It replaces a shared result with a new
    /// message and merges the old values in. The flag is cleared before MergeFrom(original) because
    /// that MergeFrom calls PrepareBuilder again and would otherwise recurse without end.
    /// </summary>
    private MsgReloginReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgReloginReq original = result;
        result = new MsgReloginReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    /// <summary>
    /// Any access through MessageBeingBuilt also triggers the copy, so the base builder never
    /// writes into a shared instance.
    /// </summary>
    protected override MsgReloginReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Resets to the shared default without allocating; the next write makes a fresh copy.
    /// </summary>
    public override Builder Clear() {
      result = global::MsgReloginReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders; a writable one is copied through
    /// MergeFrom so later edits on either builder stay apart.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgReloginReq DefaultInstanceForType {
      get { return global::MsgReloginReq.DefaultInstance; }
    }

    /// <summary>
    /// Hands out result and marks it read-only, so any later write on this builder copies first and
    /// the returned message stays unchanged. Calling it twice with no writes in between returns the
    /// same instance.
    /// </summary>
    public override MsgReloginReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgReloginReq) {
        return MergeFrom((MsgReloginReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgReloginReq other) {
      // Merging the default instance would add nothing, so it returns early and also skips the
      // copy in PrepareBuilder.
      if (other == global::MsgReloginReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        // Scalars follow last-writer-wins: a set seq in other replaces this builder's seq, and an
        // unset one leaves it alone.
        Seq = other.Seq;
      }
      if (other.HasHspLogin) {
        // The nested message is merged field by field, not replaced; see MergeHspLogin.
        MergeHspLogin(other.HspLogin);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    /// <summary>
    /// Reads tags until ReadTag reports the end of input or an end-group tag is seen. Fields
    /// already set keep their values unless the stream sets them again.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a field name comes from an input that names fields instead of numbering
      // them; the name is mapped to its binary tag so the switch below can handle both forms.
      if(tag == 0 && field_name != null) {
        // Example: "seq" is found at index 1 and becomes tag 8; an unknown name gives a negative
        // index.
        int field_ordinal = global::System.Array.BinarySearch(_msgReloginReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgReloginReqFieldTags[field_ordinal];
        else {
          // Unknown named fields are handed to ParseUnknownField, and continue skips the switch
          // for them.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag with no name is not a valid field key, so parsing stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is being read as a group inside another
            // message; the tags read so far stay merged.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 returns whether it read a value, and that result becomes hasSeq. A
            // repeated field 1 overwrites the earlier value.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 50: {
            // Seeds a fresh sub-builder with any HspLogin already present, then reads into it, so
            // several occurrences of field 6 in one stream merge instead of replacing each other.
            global::HspLogin.Builder subBuilder = global::HspLogin.CreateBuilder();
            if (result.hasHspLogin) {
              subBuilder.MergeFrom(HspLogin);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through SetHspLogin, which sets hasHspLogin and rejects null.
            HspLogin = subBuilder.BuildPartial();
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
    /// Returns the builder so calls can be chained; zero is stored and counted as set, so it is
    /// still written on the wire.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Clears the flag and resets the value to 0, which makes WriteTo and SerializedSize skip field
    /// 1.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }

    public bool HasHspLogin {
      get { return result.hasHspLogin; }
    }
    public global::HspLogin HspLogin {
      get { return result.HspLogin; }
      set { SetHspLogin(value); }
    }
    public Builder SetHspLogin(global::HspLogin value) {
      // A null value throws instead of meaning "unset"; use ClearHspLogin to unset.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasHspLogin = true;
      result.hspLogin_ = value;
      return this;
    }
    public Builder SetHspLogin(global::HspLogin.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasHspLogin = true;
      // The value is built from builderForValue at call time; a null builder throws.
      result.hspLogin_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines rather than replaces: if a non-default HspLogin is already set, value is merged
    /// into a copy of it; otherwise value is stored as given. Either way the field ends up set.
    /// </summary>
    public Builder MergeHspLogin(global::HspLogin value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasHspLogin &&
          result.hspLogin_ != global::HspLogin.DefaultInstance) {
        result.hspLogin_ = global::HspLogin.CreateBuilder(result.hspLogin_).MergeFrom(value).BuildPartial();
      } else {
        result.hspLogin_ = value;
      }
      result.hasHspLogin = true;
      return this;
    }
    public Builder ClearHspLogin() {
      PrepareBuilder();
      result.hasHspLogin = false;
      // Setting null is what lets the HspLogin getter fall back to DefaultInstance.
      result.hspLogin_ = null;
      return this;
    }
  }
}
#endregion
#region Messages

/// <summary>
/// Relogin answer carrying an optional int seq (field 1) and an optional int result code (field 2),
/// with the same copy-on-write Builder pattern as the request.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgReloginAns : pb::GeneratedMessageLite<MsgReloginAns, MsgReloginAns.Builder> {
  private MsgReloginAns() { }
  private static readonly MsgReloginAns defaultInstance = new MsgReloginAns().MakeReadOnly();
  /// <summary>
  /// Sorted for BinarySearch: "result" comes before "seq" in ordinal order.
  /// </summary>
  private static readonly string[] _msgReloginAnsFieldNames = new string[] { "result", "seq" };
  /// <summary>
  /// Parallel to the names: 16 is field 2 as a varint (2 &lt;&lt; 3 | 0), and 8 is field 1.
  /// </summary>
  private static readonly uint[] _msgReloginAnsFieldTags = new uint[] { 16, 8 };
  public static pb::GeneratedExtensionLite<entry, MsgReloginAns> Msg;
  /// <summary>
  /// Forces Msg's static initialization before this class is used, as in the request.
  /// </summary>
  static MsgReloginAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static MsgReloginAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgReloginAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgReloginAns ThisMessage {
    get { return this; }
  }

  public const int MsgFieldNumber = 1304;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int ResultFieldNumber = 2;
  private bool hasResult;
  /// <summary>
  /// Stays 0 until set, so check HasResult to tell "no result sent" from a result of zero.
  /// </summary>
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }

  public override void WriteTo(pb::ICodedOutputStream output) {
    // Fills the memoized size first; fields are then written in number order, seq before result.
    int size = SerializedSize;
    string[] field_names = _msgReloginAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[0], Result);
    }
  }

  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        // Example: seq = 3 and result = 0 give 2 + 2 = 4 bytes; a set result of 0 is still counted
        // because only hasResult decides.
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  public static MsgReloginAns ParseFrom(pb::ICodedInputStream input) {
    // Parses the whole stream into a new builder and builds the message.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgReloginAns MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgReloginAns prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgReloginAns, Builder> {
    private bool resultIsReadOnly;
    private MsgReloginAns result;

    public Builder() {
      result = global::MsgReloginAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgReloginAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copies a shared read-only result before the first write; the flag is cleared before the
    /// merge so the nested PrepareBuilder call returns at once.
    /// </summary>
    private MsgReloginAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgReloginAns original = result;
        result = new MsgReloginAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgReloginAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = global::MsgReloginAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// Shares a read-only result; otherwise copies through MergeFrom so the clone and the original
    /// stay apart.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgReloginAns DefaultInstanceForType {
      get { return global::MsgReloginAns.DefaultInstance; }
    }

    /// <summary>
    /// Seals the current result and returns it; later writes on this builder copy first, so the
    /// returned message stays unchanged.
    /// </summary>
    public override MsgReloginAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgReloginAns) {
        return MergeFrom((MsgReloginAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgReloginAns other) {
      // Merging the default adds nothing, so it returns without copying.
      if (other == global::MsgReloginAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasResult) {
        // Both fields are scalars, so each set field in other replaces the value here.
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
      // Named fields are mapped through the sorted names array to their tags, for example "result"
      // to 16.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgReloginAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgReloginAnsFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag with no name is rejected as invalid input.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group.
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
            // Success of the read becomes hasResult; a repeated field 2 keeps the last value.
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

    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    /// <summary>
    /// Marks result as present even when the value is 0, so it is written.
    /// </summary>
    public Builder SetResult(int value) {
      PrepareBuilder();
      result.hasResult = true;
      result.result_ = value;
      return this;
    }
    /// <summary>
    /// Unsets the field and zeroes the stored value so it is no longer serialized.
    /// </summary>
    public Builder ClearResult() {
      PrepareBuilder();
      result.hasResult = false;
      result.result_ = 0;
      return this;
    }
  }
}
#endregion
#region Messages

/// <summary>
/// Close-connection notice with an optional int seq (field 1) and an optional int result (field 2);
/// the layout, wire tags and Builder behaviour match MsgReloginAns.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCloseConnection : pb::GeneratedMessageLite<MsgCloseConnection, MsgCloseConnection.Builder> {
  private MsgCloseConnection() { }
  private static readonly MsgCloseConnection defaultInstance = new MsgCloseConnection().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal order for the binary search in MergeFrom.
  /// </summary>
  private static readonly string[] _msgCloseConnectionFieldNames = new string[] { "result", "seq" };
  /// <summary>
  /// 16 is field 2 as a varint and 8 is field 1, aligned with the names above.
  /// </summary>
  private static readonly uint[] _msgCloseConnectionFieldTags = new uint[] { 16, 8 };
  public static pb::GeneratedExtensionLite<entry, MsgCloseConnection> Msg;
  /// <summary>
  /// Forces Msg's static initialization, as the other two messages do.
  /// </summary>
  static MsgCloseConnection() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  public static MsgCloseConnection DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgCloseConnection DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgCloseConnection ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Extension number paired with Msg for this message.
  /// </summary>
  public const int MsgFieldNumber = 1310;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int ResultFieldNumber = 2;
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
      return true;
    }
  }

  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reads SerializedSize to fill its cache, then writes seq and result in field-number order.
    int size = SerializedSize;
    string[] field_names = _msgCloseConnectionFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasResult) {
      output.WriteInt32(2, field_names[0], Result);
    }
  }

  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Returns the cached size when it is not the -1 marker; otherwise sums the set fields and
      // caches the total.
      if (size != -1) return size;

      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("result", hasResult, result_, writer);
  }
  /// <summary>
  /// Builds a message from the whole stream; a bad tag throws.
  /// </summary>
  public static MsgCloseConnection ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Only returns the instance; the builder's flag keeps built messages from being written.
  /// </summary>
  private MsgCloseConnection MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgCloseConnection prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgCloseConnection, Builder> {
    private bool resultIsReadOnly;
    private MsgCloseConnection result;

    public Builder() {
      result = global::MsgCloseConnection.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgCloseConnection cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step shared by every mutator; the flag must be cleared before the merge to
    /// avoid recursion.
    /// </summary>
    private MsgCloseConnection PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgCloseConnection original = result;
        result = new MsgCloseConnection();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgCloseConnection MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Returns to the shared default without allocating.
    /// </summary>
    public override Builder Clear() {
      result = global::MsgCloseConnection.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// Shares a read-only result, or copies a writable one so edits stay apart.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgCloseConnection DefaultInstanceForType {
      get { return global::MsgCloseConnection.DefaultInstance; }
    }

    /// <summary>
    /// Seals and returns the current result; later writes copy first.
    /// </summary>
    public override MsgCloseConnection BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgCloseConnection) {
        return MergeFrom((MsgCloseConnection) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgCloseConnection other) {
      // Returns early on the default instance, which has no set fields.
      if (other == global::MsgCloseConnection.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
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
      // Maps a field name to its tag so named and numbered input share the switch below.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgCloseConnectionFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgCloseConnectionFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag without a name cannot be mapped, so parsing fails.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // Stops at an end-group tag and keeps the values read so far.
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
            // The read's success sets hasResult; later occurrences overwrite earlier ones.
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

    public bool HasResult {
      get { return result.hasResult; }
    }
    public int Result {
      get { return result.Result; }
      set { SetResult(value); }
    }
    /// <summary>
    /// Marks result as present even when the value is 0, so it is serialized.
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
      // Resets the value to 0 after clearing the flag, so the cleared field reads the same as a
      // never-set one.
      result.result_ = 0;
      return this;
    }
  }
}
#endregion
