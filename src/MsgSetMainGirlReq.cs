/*
 * Carries one request that makes an owned companion character the player's main one, with a
 * sequence number, the character's details and the price paid, in protocol buffer form. Instances
 * are read-only in practice, and only the nested Builder changes them, copying on first write so
 * the shared default or a built message is never altered. Building goes through CreateBuilder, the
 * setters or MergeFrom, then Build or BuildPartial. Parsing runs the same builder over a coded
 * stream, and WriteTo with SerializedSize emits only the fields whose has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = Google.ProtocolBuffers.Collections;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgSetMainGirlReq : pb::GeneratedMessageLite<MsgSetMainGirlReq, MsgSetMainGirlReq.Builder> {
  private MsgSetMainGirlReq() {}
  
  public const int MsgFieldNumber = 195;
  /// <summary>
  /// Extension handle that nests this message inside an entry message under field number 195,
  /// declared by MsgFieldNumber.
  /// </summary>
  public static pb::GeneratedExtensionLite<global::entry, global::MsgSetMainGirlReq> Msg;
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Each has-flag separates an explicit value from an unset field, so a Seq of 0 that was set is
  /// still written, while an unset one is skipped.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  
  public const int GirlInfoFieldNumber = 2;
  private bool hasGirlInfo;
  private global::MyGirlInfo girlInfo_;
  
  public const int CostFieldNumber = 3;
  private bool hasCost;
  private global::Cost cost_;

/// <summary>
/// Holds the byte count once SerializedSize has computed it, and -1 means not yet computed; the
/// value stays valid because a built instance is not changed afterwards.
/// </summary>
private int memoizedSerializedSize = -1;

    #region Lite runtime methods
    /// <summary>
    /// Shared empty instance that builders start from and that the GirlInfo and Cost getters fall
    /// back to, so those getters never return null.
    /// </summary>
    static readonly MsgSetMainGirlReq defaultInstance = new MsgSetMainGirlReq().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order so MergeFrom can binary-search a field name, and the tag array
    /// is parallel to it: "cost" maps to 26, "girlInfo" to 18 and "seq" to 8, each being field
    /// number times 8 plus the wire type (0 for varint, 2 for length-delimited).
    /// </summary>
    static readonly string[] _msgSetMainGirlReqFieldNames = new string[] { "cost", "girlInfo", "seq" };
    static readonly uint[] _msgSetMainGirlReqFieldTags = new uint[] { 26, 18, 8 };
    
    static MsgSetMainGirlReq() {
      // Reading a static member of Msg forces that type's static initialization before this type
      // is used, and the comparison result is discarded.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public static MsgSetMainGirlReq DefaultInstance {
      get {
return defaultInstance;
      }
    }
    
    public override MsgSetMainGirlReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgSetMainGirlReq ThisMessage {
      get { return this; }
    }
    
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }

    public bool HasGirlInfo {
      get { return hasGirlInfo; }
    }
    public global::MyGirlInfo GirlInfo {
      get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
    }

    public bool HasCost {
      get { return hasCost; }
    }
    public global::Cost Cost {
      get { return cost_ ?? global::Cost.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order 1, 2, 3. The name array is sorted alphabetically, so
    /// "seq" sits at index 2 and "cost" at index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgSetMainGirlReqFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[2], Seq);
      }
      if (hasGirlInfo) {
        output.WriteMessage(2, field_names[1], GirlInfo);
      }
      if (hasCost) {
        output.WriteMessage(3, field_names[0], Cost);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example: with only Seq = 5 set, ComputeInt32Size(1, 5) gives 1 tag byte plus 1 varint
        // byte, so the total is 2. A negative Seq takes 10 varint bytes because int32 is
        // sign-extended.
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasGirlInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, GirlInfo);
        }
        if (hasCost) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Cost);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
      PrintField("cost", hasCost, cost_, writer);
    }
    
    public static MsgSetMainGirlReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    private MsgSetMainGirlReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MsgSetMainGirlReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgSetMainGirlReq, Builder> {
      private bool resultIsReadOnly;
      private MsgSetMainGirlReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(MsgSetMainGirlReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write: while result is the shared default, a prototype or an already built
      /// message, the first mutation swaps in a fresh instance and merges the old values into it.
      /// Without this, setters would change DefaultInstance or a message handed out earlier.
      /// </summary>
      private MsgSetMainGirlReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgSetMainGirlReq original = result;
          result = new MsgSetMainGirlReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgSetMainGirlReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared between both builders because each one copies before
      /// writing; a mutable result is copied field by field through MergeFrom.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgSetMainGirlReq DefaultInstanceForType {
        get { return global::MsgSetMainGirlReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the working instance and marks it read-only, so any later setter on this builder
      /// copies first and the returned message stays unchanged.
      /// </summary>
      public override MsgSetMainGirlReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgSetMainGirlReq) {
          return MergeFrom((MsgSetMainGirlReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgSetMainGirlReq other) {
        // Reference check only: merging the shared empty instance changes nothing, so the copy is
        // skipped.
        if (other == global::MsgSetMainGirlReq.DefaultInstance) return this;
        PrepareBuilder();
        // Seq is overwritten by the other value, while GirlInfo and Cost are merged into any
        // existing sub-message rather than replaced.
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasGirlInfo) {
          MergeGirlInfo(other.GirlInfo);
        }
        if (other.HasCost) {
          MergeCost(other.Cost);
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
          // A tag of 0 with a field name comes from a stream that identifies fields by name; the
          // name is mapped to its numeric tag, and a name that is not found is handed to
          // ParseUnknownField and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgSetMainGirlReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgSetMainGirlReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 with no name is not a legal field tag, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group, so control returns to
              // the enclosing reader without consuming more input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills seq_ by reference and returns whether it read a value, and that
              // result becomes the has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // When the field appears more than once, each occurrence is merged into the earlier
              // one instead of replacing it; GirlInfo here reads the current result's value.
              global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
              if (result.hasGirlInfo) {
                subBuilder.MergeFrom(GirlInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GirlInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
              if (result.hasCost) {
                subBuilder.MergeFrom(Cost);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Cost = subBuilder.BuildPartial();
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
        // Resets the value as well as the flag, so Seq reads 0 after clearing.
        result.seq_ = 0;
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
        // Build is called on the passed builder at this moment, so later changes to that builder
        // do not reach this message.
        result.girlInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGirlInfo(global::MyGirlInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges field by field only when a non-default value is already present. Example: if the
        // current value has only field A set and the passed value has only field B, both are set
        // afterwards; when nothing is set, the passed instance is stored as it is.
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
        // Setting null lets the getter fall back to MyGirlInfo.DefaultInstance.
        result.girlInfo_ = null;
        return this;
      }

      public bool HasCost {
         get { return result.hasCost; }
      }
      public global::Cost Cost {
        get { return result.Cost; }
        set { SetCost(value); }
      }
      public Builder SetCost(global::Cost value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCost = true;
        result.cost_ = value;
        return this;
      }
      public Builder SetCost(global::Cost.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCost = true;
        result.cost_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCost(global::Cost value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same merge rule as MergeGirlInfo: an existing non-default Cost is combined field by
        // field with the passed one, and otherwise the passed instance replaces it.
        if (result.hasCost &&
            result.cost_ != global::Cost.DefaultInstance) {
            result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
        } else {
          result.cost_ = value;
        }
        result.hasCost = true;
        return this;
      }
      public Builder ClearCost() {
        PrepareBuilder();
        result.hasCost = false;
        result.cost_ = null;
        return this;
      }
      
    }

  #endregion
}
