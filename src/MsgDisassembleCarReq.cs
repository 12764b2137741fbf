using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Serialization;
using Google.ProtocolBuffers.Descriptors;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MsgDisassembleCarReq : GeneratedMessageLite<MsgDisassembleCarReq, MsgDisassembleCarReq.Builder> {
  private MsgDisassembleCarReq() { }
  private static readonly MsgDisassembleCarReq defaultInstance = new MsgDisassembleCarReq().MakeReadOnly();
  private static readonly string[] _msgDisassembleCarReqFieldNames = new string[] { "carID", "seq" };
  private static readonly uint[] _msgDisassembleCarReqFieldTags = new uint[] { 16, 8 };
  #region Extension registration
  public const int MsgFieldNumber = 713;
  public static GeneratedExtensionLite<global::entry, MsgDisassembleCarReq> Msg;
  #endregion
  
  #region Static variables
  #endregion
  #region Constructors and initialization
  static MsgDisassembleCarReq() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  #endregion
  public static MsgDisassembleCarReq DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override MsgDisassembleCarReq DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override MsgDisassembleCarReq ThisMessage {
    get { return this; }
  }
  public const int SeqFieldNumber = 1;
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int CarIDFieldNumber = 2;
  private PopsicleList<int> carID_ = new PopsicleList<int>();
  public scg::IList<int> CarIDList {
    get { return pbc::Lists.AsReadOnly(carID_); }
  }
  public int CarIDCount {
    get { return carID_.Count; }
  }
  public int GetCarID(int index) {
    return carID_[index];
  }
  
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _msgDisassembleCarReqFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[1], Seq);
    }
    if (carID_.Count > 0) {
      output.WriteInt32Array(2, field_names[0], carID_);
    }
  }
  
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
        foreach (int element in CarIDList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * carID_.Count;
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("carID", carID_, writer);
  }
  public static MsgDisassembleCarReq ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }  
  private MsgDisassembleCarReq MakeReadOnly() {
    carID_.MakeReadOnly();
    return this;
  }
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(MsgDisassembleCarReq prototype) {
    return new Builder(prototype);
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgDisassembleCarReq, Builder> {
    private bool resultIsReadOnly;
    private MsgDisassembleCarReq result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(MsgDisassembleCarReq cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    #region Private helpers
    private MsgDisassembleCarReq PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgDisassembleCarReq original = result;
        result = new MsgDisassembleCarReq();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    #endregion
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override MsgDisassembleCarReq MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override MsgDisassembleCarReq DefaultInstanceForType {
      get { return global::MsgDisassembleCarReq.DefaultInstance; }
    }
    
    public override MsgDisassembleCarReq BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgDisassembleCarReq) {
        return MergeFrom((MsgDisassembleCarReq) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(MsgDisassembleCarReq other) {
      if (other == global::MsgDisassembleCarReq.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.carID_.Count != 0) {
        result.carID_.Add(other.carID_);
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
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_msgDisassembleCarReqFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _msgDisassembleCarReqFieldTags[field_ordinal];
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
          case 16:
          case 18: {
            input.ReadInt32Array(tag, field_name, result.carID_);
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
      result.seq_ = 0;
      return this;
    }
    
    public pbc::IPopsicleList<int> CarIDList {
      get { return PrepareBuilder().carID_; }
    }
    public int CarIDCount {
      get { return result.CarIDCount; }
    }
    public int GetCarID(int index) {
      return result.GetCarID(index);
    }
    public Builder SetCarID(int index, int value) {
      PrepareBuilder();
      result.carID_[index] = value;
      return this;
    }
    public Builder AddCarID(int value) {
      PrepareBuilder();
      result.carID_.Add(value);
      return this;
    }
    public Builder AddRangeCarID(scg::IEnumerable<int> values) {
      PrepareBuilder();
      result.carID_.Add(values);
      return this;
    }
    public Builder ClearCarID() {
      PrepareBuilder();
      result.carID_.Clear();
      return this;
    }
  }
}
