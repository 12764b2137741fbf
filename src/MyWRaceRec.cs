/*
 * Holds a repeated list of MyWRank entries (field 3) as an immutable message, built through a
 * copy-on-write Builder. A Builder first points at a shared read-only instance. It makes its own
 * MyWRaceRec only on the first change, through PrepareBuilder. BuildPartial then freezes that
 * instance and hands it out, so later edits through the builder copy again instead of touching it.
 * Parsing runs CreateBuilder, MergeFrom(stream) and BuildParsed in that order; writing emits every
 * list element under tag 26 and caches the byte count.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

[System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MyWRaceRec : pb::GeneratedMessageLite<MyWRaceRec, MyWRaceRec.Builder> {
  public const int MyRankFieldNumber = 3;

  /// <summary>
  /// Shared empty message, frozen when the type loads; builders start from it, and MergeFrom
  /// compares against it by reference to skip empty merges.
  /// </summary>
  private static readonly MyWRaceRec defaultInstance = new MyWRaceRec().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sort order because MergeFrom binary-searches it; the tag for each name sits at
  /// the same index in the next array.
  /// </summary>
  private static readonly string[] _myWRaceRecFieldNames = new string[] { "myRank" };
  /// <summary>
  /// 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), the length-delimited form used for embedded
  /// messages.
  /// </summary>
  private static readonly uint[] _myWRaceRecFieldTags = new uint[] { 26 };
  
  /// <summary>
  /// MakeReadOnly freezes this list, which keeps a built message's entries fixed while its builder
  /// goes on working on a separate copy.
  /// </summary>
  private pbc::PopsicleList<global::MyWRank> myRank_ = new pbc::PopsicleList<global::MyWRank>();
  /// <summary>
  /// -1 means not yet computed; SerializedSize fills it on first use and returns the cached value
  /// afterwards.
  /// </summary>
  private int memoizedSerializedSize = -1;

  private MyWRaceRec() { }

  static MyWRaceRec() {
    // Reading a static member of Msg makes that type's static initialization run before this
    // message is used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MyWRaceRec DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MyWRaceRec DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MyWRaceRec ThisMessage {
    get { return this; }
  }

  public scg::IList<global::MyWRank> MyRankList {
    get { return myRank_; }
  }
  public int MyRankCount {
    get { return myRank_.Count; }
  }
  public global::MyWRank GetMyRank(int index) {
    return myRank_[index];
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _myWRaceRecFieldNames;
    // An empty list writes nothing, so an empty message serializes to zero bytes.
    if (myRank_.Count > 0) {
      output.WriteMessageArray(3, field_names[0], myRank_);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each element costs its tag, a length prefix and its own serialized size, all counted by
      // ComputeMessageSize.
      foreach (global::MyWRank element in MyRankList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("myRank", myRank_, writer);
  }
  
  public static MyWRaceRec ParseFrom(pb::ICodedInputStream input) {
    // BuildParsed hands out the builder's freshly parsed instance frozen, without copying it.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #region Lite runtime methods
  private MyWRaceRec MakeReadOnly() {
    myRank_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MyWRaceRec prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MyWRaceRec, Builder> {
    private bool resultIsReadOnly;
    private MyWRaceRec result;

    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MyWRaceRec cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step behind every mutator. The flag is cleared before MergeFrom(original)
    /// because that MergeFrom calls PrepareBuilder itself and would recurse with the flag still
    /// set. Merging from DefaultInstance returns at once, so a new builder ends up with an empty
    /// list.
    /// </summary>
    private MyWRaceRec PrepareBuilder() {
      if (resultIsReadOnly) {
        MyWRaceRec original = result;
        result = new MyWRaceRec();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MyWRaceRec MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders because either one copies before writing;
    /// a mutable result is copied by merging it into a fresh builder.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MyWRaceRec DefaultInstanceForType {
      get { return global::MyWRaceRec.DefaultInstance; }
    }

    /// <summary>
    /// Marking the result read-only makes the next mutation through this builder start a new copy
    /// instead of changing the message just returned.
    /// </summary>
    public override MyWRaceRec BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MyWRaceRec) {
        return MergeFrom((MyWRaceRec) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Repeated fields concatenate: a builder holding 2 ranks merged with a message holding 3 ends
    /// with 5, the builder's own ranks first.
    /// </summary>
    public override Builder MergeFrom(MyWRaceRec other) {
      if (other == global::MyWRaceRec.DefaultInstance) return this;
      PrepareBuilder();
      if (other.myRank_.Count != 0) {
        result.myRank_.Add(other.myRank_);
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
      // Each tag can come with a field name. A zero tag with a name is resolved to the real tag
      // through the sorted name table, and a name that isn't found goes to ParseUnknownField and
      // is skipped.
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_myWRaceRecFieldNames, field_name, global::System.StringComparer.Ordinal);
        if (field_ordinal >= 0)
          tag = _myWRaceRecFieldTags[field_ordinal];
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
            // An end-group tag ends this message when it is read as a group inside an outer
            // message; any other unknown tag goes to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 26: {
            // Appends each parsed element to the existing list, so parsing into a builder that
            // already holds ranks adds to them.
            input.ReadMessageArray(tag, field_name, result.myRank_, global::MyWRank.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Goes through PrepareBuilder so the returned list is the builder's own mutable copy, and
    /// edits to it appear in the next build.
    /// </summary>
    public pbc::IPopsicleList<global::MyWRank> MyRankList {
      get { return PrepareBuilder().myRank_; }
    }
    public int MyRankCount {
      // Reads result directly without PrepareBuilder, so queries never force a copy.
      get { return result.MyRankCount; }
    }
    public global::MyWRank GetMyRank(int index) {
      return result.GetMyRank(index);
    }
    public Builder SetMyRank(int index, global::MyWRank value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Replaces an existing entry, so the index must lie within 0 to MyRankCount - 1; to grow the
      // list, use AddMyRank.
      result.myRank_[index] = value;
      return this;
    }
    public Builder SetMyRank(int index, global::MyWRank.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.myRank_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddMyRank(global::MyWRank value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.myRank_.Add(value);
      return this;
    }
    public Builder AddMyRank(global::MyWRank.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.myRank_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeMyRank(scg::IEnumerable<global::MyWRank> values) {
      PrepareBuilder();
      result.myRank_.Add(values);
      return this;
    }
    public Builder ClearMyRank() {
      PrepareBuilder();
      result.myRank_.Clear();
      return this;
    }
  }
  #endregion
  
}
