/*
 * Wraps a single optional text field, an event page address, as a protocol buffer message, paired
 * with the same copy-on-write Builder used by Goods. Parsing flows from ParseFrom through
 * Builder.MergeFrom over the input's tags to BuildParsed. Writing emits the field only when its
 * has-flag is set. An empty string and an absent field read the same through EventUrl, so only
 * HasEventUrl tells them apart.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class EtcInfo : pb::GeneratedMessageLite<EtcInfo, EtcInfo.Builder> {
  private EtcInfo() { }
  private static readonly EtcInfo defaultInstance = new EtcInfo().MakeReadOnly();
  /// <summary>
  /// Single-entry name table; MergeFrom binary-searches it, and _etcInfoFieldTags holds the
  /// matching tag at the same index.
  /// </summary>
  private static readonly string[] _etcInfoFieldNames = new string[] { "eventUrl" };
  /// <summary>
  /// 66 = 8&lt;&lt;3|2: field number 8 with the length-delimited wire type used for strings.
  /// </summary>
  private static readonly uint[] _etcInfoFieldTags = new uint[] { 66 };
  public static EtcInfo DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override EtcInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override EtcInfo ThisMessage {
    get { return this; }
  }
  
  public const int EventUrlFieldNumber = 8;
  private bool hasEventUrl;
  /// <summary>
  /// Starts as an empty string so EventUrl never returns null, even when the field is absent.
  /// </summary>
  private string eventUrl_ = "";
  public bool HasEventUrl {
    get { return hasEventUrl; }
  }
  public string EventUrl {
    get { return eventUrl_; }
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _etcInfoFieldNames;
    if (hasEventUrl) {
      output.WriteString(8, field_names[0], EventUrl);
    }
  }
  
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasEventUrl) {
        // The computed size counts the tag, the length prefix and the encoded text, and it is
        // cached in memoizedSerializedSize.
        size += pb::CodedOutputStream.ComputeStringSize(8, EventUrl);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("eventUrl", hasEventUrl, eventUrl_, writer);
  }
  
  public static EtcInfo ParseFrom(pb::ICodedInputStream input) {
    return CreateBuilder().MergeFrom(input).BuildParsed();
  }
  private EtcInfo MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(EtcInfo prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<EtcInfo, Builder> {
    private bool resultIsReadOnly;
    private EtcInfo result;
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(EtcInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    protected override Builder ThisBuilder {
      get { return this; }
    }
	/// <summary>
	/// Copy-on-write as in Goods. The flag is cleared before MergeFrom because MergeFrom calls
	/// PrepareBuilder again and would otherwise recurse without end.
	/// </summary>
	private EtcInfo PrepareBuilder() {
	  if (resultIsReadOnly) {
			EtcInfo original = result;
			result = new EtcInfo();
			resultIsReadOnly = false;
			MergeFrom(original);
	  }
	  return result;
	}
     
	public override bool IsInitialized {
	  get { return result.IsInitialized; }
	}
	
	protected override EtcInfo MessageBeingBuilt {
	  get { return PrepareBuilder(); }
	}
	
	public override Builder Clear() {
	  result = DefaultInstance;
	  resultIsReadOnly = true;
	  return this;
	}
	
	/// <summary>
	/// A shared read-only result may be handed to the clone; a writable one is copied so the two
	/// builders never edit one object.
	/// </summary>
	public override Builder Clone() {
	  if (resultIsReadOnly) {
	    return new Builder(result);
	  }
		return new Builder().MergeFrom(result);
	}
		
	public override EtcInfo DefaultInstanceForType {
	  get { return global::EtcInfo.DefaultInstance; }
	}
	
	/// <summary>
	/// Marks the result read-only so later setters copy first and the returned message stays fixed.
	/// </summary>
	public override EtcInfo BuildPartial() {
	  if (resultIsReadOnly) {
			return result;
	  }
		resultIsReadOnly = true;
		return result.MakeReadOnly();
	}
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is EtcInfo) {
        return MergeFrom((EtcInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(EtcInfo other) {
      // Reference check against the shared empty message; an absent EventUrl in other leaves this
      // builder's value in place.
      if (other == global::EtcInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasEventUrl) {
        EventUrl = other.EventUrl;
      }
      return this;
    }
	
	public override Builder MergeFrom(pb::ICodedInputStream input) {
	  return MergeFrom(input, null);
	}
		
	public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
	  PrepareBuilder();
	  uint tag;
	  string field_name;
	  while (input.ReadTag(out tag, out field_name)) {
    // A field given by name is mapped to its tag, so "eventUrl" becomes 66; any other name goes to
    // ParseUnknownField.
    if(tag == 0 && field_name != null) {
      int field_ordinal = global::System.Array.BinarySearch(_etcInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
      if(field_ordinal >= 0)
        tag = _etcInfoFieldTags[field_ordinal];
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
        // An end-group tag hands control back to the enclosing reader; other unknown tags go to
        // ParseUnknownField.
        if (pb::WireFormat.IsEndGroupTag(tag)) {
          return this;
        }
        ParseUnknownField(input, extensionRegistry, tag, field_name);
        break;
  }
  case 66: {
    // ReadString fills the field through the ref, and its bool result becomes the has-flag.
    result.hasEventUrl = input.ReadString(ref result.eventUrl_);
    break;
  }
      }
    }
		return this;
	}
	
	
	public bool HasEventUrl {
	  get { return result.hasEventUrl; }
	}
	public string EventUrl {
	  get { return result.EventUrl; }
	  set { SetEventUrl(value); }
	}
	public Builder SetEventUrl(string value) {
	  // Null is rejected; absence is expressed through ClearEventUrl.
	  pb::ThrowHelper.ThrowIfNull(value, "value");
    PrepareBuilder();
    result.hasEventUrl = true;
    result.eventUrl_ = value;
    return this;
	}
	public Builder ClearEventUrl() {
    PrepareBuilder();
    result.hasEventUrl = false;
    // Resets to an empty string rather than null, so the EventUrl getter stays non-null.
    result.eventUrl_ = "";
    return this;
	}
  }
  /// <summary>
  /// Reading Msg.Descriptor makes Msg's static initialization run before EtcInfo is first used; the
  /// result is discarded.
  /// </summary>
  static EtcInfo() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
}
