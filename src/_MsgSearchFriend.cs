/*
 * Encodes, decodes and prints three protocol buffer lite messages: two requests that carry a
 * sequence number and a character name, and an answer that carries a sequence number, a repeated
 * list of FriendInfo entries and a version. Each message is read-only once built. Its nested
 * Builder holds one result instance and copies it on the first write, so the shared
 * DefaultInstance and messages already handed out never change. Parsing runs through
 * Builder.MergeFrom over a coded input stream, which maps field names or wire tags to fields, and
 * BuildPartial then freezes the result. Writing emits only fields whose has flag is set, and the
 * byte size is cached after it is first computed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
/// <summary>
/// Message with two optional fields, seq and charname. The constructor is private, so instances
/// come only from DefaultInstance, ParseFrom or a Builder.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSearchFriendReq : pb::GeneratedMessageLite<MsgSearchFriendReq, MsgSearchFriendReq.Builder> {
  private MsgSearchFriendReq() {}
  /// <summary>
  /// Shared empty read-only instance. Every new Builder starts from it, Clear returns to it, and
  /// MergeFrom skips it by reference.
  /// </summary>
  private static readonly MsgSearchFriendReq defaultInstance = new MsgSearchFriendReq().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order because MergeFrom binary-searches this array. Each entry lines up
  /// by index with the tags array, so a new field must be inserted into both arrays at the same
  /// sorted position.
  /// </summary>
  private static readonly string[] _msgSearchFriendReqFieldNames = new string[] { "charname", "seq" };
  /// <summary>
  /// Each wire tag is the field number shifted left three bits plus the wire type: seq is field 1
  /// as a varint (1&lt;&lt;3|0 = 8) and charname is field 2 as length-delimited (2&lt;&lt;3|2 =
  /// 18).
  /// </summary>
  private static readonly uint[] _msgSearchFriendReqFieldTags = new uint[] { 18, 8 };
  /// <summary>
  /// Field number under which this message travels as an extension of entry, through the Msg handle
  /// below.
  /// </summary>
  public const int MsgFieldNumber = 385;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgSearchFriendReq> Msg;

  /// <summary>
  /// Reading global::Msg.Descriptor forces that type's static initialization to run before any
  /// member of this class is used. The comparison result is discarded.
  /// </summary>
  static MsgSearchFriendReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgSearchFriendReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgSearchFriendReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgSearchFriendReq ThisMessage {
    get { return this; }
  }

  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Separates "never set" from an explicit 0. Only set fields are serialized or merged.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int CharnameFieldNumber = 2;
  private bool hasCharname;
  /// <summary>
  /// Starts as an empty string, so Charname does not return null on an unset message. The builder's
  /// SetCharname rejects null.
  /// </summary>
  private string charname_ = "";
  public bool HasCharname {
    get { return hasCharname; }
  }
  public string Charname {
    get { return charname_; }
  }

  /// <summary>
  /// Returns true without checking any field, so the builder's IsInitialized, which forwards here,
  /// is also always true.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }

  /// <summary>
  /// field_names is indexed by sorted position, so index 1 is seq and index 0 is charname. Fields
  /// are written in field-number order.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSearchFriendReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasCharname) {
      output.WriteString(2, field_names[0], Charname);
    }
  }

  /// <summary>
  /// -1 means the size is not computed yet, because a real size is never negative. Once filled, the
  /// value is never recomputed, which relies on the message not changing after it is built.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasSeq) {
        // Example: Seq = 5 costs 1 tag byte plus 1 varint byte, which is 2. Charname "ab" costs 1
        // tag byte, 1 length byte and 2 UTF-8 bytes, which is 4, for a total of 6. A negative Seq
        // is sign-extended to 10 varint bytes, so -1 alone costs 11.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasCharname) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Charname);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  /// <summary>
  /// Writes the fields in text form, in field-number order, passing each has flag alongside its
  /// value.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("charname", hasCharname, charname_, writer);
  }

  /// <summary>
  /// Builds a fresh builder, merges the whole stream into it, then finishes with BuildParsed.
  /// </summary>
  public static MsgSearchFriendReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Both fields are scalars or strings, so there is nothing to freeze and the instance is returned
  /// as is.
  /// </summary>
  private MsgSearchFriendReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// The builder shares the prototype without copying it. The copy happens only when the first
  /// change reaches PrepareBuilder.
  /// </summary>
  public static Builder CreateBuilder(MsgSearchFriendReq prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSearchFriendReq, Builder> {
    /// <summary>
    /// True whenever result may be seen by others: the default instance, a prototype, or a message
    /// already returned by BuildPartial. In that state, result must be copied before any write.
    /// </summary>
    private bool resultIsReadOnly;
    private MsgSearchFriendReq result;

    public Builder() {
      result = MsgSearchFriendReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSearchFriendReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step used by every mutator. The flag is cleared before MergeFrom(original)
    /// because MergeFrom and the setters it calls also run PrepareBuilder. If the flag were cleared
    /// later, that call would recurse without end. When original is the default instance, MergeFrom
    /// returns immediately and the fresh instance stays empty.
    /// </summary>
    private MsgSearchFriendReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSearchFriendReq original = result;
        result = new MsgSearchFriendReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    /// <summary>
    /// Calls PrepareBuilder, so code that reaches the message this way always gets a private,
    /// writable copy.
    /// </summary>
    protected override MsgSearchFriendReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops the current result without touching it, so a message already handed out by
    /// BuildPartial stays intact.
    /// </summary>
    public override Builder Clear() {
      result = MsgSearchFriendReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders. A writable one is copied through
    /// MergeFrom so the two builders never mutate the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgSearchFriendReq DefaultInstanceForType {
      get { return global::MsgSearchFriendReq.DefaultInstance; }
    }

    /// <summary>
    /// Marks result read-only before returning it, so the next setter call copies it again and the
    /// returned message does not change. Calling this twice in a row returns the same instance.
    /// </summary>
    public override MsgSearchFriendReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Takes the typed merge when other is this message type, and otherwise defers to the base
    /// class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSearchFriendReq) {
        return MergeFrom((MsgSearchFriendReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    public override Builder MergeFrom(MsgSearchFriendReq other) {
      // Compares by reference. Merging the empty default instance changes nothing and skips the
      // copy.
      if (other == global::MsgSearchFriendReq.DefaultInstance) return this;
      PrepareBuilder();
      // Fields set in other overwrite this builder's values, and fields unset in other leave them
      // alone. For example, merging {seq 7} into {seq 3, charname "a"} gives {seq 7, charname
      // "a"}.
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCharname) {
        Charname = other.Charname;
      }
      return this;
    }

    /// <summary>
    /// Passes a null registry, so no extension registry is available to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      // ReadTag returns false at the end of the input, which ends the loop. Fields already read
      // stay in result.
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a field name means the input names its fields. The name is mapped to the
        // wire tag through the sorted names array, and unknown names are skipped as unknown
        // fields.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSearchFriendReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSearchFriendReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // A tag still 0 after mapping cannot name a field, so it is rejected as invalid.
        switch (tag) {
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was nested as a group, so reading stops here and
            // the caller continues with the rest of the stream.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognized fields are handed to ParseUnknownField instead of failing the parse.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 reports whether a value was read, and that result becomes the has flag. If
            // seq appears twice, the later value wins.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            result.hasCharname = input.ReadString(ref result.charname_);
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
    /// Both Seq's setter and MergeFrom go through here, so every write gets the copy-on-write
    /// check.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Restores the unset state: the flag goes false and the value goes back to 0, matching a fresh
    /// message.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }

    public bool HasCharname {
      get { return result.hasCharname; }
    }
    public string Charname {
      get { return result.Charname; }
      set { SetCharname(value); }
    }
    /// <summary>
    /// The null check runs before PrepareBuilder, so a rejected call leaves the builder and its
    /// result untouched.
    /// </summary>
    public Builder SetCharname(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCharname = true;
      result.charname_ = value;
      return this;
    }
    /// <summary>
    /// Resets to the empty string rather than null, keeping the Charname getter non-null.
    /// </summary>
    public Builder ClearCharname() {
      PrepareBuilder();
      result.hasCharname = false;
      result.charname_ = "";
      return this;
    }
  }
}

/// <summary>
/// Answer message with seq, a repeated list of FriendInfo entries, and version at field 11. The
/// same builder and copy-on-write scheme applies as in the request.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSearchFriendAns : pb::GeneratedMessageLite<MsgSearchFriendAns, MsgSearchFriendAns.Builder> {
  private MsgSearchFriendAns() {}
  private static readonly MsgSearchFriendAns defaultInstance = new MsgSearchFriendAns().MakeReadOnly();
  /// <summary>
  /// Sorted for binary search like the request's names. The tags line up by index: friends is field
  /// 2 as length-delimited (18), seq is 8, and version is field 11 as a varint (11&lt;&lt;3|0 =
  /// 88).
  /// </summary>
  private static readonly string[] _msgSearchFriendAnsFieldNames = new string[] { "friends", "seq", "version" };
  private static readonly uint[] _msgSearchFriendAnsFieldTags = new uint[] { 18, 8, 88 };
  public const int MsgFieldNumber = 386;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgSearchFriendAns> Msg;

  static MsgSearchFriendAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgSearchFriendAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgSearchFriendAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgSearchFriendAns ThisMessage {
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

  public const int FriendsFieldNumber = 2;
  /// <summary>
  /// Stays mutable until MakeReadOnly freezes it. FriendsList hands out this same list, so after
  /// building, callers see a frozen list.
  /// </summary>
  private pbc::PopsicleList<global::FriendInfo> friends_ = new pbc::PopsicleList<global::FriendInfo>();
  public scg::IList<global::FriendInfo> FriendsList {
    get { return friends_; }
  }
  public int FriendsCount {
    get { return friends_.Count; }
  }
  /// <summary>
  /// index must lie in 0 to FriendsCount - 1.
  /// </summary>
  public global::FriendInfo GetFriends(int index) {
    return friends_[index];
  }

  public const int VersionFieldNumber = 11;
  private bool hasVersion;
  private int version_;
  public bool HasVersion {
    get { return hasVersion; }
  }
  public int Version {
    get { return version_; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }

  /// <summary>
  /// field_names indexes 1, 0 and 2 are seq, friends and version in sorted order. The list is
  /// written only when it has entries, with each element as its own field-2 record.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgSearchFriendAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (friends_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], friends_);
    }
    if (hasVersion) {
      output.WriteInt32(11, field_names[2], Version);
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
      // Each element adds a tag byte, its length prefix and its own size. A FriendInfo whose own
      // SerializedSize is 10 adds 1 + 1 + 10 = 12.
      foreach (global::FriendInfo element in FriendsList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasVersion) {
        // Tag 88 still fits in one byte, so Version = 300 costs 1 tag byte plus 2 varint bytes,
        // which is 3.
        size += pb::CodedOutputStream.ComputeInt32Size(11, Version);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField<global::FriendInfo>("friends", friends_, writer);
    PrintField("version", hasVersion, version_, writer);
  }

  public static MsgSearchFriendAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Freezing the list is what makes a built answer immutable. Scalars need no step.
  /// </summary>
  private MsgSearchFriendAns MakeReadOnly() {
    friends_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgSearchFriendAns prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgSearchFriendAns, Builder> {
    private bool resultIsReadOnly;
    private MsgSearchFriendAns result;

    public Builder() {
      result = MsgSearchFriendAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgSearchFriendAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// The merge copies the original's entries into the new instance's own list, so edits never
    /// reach the shared original.
    /// </summary>
    private MsgSearchFriendAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgSearchFriendAns original = result;
        result = new MsgSearchFriendAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgSearchFriendAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = MsgSearchFriendAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgSearchFriendAns DefaultInstanceForType {
      get { return global::MsgSearchFriendAns.DefaultInstance; }
    }

    public override MsgSearchFriendAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgSearchFriendAns) {
        return MergeFrom((MsgSearchFriendAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Scalars overwrite only when set in other, but friends are appended, not replaced. A builder
    /// holding 2 friends merged with a message holding 3 ends with 5, in that order.
    /// </summary>
    public override Builder MergeFrom(MsgSearchFriendAns other) {
      if (other == global::MsgSearchFriendAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.friends_.Count != 0) {
        result.friends_.Add(other.friends_);
      }
      if (other.HasVersion) {
        Version = other.Version;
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
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgSearchFriendAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgSearchFriendAnsFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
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
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Each friends record read from the stream is appended to the list, so repeated
            // records accumulate in stream order.
            input.ReadMessageArray(tag, field_name, result.friends_, global::FriendInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 88: {
            result.hasVersion = input.ReadInt32(ref result.version_);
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

    /// <summary>
    /// Prepares the builder first, then returns the live list. Edits made through it go straight
    /// into result until the next BuildPartial freezes it.
    /// </summary>
    public pbc::IPopsicleList<global::FriendInfo> FriendsList {
      get { return PrepareBuilder().friends_; }
    }
    /// <summary>
    /// Reads only, so no copy is made.
    /// </summary>
    public int FriendsCount {
      get { return result.FriendsCount; }
    }
    public global::FriendInfo GetFriends(int index) {
      return result.GetFriends(index);
    }
    /// <summary>
    /// Replaces an existing entry, so index must already be in range. Null is rejected before
    /// anything changes.
    /// </summary>
    public Builder SetFriends(int index, global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.friends_[index] = value;
      return this;
    }
    /// <summary>
    /// Stores the message that builderForValue.Build() returns at this moment.
    /// </summary>
    public Builder SetFriends(int index, global::FriendInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.friends_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddFriends(global::FriendInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.friends_.Add(value);
      return this;
    }
    public Builder AddFriends(global::FriendInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.friends_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every item of values in order after the existing entries.
    /// </summary>
    public Builder AddRangeFriends(scg::IEnumerable<global::FriendInfo> values) {
      PrepareBuilder();
      result.friends_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the builder's private copy. A previously built answer keeps its list.
    /// </summary>
    public Builder ClearFriends() {
      PrepareBuilder();
      result.friends_.Clear();
      return this;
    }

    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public int Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    /// <summary>
    /// Sets the version and its has flag, so version is written as field 11.
    /// </summary>
    public Builder SetVersion(int value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Clears the flag and resets the value to 0, so version is neither written nor merged.
    /// </summary>
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0;
      return this;
    }
  }
}

/// <summary>
/// Request with the same fields, field numbers, tags and behavior as MsgSearchFriendReq. It differs
/// in its type and its extension field number.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgRecommendFriendReq : pb::GeneratedMessageLite<MsgRecommendFriendReq, MsgRecommendFriendReq.Builder> {
  private MsgRecommendFriendReq() {}
  private static readonly MsgRecommendFriendReq defaultInstance = new MsgRecommendFriendReq().MakeReadOnly();
  /// <summary>
  /// Same sorted-name rule as the other messages: the position here selects the tag at the same
  /// index.
  /// </summary>
  private static readonly string[] _msgRecommendFriendReqFieldNames = new string[] { "charname", "seq" };
  private static readonly uint[] _msgRecommendFriendReqFieldTags = new uint[] { 18, 8 };
  /// <summary>
  /// Extension number on entry for this request, one above the search answer's.
  /// </summary>
  public const int MsgFieldNumber = 387;
  public static pb::GeneratedExtensionLite<global::entry, global::MsgRecommendFriendReq> Msg;

  /// <summary>
  /// Triggers global::Msg static initialization before this class is first used, as the other two
  /// messages do.
  /// </summary>
  static MsgRecommendFriendReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }

  public static MsgRecommendFriendReq DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgRecommendFriendReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgRecommendFriendReq ThisMessage {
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

  public const int CharnameFieldNumber = 2;
  private bool hasCharname;
  private string charname_ = "";
  public bool HasCharname {
    get { return hasCharname; }
  }
  public string Charname {
    get { return charname_; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }

  /// <summary>
  /// Emits seq (name index 1) and then charname (name index 0), each only when its has flag is set.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgRecommendFriendReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (hasCharname) {
      output.WriteString(2, field_names[0], Charname);
    }
  }

  /// <summary>
  /// Cached size with -1 as "not computed". It relies on the message staying unchanged once built.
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
      if (hasCharname) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Charname);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("charname", hasCharname, charname_, writer);
  }

  public static MsgRecommendFriendReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private MsgRecommendFriendReq MakeReadOnly() {
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgRecommendFriendReq prototype) {
    return new Builder(prototype);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgRecommendFriendReq, Builder> {
    private bool resultIsReadOnly;
    private MsgRecommendFriendReq result;

    public Builder() {
      result = MsgRecommendFriendReq.DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgRecommendFriendReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Same copy-on-write step as the other builders: the flag is cleared before merging the
    /// original in, to avoid re-entering this method.
    /// </summary>
    private MsgRecommendFriendReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgRecommendFriendReq original = result;
        result = new MsgRecommendFriendReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgRecommendFriendReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = MsgRecommendFriendReq.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgRecommendFriendReq DefaultInstanceForType {
      get { return global::MsgRecommendFriendReq.DefaultInstance; }
    }

    /// <summary>
    /// Freezes and returns result. Later setters on this builder copy first and do not alter the
    /// returned request.
    /// </summary>
    public override MsgRecommendFriendReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgRecommendFriendReq) {
        return MergeFrom((MsgRecommendFriendReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Returns early for the default instance. Otherwise each set field in other overwrites this
    /// builder's value.
    /// </summary>
    public override Builder MergeFrom(MsgRecommendFriendReq other) {
      if (other == global::MsgRecommendFriendReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasCharname) {
        Charname = other.Charname;
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }

    /// <summary>
    /// Same parse loop as the search request. Named fields are mapped to tags 8 and 18, unknown
    /// fields are skipped, and an end-group tag stops the read.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgRecommendFriendReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgRecommendFriendReqFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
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
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            result.hasCharname = input.ReadString(ref result.charname_);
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

    public bool HasCharname {
      get { return result.hasCharname; }
    }
    public string Charname {
      get { return result.Charname; }
      set { SetCharname(value); }
    }
    /// <summary>
    /// Null throws before PrepareBuilder, so a failed call makes no copy and changes nothing.
    /// </summary>
    public Builder SetCharname(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCharname = true;
      result.charname_ = value;
      return this;
    }
    public Builder ClearCharname() {
      PrepareBuilder();
      result.hasCharname = false;
      result.charname_ = "";
      return this;
    }
  }
}

#endregion

#endregion Designer generated code
