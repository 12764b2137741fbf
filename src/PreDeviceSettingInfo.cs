/*
 * Holds a message with one optional 32-bit integer field, number 4, and reads and writes it in the
 * protocol buffer wire format; MsgDataPatchEnd carries it as its nested field 4. The nested
 * Builder shares a read-only instance until its first change and then copies it, so values handed
 * out by BuildPartial are not altered by later edits. Parsing maps numeric tags or, for name-keyed
 * input, field names to the field and skips everything else. Writing emits the field only when its
 * has-flag is set, and the serialized size is cached after the first computation.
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
  public sealed class PreDeviceSettingInfo : pb::GeneratedMessageLite<PreDeviceSettingInfo, PreDeviceSettingInfo.Builder> {
    private PreDeviceSettingInfo() {}
    /// <summary>
    /// Shared empty instance that new and cleared builders point at; MsgDataPatchEnd also returns
    /// it for an unset nested value.
    /// </summary>
    private static readonly PreDeviceSettingInfo defaultInstance = new PreDeviceSettingInfo().MakeReadOnly();
    /// <summary>
    /// Single-entry name table searched with Array.BinarySearch in MergeFrom; the parallel tag
    /// array gives 32 for it.
    /// </summary>
    private static readonly string[] _preDeviceSettingInfoFieldNames = new string[] { "downloadThreadNum" };
    /// <summary>
    /// 32 is field number 4 times 8 plus wire type 0 (varint).
    /// </summary>
    private static readonly uint[] _preDeviceSettingInfoFieldTags = new uint[] { 32 };
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<PreDeviceSettingInfo, Builder> {
      /// <summary>
      /// True while result may be shared with DefaultInstance or with a message already handed out,
      /// so writes must copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private PreDeviceSettingInfo result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PreDeviceSettingInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override PreDeviceSettingInfo.Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write guard that every setter calls first: a shared result is replaced by a new
      /// instance with the old value merged in. The flag is cleared before MergeFrom, which itself
      /// calls this method, to stop endless recursion.
      /// </summary>
      private PreDeviceSettingInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PreDeviceSettingInfo original = result;
          result = new PreDeviceSettingInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PreDeviceSettingInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Read-only results are shared; a writable one is copied so the two builders don't affect
      /// each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PreDeviceSettingInfo DefaultInstanceForType {
        get { return global::PreDeviceSettingInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result by setting the flag and returns it, so the next setter copies instead of
      /// editing the returned instance.
      /// </summary>
      public override PreDeviceSettingInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PreDeviceSettingInfo) {
          return MergeFrom((PreDeviceSettingInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PreDeviceSettingInfo other) {
        // The empty instance is skipped by reference. Otherwise a downloadThreadNum present in
        // other overwrites ours, so ours 3 and other 5 gives 5, while an other without the field
        // leaves 3.
        if (other == global::PreDeviceSettingInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDownloadThreadNum) {
          DownloadThreadNum = other.DownloadThreadNum;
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
        	// Name-keyed input arrives with tag 0 and a field name; "downloadThreadNum" maps to
        	// tag 32, and other names are skipped.
        	if(tag == 0 && field_name != null) {
        		int field_ordinal = global::System.Array.BinarySearch(_preDeviceSettingInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
        		if(field_ordinal >= 0)
        			tag = _preDeviceSettingInfoFieldTags[field_ordinal];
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
              // Ends the message when it is being read as a group. Any other unrecognized tag,
              // including one for field 4 with a non-varint wire type, is skipped as unknown.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 32: {
              // The bool returned by the read becomes the has-flag.
              result.hasDownloadThreadNum = input.ReadInt32(ref result.downloadThreadNum_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasDownloadThreadNum {
        get { return result.hasDownloadThreadNum; }
      }
      public int DownloadThreadNum {
        get { return result.DownloadThreadNum; }
        set { SetDownloadThreadNum(value); }
      }
      /// <summary>
      /// Setting 0 still marks the field present, so it is written; ClearDownloadThreadNum unsets
      /// it and resets the value to 0.
      /// </summary>
      public Builder SetDownloadThreadNum(int value) {
        PrepareBuilder();
        result.hasDownloadThreadNum = true;
        result.downloadThreadNum_ = value;
        return this;
      }
      public Builder ClearDownloadThreadNum() {
        PrepareBuilder();
        result.hasDownloadThreadNum = false;
        result.downloadThreadNum_ = 0;
        return this;
      }
    }
    static PreDeviceSettingInfo() {
      // Accessing Msg.Descriptor triggers Msg's static initialization before this type is used.
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    
    public const int DownloadThreadNumFieldNumber = 4;
    /// <summary>
    /// Has-flag that separates an unset field from one set to 0; WriteTo, SerializedSize and
    /// PrintTo check it.
    /// </summary>
    private bool hasDownloadThreadNum;
    private int downloadThreadNum_;
    
    public static PreDeviceSettingInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PreDeviceSettingInfo DefaultInstanceForType {
      get { return defaultInstance; }
    }
    
    protected override PreDeviceSettingInfo ThisMessage {
      get { return this; }
    }
    
    public bool HasDownloadThreadNum {
      get { return hasDownloadThreadNum; }
    }
    public int DownloadThreadNum {
      get { return downloadThreadNum_; }
    }
    
    /// <summary>
    /// Always true with no field checks; the builder's IsInitialized forwards here.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills its cache before the field is written.
      int size = SerializedSize;
      string[] field_names = _preDeviceSettingInfoFieldNames;
      if (hasDownloadThreadNum) {
        output.WriteInt32(4, field_names[0], DownloadThreadNum);
      }
    }
    
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed once and cached, with -1 meaning not yet known. A value of 4 costs 1 tag byte + 1
    /// varint byte = 2, while a negative value costs 1 + 10 = 11.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDownloadThreadNum) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, DownloadThreadNum);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("downloadThreadNum", hasDownloadThreadNum, downloadThreadNum_, writer);
    }
    
    public static PreDeviceSettingInfo ParseFrom(pb::ICodedInputStream input) {
      // Reads the whole stream into a new builder and builds the message.
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    
    /// <summary>
    /// Returns the instance unchanged; read-only state is tracked by the builder's flag.
    /// </summary>
    private PreDeviceSettingInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    /// <summary>
    /// The returned builder shares this instance until its first setter call copies it.
    /// </summary>
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(PreDeviceSettingInfo prototype) {
      return new Builder(prototype);
    }
    
  }
