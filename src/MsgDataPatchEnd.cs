/*
 * Holds a message with four optional fields (two 32-bit integers, a double and a nested
 * PreDeviceSettingInfo) and converts it to and from the protocol buffer wire format. Instances are
 * filled through the nested Builder. The Builder shares a read-only message until its first change
 * and then copies it, so a message handed out by BuildPartial is not altered by later setter
 * calls. Parsing runs Builder.MergeFrom over a coded input stream and maps numeric tags or field
 * names to fields. Writing emits only the fields whose has-flag is set, in field-number order, and
 * the serialized size is computed once and cached.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.FieldAccess;
using pb = global::Google.ProtocolBuffers;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class MsgDataPatchEnd : pb::GeneratedMessageLite<MsgDataPatchEnd, MsgDataPatchEnd.Builder> {
    private MsgDataPatchEnd() {}
    /// <summary>
    /// Shared empty instance that Builder starts from and returns to on Clear; MergeFrom recognizes
    /// it by reference and does nothing.
    /// </summary>
    private static readonly MsgDataPatchEnd defaultInstance = new MsgDataPatchEnd().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, which Array.BinarySearch in MergeFrom requires. The tag
    /// array below is parallel to it, so index 3 pairs "seq" with tag 8. WriteTo also indexes this
    /// array, which is why seq uses field_names[3].
    /// </summary>
    private static readonly string[] _msgDataPatchEndFieldNames = new string[] { "needClientVersion", "preDeviceSetting", "result", "seq" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type: 8 is field 1 as a varint, 16 is
    /// field 2 as a varint, 25 = 3*8+1 is the 64-bit double, and 34 = 4*8+2 is the length-delimited
    /// nested message.
    /// </summary>
    private static readonly uint[] _msgDataPatchEndFieldTags = new uint[] { 25, 34, 16, 8 };
    
    public static pb::GeneratedExtensionLite<global::entry, global::MsgDataPatchEnd> Msg;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<MsgDataPatchEnd, Builder> {
      /// <summary>
      /// True while result may still be shared with callers or with DefaultInstance, so it must be
      /// copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private MsgDataPatchEnd result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MsgDataPatchEnd cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override MsgDataPatchEnd.Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step that every mutator calls first: when result is shared, it swaps in a
      /// fresh instance and merges the old values into it. The flag is cleared before MergeFrom
      /// because MergeFrom calls PrepareBuilder again, and with the flag still set that would
      /// recurse without end.
      /// </summary>
      private MsgDataPatchEnd PrepareBuilder() {
        if (resultIsReadOnly) {
          MsgDataPatchEnd original = result;
          result = new MsgDataPatchEnd();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MsgDataPatchEnd MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied so that later
      /// edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MsgDataPatchEnd DefaultInstanceForType {
        get { return global::MsgDataPatchEnd.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and hands it out, so the next setter on this builder copies it
      /// first instead of changing the returned message. Calling this twice with no edits in
      /// between returns the same instance.
      /// </summary>
      public override MsgDataPatchEnd BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MsgDataPatchEnd) {
          return MergeFrom((MsgDataPatchEnd) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MsgDataPatchEnd other) {
        // Merging the empty instance changes nothing, so the method returns before PrepareBuilder
        // would make a copy.
        if (other == global::MsgDataPatchEnd.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar fields present in other overwrite ours, and absent ones leave ours as they are;
        // the nested message is merged field by field instead of replaced.
        if (other.HasSeq) {
          Seq = other.Seq;
        }
        if (other.HasResult) {
          Result = other.Result;
        }
        if (other.HasNeedClientVersion) {
          NeedClientVersion = other.NeedClientVersion;
        }
        if (other.HasPreDeviceSetting) {
          MergePreDeviceSetting(other.PreDeviceSetting);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Makes result writable first, because the loop below writes fields into it directly.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        	// A zero tag with a field name comes from input keyed by names rather than numbers.
        	// The name is mapped to its wire tag (for example "result" is found at index 2, giving
        	// tag 16), and unknown names are skipped as unknown fields.
        	if(tag == 0 && field_name != null) {
        		int field_ordinal = global::System.Array.BinarySearch(_msgDataPatchEndFieldNames, field_name, global::System.StringComparer.Ordinal);
        		if(field_ordinal >= 0)
        			tag = _msgDataPatchEndFieldTags[field_ordinal];
        		else {
        			ParseUnknownField(input, extensionRegistry, tag, field_name);
        			continue;
        		}
        	}
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field and aborts parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group and returns control
              // to the enclosing parser; any other unrecognized tag is skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read stores the value through the ref argument and returns a bool, which
              // becomes the has-flag.
              result.hasSeq = input.ReadInt32(ref result.seq_);
              break;
            }
            case 16: {
              result.hasResult = input.ReadInt32(ref result.result_);
              break;
            }
            case 25: {
              result.hasNeedClientVersion = input.ReadDouble(ref result.needClientVersion_);
              break;
            }
            case 34: {
              // When field 4 appears more than once, each occurrence is merged into the value read
              // so far instead of replacing it: the existing data seeds subBuilder before the new
              // bytes are read.
              global::PreDeviceSettingInfo.Builder subBuilder = global::PreDeviceSettingInfo.CreateBuilder();
              if (result.hasPreDeviceSetting) {
                subBuilder.MergeFrom(PreDeviceSetting);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PreDeviceSetting = subBuilder.BuildPartial();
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
      /// <summary>
      /// Setters mark the field present even for 0, so an explicit SetSeq(0) is still written,
      /// unlike a cleared field.
      /// </summary>
      public Builder SetSeq(int value) {
        PrepareBuilder();
        result.hasSeq = true;
        result.seq_ = value;
        return this;
      }
      public Builder ClearSeq() {
        PrepareBuilder();
        result.hasSeq = false;
        result.seq_ = 0;
        return this;
      }
      
      public bool HasResult {
        get { return result.hasResult; }
      }
      public int Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(int value) {
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder ClearResult() {
        PrepareBuilder();
        result.hasResult = false;
        result.result_ = 0;
        return this;
      }
      
      public bool HasNeedClientVersion {
        get { return result.hasNeedClientVersion; }
      }
      public double NeedClientVersion {
        get { return result.NeedClientVersion; }
        set { SetNeedClientVersion(value); }
      }
      public Builder SetNeedClientVersion(double value) {
        PrepareBuilder();
        result.hasNeedClientVersion = true;
        result.needClientVersion_ = value;
        return this;
      }
      public Builder ClearNeedClientVersion() {
        PrepareBuilder();
        result.hasNeedClientVersion = false;
        result.needClientVersion_ = 0D;
        return this;
      }
      
      public bool HasPreDeviceSetting {
        get { return result.hasPreDeviceSetting; }
      }
      public global::PreDeviceSettingInfo PreDeviceSetting {
        get { return result.PreDeviceSetting; }
        set { SetPreDeviceSetting(value); }
      }
      public Builder SetPreDeviceSetting(global::PreDeviceSettingInfo value) {
        // Null is rejected here; ClearPreDeviceSetting is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPreDeviceSetting = true;
        result.preDeviceSetting_ = value;
        return this;
      }
      public Builder SetPreDeviceSetting(global::PreDeviceSettingInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPreDeviceSetting = true;
        result.preDeviceSetting_ = builderForValue.Build();
        return this;
      }
      public Builder MergePreDeviceSetting(global::PreDeviceSettingInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when a non-default value is already present. For example, an existing
        // downloadThreadNum of 3 merged with an incoming 5 gives 5, and merged with an incoming
        // value lacking the field keeps 3. Otherwise value is stored as it is.
        if (result.hasPreDeviceSetting &&
            result.preDeviceSetting_ != global::PreDeviceSettingInfo.DefaultInstance) {
          result.preDeviceSetting_ = global::PreDeviceSettingInfo.CreateBuilder(result.preDeviceSetting_).MergeFrom(value).BuildPartial();
        } else {
          result.preDeviceSetting_ = value;
        }
        result.hasPreDeviceSetting = true;
        return this;
      }
      public Builder ClearPreDeviceSetting() {
        PrepareBuilder();
        result.hasPreDeviceSetting = false;
        // Stored as null; the message's getter maps null back to
        // PreDeviceSettingInfo.DefaultInstance.
        result.preDeviceSetting_ = null;
        return this;
      }
    }
    static MsgDataPatchEnd() {
      // Reading the static Msg.Descriptor forces Msg's static initialization to run before this
      // type is used; the comparison result is discarded.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public const int MsgFieldNumber = 954;
    /// <summary>
    /// Field numbers: each wire tag in _msgDataPatchEndFieldTags is one of these shifted left by 3,
    /// plus the wire type.
    /// </summary>
    public const int SeqFieldNumber = 1;
    public const int ResultFieldNumber = 2;
    public const int NeedClientVersionFieldNumber = 3;
    public const int PreDeviceSettingFieldNumber = 4;
    /// <summary>
    /// Each value has a has-flag so an unset field can be told apart from one set to 0; WriteTo,
    /// SerializedSize and PrintTo consult the flags.
    /// </summary>
    private bool hasSeq;
    private int seq_;
    private bool hasResult;
    private int result_;
    private bool hasNeedClientVersion;
    private double needClientVersion_;
    private bool hasPreDeviceSetting;
    private global::PreDeviceSettingInfo preDeviceSetting_;
    
    public static MsgDataPatchEnd DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MsgDataPatchEnd DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override MsgDataPatchEnd ThisMessage {
      get { return this; }
    }
    
    public bool HasSeq {
      get { return hasSeq; }
    }
    public int Seq {
      get { return seq_; }
    }
    
    public bool HasResult {
      get { return hasResult; }
    }
    public int Result {
      get { return result_; }
    }
    
    public bool HasNeedClientVersion {
      get { return hasNeedClientVersion; }
    }
    public double NeedClientVersion {
      get { return needClientVersion_; }
    }
    
    public bool HasPreDeviceSetting {
      get { return hasPreDeviceSetting; }
    }
    public global::PreDeviceSettingInfo PreDeviceSetting {
      // Never returns null: an unset nested message reads as the shared empty instance.
      get { return preDeviceSetting_ ?? global::PreDeviceSettingInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns true with no field checks, and the builder's IsInitialized forwards here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in field-number order. The names passed alongside come from the sorted
    /// array, hence the out-of-order indexes. Reading SerializedSize first also fills its cache.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgDataPatchEndFieldNames;
      if (hasSeq) {
        output.WriteInt32(1, field_names[3], Seq);
      }
      if (hasResult) {
        output.WriteInt32(2, field_names[2], Result);
      }
      if (hasNeedClientVersion) {
        output.WriteDouble(3, field_names[0], NeedClientVersion);
      }
      if (hasPreDeviceSetting) {
        output.WriteMessage(4, field_names[1], PreDeviceSetting);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each size adds tag and payload bytes: seq = 1 takes 1 + 1 = 2 bytes, a negative int32
        // takes 1 + 10 = 11 because it is sign-extended to 64 bits, and the double always takes 1
        // + 8 = 9.
        if (hasSeq) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
        }
        if (hasResult) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Result);
        }
        if (hasNeedClientVersion) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, NeedClientVersion);
        }
        if (hasPreDeviceSetting) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, PreDeviceSetting);
        }
        // Cached on first read, and later reads return the stored value without recomputing, so
        // the fields must not change after that.
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("seq", hasSeq, seq_, writer);
      PrintField("result", hasResult, result_, writer);
      PrintField("needClientVersion", hasNeedClientVersion, needClientVersion_, writer);
      PrintField("preDeviceSetting", hasPreDeviceSetting, preDeviceSetting_, writer);
    }
    
    public static MsgDataPatchEnd ParseFrom(pb::ICodedInputStream input) {
      // Parses the whole stream into a fresh builder and builds the result.
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    
    /// <summary>
    /// Returns the instance itself; immutability comes from Builder's resultIsReadOnly flag, not
    /// from this call.
    /// </summary>
    private MsgDataPatchEnd MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    /// <summary>
    /// The new builder shares this message until its first change, through the copy-on-write in
    /// PrepareBuilder.
    /// </summary>
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MsgDataPatchEnd prototype) {
      return new Builder(prototype);
    }
    
  }
