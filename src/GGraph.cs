/*
 * Holds a graph message of node and link lists plus optional width and height floats, and converts
 * it to and from the protocol buffer wire format. Instances are immutable once built, and all
 * edits go through the nested Builder. The builder shares a read-only message until the first
 * change, then copies it into a private mutable one. Parsing fills that copy from a coded stream.
 * Building freezes the lists and hands the message out, so later edits on the same builder copy
 * again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Immutable message whose repeated fields are frozen lists; the only way to get a populated
/// instance is through Builder or ParseFrom.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class GGraph : pb::GeneratedMessageLite<GGraph, GGraph.Builder> {
  private GGraph() { }
  private static readonly GGraph defaultInstance = new GGraph().MakeReadOnly();
  /// <summary>
  /// Kept in ordinal sorted order because the parser binary-searches it; _gGraphFieldTags is
  /// parallel, so entry i of each describes the same field.
  /// </summary>
  private static readonly string[] _gGraphFieldNames = new string[] { "glink", "gnode", "height", "width" };
  /// <summary>
  /// Each tag is field number shifted left three bits plus wire type: gnode 1&lt;&lt;3|2 = 10 and
  /// glink 2&lt;&lt;3|2 = 18 are length-delimited, while width 4&lt;&lt;3|5 = 37 and height
  /// 5&lt;&lt;3|5 = 45 are 32-bit fixed.
  /// </summary>
  private static readonly uint[] _gGraphFieldTags = new uint[] { 18, 10, 45, 37 };
  
  static GGraph() {
    // Reading a static member of Msg forces that type's static initialization to run before GGraph
    // is first used.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static GGraph DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override GGraph DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override GGraph ThisMessage {
    get { return this; }
  }
  
  public const int GnodeFieldNumber = 1;
  public const int GlinkFieldNumber = 2;
  
  private pbc::PopsicleList<global::GNode> gnode_ = new pbc::PopsicleList<global::GNode>();
  public scg::IList<global::GNode> GnodeList {
    get { return gnode_; }
  }
  public int GnodeCount {
    get { return gnode_.Count; }
  }
  public global::GNode GetGnode(int index) {
    return gnode_[index];
  }
  
  private pbc::PopsicleList<global::GLink> glink_ = new pbc::PopsicleList<global::GLink>();
  public scg::IList<global::GLink> GlinkList {
    get { return glink_; }
  }
  public int GlinkCount {
    get { return glink_.Count; }
  }
  public global::GLink GetGlink(int index) {
    return glink_[index];
  }
  
  public const int WidthFieldNumber = 4;
  /// <summary>
  /// The has-flag separates an explicit 0 from an unset width; only set fields are written, sized,
  /// merged or printed as present.
  /// </summary>
  private bool hasWidth;
  private float width_;
  public bool HasWidth {
    get { return hasWidth; }
  }
  public float Width {
    get { return width_; }
  }
  
  public const int HeightFieldNumber = 5;
  private bool hasHeight;
  private float height_;
  public bool HasHeight {
    get { return hasHeight; }
  }
  public float Height {
    get { return height_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Fields are written in field-number order 1, 2, 4, 5, and the name array is indexed
  /// alphabetically, so gnode is entry 1 and glink entry 0. Empty lists and unset floats are
  /// omitted entirely.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _gGraphFieldNames;
    if (gnode_.Count > 0) {
      output.WriteMessageArray(1, field_names[1], gnode_);
    }
    if (glink_.Count > 0) {
      output.WriteMessageArray(2, field_names[0], glink_);
    }
    if (hasWidth) {
      output.WriteFloat(4, field_names[3], Width);
    }
    if (hasHeight) {
      output.WriteFloat(5, field_names[2], Height);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed; the first read stores the result, and later reads
  /// return it unchanged.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::GNode element in GnodeList) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      foreach (global::GLink element in GlinkList) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, element);
      }
      // A float costs one tag byte plus four data bytes, so a graph with only width and height set
      // totals 10 bytes.
      if (hasWidth) {
        size += pb::CodedOutputStream.ComputeFloatSize(4, Width);
      }
      if (hasHeight) {
        size += pb::CodedOutputStream.ComputeFloatSize(5, Height);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("gnode", gnode_, writer);
    PrintField("glink", glink_, writer);
    PrintField("width", hasWidth, width_, writer);
    PrintField("height", hasHeight, height_, writer);
  }
  
  public static GGraph ParseFrom(pb::ICodedInputStream input) {
    // BuildParsed returns the message produced by merging every field found in the stream into a
    // fresh builder.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes both lists in place so any later attempt to modify them through this instance is
  /// rejected; the default instance is frozen this way at type initialization.
  /// </summary>
  private GGraph MakeReadOnly() {
    gnode_.MakeReadOnly();
    glink_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GGraph prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<GGraph, Builder> {
    
    /// <summary>
    /// When true, result may be shared with other code or be the default instance, so it must not
    /// be modified directly.
    /// </summary>
    private bool resultIsReadOnly;
    private GGraph result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(GGraph cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. It replaces a shared read-only result
    /// with a new message and copies the old contents into it. The flag is cleared before MergeFrom
    /// runs, so that call's own PrepareBuilder does nothing instead of recursing.
    /// </summary>
    private GGraph PrepareBuilder() {
      if (resultIsReadOnly) {
        GGraph original = result;
        result = new GGraph();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override GGraph MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Returns to the shared default instance without allocating; the next edit triggers a fresh
    /// copy.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result can be shared by both builders because neither will modify it; a mutable
    /// one has to be copied so the two builders stay independent.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override GGraph DefaultInstanceForType {
      get { return global::GGraph.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the current result and freezes it. Calling it again without edits returns the same
    /// instance, while any edit afterwards copies it first.
    /// </summary>
    public override GGraph BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is GGraph) {
        return MergeFrom((GGraph) other);
      } else {
        // Messages of another type are handed to the base class's general merge.
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(GGraph other) {
      // Merging the default instance adds nothing, so it returns before any copy is made.
      if (other == global::GGraph.DefaultInstance) return this;
      PrepareBuilder();
      // Lists are appended, not replaced, so merging a graph with 2 nodes into one with 3 gives 5.
      if (other.gnode_.Count != 0) {
        result.gnode_.Add(other.gnode_);
      }
      if (other.glink_.Count != 0) {
        result.glink_.Add(other.glink_);
      }
      // Scalars are overwritten only when set in other: if this width is 2 and other's is unset,
      // width stays 2.
      if (other.HasWidth) {
        Width = other.Width;
      }
      if (other.HasHeight) {
        Height = other.Height;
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
      // Reads until the stream reports no more tags; fields may arrive in any order, and a
      // repeated float overwrites the earlier value.
      while (input.ReadTag(out tag, out field_name)) {
      // A zero tag with a name comes from input identified by field name. The name is mapped to
      // its binary tag through the sorted name table, and unknown names are skipped as unknown
      // fields.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_gGraphFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _gGraphFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag that is still zero after the lookup is invalid in the wire format.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group, returning control
            // to the enclosing parser.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Each element is parsed using GNode's default instance as its prototype and appended
            // after any nodes already present.
            input.ReadMessageArray(tag, field_name, result.gnode_, global::GNode.DefaultInstance, extensionRegistry);
            break;
          }
          case 18: {
            input.ReadMessageArray(tag, field_name, result.glink_, global::GLink.DefaultInstance, extensionRegistry);
            break;
          }
          case 37: {
            // The has-flag records whether ReadFloat reported a value was read into the field.
            result.hasWidth = input.ReadFloat(ref result.width_);
            break;
          }
          case 45: {
            result.hasHeight = input.ReadFloat(ref result.height_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Calls PrepareBuilder so the caller receives the builder's own mutable list, never the shared
    /// frozen one.
    /// </summary>
    public pbc::IPopsicleList<global::GNode> GnodeList {
      get { return PrepareBuilder().gnode_; }
    }
    /// <summary>
    /// Reads work on result directly, because reading never needs the copy-on-write step.
    /// </summary>
    public int GnodeCount {
      get { return result.GnodeCount; }
    }
    public global::GNode GetGnode(int index) {
      return result.GetGnode(index);
    }
    /// <summary>
    /// Replaces an existing entry, so index must already be within the list's range.
    /// </summary>
    public Builder SetGnode(int index, global::GNode value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.gnode_[index] = value;
      return this;
    }
    public Builder SetGnode(int index, global::GNode.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // The nested builder is built at this moment, so later changes to it do not affect the
      // stored node.
      result.gnode_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGnode(global::GNode value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.gnode_.Add(value);
      return this;
    }
    public Builder AddGnode(global::GNode.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.gnode_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGnode(scg::IEnumerable<global::GNode> values) {
      PrepareBuilder();
      // Appends the whole sequence onto the existing nodes.
      result.gnode_.Add(values);
      return this;
    }
    public Builder ClearGnode() {
      PrepareBuilder();
      result.gnode_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<global::GLink> GlinkList {
      get { return PrepareBuilder().glink_; }
    }
    public int GlinkCount {
      get { return result.GlinkCount; }
    }
    public global::GLink GetGlink(int index) {
      return result.GetGlink(index);
    }
    public Builder SetGlink(int index, global::GLink value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.glink_[index] = value;
      return this;
    }
    public Builder SetGlink(int index, global::GLink.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // Like SetGnode, the value is built now and stored at an index that must already exist.
      result.glink_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddGlink(global::GLink value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.glink_.Add(value);
      return this;
    }
    public Builder AddGlink(global::GLink.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.glink_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeGlink(scg::IEnumerable<global::GLink> values) {
      PrepareBuilder();
      result.glink_.Add(values);
      return this;
    }
    public Builder ClearGlink() {
      PrepareBuilder();
      result.glink_.Clear();
      return this;
    }
    
    public bool HasWidth {
      get { return result.hasWidth; }
    }
    public float Width {
      get { return result.Width; }
      set { SetWidth(value); }
    }
    public Builder SetWidth(float value) {
      PrepareBuilder();
      result.hasWidth = true;
      result.width_ = value;
      return this;
    }
    /// <summary>
    /// Resets both the flag and the value, so a cleared width reads back as 0 and is neither
    /// written nor merged.
    /// </summary>
    public Builder ClearWidth() {
      PrepareBuilder();
      result.hasWidth = false;
      result.width_ = 0F;
      return this;
    }
    
    public bool HasHeight {
      get { return result.hasHeight; }
    }
    public float Height {
      get { return result.Height; }
      set { SetHeight(value); }
    }
    public Builder SetHeight(float value) {
      PrepareBuilder();
      result.hasHeight = true;
      result.height_ = value;
      return this;
    }
    /// <summary>
    /// Same as ClearWidth: height reads back as 0 and HasHeight becomes false.
    /// </summary>
    public Builder ClearHeight() {
      PrepareBuilder();
      result.hasHeight = false;
      result.height_ = 0F;
      return this;
    }
  }
}
#endregion
