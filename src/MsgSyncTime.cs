/*
 * Holds four optional values: a sequence number, two double clock readings (LocalTime and
 * GlobalTime) and an index. They sit in a message that outside code can only read, and a Builder
 * fills them in. Parsing runs ParseFrom, then Builder.MergeFrom on the stream, then BuildParsed.
 * Writing runs SerializedSize, then WriteTo. Each field is touched only when its has flag is set.
 * The Builder shares DefaultInstance or a prototype until its first change, copies it in
 * PrepareBuilder, and freezes it again in BuildPartial.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgSyncTime : pb::GeneratedMessageLite<MsgSyncTime, MsgSyncTime.Builder> {
    /// <summary>
    /// Empty shared message with no flags set; builders start from it, and MergeFrom skips it by
    /// reference.
    /// </summary>
    private static readonly MsgSyncTime defaultInstance = new MsgSyncTime().MakeReadOnly();
    /// <summary>
    /// Ordinal sorting puts the upper-case names before "seq"; the BinarySearch in the stream
    /// MergeFrom depends on exactly this order.
    /// </summary>
    private static readonly string[] _msgSyncTimeFieldNames = new string[] { "GlobalTime", "Index", "LocalTime", "seq" };
    /// <summary>
    /// Wire tags parallel to the names array. Doubles use wire type 1 (fixed 8 bytes), so
    /// GlobalTime is 3×8+1 = 25 and LocalTime is 2×8+1 = 17; Index is 4×8+0 = 32 and seq is 1×8+0 =
    /// 8.
    /// </summary>
    private static readonly uint[] _msgSyncTimeFieldTags = new uint[] { 25, 32, 17, 8 };
    
    #region Extension registration
    public static pb::GeneratedExtensionLite<global::entry, global::MsgSyncTime> Msg;
    #endregion
    #region Constructors
    private MsgSyncTime() { }
    static MsgSyncTime() {
      // Reading a static member of global::Msg makes that type's static initialization run before
      // this type is first used.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    #endregion
    
    public const int MsgFieldNumber = 43;
    public const int SeqFieldNumber = 1;
    public const int LocalTimeFieldNumber = 2;
    public const int GlobalTimeFieldNumber = 3;
    public const int IndexFieldNumber = 4;
    
    private bool hasSeq;
    private int seq_;
    private bool hasLocalTime;
    /// <summary>
    /// A double travels as its 8 raw bytes, so the exact bit pattern read back is the one written.
    /// </summary>
    private double localTime_;
    private bool hasGlobalTime;
    private double globalTime_;
    private bool hasIndex;
    private int index_;
    /// <summary>
    /// -1 means the size is not yet computed; SerializedSize caches its first result here.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    #region Properties
    public static MsgSyncTime DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgSyncTime DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgSyncTime ThisMessage {
      get { return this; }
    }
    
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public bool HasLocalTime {
      get { return hasLocalTime; }
    }
    public double LocalTime {
      get { return localTime_; }
    }
    
    public bool HasGlobalTime {
      get { return hasGlobalTime; }
    }
    public double GlobalTime {
      get { return globalTime_; }
    }
    
    public bool HasIndex {
      get { return hasIndex; }
    }
    public int Index {
      get { return index_; }
    }
    #endregion
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order, each only when flagged, taking names by index from the
    /// sorted array: seq 3, LocalTime 2, GlobalTime 0, Index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgSyncTimeFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[3], Seq);
      }
      if (hasLocalTime) {
        output.WriteDouble(2, field_names[2], LocalTime);
      }
      if (hasGlobalTime) {
        output.WriteDouble(3, field_names[0], GlobalTime);
      }
      if (hasIndex) {
        output.WriteInt32(4, field_names[1], Index);
      }
    }
    
    /// <summary>
    /// Each flagged double costs 9 bytes (1 tag + 8), and each int32 costs a tag byte plus its
    /// varint. For example, Seq 300 with both times set and Index unset gives (1 + 2) + 9 + 9 = 21.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasLocalTime) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, LocalTime);
        }
        if (hasGlobalTime) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, GlobalTime);
        }
        if (hasIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Index);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("LocalTime", hasLocalTime, localTime_, writer);
      PrintField("GlobalTime", hasGlobalTime, globalTime_, writer);
      PrintField("Index", hasIndex, index_, writer);
    }
    
    public static MsgSyncTime ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    private MsgSyncTime MakeReadOnly() {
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
    public static Builder CreateBuilder(MsgSyncTime prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgSyncTime, Builder> {
      private bool resultIsReadOnly;
      private MsgSyncTime result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgSyncTime cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator goes through. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls back into PrepareBuilder; in the other order
      /// it would recurse forever.
      /// </summary>
      private MsgSyncTime PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgSyncTime original = result;
          result = new MsgSyncTime();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgSyncTime MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Replaces the working message with DefaultInstance, leaving any message already handed out
      /// by BuildPartial untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A writable result is copied through MergeFrom so the clone and this builder don't share
      /// edits.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgSyncTime DefaultInstanceForType {
        get { return global::MsgSyncTime.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking result shared makes the next Set copy first, so the returned message keeps its
      /// values.
      /// </summary>
      public override MsgSyncTime BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgSyncTime) {
          return MergeFrom((MsgSyncTime) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies each flagged field, overwriting what this builder holds; a field unset in other
      /// keeps its current value here.
      /// </summary>
      public override Builder MergeFrom(MsgSyncTime other) {
        if (other == global::MsgSyncTime.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasLocalTime) {
          LocalTime = other.LocalTime;
        }
        if (other.HasGlobalTime) {
          GlobalTime = other.GlobalTime;
        }
        if (other.HasIndex) {
          Index = other.Index;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until none remain. Named fields (tag 0 plus a name) are mapped to wire tags
      /// through the sorted names array, and unknown names are skipped. A field repeated in the
      /// stream keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgSyncTimeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgSyncTimeFieldTags[field_ordinal];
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
              // An end-group tag means this message was read inside a group, so reading stops and
              // hands control back to the caller.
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
            case 17: {
              // ReadDouble returns whether 8 bytes were read, and that result becomes the has
              // flag.
              result.hasLocalTime = input.ReadDouble(ref result.localTime_);
              break;
            }
            case 25: {
              result.hasGlobalTime = input.ReadDouble(ref result.globalTime_);
              break;
            }
            case 32: {
              result.hasIndex = input.ReadInt32(ref result.index_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      #region Properties
      public bool HasSeq {
        get { return result.hasSeq; }
      }
      public int Seq {
        get { return result.Seq; }
        set { SetSeq(value); }
      }
      /// <summary>
      /// Only the first PrepareBuilder call can copy; the second returns the same writable result.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder().hasSeq = true;
        PrepareBuilder().seq_ = value;
        return this;
      }
      public Builder ClearSeq() {
        PrepareBuilder().hasSeq = false;
        PrepareBuilder().seq_ = 0;
        return this;
      }
      
      public bool HasLocalTime {
        get { return result.hasLocalTime; }
      }
      public double LocalTime {
        get { return result.LocalTime; }
        set { SetLocalTime(value); }
      }
      public Builder SetLocalTime(double value) {
        PrepareBuilder().hasLocalTime = true;
        PrepareBuilder().localTime_ = value;
        return this;
      }
      public Builder ClearLocalTime() {
        PrepareBuilder().hasLocalTime = false;
        // Clearing drops the flag as well as zeroing the value, so the field is no longer written
        // or merged.
        PrepareBuilder().localTime_ = 0D;
        return this;
      }
      
      public bool HasGlobalTime {
        get { return result.hasGlobalTime; }
      }
      public double GlobalTime {
        get { return result.GlobalTime; }
        set { SetGlobalTime(value); }
      }
      public Builder SetGlobalTime(double value) {
        PrepareBuilder().hasGlobalTime = true;
        PrepareBuilder().globalTime_ = value;
        return this;
      }
      public Builder ClearGlobalTime() {
        PrepareBuilder().hasGlobalTime = false;
        PrepareBuilder().globalTime_ = 0D;
        return this;
      }
      
      public bool HasIndex {
        get { return result.hasIndex; }
      }
      public int Index {
        get { return result.Index; }
        set { SetIndex(value); }
      }
      public Builder SetIndex(int value) {
        PrepareBuilder().hasIndex = true;
        PrepareBuilder().index_ = value;
        return this;
      }
      public Builder ClearIndex() {
        PrepareBuilder().hasIndex = false;
        PrepareBuilder().index_ = 0;
        return this;
      }
      #endregion
    }
  }
