/*
 * Defines the battle-match request message: an immutable message with an optional int32 sequence
 * and an optional nested Cost, plus a Builder that creates and edits instances. Builders start
 * from a shared read-only instance and copy it only on the first change, so building, cloning and
 * clearing stay cheap. Parsing runs through the Builder's stream merge loop, which maps wire tags
 * to fields and skips unknown ones. Serialization writes only the fields whose has-flag is set, in
 * field-number order, and caches the computed size.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute
("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class MsgBattleMatchReq : pb::GeneratedMessageLite<MsgBattleMatchReq, MsgBattleMatchReq.Builder> {
    private MsgBattleMatchReq() { }
    /// <summary>
    /// One shared empty instance; builders start from it and MergeFrom compares against it by
    /// reference.
    /// </summary>
    private static readonly MsgBattleMatchReq defaultInstance = new MsgBattleMatchReq().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser binary-searches it; each entry pairs by index
    /// with the tag array below.
    /// </summary>
    private static readonly string[] _msgBattleMatchReqFieldNames = new string[] { "cost", "seq" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type: cost is 4 &lt;&lt; 3 | 2
    /// (length-delimited) = 34, seq is 1 &lt;&lt; 3 | 0 (varint) = 8.
    /// </summary>
    private static readonly uint[] _msgBattleMatchReqFieldTags = new uint[] { 34, 8 };
    
    public static GeneratedExtensionLite<global::entry, MsgBattleMatchReq> Msg;
    
    static MsgBattleMatchReq() {
      // Touching a static member of Msg forces that class's type initializer to run before this
      // message is used.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public const int MsgFieldNumber = 125;
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int CostFieldNumber = 4;
    private bool hasCost;
    private global::Cost cost_;
    public bool HasCost {
      get { return hasCost; }
    }
    public global::Cost Cost {
      // Never returns null; when cost is unset or cleared, this gives Cost's empty default
      // instance instead.
      get { return cost_ ?? global::Cost.DefaultInstance; }
    }
    
    public static MsgBattleMatchReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgBattleMatchReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgBattleMatchReq ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// No field is required, so any instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills the size cache before writing, so later length-prefix
      // lookups do not recompute it.
      int size = SerializedSize;
      string[] field_names = _msgBattleMatchReqFieldNames;
      if (hasSeq) {
        // Index 1 of the sorted name array is "seq" and index 0 is "cost".
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (hasCost) {
        output.WriteMessage(4, field_names[0], Cost);
      }
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          // For example, seq = 150 takes 1 tag byte plus 2 varint bytes, 3 in total; any negative
          // value takes a 10-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasCost) {
          // This counts the tag, the length prefix and the nested Cost bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(4, Cost);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("cost", hasCost, cost_, writer);
    }
    public static MsgBattleMatchReq ParseFrom(pb::ICodedInputStream input) {
      // Parses the whole stream into a fresh builder, then freezes it.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    /// <summary>
    /// The message holds no mutable collections, so there is nothing to freeze and the same object
    /// is returned.
    /// </summary>
    private MsgBattleMatchReq MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MsgBattleMatchReq prototype) {
      return new Builder(prototype);
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : GeneratedBuilderLite<MsgBattleMatchReq, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype or an already built
      /// message); PrepareBuilder must copy it before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgBattleMatchReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgBattleMatchReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private MsgBattleMatchReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgBattleMatchReq original = result;
          result = new MsgBattleMatchReq();
          resultIsReadOnly = false;
          // Copies the shared instance's fields into the new private one; if the original is the
          // default, MergeFrom returns at once and leaves it empty.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgBattleMatchReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared result can be shared by the clone too; a private one has to be copied so the
          // two builders stay independent.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgBattleMatchReq DefaultInstanceForType {
        get { return global::MsgBattleMatchReq.DefaultInstance; }
      }
      
      public override MsgBattleMatchReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks result as shared again, so a later setter copies it instead of changing the
        // message just handed out.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgBattleMatchReq) {
          return MergeFrom((MsgBattleMatchReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgBattleMatchReq other) {
        // The default instance has no fields set, so merging it would change nothing.
        if (other == global::MsgBattleMatchReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          // A scalar from other overwrites the current value, while cost is merged field by field.
          Seq = other.Seq;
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
        // ReadTag returns false at the end of input.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identifies fields by name; the name is mapped
          // to its binary tag through the sorted name table.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgBattleMatchReqFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgBattleMatchReqFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is never valid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group, and control
              // returns to the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The has-flag records whether the read succeeded.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 34: {
              global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
              // When cost appears more than once, each occurrence is merged over the earlier ones
              // rather than replacing them.
              if (result.hasCost) {
                subBuilder.MergeFrom(Cost);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial is used so that a partly filled nested Cost is still kept.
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
        // Setting any value, zero included, marks seq as present, so it is written even when it is
        // 0.
        result.seq_ = value;
        return this;
      }
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        // Returns the field to its unset state and its default value of 0.
        result.seq_ = 0;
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
        // Null is rejected; use ClearCost to unset the field.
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
        // The builder is built right away, so later edits to it do not reach this message.
        result.cost_ = builderForValue.Build();
        return this;
      }
      public Builder MergeCost(global::Cost value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // With an existing non-default cost, both are merged field by field; otherwise the value
        // is stored directly by reference.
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
        // After clearing, the Cost getter returns Cost's default instance, not null.
        result.cost_ = null;
        return this;
      }
    }
  }
