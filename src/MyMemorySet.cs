/*
 * Holds a repeated list of MyMemoryState messages (field 1) as an immutable protocol-buffers lite
 * message, built through its nested Builder. The Builder shares a read-only instance until its
 * first change, then copies it into its own instance. BuildPartial freezes the list and hands that
 * instance out. Parsing goes through Builder.MergeFrom, which reads each length-delimited entry
 * under tag 10 into the list. WriteTo writes each element as a nested message under field 1.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MyMemorySet : pb::GeneratedMessageLite<MyMemorySet, MyMemorySet.Builder> {
  private MyMemorySet() {
    memory_ = new pbc::PopsicleList<global::MyMemoryState>();
  }
  
  private static readonly MyMemorySet defaultInstance = new MyMemorySet().MakeReadOnly();
  /// <summary>
  /// Only one name, so the parser's binary search always maps "memory" to tag 10, which is field 1
  /// with wire type 2 (length-delimited).
  /// </summary>
  private static readonly string[] _myMemorySetFieldNames = new string[] { "memory" };
  private static readonly uint[] _myMemorySetFieldTags = new uint[] { 10 };
  
  public const int MemoryFieldNumber = 1;
  /// <summary>
  /// Each instance gets its own list; MakeReadOnly freezes it on the default and on built messages.
  /// </summary>
  private pbc::PopsicleList<global::MyMemoryState> memory_;
  
  static MyMemorySet() {
    // Reads Msg.Descriptor only so that type's static initialization runs before this type is
    // used; the comparison result is discarded.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static MyMemorySet DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MyMemorySet DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MyMemorySet ThisMessage {
    get { return this; }
  }
  
  #region Lite runtime methods
  
  private int memoizedSerializedSize = -1;
  
  public scg::IList<global::MyMemoryState> MemoryList {
    // Returns the stored list itself rather than a read-only wrapper; on built messages
    // MakeReadOnly has already been called on it.
    get { return memory_; }
  }
  public int MemoryCount {
    get { return memory_.Count; }
  }
  public global::MyMemoryState GetMemory(int index) {
    return memory_[index];
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _myMemorySetFieldNames;
    if (memory_.Count > 0) {
      // Skipped when empty, so an empty set serializes to zero bytes.
      output.WriteMessageArray(1, field_names[0], memory_);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (global::MyMemoryState element in MemoryList) {
        // Each entry counts its tag, its length prefix and its own size: an entry of 3 bytes adds
        // 1 + 1 + 3 = 5.
        size += pb::CodedOutputStream.ComputeMessageSize(1, element);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("memory", memory_, writer);
  }
  #endregion
  
  
  public static MyMemorySet ParseFrom(pb::ICodedInputStream input) {
    // Merges the whole stream into a fresh Builder and builds the parsed set.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  private MyMemorySet MakeReadOnly() {
    memory_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MyMemorySet prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MyMemorySet, Builder> {
    private bool resultIsReadOnly;
    private MyMemorySet result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(MyMemorySet cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write: the first change replaces a shared result with a new instance holding the old
    /// entries.
    /// </summary>
    private MyMemorySet PrepareBuilder() {
      if (resultIsReadOnly) {
        MyMemorySet original = result;
        result = new MyMemorySet();
        resultIsReadOnly = false;
        // The new instance's list is empty, so merging appends exactly the original entries; a
        // default original returns early.
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MyMemorySet MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        // A result still being edited is copied so the new builder's list is separate from this
        // one.
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MyMemorySet DefaultInstanceForType {
      get { return global::MyMemorySet.DefaultInstance; }
    }
    
    public override MyMemorySet BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      // Freezes the list and marks the builder read-only, so the next edit copies instead of
      // changing the returned set.
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MyMemorySet) {
        return MergeFrom((MyMemorySet) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MyMemorySet other) {
      if (other == global::MyMemorySet.DefaultInstance) return this;
      PrepareBuilder();
      if (other.memory_.Count != 0) {
        // Entries from other are appended after the existing ones: [a] merged with [b, c] gives
        // [a, b, c].
        result.memory_.Add(other.memory_);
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
          int field_ordinal = global::System.Array.BinarySearch(_myMemorySetFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _myMemorySetFieldTags[field_ordinal];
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
            // An end-group tag closes this message when it is read as a nested group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Each tag-10 entry is parsed as one MyMemoryState starting from its default instance
            // and appended; the extension registry is passed on for nested parsing.
            input.ReadMessageArray(tag, field_name, result.memory_, global::MyMemoryState.DefaultInstance, extensionRegistry);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public pbc::IPopsicleList<global::MyMemoryState> MemoryList {
      // Returns the prepared list, so edits through it change the set being built.
      get { return PrepareBuilder().memory_; }
    }
    public int MemoryCount {
      get { return result.MemoryCount; }
    }
    public global::MyMemoryState GetMemory(int index) {
      return result.GetMemory(index);
    }
    public Builder SetMemory(int index, global::MyMemoryState value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves the builder as it was
      // without copying.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.memory_[index] = value;
      return this;
    }
    public Builder SetMemory(int index, global::MyMemoryState.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      // Stores the message built from builderForValue, not the builder itself.
      result.memory_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddMemory(global::MyMemoryState value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.memory_.Add(value);
      return this;
    }
    public Builder AddMemory(global::MyMemoryState.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.memory_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeMemory(scg::IEnumerable<global::MyMemoryState> values) {
      PrepareBuilder();
      // Appends the items of values in order after the existing entries.
      result.memory_.Add(values);
      return this;
    }
    public Builder ClearMemory() {
      PrepareBuilder();
      // Empties only the prepared copy, because PrepareBuilder has already swapped out any shared
      // or built instance.
      result.memory_.Clear();
      return this;
    }
  }
}

#endregion
