/*
 * Holds a repeated list of MyGirlInfo messages under field 2 and converts it to and from the
 * protocol buffer wire format. A frozen instance cannot change, so edits go through the nested
 * Builder. The Builder keeps sharing the default instance or a prototype until its first change,
 * then copies it. Parsing goes from ParseFrom through the Builder's stream MergeFrom, which
 * appends each element it reads, and ends in BuildParsed. Writing reads SerializedSize, which is
 * cached after the first call, then writes out each element.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class SelectGirl : pb::GeneratedMessageLite<SelectGirl, SelectGirl.Builder> {
    private SelectGirl() {}
    /// <summary>
    /// Shared empty instance with a frozen list; builders start from it, and MergeFrom checks
    /// against it by reference to skip empty merges.
    /// </summary>
    private static readonly SelectGirl defaultInstance = new SelectGirl().MakeReadOnly();
    /// <summary>
    /// The parser binary searches this array, so it must stay in ordinal sorted order; each name's
    /// index selects the tag at the same index in the next array.
    /// </summary>
    private static readonly string[] _selectGirlFieldNames = new string[] { "girlInfo" };
    /// <summary>
    /// Field 2 shifted left by three plus wire type 2 for a length-delimited message gives 2*8+2 =
    /// 18.
    /// </summary>
    private static readonly uint[] _selectGirlFieldTags = new uint[] { 18 };

		#region Descriptor
		/// <summary>
		/// Reading Msg.Descriptor triggers Msg's static initialization before this type is used;
		/// the comparison result itself is thrown away.
		/// </summary>
		static SelectGirl() { object.ReferenceEquals(global::Msg.Descriptor, null); }
		#endregion
    
    public static SelectGirl DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SelectGirl DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SelectGirl ThisMessage {
      get { return this; }
    }
    
    public const int GirlInfoFieldNumber = 2;
    private pbc::PopsicleList<global::MyGirlInfo> girlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
    public scg::IList<global::MyGirlInfo> GirlInfoList {
      get { return girlInfo_; }
    }
    public int GirlInfoCount {
      get { return girlInfo_.Count; }
    }
    public global::MyGirlInfo GetGirlInfo(int index) {
      return girlInfo_[index];
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Starts at -1 to mean not computed; later calls reuse the stored size, which holds only while
    /// the list no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _selectGirlFieldNames;
      // With an empty list nothing is written, so the default instance encodes as zero bytes.
      if (girlInfo_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], girlInfo_);
      }
    }
    
    public override int SerializedSize { 
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::MyGirlInfo element in GirlInfoList) {
          // Adds the tag, length prefix and encoded body size for each element.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("girlInfo", girlInfo_, writer);
    }
    public static SelectGirl ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    /// <summary>
    /// Freezing the list is enough to make this message immutable, because it is the only field.
    /// </summary>
    private SelectGirl MakeReadOnly() {
      girlInfo_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SelectGirl prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<SelectGirl, Builder> {
      /// <summary>
      /// True while result is also held elsewhere, such as the default instance, a prototype or a
      /// message returned by BuildPartial, and must be copied before editing.
      /// </summary>
      private bool resultIsReadOnly;
      private SelectGirl result;
      public Builder() {
        result = SelectGirl.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SelectGirl cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step that every mutator runs first: it replaces a shared result with a new
      /// message holding the merged old contents. Adding d to a builder made from a prototype
      /// holding [a, b] first copies [a, b] into a new list and then appends d, leaving the
      /// prototype as [a, b].
      /// </summary>
      private SelectGirl PrepareBuilder() {
        if (resultIsReadOnly) {
          SelectGirl original = result;
          result = new SelectGirl();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override SelectGirl MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = SelectGirl.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A clone of a shared result shares it too, while a private result is copied by merging, so
      /// the two builders never edit one list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override SelectGirl DefaultInstanceForType {
        get {
          return global::SelectGirl.DefaultInstance;
        }
      }
      
      /// <summary>
      /// Returns result itself, frozen, and marks it shared so that any later edit here copies it
      /// first.
      /// </summary>
      public override SelectGirl BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is SelectGirl) {
          return MergeFrom((SelectGirl) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends the other list after this one instead of replacing it: [a] merged with [b, c]
      /// gives [a, b, c].
      /// </summary>
      public override Builder MergeFrom(SelectGirl other) {
        if (other == global::SelectGirl.DefaultInstance) return this;
        PrepareBuilder();
        if (other.girlInfo_.Count != 0) {
          result.girlInfo_.Add(other.girlInfo_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // Loops until ReadTag reports no more input; a reader that identifies fields by name gives
        // tag 0 and a name, and a known name is turned into tag 18 through the tables.
        while (input.ReadTag(out tag, out field_name)) {
        	if(tag == 0 && field_name != null) {
        		int field_ordinal = global::System.Array.BinarySearch(_selectGirlFieldNames, field_name, global::System.StringComparer.Ordinal);
        		if(field_ordinal >= 0)
        			tag = _selectGirlFieldTags[field_ordinal];
        		else {
        			// A name not in the table is handed to ParseUnknownField and parsing continues
        			// with the next field.
        			ParseUnknownField(input, extensionRegistry, tag, field_name);
        			continue;
        		}
        	}
          switch (tag) {
            case 0:
              // Reached when the tag is 0 and no name came with it.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            default: {
              // An end-group tag ends this message when it is nested as a group; other unknown
              // tags are skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 18: {
              // Parses each occurrence as a MyGirlInfo and appends it, so entries spread through
              // the stream all end up in one list.
              input.ReadMessageArray(tag, field_name, result.girlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::MyGirlInfo> GirlInfoList {
        // Copies a shared result first, because the caller may change the returned list directly.
        get { return PrepareBuilder().girlInfo_; }
      }
      public int GirlInfoCount {
        // Counting does not modify result, so it reads without calling PrepareBuilder.
        get { return result.GirlInfoCount; }
      }
      public global::MyGirlInfo GetGirlInfo(int index) {
        return result.GetGirlInfo(index);
      }
      public Builder SetGirlInfo(int index, global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlInfo_[index] = value;
        
        return this;
      }
      public Builder SetGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Builds the given builder at the time of the call and stores the resulting message at the
        // index.
        result.girlInfo_[index] = builderForValue.Build();
        
        return this;
      }
      public Builder AddGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.girlInfo_.Add(value);
        
        return this;
      }
      public Builder AddGirlInfo(global::MyGirlInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.girlInfo_.Add(builderForValue.Build());
        
        return this;
      }
      public Builder AddRangeGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
        PrepareBuilder();
        // The values are appended after the existing entries, not in place of them.
        result.girlInfo_.Add(values);
        
        return this;
      }
      public Builder ClearGirlInfo() {
        PrepareBuilder();
        // Empties the list, so the field is left out of the serialized output.
        result.girlInfo_.Clear();
        return this;
      }
      
    }
  }
  
  #endregion
