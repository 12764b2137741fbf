/*
 * Holds one racer's eight optional 32-bit counters as an immutable protobuf lite message, with a
 * Builder that collects values and produces instances. Each counter pairs a value with a has-flag,
 * and only counters whose flag is set are sized, written or merged. The Builder shares a read-only
 * message until its first change and then copies it, so built and default instances are never
 * altered. Reading goes through Builder.MergeFrom, which maps each wire tag, or on name-based
 * input each field name, to a counter and stores the value directly into the message being built.
 */
using System;
using pb = global::Google.ProtocolBuffers;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class RacerStat : pb::GeneratedMessageLite<RacerStat, RacerStat.Builder> {
    /// <summary>
    /// Private, so instances come only from the static default, the Builder and parsing.
    /// </summary>
    private RacerStat() { }
    /// <summary>
    /// Shared empty message: every has-flag is false and every count is 0; builders start from it,
    /// and MergeFrom treats it as a no-op.
    /// </summary>
    private static readonly RacerStat defaultInstance = new RacerStat().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order so MergeFrom can binary-search it; WriteTo therefore indexes it
    /// by sorted position rather than field number, e.g. startCnt is index 7.
    /// </summary>
    private static readonly string[] _racerStatFieldNames = new string[] { "badCnt", "driftActionCnt", "goodCnt", "greatCnt", "missCnt", "perfectCnt", "perfectStartCnt", "startCnt" };
    /// <summary>
    /// Wire tags aligned by index with the names above, each being the field number shifted left by
    /// 3 with varint wire type 0, e.g. badCnt is field 8 so 8 &lt;&lt; 3 = 64, and startCnt is
    /// field 2 so 16.
    /// </summary>
    private static readonly uint[] _racerStatFieldTags = new uint[] { 64, 32, 56, 48, 72, 40, 24, 16 };
    
    public static RacerStat DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RacerStat DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RacerStat ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Each counter below follows the same pattern: a field-number constant, a has-flag that
    /// records whether the value was set or read, and the value, which stays 0 when unset.
    /// </summary>
    public const int StartCntFieldNumber = 2;
    private bool hasStartCnt;
    private int startCnt_;
    public bool HasStartCnt {
      get { return hasStartCnt; }
    }
    public int StartCnt {
      get { return startCnt_; }
    }
    
    public const int PerfectStartCntFieldNumber = 3;
    private bool hasPerfectStartCnt;
    private int perfectStartCnt_;
    public bool HasPerfectStartCnt {
      get { return hasPerfectStartCnt; }
    }
    public int PerfectStartCnt {
      get { return perfectStartCnt_; }
    }
    
    public const int DriftActionCntFieldNumber = 4;
    private bool hasDriftActionCnt;
    private int driftActionCnt_;
    public bool HasDriftActionCnt {
      get { return hasDriftActionCnt; }
    }
    public int DriftActionCnt {
      get { return driftActionCnt_; }
    }
    
    public const int PerfectCntFieldNumber = 5;
    private bool hasPerfectCnt;
    private int perfectCnt_;
    public bool HasPerfectCnt {
      get { return hasPerfectCnt; }
    }
    public int PerfectCnt {
      get { return perfectCnt_; }
    }
    
    public const int GreatCntFieldNumber = 6;
    private bool hasGreatCnt;
    private int greatCnt_;
    public bool HasGreatCnt {
      get { return hasGreatCnt; }
    }
    public int GreatCnt {
      get { return greatCnt_; }
    }
    
    public const int GoodCntFieldNumber = 7;
    private bool hasGoodCnt;
    private int goodCnt_;
    public bool HasGoodCnt {
      get { return hasGoodCnt; }
    }
    public int GoodCnt {
      get { return goodCnt_; }
    }
    
    public const int BadCntFieldNumber = 8;
    private bool hasBadCnt;
    private int badCnt_;
    public bool HasBadCnt {
      get { return hasBadCnt; }
    }
    public int BadCnt {
      get { return badCnt_; }
    }
    
    public const int MissCntFieldNumber = 9;
    private bool hasMissCnt;
    private int missCnt_;
    public bool HasMissCnt {
      get { return hasMissCnt; }
    }
    public int MissCnt {
      get { return missCnt_; }
    }
    
    /// <summary>
    /// No field is required, so any instance, including the empty default, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Emits only counters whose has-flag is set, in ascending field-number order, each as an Int32
    /// with its number and the matching name from the sorted table.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _racerStatFieldNames;
      if (hasStartCnt) {
        output.WriteInt32(2, field_names[7], StartCnt);
      }
      if (hasPerfectStartCnt) {
        output.WriteInt32(3, field_names[6], PerfectStartCnt);
      }
      if (hasDriftActionCnt) {
        output.WriteInt32(4, field_names[1], DriftActionCnt);
      }
      if (hasPerfectCnt) {
        output.WriteInt32(5, field_names[5], PerfectCnt);
      }
      if (hasGreatCnt) {
        output.WriteInt32(6, field_names[3], GreatCnt);
      }
      if (hasGoodCnt) {
        output.WriteInt32(7, field_names[2], GoodCnt);
      }
      if (hasBadCnt) {
        output.WriteInt32(8, field_names[0], BadCnt);
      }
      if (hasMissCnt) {
        output.WriteInt32(9, field_names[4], MissCnt);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the first read stores the total, and nothing here
    /// clears it, so the size is fixed from the first read onward.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStartCnt) {
          // Each term is the tag's varint length plus the value's; for field 2 the tag 16 takes
          // one byte and StartCnt = 5 takes one more, adding 2, while a negative value is encoded
          // in ten bytes.
          size += pb::CodedOutputStream.ComputeInt32Size(2, StartCnt);
        }
        if (hasPerfectStartCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, PerfectStartCnt);
        }
        if (hasDriftActionCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, DriftActionCnt);
        }
        if (hasPerfectCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, PerfectCnt);
        }
        if (hasGreatCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, GreatCnt);
        }
        if (hasGoodCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, GoodCnt);
        }
        if (hasBadCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, BadCnt);
        }
        if (hasMissCnt) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, MissCnt);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Prints each counter under its field name through PrintField, passing its has-flag along with
    /// the raw value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("startCnt", hasStartCnt, startCnt_, writer);
      PrintField("perfectStartCnt", hasPerfectStartCnt, perfectStartCnt_, writer);
      PrintField("driftActionCnt", hasDriftActionCnt, driftActionCnt_, writer);
      PrintField("perfectCnt", hasPerfectCnt, perfectCnt_, writer);
      PrintField("greatCnt", hasGreatCnt, greatCnt_, writer);
      PrintField("goodCnt", hasGoodCnt, goodCnt_, writer);
      PrintField("badCnt", hasBadCnt, badCnt_, writer);
      PrintField("missCnt", hasMissCnt, missCnt_, writer);
    }
    
    /// <summary>
    /// Creates a fresh Builder, merges every field from the stream into it, then finishes with
    /// BuildParsed; an empty stream yields a message with no counters set.
    /// </summary>
    public static RacerStat ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Nothing needs freezing because the message holds only ints and bools; read-only state is
    /// tracked by the Builder's resultIsReadOnly flag.
    /// </summary>
    private RacerStat MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    /// <summary>
    /// Starts from this instance, sharing it until the builder's first change.
    /// </summary>
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(RacerStat prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<RacerStat, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype or an already built
      /// message, and so must not be written to; result is the message every setter and merge
      /// fills.
      /// </summary>
      private bool resultIsReadOnly;
      private RacerStat result;

      /// <summary>
      /// Starts by sharing the default instance; no allocation happens until a setter or merge
      /// calls PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the prototype without copying; PrepareBuilder copies it on the first change, so the
      /// prototype itself is never modified.
      /// </summary>
      internal Builder(RacerStat cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating member calls first: if result is shared, a new
      /// message replaces it and the old one is merged in. resultIsReadOnly must be cleared before
      /// that MergeFrom, because MergeFrom calls PrepareBuilder again and would otherwise recurse
      /// without end.
      /// </summary>
      private RacerStat PrepareBuilder() {
        if (resultIsReadOnly) {
          RacerStat original = result;
          result = new RacerStat();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class operations that change the message reach it through here, so they also get a
      /// private copy first.
      /// </summary>
      protected override RacerStat MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared empty default instead of zeroing fields, so a message handed out
      /// earlier keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; an owned result is copied into a new builder
      /// so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override RacerStat DefaultInstanceForType {
        get { return global::RacerStat.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so a later setter on this builder copies first and
      /// the returned message keeps its values; calling it twice with no change in between returns
      /// the same instance.
      /// </summary>
      public override RacerStat BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types go to the base class; a RacerStat takes the typed overload below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is RacerStat) {
          return MergeFrom((RacerStat) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only counters set in other, overwriting this builder's values for those and leaving
      /// the rest; e.g. merging {StartCnt=3} into {StartCnt=1, MissCnt=2} gives {StartCnt=3,
      /// MissCnt=2}.
      /// </summary>
      public override Builder MergeFrom(RacerStat other) {
        // The default has no counters set, so merging it would change nothing; returning early
        // also skips the copy.
        if (other == global::RacerStat.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStartCnt) {
          StartCnt = other.StartCnt;
        }
        if (other.HasPerfectStartCnt) {
          PerfectStartCnt = other.PerfectStartCnt;
        }
        if (other.HasDriftActionCnt) {
          DriftActionCnt = other.DriftActionCnt;
        }
        if (other.HasPerfectCnt) {
          PerfectCnt = other.PerfectCnt;
        }
        if (other.HasGreatCnt) {
          GreatCnt = other.GreatCnt;
        }
        if (other.HasGoodCnt) {
          GoodCnt = other.GoodCnt;
        }
        if (other.HasBadCnt) {
          BadCnt = other.BadCnt;
        }
        if (other.HasMissCnt) {
          MissCnt = other.MissCnt;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, null);
      }
      
      /// <summary>
      /// Reads tag by tag until the stream ends or an end-group tag appears, storing each known
      /// counter straight into result, which PrepareBuilder has already made private. A counter
      /// that occurs twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input identifies fields by name; the name is looked up in
          // the sorted table to recover the wire tag, and names not found go to ParseUnknownField
          // and are then skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_racerStatFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _racerStatFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot identify any field, so it is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, returning control
              // to the enclosing parser; other unrecognized tags go to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 16: {
              // ReadInt32 fills the field by reference, and its boolean result becomes the
              // has-flag; the other seven cases follow the same pattern.
              result.hasStartCnt = input.ReadInt32(ref result.startCnt_);
              break;
            }
            case 24: {
              result.hasPerfectStartCnt = input.ReadInt32(ref result.perfectStartCnt_);
              break;
            }
            case 32: {
              result.hasDriftActionCnt = input.ReadInt32(ref result.driftActionCnt_);
              break;
            }
            case 40: {
              result.hasPerfectCnt = input.ReadInt32(ref result.perfectCnt_);
              break;
            }
            case 48: {
              result.hasGreatCnt = input.ReadInt32(ref result.greatCnt_);
              break;
            }
            case 56: {
              result.hasGoodCnt = input.ReadInt32(ref result.goodCnt_);
              break;
            }
            case 64: {
              result.hasBadCnt = input.ReadInt32(ref result.badCnt_);
              break;
            }
            case 72: {
              result.hasMissCnt = input.ReadInt32(ref result.missCnt_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasStartCnt {
        get { return result.hasStartCnt; }
      }
      /// <summary>
      /// Reading goes straight to result without PrepareBuilder, since a read never needs a private
      /// copy.
      /// </summary>
      public int StartCnt {
        get { return result.StartCnt; }
        set { SetStartCnt(value); }
      }
      /// <summary>
      /// Marks the counter as set even when value is 0, so an explicit 0 is still written and
      /// merged, unlike a cleared counter.
      /// </summary>
      public Builder SetStartCnt(int value) {
        PrepareBuilder();
        result.hasStartCnt = true;
        result.startCnt_ = value;
        return this;
      }
      /// <summary>
      /// Unsets the counter and resets its value to 0, so WriteTo, SerializedSize and MergeFrom all
      /// skip it.
      /// </summary>
      public Builder ClearStartCnt() {
        PrepareBuilder();
        result.hasStartCnt = false;
        result.startCnt_ = 0;
        return this;
      }
      
      public bool HasPerfectStartCnt {
        get { return result.hasPerfectStartCnt; }
      }
      public int PerfectStartCnt {
        get { return result.PerfectStartCnt; }
        set { SetPerfectStartCnt(value); }
      }
      public Builder SetPerfectStartCnt(int value) {
        PrepareBuilder();
        result.hasPerfectStartCnt = true;
        result.perfectStartCnt_ = value;
        return this;
      }
      public Builder ClearPerfectStartCnt() {
        PrepareBuilder();
        result.hasPerfectStartCnt = false;
        result.perfectStartCnt_ = 0;
        return this;
      }
      
      public bool HasDriftActionCnt {
        get { return result.hasDriftActionCnt; }
      }
      public int DriftActionCnt {
        get { return result.DriftActionCnt; }
        set { SetDriftActionCnt(value); }
      }
      public Builder SetDriftActionCnt(int value) {
        PrepareBuilder();
        result.hasDriftActionCnt = true;
        result.driftActionCnt_ = value;
        return this;
      }
      public Builder ClearDriftActionCnt() {
        PrepareBuilder();
        result.hasDriftActionCnt = false;
        result.driftActionCnt_ = 0;
        return this;
      }
      
      public bool HasPerfectCnt {
        get { return result.hasPerfectCnt; }
      }
      public int PerfectCnt {
        get { return result.PerfectCnt; }
        set { SetPerfectCnt(value); }
      }
      public Builder SetPerfectCnt(int value) {
        PrepareBuilder();
        result.hasPerfectCnt = true;
        result.perfectCnt_ = value;
        return this;
      }
      public Builder ClearPerfectCnt() {
        PrepareBuilder();
        result.hasPerfectCnt = false;
        result.perfectCnt_ = 0;
        return this;
      }
      
      public bool HasGreatCnt {
        get { return result.hasGreatCnt; }
      }
      public int GreatCnt {
        get { return result.GreatCnt; }
        set { SetGreatCnt(value); }
      }
      public Builder SetGreatCnt(int value) {
        PrepareBuilder();
        result.hasGreatCnt = true;
        result.greatCnt_ = value;
        return this;
      }
      public Builder ClearGreatCnt() {
        PrepareBuilder();
        result.hasGreatCnt = false;
        result.greatCnt_ = 0;
        return this;
      }
      
      public bool HasGoodCnt {
        get { return result.hasGoodCnt; }
      }
      public int GoodCnt {
        get { return result.GoodCnt; }
        set { SetGoodCnt(value); }
      }
      public Builder SetGoodCnt(int value) {
        PrepareBuilder();
        result.hasGoodCnt = true;
        result.goodCnt_ = value;
        return this;
      }
      public Builder ClearGoodCnt() {
        PrepareBuilder();
        result.hasGoodCnt = false;
        result.goodCnt_ = 0;
        return this;
      }
      
      public bool HasBadCnt {
        get { return result.hasBadCnt; }
      }
      public int BadCnt {
        get { return result.BadCnt; }
        set { SetBadCnt(value); }
      }
      public Builder SetBadCnt(int value) {
        PrepareBuilder();
        result.hasBadCnt = true;
        result.badCnt_ = value;
        return this;
      }
      public Builder ClearBadCnt() {
        PrepareBuilder();
        result.hasBadCnt = false;
        result.badCnt_ = 0;
        return this;
      }
      
      public bool HasMissCnt {
        get { return result.hasMissCnt; }
      }
      public int MissCnt {
        get { return result.MissCnt; }
        set { SetMissCnt(value); }
      }
      public Builder SetMissCnt(int value) {
        PrepareBuilder();
        result.hasMissCnt = true;
        result.missCnt_ = value;
        return this;
      }
      public Builder ClearMissCnt() {
        PrepareBuilder();
        result.hasMissCnt = false;
        result.missCnt_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading Msg.Descriptor forces Msg's static initialization before RacerStat is first used;
    /// the comparison result itself is discarded.
    /// </summary>
    static RacerStat() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
  
  #endregion
  
