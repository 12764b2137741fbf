/*
 * Holds one immutable record of six optional scalar fields, plus a nested Builder that creates,
 * copies and merges such records. Each field pairs a value with a has-flag, and only fields whose
 * flag is set are sized, written, printed or merged. Parsing runs ParseFrom, then
 * Builder.MergeFrom on the stream, which fills the builder's private copy one field at a time,
 * then BuildParsed returns it. A builder shares a read-only message until its first change, when
 * PrepareBuilder copies it, so DefaultInstance and already built messages are never altered
 * through a builder.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_BattleGirl : pb::GeneratedMessageLite<S_BattleGirl, S_BattleGirl.Builder> {
    private S_BattleGirl() { }
    /// <summary>
    /// The shared instance with every has-flag false. Builders start from it, and MergeFrom treats
    /// it as an empty source to skip.
    /// </summary>
    private static readonly S_BattleGirl defaultInstance = new S_BattleGirl().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order (uppercase sorts before lowercase, so "id" comes last) because
    /// MergeFrom binary-searches this array. The tags array below must stay parallel to it.
    /// </summary>
    private static readonly string[] _sBattleGirlFieldNames = new string[] { "GirlId", "IsRep", "NonUnlock", "Rid", "ShowProb", "id" };
    /// <summary>
    /// Each tag is field number times 8 plus the wire type: "id" is field 1 as a varint (type 0),
    /// giving 8, and ShowProb is field 4 as fixed32 (type 5), giving 37.
    /// </summary>
    private static readonly uint[] _sBattleGirlFieldTags = new uint[] { 24, 40, 48, 16, 37, 8 };
    public static S_BattleGirl DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_BattleGirl DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_BattleGirl ThisMessage {
      get { return this; }
    }
    
    public const int IdFieldNumber = 1;
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int RidFieldNumber = 2;
    private bool hasRid;
    private int rid_;
    public bool HasRid {
      get { return hasRid; }
    }
    public int Rid {
      get { return rid_; }
    }
    
    public const int GirlIdFieldNumber = 3;
    private bool hasGirlId;
    private int girlId_;
    public bool HasGirlId {
      get { return hasGirlId; }
    }
    public int GirlId {
      get { return girlId_; }
    }
    
    public const int ShowProbFieldNumber = 4;
    private bool hasShowProb;
    private float showProb_;
    public bool HasShowProb {
      get { return hasShowProb; }
    }
    public float ShowProb {
      get { return showProb_; }
    }
    
    public const int IsRepFieldNumber = 5;
    private bool hasIsRep;
    private bool isRep_;
    public bool HasIsRep {
      get { return hasIsRep; }
    }
    public bool IsRep {
      get { return isRep_; }
    }
    
    public const int NonUnlockFieldNumber = 6;
    private bool hasNonUnlock;
    private bool nonUnlock_;
    public bool HasNonUnlock {
      get { return hasNonUnlock; }
    }
    public bool NonUnlock {
      get { return nonUnlock_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any field is written.
      int size = SerializedSize;
      string[] field_names = _sBattleGirlFieldNames;
      // Fields are written in ascending field-number order. Names come from the sorted array, so
      // field 1 uses index 5 ("id").
      if (hasId) {
        output.WriteInt32(1, field_names[5], Id);
      }
      if (hasRid) {
        output.WriteInt32(2, field_names[3], Rid);
      }
      if (hasGirlId) {
        output.WriteInt32(3, field_names[0], GirlId);
      }
      if (hasShowProb) {
        output.WriteFloat(4, field_names[4], ShowProb);
      }
      if (hasIsRep) {
        output.WriteBool(5, field_names[1], IsRep);
      }
      if (hasNonUnlock) {
        output.WriteBool(6, field_names[2], NonUnlock);
      }
    }
    
    /// <summary>
    /// -1 marks a size that has not been computed yet, because a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Worked sizes: Id = 5 takes 1 tag byte plus 1 varint byte, so 2. A negative int32 takes
        // 10 varint bytes. ShowProb always takes 5 (tag plus 4 bytes), and each bool takes 2.
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasRid) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Rid);
        }
        if (hasGirlId) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, GirlId);
        }
        if (hasShowProb) {
          size += pb::CodedOutputStream.ComputeFloatSize(4, ShowProb);
        }
        if (hasIsRep) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, IsRep);
        }
        if (hasNonUnlock) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, NonUnlock);
        }
        // Every later call reuses this value, so it is only correct while the fields stay
        // unchanged after the first sizing.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("Rid", hasRid, rid_, writer);
      PrintField("GirlId", hasGirlId, girlId_, writer);
      PrintField("ShowProb", hasShowProb, showProb_, writer);
      PrintField("IsRep", hasIsRep, isRep_, writer);
      PrintField("NonUnlock", hasNonUnlock, nonUnlock_, writer);
    }
    
    #region Lite runtime methods
    public static S_BattleGirl ParseFrom(pb::ICodedInputStream input) {
      // An empty stream yields a message with every has-flag false, since IsInitialized never
      // reports a missing field.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// Does nothing for this type because it has only scalar fields. Whether a message may be
    /// changed is tracked by the builder's resultIsReadOnly flag.
    /// </summary>
    private S_BattleGirl MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_BattleGirl prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_BattleGirl, Builder> {
      /// <summary>
      /// When true, result may be shared (DefaultInstance, a prototype, or a message already
      /// returned by BuildPartial) and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private S_BattleGirl result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(S_BattleGirl cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step that every mutator calls first. Example: for a new Builder, SetId(7)
      /// swaps in an empty message, MergeFrom(DefaultInstance) returns at once, then id_ is set.
      /// The flag is cleared before MergeFrom so the setters that MergeFrom calls do not start a
      /// second copy.
      /// </summary>
      private S_BattleGirl PrepareBuilder() {
        if (resultIsReadOnly) {
          S_BattleGirl original = result;
          result = new S_BattleGirl();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      protected override S_BattleGirl MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      public override Builder Clone() {
        // A read-only result can be shared by both builders. A mutable result is copied, so the
        // two builders do not change each other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_BattleGirl DefaultInstanceForType {
        get { return global::S_BattleGirl.DefaultInstance; }
      }
      
      /// <summary>
      /// Sets the flag again so the next change copies first, which keeps the returned message
      /// unchanged. Repeated calls with no change in between return the same instance.
      /// </summary>
      public override S_BattleGirl BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_BattleGirl) {
          return MergeFrom((S_BattleGirl) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(S_BattleGirl other) {
        // This is a reference comparison. Merging the default changes nothing, so the copy is
        // skipped. Only fields set in other are overwritten: if this has Rid = 2 and other has
        // only GirlId = 9, the result keeps Rid 2 and gets GirlId 9.
        if (other == global::S_BattleGirl.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasRid) {
          Rid = other.Rid;
        }
        if (other.HasGirlId) {
          GirlId = other.GirlId;
        }
        if (other.HasShowProb) {
          ShowProb = other.ShowProb;
        }
        if (other.HasIsRep) {
          IsRep = other.IsRep;
        }
        if (other.HasNonUnlock) {
          NonUnlock = other.NonUnlock;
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
        // Reads until ReadTag reports no more input. Each known tag fills one field of the
        // builder's private copy.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name identifies the field by name. That name is mapped to
          // its binary tag through the sorted names array, and unmatched names go to
          // ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sBattleGirlFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sBattleGirlFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group, and parsing
              // returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Reads straight into result's fields, and the read's return value becomes the
              // has-flag. If a field appears more than once in the stream, the last value wins.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasRid = input.ReadInt32(ref result.rid_);
              break;
            }
            case 24: {
              result.hasGirlId = input.ReadInt32(ref result.girlId_);
              break;
            }
            case 37: {
              result.hasShowProb = input.ReadFloat(ref result.showProb_);
              break;
            }
            case 40: {
              result.hasIsRep = input.ReadBool(ref result.isRep_);
              break;
            }
            case 48: {
              result.hasNonUnlock = input.ReadBool(ref result.nonUnlock_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasId {
        get { return result.hasId; }
      }
      public int Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(int value) {
        // Each setter copies first if needed, then sets both the flag and the value. Clear methods
        // reset the value to its default and the flag to false, so the field is no longer written
        // or merged.
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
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
      
      public bool HasGirlId {
        get { return result.hasGirlId; }
      }
      public int GirlId {
        get { return result.GirlId; }
        set { SetGirlId(value); }
      }
      public Builder SetGirlId(int value) {
        PrepareBuilder();
        result.hasGirlId = true;
        result.girlId_ = value;
        return this;
      }
      public Builder ClearGirlId() {
        PrepareBuilder();
        result.hasGirlId = false;
        result.girlId_ = 0;
        return this;
      }
      
      public bool HasShowProb {
        get { return result.hasShowProb; }
      }
      public float ShowProb {
        get { return result.ShowProb; }
        set { SetShowProb(value); }
      }
      public Builder SetShowProb(float value) {
        PrepareBuilder();
        result.hasShowProb = true;
        result.showProb_ = value;
        return this;
      }
      public Builder ClearShowProb() {
        PrepareBuilder();
        result.hasShowProb = false;
        result.showProb_ = 0F;
        return this;
      }
      
      public bool HasIsRep {
        get { return result.hasIsRep; }
      }
      public bool IsRep {
        get { return result.IsRep; }
        set { SetIsRep(value); }
      }
      public Builder SetIsRep(bool value) {
        PrepareBuilder();
        result.hasIsRep = true;
        result.isRep_ = value;
        return this;
      }
      public Builder ClearIsRep() {
        PrepareBuilder();
        result.hasIsRep = false;
        result.isRep_ = false;
        return this;
      }
      
      public bool HasNonUnlock {
        get { return result.hasNonUnlock; }
      }
      public bool NonUnlock {
        get { return result.NonUnlock; }
        set { SetNonUnlock(value); }
      }
      public Builder SetNonUnlock(bool value) {
        PrepareBuilder();
        result.hasNonUnlock = true;
        result.nonUnlock_ = value;
        return this;
      }
      public Builder ClearNonUnlock() {
        PrepareBuilder();
        result.hasNonUnlock = false;
        result.nonUnlock_ = false;
        return this;
      }
    }
    /// <summary>
    /// Touching GameDataType.Descriptor makes that type's static initializer run before this type
    /// is first used. The comparison result is discarded.
    /// </summary>
    static S_BattleGirl() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
  }
  #endregion
