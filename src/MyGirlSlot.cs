using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using rd = System.Diagnostics;
using System.CodeDom.Compiler;
using System;
#pragma warning disable 1591, 0612, 3021, 8981

  [rd::DebuggerNonUserCodeAttribute()]
  [GeneratedCode("ProtoGen", "2.3.0.277")]
  public sealed class MyGirlSlot : pb::GeneratedMessageLite<MyGirlSlot, MyGirlSlot.Builder> {
    private static readonly MyGirlSlot defaultInstance = new MyGirlSlot().MakeReadOnly();
    private static readonly string[] _myGirlSlotFieldNames = new string[] { "girlid", "locked", "needLevel", "price", "slotIdx" };
    private static readonly uint[] _myGirlSlotFieldTags = new uint[] { 16, 48, 80, 64, 32 };
    private MyGirlSlot() { }
    static MyGirlSlot() {
      object.ReferenceEquals(global::Msg.Descriptor, null);
    }
    public static MyGirlSlot DefaultInstance {
      get { return defaultInstance;}
    }
    
    public override MyGirlSlot DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MyGirlSlot ThisMessage {
      get { return this; }
    } 
    
    public const int GirlidFieldNumber = 2;
    private bool hasGirlid;
    private int girlid_;
    public bool HasGirlid {
      get { return hasGirlid; }
    }
    public int Girlid {
      get { return girlid_; }
    }
    
    public const int SlotIdxFieldNumber = 4;
    private bool hasSlotIdx;
    private int slotIdx_;
    public bool HasSlotIdx {
      get { return hasSlotIdx; }
    }
    public int SlotIdx {
      get { return slotIdx_; }
    }
    
    public const int LockedFieldNumber = 6;
    private bool hasLocked;
    private bool locked_;
    public bool HasLocked {
      get { return hasLocked; }
    }
    public bool Locked {
      get { return locked_; }
    }
    
    public const int PriceFieldNumber = 8;
    private bool hasPrice;
    private int price_;
    public bool HasPrice {
      get { return hasPrice; }
    }
    public int Price {
      get { return price_; }
    }
    
    public const int NeedLevelFieldNumber = 10;
    private bool hasNeedLevel;
    private int needLevel_;
    public bool HasNeedLevel {
      get { return hasNeedLevel; }
    }
    public int NeedLevel {
      get { return needLevel_; }
    }
    
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _myGirlSlotFieldNames;
      if (hasGirlid) {
        output.WriteInt32(2, field_names[0], Girlid);
      }
      if (hasSlotIdx) {
        output.WriteInt32(4, field_names[4], SlotIdx);
      }
      if (hasLocked) {
        output.WriteBool(6, field_names[1], Locked);
      }
      if (hasPrice) {
        output.WriteInt32(8, field_names[3], Price);
      }
      if (hasNeedLevel) {
        output.WriteInt32(10, field_names[2], NeedLevel);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasGirlid) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Girlid);
        }
        if (hasSlotIdx) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, SlotIdx);
        }
        if (hasLocked) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, Locked);
        }
        if (hasPrice) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, Price);
        }
        if (hasNeedLevel) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, NeedLevel);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("girlid", hasGirlid, girlid_, writer);
      PrintField("slotIdx", hasSlotIdx, slotIdx_, writer);
      PrintField("locked", hasLocked, locked_, writer);
      PrintField("price", hasPrice, price_, writer);
      PrintField("needLevel", hasNeedLevel, needLevel_, writer);
    }
    
    public static MyGirlSlot ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    #region MakeReadOnly
    private MyGirlSlot MakeReadOnly() {
      return this;
    }
    #endregion
        
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    public static Builder CreateBuilder(MyGirlSlot prototype) {
      return new Builder(prototype);
    }
    
    [GeneratedCode("ProtoGen", "2.3.0.277")]
    [rd::DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MyGirlSlot, Builder> {
      private bool resultIsReadOnly;
      private MyGirlSlot result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MyGirlSlot cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private MyGirlSlot PrepareBuilder() {
        if (resultIsReadOnly) {
          MyGirlSlot original = result;
          result = new MyGirlSlot();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MyGirlSlot MessageBeingBuilt {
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
      
      public override MyGirlSlot DefaultInstanceForType {
        get { return global::MyGirlSlot.DefaultInstance; }
      }
      
      public override MyGirlSlot BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MyGirlSlot) {
          return MergeFrom((MyGirlSlot) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(MyGirlSlot other) {
        if (other == global::MyGirlSlot.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGirlid) {
          Girlid = other.Girlid;
        }
        if (other.HasSlotIdx) {
          SlotIdx = other.SlotIdx;
        }
        if (other.HasLocked) {
          Locked = other.Locked;
        }
        if (other.HasPrice) {
          Price = other.Price;
        }
        if (other.HasNeedLevel) {
          NeedLevel = other.NeedLevel;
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
            int field_ordinal = global::System.Array.BinarySearch(_myGirlSlotFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _myGirlSlotFieldTags[field_ordinal];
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
            case 16: {
              result.hasGirlid = input.ReadInt32(ref result.girlid_);
              break;
            }
            case 32: {
              result.hasSlotIdx = input.ReadInt32(ref result.slotIdx_);
              break;
            }
            case 48: {
              result.hasLocked = input.ReadBool(ref result.locked_);
              break;
            }
            case 64: {
              result.hasPrice = input.ReadInt32(ref result.price_);
              break;
            }
            case 80: {
              result.hasNeedLevel = input.ReadInt32(ref result.needLevel_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasGirlid {
        get { return result.hasGirlid; }
      }
      public int Girlid {
        get { return result.Girlid; }
        set { SetGirlid(value); }
      }
      public Builder SetGirlid(int value) {
        PrepareBuilder();
        result.hasGirlid = true;
        result.girlid_ = value;
        return this;
      }
      public Builder ClearGirlid() {
        PrepareBuilder();
        result.hasGirlid = false;
        result.girlid_ = 0;
        return this;
      }
      
      public bool HasSlotIdx {
        get { return result.hasSlotIdx; }
      }
      public int SlotIdx {
        get { return result.SlotIdx; }
        set { SetSlotIdx(value); }
      }
      public Builder SetSlotIdx(int value) {
        PrepareBuilder();
        result.hasSlotIdx = true;
        result.slotIdx_ = value;
        return this;
      }
      public Builder ClearSlotIdx() {
        PrepareBuilder();
        result.hasSlotIdx = false;
        result.slotIdx_ = 0;
        return this;
      }
      
      public bool HasLocked {
        get { return result.hasLocked; }
      }
      public bool Locked {
        get { return result.Locked; }
        set { SetLocked(value); }
      }
      public Builder SetLocked(bool value) {
        PrepareBuilder();
        result.hasLocked = true;
        result.locked_ = value;
        return this;
      }
      public Builder ClearLocked() {
        PrepareBuilder();
        result.hasLocked = false;
        result.locked_ = false;
        return this;
      }
      
      public bool HasPrice {
        get { return result.hasPrice; }
      }
      public int Price {
        get { return result.Price; }
        set { SetPrice(value); }
      }
      public Builder SetPrice(int value) {
        PrepareBuilder();
        result.hasPrice = true;
        result.price_ = value;
        return this;
      }
      public Builder ClearPrice() {
        PrepareBuilder();
        result.hasPrice = false;
        result.price_ = 0;
        return this;
      }
      
      public bool HasNeedLevel {
        get { return result.hasNeedLevel; }
      }
      public int NeedLevel {
        get { return result.NeedLevel; }
        set { SetNeedLevel(value); }
      }
      public Builder SetNeedLevel(int value) {
        PrepareBuilder();
        result.hasNeedLevel = true;
        result.needLevel_ = value;
        return this;
      }
      public Builder ClearNeedLevel() {
        PrepareBuilder();
        result.hasNeedLevel = false;
        result.needLevel_ = 0;
        return this;
      }
    }
  }
  
#pragma warning restore 1591, 0612, 3021, 8981
