/*
 * Defines a network message holding an optional integer sequence number and a repeated list of
 * promotion strings, plus a builder that creates, edits and parses it. Built messages are
 * read-only; all changes go through the Builder, which shares an existing message until the first
 * edit and then copies it (copy-on-write). Parsing reads tags from a coded stream into the
 * builder, and BuildPartial freezes the result. Serialization computes and caches the byte size,
 * then writes seq as field 1 and each string as field 2.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System;
using System.IO;
using System.Diagnostics;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.Collections;
using global::Google.ProtocolBuffers.DescriptorProtos;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgDeliveryPromotionReq : pb::GeneratedMessageLite<MsgDeliveryPromotionReq, MsgDeliveryPromotionReq.Builder> {
    private MsgDeliveryPromotionReq() { }
    /// <summary>
    /// Shared empty message; its list is frozen so no caller can change the instance every new
    /// Builder starts from.
    /// </summary>
    private static readonly MsgDeliveryPromotionReq defaultInstance = new MsgDeliveryPromotionReq().MakeReadOnly();
    /// <summary>
    /// Must stay sorted by ordinal comparison because MergeFrom looks names up with BinarySearch,
    /// and it is index-aligned with the tag array below.
    /// </summary>
    private static readonly string[] _msgDeliveryPromotionReqFieldNames = new string[] { "promotionString", "seq" };
    /// <summary>
    /// Wire tags are field number shifted left three bits plus wire type: 8 is field 1 as a varint
    /// and 18 is field 2 as a length-delimited string.
    /// </summary>
    private static readonly uint[] _msgDeliveryPromotionReqFieldTags = new uint[] { 18, 8 };
    public static pb::GeneratedExtensionLite<entry, MsgDeliveryPromotionReq> Msg;

    public static MsgDeliveryPromotionReq DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgDeliveryPromotionReq DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MsgDeliveryPromotionReq ThisMessage {
      get { return this; }
    }
    
    public const int MsgFieldNumber = 3047;
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public const int PromotionStringFieldNumber = 2;
    private pbc::PopsicleList<string> promotionString_ = new pbc::PopsicleList<string>();
    public scg::IList<string> PromotionStringList {
      get { return pbc::Lists.AsReadOnly(promotionString_); }
    }
    public int PromotionStringCount {
      get { return promotionString_.Count; }
    }
    public string GetPromotionString(int index) {
      return promotionString_[index];
    }
    
    /// <summary>
    /// There are no required fields, so every instance counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The names are indexed alphabetically, so seq is index 1 and promotionString is index 0.
      string[] field_names = _msgDeliveryPromotionReqFieldNames;
      // Seq is written only when it was explicitly set, so a set value of 0 is still sent but an
      // unset one is not.
      if (hasSeq) {
        output.WriteInt32(1, field_names[1], Seq);
      }
      if (promotionString_.Count > 0) {
        output.WriteStringArray(2, field_names[0], promotionString_);
      }
    }
    
    /// <summary>
    /// A value of -1 means not yet computed; caching is sound because built messages no longer
    /// change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        {
          int dataSize = 0;
          foreach (string element in PromotionStringList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Adds one tag byte per string, because tag 18 fits in a single varint byte. Example:
          // seq 5 plus strings "ab" and "c" give 2 + (3 + 2) + 2 = 9 bytes.
          size += 1 * promotionString_.Count;
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("promotionString", promotionString_, writer);
    }
    
    /// <summary>
    /// Fills a fresh builder from the stream and returns the frozen result.
    /// </summary>
    public static MsgDeliveryPromotionReq ParseFrom(pb::ICodedInputStream input) {
      return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
    }

    private MsgDeliveryPromotionReq MakeReadOnly() {
      promotionString_.MakeReadOnly();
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

    public static Builder CreateBuilder(MsgDeliveryPromotionReq prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgDeliveryPromotionReq, Builder> {
      /// <summary>
      /// True while result is shared with DefaultInstance or a prototype and must be copied before
      /// any edit.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgDeliveryPromotionReq result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(MsgDeliveryPromotionReq cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom so the nested PrepareBuilder call
      /// does nothing instead of recursing, and the fields are then copied into the fresh instance.
      /// </summary>
      private MsgDeliveryPromotionReq PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgDeliveryPromotionReq original = result;
          result = new MsgDeliveryPromotionReq();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgDeliveryPromotionReq MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be handed on as is, but a result still being edited is copied so the
      /// two builders do not modify the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override MsgDeliveryPromotionReq DefaultInstanceForType {
        get { return global::MsgDeliveryPromotionReq.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list and marks result as shared, so a later edit on this builder copies it
      /// instead of changing the returned message.
      /// </summary>
      public override MsgDeliveryPromotionReq BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgDeliveryPromotionReq) {
          return MergeFrom((MsgDeliveryPromotionReq) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Seq from other replaces the current value only when other has it set, while strings are
      /// appended, keeping duplicates. Merging the default instance is skipped by reference
      /// comparison.
      /// </summary>
      public override Builder MergeFrom(MsgDeliveryPromotionReq other) {
        if (other == global::MsgDeliveryPromotionReq.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.promotionString_.Count != 0) {
          result.promotionString_.Add(other.promotionString_);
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
        // ReadTag returns false at the end of input. A zero tag with a field name comes from
        // streams that identify fields by name, so the name is mapped back to its tag.
        while (input.ReadTag(out tag, out field_name)) {
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_msgDeliveryPromotionReqFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgDeliveryPromotionReqFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is nested as a group, leaving the rest
              // of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // hasSeq takes the read result, so a failed read leaves seq marked unset.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 18: {
              // Each occurrence adds its strings to the existing list instead of replacing it.
              input.ReadStringArray(tag, field_name, result.promotionString_);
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
        // The value is reset to 0 along with the flag, so Seq reads the same as on a message that
        // never had it set.
        result.seq_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the private copy, so callers can edit it directly. The
      /// message-level property, by contrast, returns a read-only view.
      /// </summary>
      public pbc::IPopsicleList<string> PromotionStringList {
        get { return PrepareBuilder().promotionString_; }
      }
      public int PromotionStringCount {
        get { return result.PromotionStringCount; }
      }
      public string GetPromotionString(int index) {
        return result.GetPromotionString(index);
      }
      public Builder SetPromotionString(int index, string value) {
        // Null is rejected before copying, so a failed call leaves a shared result untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.promotionString_[index] = value;
        return this;
      }
      public Builder AddPromotionString(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.promotionString_.Add(value);
        return this;
      }
      public Builder AddRangePromotionString(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.promotionString_.Add(values);
        return this;
      }
      public Builder ClearPromotionString() {
        PrepareBuilder();
        result.promotionString_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading a static member of Msg makes its type initializer run before this class is first
    /// used.
    /// </summary>
    static MsgDeliveryPromotionReq() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
  }
