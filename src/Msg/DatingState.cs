/*
 * Holds a place id, a maximum record count and a mandatory flag, each with its own has-flag, and
 * converts them to and from the protocol buffer wire format. The nested Builder shares a read-only
 * message until its first change, copies it into a private one through PrepareBuilder, and freezes
 * it again in BuildPartial. ParseFrom feeds a stream into a fresh Builder. WriteTo and
 * SerializedSize visit the three fields in field-number order and leave out any field that was
 * never set. The shared default instance has no field set and is never altered.
 */
using pb = global::Google.ProtocolBuffers;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class DatingState : pb::GeneratedMessageLite<DatingState, DatingState.Builder> {
    private DatingState() { }
    
    /// <summary>
    /// Shared starting point for every new or cleared builder.
    /// </summary>
    private static readonly DatingState defaultInstance = new DatingState().MakeReadOnly();
    /// <summary>
    /// Ordinal order ("mandatory" before "maxRecord" because 'n' sorts before 'x') lets MergeFrom
    /// binary-search it. _datingStateFieldTags keeps the matching tag at each index.
    /// </summary>
    private static readonly string[] _datingStateFieldNames = new string[] { "mandatory", "maxRecord", "placeid" };
    /// <summary>
    /// Each tag is the field number times eight plus wire type 0 (varint): 24 for field 3, 16 for
    /// field 2 and 8 for field 1.
    /// </summary>
    private static readonly uint[] _datingStateFieldTags = new uint[] { 24, 16, 8 };
    
    public static DatingState DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DatingState DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DatingState ThisMessage {
      get { return this; }
    }
    
    public const int PlaceidFieldNumber = 1;
    /// <summary>
    /// Each has-flag separates an unset field from one set to 0 or false; only set fields are
    /// written, sized and merged.
    /// </summary>
    private bool hasPlaceid;
    private int placeid_;
    public bool HasPlaceid {
      get { return hasPlaceid; }
    }
    public int Placeid {
      get { return placeid_; }
    }
    
    public const int MaxRecordFieldNumber = 2;
    private bool hasMaxRecord;
    private int maxRecord_;
    public bool HasMaxRecord {
      get { return hasMaxRecord; }
    }
    public int MaxRecord {
      get { return maxRecord_; }
    }
    
    public const int MandatoryFieldNumber = 3;
    private bool hasMandatory;
    private bool mandatory_;
    public bool HasMandatory {
      get { return hasMandatory; }
    }
    public bool Mandatory {
      get { return mandatory_; }
    }
    
    /// <summary>
    /// Always true since no field is required.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// The field_names indexes follow the sorted array, so placeid is at index 2 and mandatory at
    /// index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _datingStateFieldNames;
      if (hasPlaceid) {
        output.WriteInt32(1, field_names[2], Placeid);
      }
      if (hasMaxRecord) {
        output.WriteInt32(2, field_names[1], MaxRecord);
      }
      if (hasMandatory) {
        output.WriteBool(3, field_names[0], Mandatory);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; later reads return the stored value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: placeid 5 takes 2 bytes (tag plus one varint byte), maxRecord 300 takes 3 (tag
        // plus two varint bytes) and mandatory takes 2, for a total of 7. A negative int32 takes
        // 10 varint bytes plus the tag.
        if (hasPlaceid) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Placeid);
        }
        if (hasMaxRecord) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, MaxRecord);
        }
        if (hasMandatory) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, Mandatory);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("placeid", hasPlaceid, placeid_, writer);
      PrintField("maxRecord", hasMaxRecord, maxRecord_, writer);
      PrintField("mandatory", hasMandatory, mandatory_, writer);
    }
    
    public static DatingState ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    
    /// <summary>
    /// There are no collections to freeze, so marking the message read-only leaves nothing else to
    /// do.
    /// </summary>
    private DatingState MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DatingState prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<DatingState, Builder> {
      /// <summary>
      /// True while result is shared with the default instance, a prototype or a built message.
      /// </summary>
      private bool resultIsReadOnly;
      private DatingState result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(DatingState cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copies a shared result into a fresh message before the first change. The flag is cleared
      /// before MergeFrom, whose own PrepareBuilder call would otherwise copy again without end.
      /// </summary>
      private DatingState PrepareBuilder() {
        if (resultIsReadOnly) {
          DatingState original = result;
          result = new DatingState();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DatingState MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the default instance; nothing is allocated until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A private result is copied so the clone and this builder stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DatingState DefaultInstanceForType {
        get { return global::DatingState.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result shared, so later changes on this builder copy it first and leave the
      /// returned message as it is.
      /// </summary>
      public override DatingState BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DatingState) {
          return MergeFrom((DatingState) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields set in other overwrite this builder. Example: this has placeid 5 and maxRecord
      /// 10, and other has only mandatory true; the result keeps placeid 5 and maxRecord 10 and
      /// gains mandatory true.
      /// </summary>
      public override Builder MergeFrom(DatingState other) {
        if (other == global::DatingState.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlaceid) {
          Placeid = other.Placeid;
        }
        if (other.HasMaxRecord) {
          MaxRecord = other.MaxRecord;
        }
        if (other.HasMandatory) {
          Mandatory = other.Mandatory;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Loops until the input runs out or an end-group tag ends an enclosing group; a field seen
      /// twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input arrives with tag 0. The name is turned into its tag, and an unknown
          // name is skipped through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_datingStateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _datingStateFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is invalid.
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
              result.hasPlaceid = input.ReadInt32(ref result.placeid_);
              
              break;
            }
            case 16: {
              result.hasMaxRecord = input.ReadInt32(ref result.maxRecord_);
              
              break;
            }
            case 24: {
              // ReadBool sets mandatory_ and returns whether a value was read, which becomes the
              // has-flag.
              result.hasMandatory = input.ReadBool(ref result.mandatory_);
              
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasPlaceid {
        get { return result.hasPlaceid; }
      }
      public int Placeid {
        get { return result.Placeid; }
        set { SetPlaceid(value); }
      }
      public Builder SetPlaceid(int value) {
        PrepareBuilder();
        result.hasPlaceid = true;
        result.placeid_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field is left out of output and is no longer
      /// copied by MergeFrom.
      /// </summary>
      public Builder ClearPlaceid() {
        PrepareBuilder();
        result.hasPlaceid = false;
        result.placeid_ = 0;
        return this;
      }
      
      public bool HasMaxRecord {
        get { return result.hasMaxRecord; }
      }
      public int MaxRecord {
        get { return result.MaxRecord; }
        set { SetMaxRecord(value); }
      }
      public Builder SetMaxRecord(int value) {
        PrepareBuilder();
        result.hasMaxRecord = true;
        result.maxRecord_ = value;
        return this;
      }
      public Builder ClearMaxRecord() {
        PrepareBuilder();
        result.hasMaxRecord = false;
        result.maxRecord_ = 0;
        return this;
      }
      
      public bool HasMandatory {
        get { return result.hasMandatory; }
      }
      public bool Mandatory {
        get { return result.Mandatory; }
        set { SetMandatory(value); }
      }
      public Builder SetMandatory(bool value) {
        PrepareBuilder();
        result.hasMandatory = true;
        result.mandatory_ = value;
        return this;
      }
      public Builder ClearMandatory() {
        PrepareBuilder();
        result.hasMandatory = false;
        result.mandatory_ = false;
        return this;
      }
    }
    /// <summary>
    /// Touching Msg.Msg.Descriptor makes that type's static initialization run before this type is
    /// used.
    /// </summary>
    static DatingState() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  
