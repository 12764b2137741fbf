/*
 * S_GirlUnlockCrit is a protobuf-lite message of six optional int32 fields, together with its
 * Builder. A message exposes Has/value pairs, writes itself to a coded stream with WriteTo in
 * field-number order, caches its byte size in SerializedSize and prints itself with PrintTo.
 * Instances are made through Builder. It starts out pointing at a shared message, copies that
 * message on the first write, and hands it back as read-only from BuildPartial. ParseFrom runs
 * Builder.MergeFrom over a stream, which maps wire tags, or field names for named input, back to
 * fields.
 */
using pb = global::Google.ProtocolBuffers;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_GirlUnlockCrit : pb::GeneratedMessageLite<S_GirlUnlockCrit, S_GirlUnlockCrit.Builder> {
    /// <summary>
    /// Private, so outside code obtains instances only through DefaultInstance or a Builder.
    /// </summary>
    private S_GirlUnlockCrit() {
    }
    static S_GirlUnlockCrit() {
      // The shared empty instance that every new Builder starts from and that MergeFrom skips by
      // reference.
      defaultInstance = new S_GirlUnlockCrit().MakeReadOnly();
      // Names are in ordinal sort order, as the BinarySearch in MergeFrom needs, and tags are
      // parallel to them: "rid" at index 5 pairs with 48, which is field 6 shifted left 3 with
      // varint wire type 0.
      _sGirlUnlockCritFieldNames = new string[] { "critType", "critid", "girlid", "parameter1", "parameter2", "rid" };
      _sGirlUnlockCritFieldTags = new uint[] { 64, 16, 32, 80, 96, 48 };
      // The comparison result is discarded; reading GameDataType.Descriptor only ensures that
      // type's static initialization has run before this one is used.
      object.ReferenceEquals(GameDataType.Descriptor, null);
    }
    
    public const int CritidFieldNumber = 2;
    /// <summary>
    /// Each field pairs a presence flag with a backing int; the flag, not a zero value, decides
    /// whether the field is written, printed or merged.
    /// </summary>
    private bool hasCritid;
    private int critid_ = 0;
    
    public const int GirlidFieldNumber = 4;
    private bool hasGirlid;
    private int girlid_ = 0;
    
    public const int RidFieldNumber = 6;
    private bool hasRid;
    private int rid_ = 0;
    
    public const int CritTypeFieldNumber = 8;
    private bool hasCritType;
    private int critType_ = 0;
    
    public const int Parameter1FieldNumber = 10;
    private bool hasParameter1;
    private int parameter1_ = 0;
    
    public const int Parameter2FieldNumber = 12;
    private bool hasParameter2;
    private int parameter2_ = 0;
    
    /// <summary>
    /// -1 marks the size as not yet computed; SerializedSize fills it on first use.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private static readonly S_GirlUnlockCrit defaultInstance;
    
    private static readonly string[] _sGirlUnlockCritFieldNames;
    private static readonly uint[] _sGirlUnlockCritFieldTags;
    
    public static S_GirlUnlockCrit DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_GirlUnlockCrit DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_GirlUnlockCrit ThisMessage {
      get { return this; }
    }
    
    public bool HasCritid {
      get { return hasCritid; }
    }
    public int Critid {
      get { return critid_; }
    }
    
    public bool HasGirlid {
      get { return hasGirlid; }
    }
    public int Girlid {
      get { return girlid_; }
    }
    
    public bool HasRid {
      get { return hasRid; }
    }
    public int Rid {
      get { return rid_; }
    }
    
    public bool HasCritType {
      get { return hasCritType; }
    }
    public int CritType {
      get { return critType_; }
    }
    
    public bool HasParameter1 {
      get { return hasParameter1; }
    }
    public int Parameter1 {
      get { return parameter1_; }
    }
    
    public bool HasParameter2 {
      get { return hasParameter2; }
    }
    public int Parameter2 {
      get { return parameter2_; }
    }
    
    /// <summary>
    /// All six fields are optional, so a message with none set still counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in ascending field number, each only when its flag is set; the name argument
    /// comes from the sorted names array, hence the indexes 1, 2, 5, 0, 3, 4.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sGirlUnlockCritFieldNames;
      if (hasCritid) {
        output.WriteInt32(2, field_names[1], Critid);
      }
      if (hasGirlid) {
        output.WriteInt32(4, field_names[2], Girlid);
      }
      if (hasRid) {
        output.WriteInt32(6, field_names[5], Rid);
      }
      if (hasCritType) {
        output.WriteInt32(8, field_names[0], CritType);
      }
      if (hasParameter1) {
        output.WriteInt32(10, field_names[3], Parameter1);
      }
      if (hasParameter2) {
        output.WriteInt32(12, field_names[4], Parameter2);
      }
    }
    
    /// <summary>
    /// Sums tag plus varint length for each present field and caches the total. For example, critid
    /// 300 alone costs 1 tag byte plus 2 varint bytes, 3 in all; a negative int32 is written as a
    /// 10-byte varint.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasCritid) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Critid);
        }
        if (hasGirlid) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Girlid);
        }
        if (hasRid) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Rid);
        }
        if (hasCritType) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, CritType);
        }
        if (hasParameter1) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, Parameter1);
        }
        if (hasParameter2) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, Parameter2);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Prints in field-number order using the wire names, each call passing the field's presence
    /// flag with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("critid", hasCritid, critid_, writer);
      PrintField("girlid", hasGirlid, girlid_, writer);
      PrintField("rid", hasRid, rid_, writer);
      PrintField("critType", hasCritType, critType_, writer);
      PrintField("parameter1", hasParameter1, parameter1_, writer);
      PrintField("parameter2", hasParameter2, parameter2_, writer);
    }
    
    /// <summary>
    /// A fresh builder reads the whole stream, then BuildParsed turns the accumulated fields into a
    /// message.
    /// </summary>
    public static S_GirlUnlockCrit ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same object; read-only status is tracked by the builder's resultIsReadOnly flag,
    /// not by the message.
    /// </summary>
    private S_GirlUnlockCrit MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The builder shares prototype until its first write, so creating one from a message copies
    /// nothing.
    /// </summary>
    public static Builder CreateBuilder(S_GirlUnlockCrit prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_GirlUnlockCrit, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or a message already
      /// built; every mutator must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private S_GirlUnlockCrit result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(S_GirlUnlockCrit cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: a shared result is swapped for a new message, the flag is cleared, and the
      /// old fields are merged in. If the old message is DefaultInstance, MergeFrom returns at once
      /// and the copy stays empty.
      /// </summary>
      private S_GirlUnlockCrit PrepareBuilder() {
        if (resultIsReadOnly) {
          S_GirlUnlockCrit original = result;
          result = new S_GirlUnlockCrit();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Asking for the message being built forces the private copy, since the caller may modify
      /// it.
      /// </summary>
      protected override S_GirlUnlockCrit MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared empty instance without allocating; the next write copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared safely, but a writable one is copied field by field so
      /// the two builders never alias.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_GirlUnlockCrit DefaultInstanceForType {
        get { return S_GirlUnlockCrit.DefaultInstance; }
      }
      
      /// <summary>
      /// After this the builder marks result as shared, so a later setter copies it instead of
      /// changing the message just returned.
      /// </summary>
      public override S_GirlUnlockCrit BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type go to the base implementation; only S_GirlUnlockCrit takes the
      /// field-by-field path.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_GirlUnlockCrit) {
          return MergeFrom((S_GirlUnlockCrit) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields whose flag is set in other overwrite this builder's values, so unset fields in
      /// other never erase existing ones. The reference check against DefaultInstance skips the
      /// copy when there is nothing to merge.
      /// </summary>
      public override Builder MergeFrom(S_GirlUnlockCrit other) {
        if (other == S_GirlUnlockCrit.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCritid) {
          Critid = other.Critid;
        }
        if (other.HasGirlid) {
          Girlid = other.Girlid;
        }
        if (other.HasRid) {
          Rid = other.Rid;
        }
        if (other.HasCritType) {
          CritType = other.CritType;
        }
        if (other.HasParameter1) {
          Parameter1 = other.Parameter1;
        }
        if (other.HasParameter2) {
          Parameter2 = other.Parameter2;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until ReadTag returns false at end of input. Each known tag stores its value
      /// and sets the presence flag from ReadInt32's result, and later occurrences of a field
      /// overwrite earlier ones.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named input arrives with tag 0, so the name is looked up in the sorted names array and
          // the parallel tag is used; an unknown name is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sGirlUnlockCritFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sGirlUnlockCritFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 that reaches the switch is never valid, so parsing stops with InvalidTag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, so control returns
              // to the caller without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag values are field number times 8 plus wire type 0: critid is field 2, so its tag
            // is 16.
            case 16: {
              result.hasCritid = input.ReadInt32(ref result.critid_);
              break;
            }
            case 32: {
              result.hasGirlid = input.ReadInt32(ref result.girlid_);
              break;
            }
            case 48: {
              result.hasRid = input.ReadInt32(ref result.rid_);
              break;
            }
            case 64: {
              result.hasCritType = input.ReadInt32(ref result.critType_);
              break;
            }
            case 80: {
              result.hasParameter1 = input.ReadInt32(ref result.parameter1_);
              break;
            }
            case 96: {
              result.hasParameter2 = input.ReadInt32(ref result.parameter2_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasCritid {
        get { return result.hasCritid; }
      }
      public int Critid {
        get { return result.Critid; }
        set { SetCritid(value); }
      }
      /// <summary>
      /// Like every setter here, it runs PrepareBuilder first so a built or shared message is never
      /// changed in place.
      /// </summary>
      public Builder SetCritid(int value) {
        PrepareBuilder();
        result.hasCritid = true;
        result.critid_ = value;
        return this;
      }
      /// <summary>
      /// Lowers the flag and zeroes the value, so the field drops out of WriteTo, SerializedSize
      /// and merges.
      /// </summary>
      public Builder ClearCritid() {
        PrepareBuilder();
        result.hasCritid = false;
        result.critid_ = 0;
        return this;
      }
      
      public bool HasGirlid {
        get { return result.hasGirlid; }
      }
      public int Girlid {
        get { return result.Girlid; }
        set { SetGirlid(value); }
      }
      public Builder SetGirlid(int value) {
        PrepareBuilder();
        result.hasGirlid = true;
        result.girlid_ = value;
        return this;
      }
      public Builder ClearGirlid() {
        PrepareBuilder();
        result.hasGirlid = false;
        result.girlid_ = 0;
        return this;
      }
      
      public bool HasRid {
        get { return result.hasRid; }
      }
      public int Rid {
        get { return result.Rid; }
        set { SetRid(value); }
      }
      public Builder SetRid(int value) {
        PrepareBuilder();
        result.hasRid = true;
        result.rid_ = value;
        return this;
      }
      public Builder ClearRid() {
        PrepareBuilder();
        result.hasRid = false;
        result.rid_ = 0;
        return this;
      }
      
      public bool HasCritType {
        get { return result.hasCritType; }
      }
      public int CritType {
        get { return result.CritType; }
        set { SetCritType(value); }
      }
      /// <summary>
      /// CritType and the two parameters carry any int value; no relation between them is checked
      /// here.
      /// </summary>
      public Builder SetCritType(int value) {
        PrepareBuilder();
        result.hasCritType = true;
        result.critType_ = value;
        return this;
      }
      public Builder ClearCritType() {
        PrepareBuilder();
        result.hasCritType = false;
        result.critType_ = 0;
        return this;
      }
      
      public bool HasParameter1 {
        get { return result.hasParameter1; }
      }
      public int Parameter1 {
        get { return result.Parameter1; }
        set { SetParameter1(value); }
      }
      public Builder SetParameter1(int value) {
        PrepareBuilder();
        result.hasParameter1 = true;
        result.parameter1_ = value;
        return this;
      }
      public Builder ClearParameter1() {
        PrepareBuilder();
        result.hasParameter1 = false;
        result.parameter1_ = 0;
        return this;
      }
      
      public bool HasParameter2 {
        get { return result.hasParameter2; }
      }
      public int Parameter2 {
        get { return result.Parameter2; }
        set { SetParameter2(value); }
      }
      public Builder SetParameter2(int value) {
        PrepareBuilder();
        result.hasParameter2 = true;
        result.parameter2_ = value;
        return this;
      }
      /// <summary>
      /// Last of the six clearers; clearing all six gives a builder whose fields all compare equal
      /// to those of DefaultInstance, though it remains a separate object.
      /// </summary>
      public Builder ClearParameter2() {
        PrepareBuilder();
        result.hasParameter2 = false;
        result.parameter2_ = 0;
        return this;
      }
    }
  }
