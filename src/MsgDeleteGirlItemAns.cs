/*
 * Answer message holding a sequence number, a repeated list of GirlItemInfo entries, and optional
 * UserInfo and MyGirlInfo sub-messages, with a copy-on-write Builder that creates, merges and
 * parses it. A Builder shares a read-only message until its first change, copies it in
 * PrepareBuilder, and BuildPartial freezes and returns it. Parsing dispatches on wire tags and
 * reuses any sub-message already read, so repeated occurrences merge. WriteTo and SerializedSize
 * cover fields in number order, emitting the optional ones only when their has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.IO;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgDeleteGirlItemAns : pb::GeneratedMessageLite<MsgDeleteGirlItemAns, MsgDeleteGirlItemAns.Builder> {
  private MsgDeleteGirlItemAns() { }
  /// <summary>
  /// Shared empty instance. Builders start from it and Clear returns to it, so it must stay
  /// unmodified.
  /// </summary>
  private static readonly MsgDeleteGirlItemAns defaultInstance = new MsgDeleteGirlItemAns().MakeReadOnly();
  /// <summary>
  /// Sorted ordinally for the binary search in MergeFrom ("girlInfo" comes before "girlItemInfo"
  /// because 'n' &lt; 't'). The tag array is parallel: girlInfo 34, girlItemInfo 18, seq 8,
  /// userInfo 26.
  /// </summary>
  private static readonly string[] _msgDeleteGirlItemAnsFieldNames = new string[] { "girlInfo", "girlItemInfo", "seq", "userInfo" };
  private static readonly uint[] _msgDeleteGirlItemAnsFieldTags = new uint[] { 34, 18, 8, 26 };

  public static pb::GeneratedExtensionLite<global::entry, MsgDeleteGirlItemAns> Msg;

  public static MsgDeleteGirlItemAns DefaultInstance {
    get { return defaultInstance; }
  }

  public override MsgDeleteGirlItemAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  protected override MsgDeleteGirlItemAns ThisMessage {
    get { return this; }
  }

  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDeleteGirlItemAns, Builder> {
    private MsgDeleteGirlItemAns result;

    public Builder() {
      result = MsgDeleteGirlItemAns.DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(MsgDeleteGirlItemAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    /// <summary>
    /// True while result is shared with the default instance, a clone source or a built message.
    /// Every mutator calls PrepareBuilder before writing.
    /// </summary>
    private bool resultIsReadOnly;
    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Copy-on-write step: swaps a shared result for a fresh message and merges the old contents
    /// into it, leaving the shared instance untouched.
    /// </summary>
    private MsgDeleteGirlItemAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDeleteGirlItemAns original = result;
        result = new MsgDeleteGirlItemAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }

    protected override MsgDeleteGirlItemAns MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = MsgDeleteGirlItemAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result may back two builders because each copies before writing. A mutable one
    /// is copied now so that the builders stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgDeleteGirlItemAns DefaultInstanceForType {
      get { return global::MsgDeleteGirlItemAns.DefaultInstance; }
    }

    /// <summary>
    /// Freezes the list and marks the builder shared, so a later setter copies instead of altering
    /// the returned message.
    /// </summary>
    public override MsgDeleteGirlItemAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDeleteGirlItemAns) {
        return MergeFrom((MsgDeleteGirlItemAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Seq is overwritten only when set in other, and item entries are appended in order. UserInfo
    /// and GirlInfo are merged field by field into any value already held rather than replaced.
    /// Merging the default instance returns without copying.
    /// </summary>
    public override Builder MergeFrom(MsgDeleteGirlItemAns other) {
      if (other == global::MsgDeleteGirlItemAns.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.girlItemInfo_.Count != 0) {
        result.girlItemInfo_.Add(other.girlItemInfo_);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasGirlInfo) {
        MergeGirlInfo(other.GirlInfo);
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
        // A zero tag with a name means the stream reports fields by name. The name is turned into
        // its tag via the sorted table, and unknown names are skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDeleteGirlItemAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDeleteGirlItemAnsFieldTags[field_ordinal];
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
            // An end-group tag closes this message when it is read as a nested group. Other
            // unknown tags are passed to ParseUnknownField.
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
          // Each occurrence of tag 18 (field 2, length-delimited) parses one GirlItemInfo and
          // appends it.
          case 18: {
            input.ReadMessageArray(tag, field_name, result.girlItemInfo_, global::GirlItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          // Tag 26 is UserInfo (field 3). If one was already read, the new bytes are merged over
          // it, so fields split across two occurrences end up combined. The result is stored
          // through the UserInfo setter, which also sets hasUserInfo.
          case 26: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          // Tag 34 is GirlInfo (field 4), merged over any earlier occurrence just as UserInfo is.
          case 34: {
            global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasGirlInfo) {
              subBuilder.MergeFrom(GirlInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            GirlInfo = subBuilder.BuildPartial();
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
    /// Returns the builder's own list after the copy step, so edits through it land in this
    /// builder's message.
    /// </summary>
    public pbc::IPopsicleList<global::GirlItemInfo> GirlItemInfoList {
      get { return PrepareBuilder().girlItemInfo_; }
    }
    public int GirlItemInfoCount {
      get { return result.GirlItemInfoCount; }
    }
    public global::GirlItemInfo GetGirlItemInfo(int index) {
      return result.GetGirlItemInfo(index);
    }
    /// <summary>
    /// The index must already exist in the list. A null value is rejected before the copy step, so
    /// a failed call leaves the builder unchanged.
    /// </summary>
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_[index] = value;
      return this;
    }
    public Builder SetGirlItemInfo(int index, global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.girlItemInfo_.Add(value);
      return this;
    }
    public Builder AddGirlItemInfo(global::GirlItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.girlItemInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values in enumeration order after any entries already present.
    /// </summary>
    public Builder AddRangeGirlItemInfo(scg::IEnumerable<global::GirlItemInfo> values) {
      PrepareBuilder();
      result.girlItemInfo_.Add(values);
      return this;
    }
    public Builder ClearGirlItemInfo() {
      PrepareBuilder();
      result.girlItemInfo_.Clear();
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
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default UserInfo is already held, builds a new one from it with value merged on
    /// top. Otherwise value is stored as given. Either way, HasUserInfo becomes true.
    /// </summary>
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
            result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    /// <summary>
    /// Resets the field to null. The UserInfo getter then yields UserInfo.DefaultInstance, never
    /// null.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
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
      result.girlInfo_ = value;
      return this;
    }
    public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasGirlInfo = true;
      result.girlInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rule as MergeUserInfo: merge into an existing non-default GirlInfo, or else store value
    /// directly, then mark the field present.
    /// </summary>
    public Builder MergeGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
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
  }
  /// <summary>
  /// Reading Msg.Descriptor runs that type's static initialization before this message is first
  /// used. The comparison result is discarded.
  /// </summary>
  static MsgDeleteGirlItemAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion


  /// <summary>
  /// Tags are the number times 8 plus the wire type: Seq 1 gives 8, GirlItemInfo 2 gives 18,
  /// UserInfo 3 gives 26 and GirlInfo 4 gives 34. These match the parse switch and the name-to-tag
  /// table.
  /// </summary>
  public const int MsgFieldNumber = 98;
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }

  public const int GirlItemInfoFieldNumber = 2;
  private pbc::PopsicleList<global::GirlItemInfo> girlItemInfo_ = new pbc::PopsicleList<global::GirlItemInfo>();
  public scg::IList<global::GirlItemInfo> GirlItemInfoList {
    get { return girlItemInfo_; }
  }
  public int GirlItemInfoCount {
    get { return girlItemInfo_.Count; }
  }
  public global::GirlItemInfo GetGirlItemInfo(int index) {
    return girlItemInfo_[index];
  }

  public const int UserInfoFieldNumber = 3;
  private bool hasUserInfo;
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Never returns null, because an unset or cleared field reads as the default instance. Check
    // HasUserInfo to tell an absent value from an empty one.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }

  public const int GirlInfoFieldNumber = 4;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  public bool HasGirlInfo {
    get { return hasGirlInfo; }
  }
  public global::MyGirlInfo GirlInfo {
    // Like UserInfo: an unset field reads as MyGirlInfo.DefaultInstance, so HasGirlInfo is the
    // only presence test.
    get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
  }

  public override bool IsInitialized {
    get {
      return true;
    }
  }

  /// <summary>
  /// field_names is indexed by sorted position, not by field number: [2] is "seq", [1]
  /// "girlItemInfo", [3] "userInfo" and [0] "girlInfo".
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgDeleteGirlItemAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[2], Seq);
    }
    if (girlItemInfo_.Count > 0) {
      output.WriteMessageArray(2, field_names[1], girlItemInfo_);
    }
    if (hasUserInfo) {
      output.WriteMessage(3, field_names[3], UserInfo);
    }
    if (hasGirlInfo) {
      output.WriteMessage(4, field_names[0], GirlInfo);
    }
  }

  /// <summary>
  /// -1 marks the size as not yet computed. Caching relies on the message being frozen once built.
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
      // Each entry costs its own tag, length prefix and body, so the list size grows with both
      // entry count and entry content.
      foreach (global::GirlItemInfo element in GirlItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserInfo);
      }
      if (hasGirlInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, GirlInfo);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("girlItemInfo", girlItemInfo_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
  }

  public static MsgDeleteGirlItemAns ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  /// <summary>
  /// Freezes only the repeated list. The sub-messages are held as already-built instances and have
  /// no setter on this class.
  /// </summary>
  private MsgDeleteGirlItemAns MakeReadOnly() {
    girlItemInfo_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() {
    return new Builder();
  }
  public override Builder ToBuilder() {
    return CreateBuilder(this);
  }
  public override Builder CreateBuilderForType() {
    return new Builder();
  }
  public static Builder CreateBuilder(MsgDeleteGirlItemAns prototype) {
    return new Builder(prototype);
  }
}
