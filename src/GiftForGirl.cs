/*
 * Describes one gift for a character as four optional ints and a string: girlid, giftIndex, name,
 * price and count, numbered 1, 2, 4, 6 and 8. Callers read the message through getters and
 * has-flags only. The nested Builder copies the message on its first write, fills it from setters,
 * another GiftForGirl or a wire stream, and returns it via BuildPartial. Serialization caches the
 * byte count in SerializedSize, then WriteTo emits the present fields in ascending number order.
 * ParseFrom runs the stream through a fresh Builder.
 */
using System;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Designer generated code

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class GiftForGirl : pb::GeneratedMessageLite<GiftForGirl, GiftForGirl.Builder> {
  private GiftForGirl() { }
  /// <summary>
  /// Shared empty instance that every Builder starts from. It is copied before any write, never
  /// changed in place.
  /// </summary>
  private static readonly GiftForGirl defaultInstance = new GiftForGirl().MakeReadOnly();
  /// <summary>
  /// Sorted in ordinal order ("giftIndex" precedes "girlid" because 'f' &lt; 'r') for the binary
  /// search in MergeFrom. Each entry pairs with the tag at the same index in the next array.
  /// </summary>
  private static readonly string[] _giftForGirlFieldNames = new string[] { "count", "giftIndex", "girlid", "name", "price" };
  /// <summary>
  /// Each tag is the field number times 8 plus the wire type. girlid 1*8 = 8, giftIndex 2*8 = 16,
  /// price 6*8 = 48 and count 8*8 = 64 are varints; name 4*8+2 = 34 is length-delimited.
  /// </summary>
  private static readonly uint[] _giftForGirlFieldTags = new uint[] { 64, 16, 8, 34, 48 };
  
  /// <summary>
  /// Reading global::Msg.Descriptor makes that type's static initializer run before this one is
  /// used.
  /// </summary>
  static GiftForGirl() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  public static GiftForGirl DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override GiftForGirl DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override GiftForGirl ThisMessage {
    get { return this; }
  }
  
  public const int GirlidFieldNumber = 1;
  private bool hasGirlid;
  private int girlid_;
  public bool HasGirlid {
    get { return hasGirlid; }
  }
  public int Girlid {
    get { return girlid_; }
  }
  
  public const int GiftIndexFieldNumber = 2;
  private bool hasGiftIndex;
  private int giftIndex_;
  public bool HasGiftIndex {
    get { return hasGiftIndex; }
  }
  public int GiftIndex {
    get { return giftIndex_; }
  }
  
  public const int NameFieldNumber = 4;
  private bool hasName;
  /// <summary>
  /// Starts as the empty string rather than null, so Name never returns null even when HasName is
  /// false.
  /// </summary>
  private string name_ = "";
  public bool HasName {
    get { return hasName; }
  }
  public string Name {
    get { return name_; }
  }
  
  public const int PriceFieldNumber = 6;
  private bool hasPrice;
  private int price_;
  public bool HasPrice {
    get { return hasPrice; }
  }
  public int Price {
    get { return price_; }
  }
  
  public const int CountFieldNumber = 8;
  private bool hasCount;
  private int count_;
  public bool HasCount {
    get { return hasCount; }
  }
  public int Count {
    get { return count_; }
  }
  
  public override bool IsInitialized {
    get {
      // No field is required, so even an empty gift counts as initialized.
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _giftForGirlFieldNames;
    if (hasGirlid) {
      // Index 2 of the sorted names is "girlid", 1 is "giftIndex", 3 is "name", 4 is "price" and 0
      // is "count".
      output.WriteInt32(1, field_names[2], Girlid);
    }
    if (hasGiftIndex) {
      output.WriteInt32(2, field_names[1], GiftIndex);
    }
    if (hasName) {
      output.WriteString(4, field_names[3], Name);
    }
    if (hasPrice) {
      output.WriteInt32(6, field_names[4], Price);
    }
    if (hasCount) {
      output.WriteInt32(8, field_names[0], Count);
    }
  }
  
  /// <summary>
  /// -1 marks the size as not yet computed. Every real size is 0 or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Girlid);
      }
      if (hasGiftIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, GiftIndex);
      }
      if (hasName) {
        // A string costs its tag, a length prefix and its UTF-8 bytes: Name "ab" gives 1 + 1 + 2 =
        // 4.
        size += pb::CodedOutputStream.ComputeStringSize(4, Name);
      }
      if (hasPrice) {
        // Example: Price 300 needs 1 tag byte and 2 varint bytes, so 3. A negative Price is
        // sign-extended to 10 varint bytes, giving 11.
        size += pb::CodedOutputStream.ComputeInt32Size(6, Price);
      }
      if (hasCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, Count);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("girlid", hasGirlid, girlid_, writer);
    PrintField("giftIndex", hasGiftIndex, giftIndex_, writer);
    PrintField("name", hasName, name_, writer);
    PrintField("price", hasPrice, price_, writer);
    PrintField("count", hasCount, count_, writer);
  }
  
  public static GiftForGirl ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  private GiftForGirl MakeReadOnly() {
    // Returns the instance unchanged. The Builder's resultIsReadOnly flag is what keeps a returned
    // message from being modified.
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(GiftForGirl prototype) {
    return new Builder(prototype);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<GiftForGirl, Builder> {
    /// <summary>
    /// True while result may be shared with DefaultInstance, a prototype or a message already
    /// returned, so the next write must copy it.
    /// </summary>
    private bool resultIsReadOnly;
    private GiftForGirl result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    internal Builder(GiftForGirl cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step. The flag is cleared before MergeFrom, because MergeFrom calls this
    /// method again. A default original merges to nothing and leaves a blank message.
    /// </summary>
    private GiftForGirl PrepareBuilder() {
      if (resultIsReadOnly) {
        GiftForGirl original = result;
        result = new GiftForGirl();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override GiftForGirl MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    public override Builder Clone() {
      // A shared result may stay shared. An owned one is copied, so that two builders never write
      // into one object.
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override GiftForGirl DefaultInstanceForType {
      get { return global::GiftForGirl.DefaultInstance; }
    }
    
    /// <summary>
    /// Marking result shared means later setters copy it, leaving the returned gift as it was.
    /// </summary>
    public override GiftForGirl BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is GiftForGirl) {
        return MergeFrom((GiftForGirl) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(GiftForGirl other) {
      // Merging the empty default is a no-op, so it returns before any copy is made.
      if (other == global::GiftForGirl.DefaultInstance) return this;
      PrepareBuilder();
      // Only fields set on other are copied. Fields unset there keep this builder's values.
      if (other.HasGirlid) {
        Girlid = other.Girlid;
      }
      if (other.HasGiftIndex) {
        GiftIndex = other.GiftIndex;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasPrice) {
        Price = other.Price;
      }
      if (other.HasCount) {
        Count = other.Count;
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
        // A text-style stream gives tag 0 plus a name, e.g. "price", which is mapped to 48 so it
        // reaches the same case below.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_giftForGirlFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _giftForGirlFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a name cannot name a field, so the parse stops.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag returns control to the enclosing parser when this gift is read as a
            // group.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasGirlid = input.ReadInt32(ref result.girlid_);
            break;
          }
          case 16: {
            result.hasGiftIndex = input.ReadInt32(ref result.giftIndex_);
            break;
          }
          case 34: {
            // ReadString's return value becomes the has-flag. If name is repeated, the last value
            // stays.
            result.hasName = input.ReadString(ref result.name_);
            break;
          }
          case 48: {
            result.hasPrice = input.ReadInt32(ref result.price_);
            break;
          }
          case 64: {
            result.hasCount = input.ReadInt32(ref result.count_);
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
    
    public bool HasGiftIndex {
      get { return result.hasGiftIndex; }
    }
    public int GiftIndex {
      get { return result.GiftIndex; }
      set { SetGiftIndex(value); }
    }
    public Builder SetGiftIndex(int value) {
      PrepareBuilder();
      result.hasGiftIndex = true;
      result.giftIndex_ = value;
      return this;
    }
    public Builder ClearGiftIndex() {
      PrepareBuilder();
      result.hasGiftIndex = false;
      result.giftIndex_ = 0;
      return this;
    }
    
    public bool HasName {
      get { return result.hasName; }
    }
    public string Name {
      get { return result.Name; }
      set { SetName(value); }
    }
    public Builder SetName(string value) {
      // Null is rejected so that Name stays non-null. Use ClearName to unset the field.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasName = true;
      result.name_ = value;
      return this;
    }
    public Builder ClearName() {
      PrepareBuilder();
      result.hasName = false;
      // Restores the empty-string default so that Name stays non-null after clearing.
      result.name_ = "";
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
    
    public bool HasCount {
      get { return result.hasCount; }
    }
    public int Count {
      get { return result.Count; }
      set { SetCount(value); }
    }
    public Builder SetCount(int value) {
      PrepareBuilder();
      result.hasCount = true;
      result.count_ = value;
      return this;
    }
    public Builder ClearCount() {
      PrepareBuilder();
      result.hasCount = false;
      result.count_ = 0;
      return this;
    }
  }
}


#endregion
