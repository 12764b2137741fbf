/*
 * Holds a list of TourResult messages under field 2 and an optional int version under field 11,
 * and converts both to and from the protocol buffer wire format. A message frozen by MakeReadOnly
 * cannot change, so all edits go through the nested Builder. The Builder shares its current
 * message until the first edit and then works on a private copy. Parsing runs CreateBuilder, then
 * the Builder's stream MergeFrom, then BuildParsed. Writing reads SerializedSize before WriteTo.
 * The two field tables and the number constants must stay in step with the tags handled in the
 * parse switch.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class TourHistory : pb::GeneratedMessageLite<TourHistory, TourHistory.Builder> {
    private TourHistory() {}
    /// <summary>
    /// Shared empty instance whose list is frozen when the type initializes; builders start from
    /// it, and MergeFrom compares against it by reference to skip merges that would add nothing.
    /// </summary>
    private static readonly TourHistory defaultInstance = new TourHistory().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sorted order because the parser binary searches them
    /// ("tourResult" sorts before "version"), and each name's index picks the tag at the same index
    /// in the next array.
    /// </summary>
    private static readonly string[] _tourHistoryFieldNames = new string[] { "tourResult", "version" };
    /// <summary>
    /// Each tag is the field number shifted left by three plus the wire type: field 2 as a
    /// length-delimited message gives 2*8+2 = 18, and field 11 as a varint gives 11*8+0 = 88.
    /// </summary>
    private static readonly uint[] _tourHistoryFieldTags = new uint[] { 18, 88 };

		#region Descriptor
		/// <summary>
		/// Comparing Msg.Descriptor with null reads a static member of Msg, which makes the runtime
		/// run Msg's static initialization before this type is used; the comparison result is
		/// discarded.
		/// </summary>
		static TourHistory() { object.ReferenceEquals(global::Msg.Descriptor, null); }
		#endregion
    
    public static TourHistory DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TourHistory DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TourHistory ThisMessage {
      get { return this; }
    }
    
    public const int TourResultFieldNumber = 2;
    private pbc::PopsicleList<global::TourResult> tourResult_ = new pbc::PopsicleList<global::TourResult>();
    public scg::IList<global::TourResult> TourResultList {
      get { return tourResult_; }
    }
    public int TourResultCount {
      get { return tourResult_.Count; }
    }
    public global::TourResult GetTourResult(int index) {
      return tourResult_[index];
    }
    
    public const int VersionFieldNumber = 11;
    /// <summary>
    /// Presence is tracked apart from the value, so a version that was set to 0 is still written,
    /// while an unset version is left out.
    /// </summary>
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
    /// -1 means not computed yet; after the first call SerializedSize returns the cached value, so
    /// it relies on the fields not changing afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _tourHistoryFieldNames;
      // An empty list writes nothing and an unset version is skipped, so the default instance
      // serializes to zero bytes.
      if (tourResult_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], tourResult_);
      }
      if (hasVersion) {
        output.WriteInt32(11, field_names[1], Version);
      }
    }
    
    public override int SerializedSize { 
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        foreach (global::TourResult element in TourResultList) {
          // Each element costs its tag, a length prefix and its own encoded size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, Version);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("tourResult", tourResult_, writer);
      PrintField("version", hasVersion, version_, writer);
    }
    public static TourHistory ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    /// <summary>
    /// Freezes the repeated list so it rejects later changes; this type has no setters for its
    /// scalar fields, so the whole message becomes immutable.
    /// </summary>
    private TourHistory MakeReadOnly() {
      tourResult_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TourHistory prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<TourHistory, Builder> {
      /// <summary>
      /// True while result is shared with another owner, such as the default instance, a prototype
      /// or a message already returned by BuildPartial, and so must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private TourHistory result;
      public Builder() {
        result = TourHistory.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TourHistory cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Every mutator calls this copy-on-write step first: it swaps a shared result for a new
      /// empty message and merges the old one into it. For example, a builder made from prototype P
      /// with version 3 that calls SetVersion(5) first copies P's list and version 3 into a new
      /// message, then sets 5, and P is left untouched.
      /// </summary>
      private TourHistory PrepareBuilder() {
        if (resultIsReadOnly) {
          TourHistory original = result;
          result = new TourHistory();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override TourHistory MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = TourHistory.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can stay shared by the clone, while a private one is copied by merging, so
      /// the two builders never edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override TourHistory DefaultInstanceForType {
        get {
          return global::TourHistory.DefaultInstance;
        }
      }
      
      /// <summary>
      /// Freezes result and hands it out without copying, then marks it shared, so a later edit on
      /// this builder copies it instead of changing the returned message.
      /// </summary>
      public override TourHistory BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is TourHistory) {
          return MergeFrom((TourHistory) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends the other list after this one and overwrites version only when the other has it
      /// set: [a] with version 1 merged with [b] and no version gives [a, b] with version 1.
      /// </summary>
      public override Builder MergeFrom(TourHistory other) {
        if (other == global::TourHistory.DefaultInstance) return this;
        PrepareBuilder();
        if (other.tourResult_.Count != 0) {
          result.tourResult_.Add(other.tourResult_);
        }
        if (other.HasVersion) {
          Version = other.Version;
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
        // Reads until ReadTag reports no more fields; a reader that identifies fields by name
        // reports tag 0 plus the name, and the name is turned into its tag through the two tables.
        while (input.ReadTag(out tag, out field_name)) {
        	if(tag == 0 && field_name != null) {
        		int field_ordinal = global::System.Array.BinarySearch(_tourHistoryFieldNames, field_name, global::System.StringComparer.Ordinal);
        		if(field_ordinal >= 0)
        			tag = _tourHistoryFieldTags[field_ordinal];
        		else {
        			// Names not found in the table go to ParseUnknownField, and the loop moves on
        			// to the next field.
        			ParseUnknownField(input, extensionRegistry, tag, field_name);
        			continue;
        		}
        	}
          switch (tag) {
            case 0:
              throw pb::InvalidProtocolBufferException.InvalidTag();
            default: {
              // An end-group tag ends this message when it is read as a group inside an outer
              // message; any other unknown tag is skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 18: {
              // Parses each occurrence as a TourResult and appends it, so repeated entries in the
              // stream add up instead of replacing one another.
              input.ReadMessageArray(tag, field_name, result.tourResult_, global::TourResult.DefaultInstance, extensionRegistry);
              break;
            }
            case 88: {
              // ReadInt32 stores into version_ by reference, and its return value becomes the
              // presence flag.
              result.hasVersion = input.ReadInt32(ref result.version_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public pbc::IPopsicleList<global::TourResult> TourResultList {
        // Calls PrepareBuilder because the caller can edit the returned list directly.
        get { return PrepareBuilder().tourResult_; }
      }
      public int TourResultCount {
        // Reads result without copying, since counting and indexing never change it.
        get { return result.TourResultCount; }
      }
      public global::TourResult GetTourResult(int index) {
        return result.GetTourResult(index);
      }
      public Builder SetTourResult(int index, global::TourResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tourResult_[index] = value;
        
        return this;
      }
      public Builder SetTourResult(int index, global::TourResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Builds the given builder at this point and stores the resulting message in the slot.
        result.tourResult_[index] = builderForValue.Build();
        
        return this;
      }
      public Builder AddTourResult(global::TourResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tourResult_.Add(value);
        
        return this;
      }
      public Builder AddTourResult(global::TourResult.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tourResult_.Add(builderForValue.Build());
        
        return this;
      }
      public Builder AddRangeTourResult(scg::IEnumerable<global::TourResult> values) {
        PrepareBuilder();
        result.tourResult_.Add(values);
        
        return this;
      }
      public Builder ClearTourResult() {
        PrepareBuilder();
        result.tourResult_.Clear();
        return this;
      }
      
      
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public int Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      public Builder SetVersion(int value) {
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        
        return this;
      }
      public Builder ClearVersion() {
        // Clears presence and resets the value to 0, so the field is left out of serialized
        // output.
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = 0;
        return this;
      }
    }
  }
  
  #endregion
