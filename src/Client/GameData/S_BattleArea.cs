/*
 * Defines S_BattleArea, an immutable protocol buffer message that holds a battle area's scalar
 * settings and several repeated lists, together with a Builder that creates and edits instances.
 * Data comes in either through the Builder's setters and list methods or through MergeFrom on a
 * coded input stream, which maps each wire tag or field name to a field of the builder's working
 * copy. BuildPartial then freezes that copy's lists and hands it out, and WriteTo and
 * SerializedSize walk the same fields in field-number order to encode it. The Builder shares a
 * read-only instance until the first edit, when PrepareBuilder copies it, so edits never reach a
 * message that was already built.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class S_BattleArea : pb::GeneratedMessageLite<S_BattleArea, S_BattleArea.Builder> {
    /// <summary>
    /// Holds nested types. EnumBattleType lists two values, but the BattleType field below is a
    /// plain int, so nothing in this class checks that a stored value is 1 or 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum EnumBattleType {
        Enum_NormalRace  = 1,
        Enum_EventRace   = 2
      }
      
    }
    #region Static variables

    /// <summary>
    /// Shared empty instance, frozen when the type loads. The Builder starts from it, and MergeFrom
    /// treats it as a source with nothing to merge by checking reference equality.
    /// </summary>
    private static readonly S_BattleArea defaultInstance = new S_BattleArea().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, because MergeFrom finds a name with Array.BinarySearch
    /// under StringComparer.Ordinal. A new field needs its name inserted at the sorted position and
    /// its tag inserted at the same index in the tags array, or lookups return the wrong tag.
    /// </summary>
    private static readonly string[] _sBattleAreaFieldNames = new string[] { "battleType", "box1", "box2", "box3", "carLimitAndFlag", "carLimitModel", "carLimitOrFlag", "duration", "id", "limitDesc", "limitGirlFMLevel", "limitGirlId", "mapBGName", "name", "needTicket", "parts", "race", "tryCount", "zoneClearPoint", "zoneValue" };
    /// <summary>
    /// Wire tag for the name at the same index, computed as field number times 8 plus wire type.
    /// For example, id is field 1 with varint type 0, giving 8, and box1 is field 5 with fixed32
    /// type 5, giving 5*8+5 = 45.
    /// </summary>
    private static readonly uint[] _sBattleAreaFieldTags = new uint[] { 24, 45, 53, 61, 128, 122, 136, 88, 8, 114, 152, 144, 74, 34, 80, 65, 162, 96, 104, 16 };
    #endregion
    
    #region Constructors
    /// <summary>
    /// Private, so instances come only from DefaultInstance or from a Builder.
    /// </summary>
    private S_BattleArea() {}
    static S_BattleArea() {
      // Reads GameDataType.Descriptor and discards it, which makes that type's static
      // initialization run before this message is first used.
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    #endregion
    
    public static S_BattleArea DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override S_BattleArea DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override S_BattleArea ThisMessage {
      get { return this; }
    }
    
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Each scalar field pairs a presence flag with its value. The flag, not a nonzero value,
    /// decides whether the field is written, sized, merged or printed, so an explicitly set 0 still
    /// goes on the wire.
    /// </summary>
    private bool hasId;
    private int id_;
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public const int ZoneValueFieldNumber = 2;
    private bool hasZoneValue;
    private int zoneValue_;
    public bool HasZoneValue {
      get { return hasZoneValue; }
    }
    public int ZoneValue {
      get { return zoneValue_; }
    }
    
    public const int BattleTypeFieldNumber = 3;
    private bool hasBattleType;
    private int battleType_;
    public bool HasBattleType {
      get { return hasBattleType; }
    }
    public int BattleType {
      get { return battleType_; }
    }
    
    public const int NameFieldNumber = 4;
    private bool hasName;
    /// <summary>
    /// String fields start as an empty string, so the getter never returns null, even when the
    /// field is absent.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int Box1FieldNumber = 5;
    private bool hasBox1;
    private float box1_;
    public bool HasBox1 {
      get { return hasBox1; }
    }
    public float Box1 {
      get { return box1_; }
    }
    
    public const int Box2FieldNumber = 6;
    private bool hasBox2;
    private float box2_;
    public bool HasBox2 {
      get { return hasBox2; }
    }
    public float Box2 {
      get { return box2_; }
    }
    
    public const int Box3FieldNumber = 7;
    private bool hasBox3;
    private float box3_;
    public bool HasBox3 {
      get { return hasBox3; }
    }
    public float Box3 {
      get { return box3_; }
    }
    
    public const int PartsFieldNumber = 8;
    /// <summary>
    /// Repeated fields have no presence flag, and an empty list counts as absent. Each instance
    /// creates its own list, and MakeReadOnly freezes it once the message is built.
    /// </summary>
    private pbc::PopsicleList<double> parts_ = new pbc::PopsicleList<double>();
    public scg::IList<double> PartsList {
      // Wraps the list in a read-only view so callers cannot modify a built message through it.
      get { return pbc::Lists.AsReadOnly(parts_); }
    }
    public int PartsCount {
      get { return parts_.Count; }
    }
    /// <summary>
    /// Indexes straight into the list, so an out-of-range index throws instead of returning a
    /// default value.
    /// </summary>
    public double GetParts(int index) {
      return parts_[index];
    }
    
    public const int MapBGNameFieldNumber = 9;
    private bool hasMapBGName;
    private string mapBGName_ = "";
    public bool HasMapBGName {
      get { return hasMapBGName; }
    }
    public string MapBGName {
      get { return mapBGName_; }
    }
    
    public const int NeedTicketFieldNumber = 10;
    private bool hasNeedTicket;
    private int needTicket_;
    public bool HasNeedTicket {
      get { return hasNeedTicket; }
    }
    public int NeedTicket {
      get { return needTicket_; }
    }
    
    public const int DurationFieldNumber = 11;
    private bool hasDuration;
    private int duration_;
    public bool HasDuration {
      get { return hasDuration; }
    }
    public int Duration {
      get { return duration_; }
    }
    
    public const int TryCountFieldNumber = 12;
    private bool hasTryCount;
    private int tryCount_;
    public bool HasTryCount {
      get { return hasTryCount; }
    }
    public int TryCount {
      get { return tryCount_; }
    }
    
    public const int ZoneClearPointFieldNumber = 13;
    /// <summary>
    /// Int32 lists are sized element by element in SerializedSize, because each value is a varint
    /// of variable length.
    /// </summary>
    private pbc::PopsicleList<int> zoneClearPoint_ = new pbc::PopsicleList<int>();
    public scg::IList<int> ZoneClearPointList {
      get { return pbc::Lists.AsReadOnly(zoneClearPoint_); }
    }
    public int ZoneClearPointCount {
      get { return zoneClearPoint_.Count; }
    }
    public int GetZoneClearPoint(int index) {
      return zoneClearPoint_[index];
    }
    
    public const int LimitDescFieldNumber = 14;
    private bool hasLimitDesc;
    private string limitDesc_ = "";
    public bool HasLimitDesc {
      get { return hasLimitDesc; }
    }
    public string LimitDesc {
      get { return limitDesc_; }
    }
    
    public const int CarLimitModelFieldNumber = 15;
    /// <summary>
    /// Each car model entry is a string. The Builder null-checks single additions before they reach
    /// this list.
    /// </summary>
    private pbc::PopsicleList<string> carLimitModel_ = new pbc::PopsicleList<string>();
    public scg::IList<string> CarLimitModelList {
      get { return pbc::Lists.AsReadOnly(carLimitModel_); }
    }
    public int CarLimitModelCount {
      get { return carLimitModel_.Count; }
    }
    public string GetCarLimitModel(int index) {
      return carLimitModel_[index];
    }
    
    public const int CarLimitAndFlagFieldNumber = 16;
    private bool hasCarLimitAndFlag;
    private int carLimitAndFlag_;
    public bool HasCarLimitAndFlag {
      get { return hasCarLimitAndFlag; }
    }
    public int CarLimitAndFlag {
      get { return carLimitAndFlag_; }
    }
    
    public const int CarLimitOrFlagFieldNumber = 17;
    private bool hasCarLimitOrFlag;
    private int carLimitOrFlag_;
    public bool HasCarLimitOrFlag {
      get { return hasCarLimitOrFlag; }
    }
    public int CarLimitOrFlag {
      get { return carLimitOrFlag_; }
    }
    
    public const int LimitGirlIdFieldNumber = 18;
    private pbc::PopsicleList<int> limitGirlId_ = new pbc::PopsicleList<int>();
    public scg::IList<int> LimitGirlIdList {
      get { return pbc::Lists.AsReadOnly(limitGirlId_); }
    }
    public int LimitGirlIdCount {
      get { return limitGirlId_.Count; }
    }
    public int GetLimitGirlId(int index) {
      return limitGirlId_[index];
    }
    
    public const int LimitGirlFMLevelFieldNumber = 19;
    private pbc::PopsicleList<int> limitGirlFMLevel_ = new pbc::PopsicleList<int>();
    public scg::IList<int> LimitGirlFMLevelList {
      get { return pbc::Lists.AsReadOnly(limitGirlFMLevel_); }
    }
    public int LimitGirlFMLevelCount {
      get { return limitGirlFMLevel_.Count; }
    }
    public int GetLimitGirlFMLevel(int index) {
      return limitGirlFMLevel_[index];
    }
    
    public const int RaceFieldNumber = 20;
    private pbc::PopsicleList<global::S_Race> race_ = new pbc::PopsicleList<global::S_Race>();
    public scg::IList<global::S_Race> RaceList {
      // Returns the backing list itself rather than a read-only wrapper, so edits through it are
      // refused only after MakeReadOnly has frozen the list.
      get { return race_; }
    }
    public int RaceCount {
      get { return race_.Count; }
    }
    public global::S_Race GetRace(int index) {
      return race_[index];
    }

    public override bool IsInitialized {
      get {
        // No field is required, so every instance, including an empty one, reports itself as
        // initialized.
        return true;
      }
    }
    
    /// <summary>
    /// Emits fields in field-number order and skips unset scalars and empty lists. Each field_names
    /// index points into the sorted name array, so field 1 uses index 8, which is id.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sBattleAreaFieldNames;
      if (hasId) {
        output.WriteInt32(1, field_names[8], Id);
      }
      if (hasZoneValue) {
        output.WriteInt32(2, field_names[19], ZoneValue);
      }
      if (hasBattleType) {
        output.WriteInt32(3, field_names[0], BattleType);
      }
      if (hasName) {
        output.WriteString(4, field_names[13], Name);
      }
      if (hasBox1) {
        output.WriteFloat(5, field_names[1], Box1);
      }
      if (hasBox2) {
        output.WriteFloat(6, field_names[2], Box2);
      }
      if (hasBox3) {
        output.WriteFloat(7, field_names[3], Box3);
      }
      if (parts_.Count > 0) {
        // Parts are fixed 8-byte doubles under field 8. SerializedSize counts one tag byte plus 8
        // data bytes for each element.
        output.WriteDoubleArray(8, field_names[15], parts_);
      }
      if (hasMapBGName) {
        output.WriteString(9, field_names[12], MapBGName);
      }
      if (hasNeedTicket) {
        output.WriteInt32(10, field_names[14], NeedTicket);
      }
      if (hasDuration) {
        output.WriteInt32(11, field_names[7], Duration);
      }
      if (hasTryCount) {
        output.WriteInt32(12, field_names[17], TryCount);
      }
      if (zoneClearPoint_.Count > 0) {
        output.WriteInt32Array(13, field_names[18], zoneClearPoint_);
      }
      if (hasLimitDesc) {
        output.WriteString(14, field_names[9], LimitDesc);
      }
      if (carLimitModel_.Count > 0) {
        output.WriteStringArray(15, field_names[5], carLimitModel_);
      }
      if (hasCarLimitAndFlag) {
        output.WriteInt32(16, field_names[4], CarLimitAndFlag);
      }
      if (hasCarLimitOrFlag) {
        output.WriteInt32(17, field_names[6], CarLimitOrFlag);
      }
      if (limitGirlId_.Count > 0) {
        output.WriteInt32Array(18, field_names[11], limitGirlId_);
      }
      if (limitGirlFMLevel_.Count > 0) {
        output.WriteInt32Array(19, field_names[10], limitGirlFMLevel_);
      }
      if (race_.Count > 0) {
        // Writes each race as a nested message under field 20, after every scalar and list with a
        // lower field number.
        output.WriteMessageArray(20, field_names[16], race_);
      }
    }
    
    /// <summary>
    /// Cache for SerializedSize, where -1 means not yet computed. Nothing resets it, so the cached
    /// value matches the fields only as long as they do not change after the first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Id);
        }
        if (hasZoneValue) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, ZoneValue);
        }
        if (hasBattleType) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, BattleType);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Name);
        }
        if (hasBox1) {
          size += pb::CodedOutputStream.ComputeFloatSize(5, Box1);
        }
        if (hasBox2) {
          size += pb::CodedOutputStream.ComputeFloatSize(6, Box2);
        }
        if (hasBox3) {
          size += pb::CodedOutputStream.ComputeFloatSize(7, Box3);
        }
        {
          int dataSize = 0;
          dataSize = 8 * parts_.Count;
          size += dataSize;
          // Each double costs 8 data bytes plus one byte for tag 65. Three parts give 3*8 + 3 = 27
          // bytes.
          size += 1 * parts_.Count;
        }
        if (hasMapBGName) {
          size += pb::CodedOutputStream.ComputeStringSize(9, MapBGName);
        }
        if (hasNeedTicket) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, NeedTicket);
        }
        if (hasDuration) {
          size += pb::CodedOutputStream.ComputeInt32Size(11, Duration);
        }
        if (hasTryCount) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, TryCount);
        }
        {
          int dataSize = 0;
          foreach (int element in ZoneClearPointList) {
            // Each value is measured as a varint. For example, 5 takes 1 byte, 300 takes 2 bytes
            // and a negative value takes 10 bytes.
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Tag 104 fits in one byte, so each element adds one byte. The values 5 and 300 together
          // cost 1 + 2 + 2 = 5 bytes.
          size += 1 * zoneClearPoint_.Count;
        }
        if (hasLimitDesc) {
          size += pb::CodedOutputStream.ComputeStringSize(14, LimitDesc);
        }
        {
          int dataSize = 0;
          foreach (string element in CarLimitModelList) {
            // Each string's size includes its length prefix and its UTF-8 bytes. The following
            // line then adds one byte per element for tag 122.
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 1 * carLimitModel_.Count;
        }
        if (hasCarLimitAndFlag) {
          size += pb::CodedOutputStream.ComputeInt32Size(16, CarLimitAndFlag);
        }
        if (hasCarLimitOrFlag) {
          size += pb::CodedOutputStream.ComputeInt32Size(17, CarLimitOrFlag);
        }
        {
          int dataSize = 0;
          foreach (int element in LimitGirlIdList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          // Tags 144 and 152 are above 127, so as varints they need two bytes each. This is why
          // the multiplier is 2 here and in the next block.
          size += 2 * limitGirlId_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in LimitGirlFMLevelList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 2 * limitGirlFMLevel_.Count;
        }
        foreach (global::S_Race element in RaceList) {
          // ComputeMessageSize covers each race's tag, its length prefix and its body, which comes
          // from that race's own SerializedSize.
          size += pb::CodedOutputStream.ComputeMessageSize(20, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Passes each scalar's presence flag along with its value, and each list whole, to the
    /// PrintField helpers in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("id", hasId, id_, writer);
      PrintField("zoneValue", hasZoneValue, zoneValue_, writer);
      PrintField("battleType", hasBattleType, battleType_, writer);
      PrintField("name", hasName, name_, writer);
      PrintField("box1", hasBox1, box1_, writer);
      PrintField("box2", hasBox2, box2_, writer);
      PrintField("box3", hasBox3, box3_, writer);
      PrintField("parts", parts_, writer);
      PrintField("mapBGName", hasMapBGName, mapBGName_, writer);
      PrintField("needTicket", hasNeedTicket, needTicket_, writer);
      PrintField("duration", hasDuration, duration_, writer);
      PrintField("tryCount", hasTryCount, tryCount_, writer);
      PrintField("zoneClearPoint", zoneClearPoint_, writer);
      PrintField("limitDesc", hasLimitDesc, limitDesc_, writer);
      PrintField("carLimitModel", carLimitModel_, writer);
      PrintField("carLimitAndFlag", hasCarLimitAndFlag, carLimitAndFlag_, writer);
      PrintField("carLimitOrFlag", hasCarLimitOrFlag, carLimitOrFlag_, writer);
      PrintField("limitGirlId", limitGirlId_, writer);
      PrintField("limitGirlFMLevel", limitGirlFMLevel_, writer);
      PrintField("race", race_, writer);
    }
    
    public static S_BattleArea ParseFrom(pb::ICodedInputStream input) {
      // Creates a new builder, merges the whole stream into it and freezes the result with
      // BuildParsed, so the message returned is read-only.
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes every repeated list so that later Add, Clear or index writes on it fail. It returns
    /// this so it can be chained in the default-instance initializer and in BuildPartial.
    /// </summary>
    private S_BattleArea MakeReadOnly() {
      parts_.MakeReadOnly();
      zoneClearPoint_.MakeReadOnly();
      carLimitModel_.MakeReadOnly();
      limitGirlId_.MakeReadOnly();
      limitGirlFMLevel_.MakeReadOnly();
      race_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() {return new Builder();}
    public override Builder ToBuilder() {return CreateBuilder(this);}
    public override Builder CreateBuilderForType() {return new Builder();}
    /// <summary>
    /// A builder made from a prototype shares it until the first edit. At that point PrepareBuilder
    /// copies its fields into a new instance.
    /// </summary>
    public static Builder CreateBuilder(S_BattleArea prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed partial class Builder : pb::GeneratedBuilderLite<S_BattleArea, Builder> {
      /// <summary>
      /// True while result is a shared or already built instance that must not be written, so the
      /// next edit has to copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private S_BattleArea result;
      
      public Builder() {
        // Starts on the shared empty instance. No new message is allocated until something is set.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(S_BattleArea cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. If result is read-only, it swaps in a
      /// new empty message and merges the old one into it, leaving the shared or previously built
      /// instance untouched. The copy's lists are writable because a new instance's lists have not
      /// been frozen.
      /// </summary>
      private S_BattleArea PrepareBuilder() {
        if (resultIsReadOnly) {
          S_BattleArea original = result;
          result = new S_BattleArea();
          resultIsReadOnly = false;
          // Runs after resultIsReadOnly has been cleared, so the PrepareBuilder call inside
          // MergeFrom finds a writable result and does not copy again.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override S_BattleArea MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops all edits by pointing back at the shared empty instance instead of resetting
        // fields one by one.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied into a fresh
      /// builder by merging, so the two builders never edit the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override S_BattleArea DefaultInstanceForType {
        get { return global::S_BattleArea.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the working message, and repeated calls return that same instance.
      /// Edits made afterwards go through PrepareBuilder, which copies first, so the returned
      /// message keeps its values.
      /// </summary>
      public override S_BattleArea BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        // Only an S_BattleArea gets the field-by-field merge below. Any other message type goes to
        // the base class.
        if (other is S_BattleArea) {
          return MergeFrom((S_BattleArea) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars that are set in other overwrite this builder's values, while repeated lists are
      /// appended. For example, merging parts [1, 2] into a builder holding [3] gives [3, 1, 2].
      /// </summary>
      public override Builder MergeFrom(S_BattleArea other) {
        // The shared default instance has no fields set, so merging it changes nothing and the
        // method returns without preparing a copy.
        if (other == global::S_BattleArea.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          // Assigns through the Builder properties, which call the setters, so presence flags are
          // set as well.
          Id = other.Id;
        }
        if (other.HasZoneValue) {
          ZoneValue = other.ZoneValue;
        }
        if (other.HasBattleType) {
          BattleType = other.BattleType;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasBox1) {
          Box1 = other.Box1;
        }
        if (other.HasBox2) {
          Box2 = other.Box2;
        }
        if (other.HasBox3) {
          Box3 = other.Box3;
        }
        if (other.parts_.Count != 0) {
          // Appends other's elements to result's own list, which PrepareBuilder made writable
          // above.
          result.parts_.Add(other.parts_);
        }
        if (other.HasMapBGName) {
          MapBGName = other.MapBGName;
        }
        if (other.HasNeedTicket) {
          NeedTicket = other.NeedTicket;
        }
        if (other.HasDuration) {
          Duration = other.Duration;
        }
        if (other.HasTryCount) {
          TryCount = other.TryCount;
        }
        if (other.zoneClearPoint_.Count != 0) {
          result.zoneClearPoint_.Add(other.zoneClearPoint_);
        }
        if (other.HasLimitDesc) {
          LimitDesc = other.LimitDesc;
        }
        if (other.carLimitModel_.Count != 0) {
          result.carLimitModel_.Add(other.carLimitModel_);
        }
        if (other.HasCarLimitAndFlag) {
          CarLimitAndFlag = other.CarLimitAndFlag;
        }
        if (other.HasCarLimitOrFlag) {
          CarLimitOrFlag = other.CarLimitOrFlag;
        }
        if (other.limitGirlId_.Count != 0) {
          result.limitGirlId_.Add(other.limitGirlId_);
        }
        if (other.limitGirlFMLevel_.Count != 0) {
          result.limitGirlFMLevel_.Add(other.limitGirlFMLevel_);
        }
        if (other.race_.Count != 0) {
          result.race_.Add(other.race_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, storing each known field
      /// into result in whatever order the fields arrive. A scalar seen twice keeps its last value,
      /// and repeated fields append.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name identifies the field by name. The name is
          // mapped to its wire tag through the sorted name array, and a name that is not found
          // goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sBattleAreaFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sBattleAreaFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is never valid, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group, and the builder
              // returns with what it has read so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Any other unrecognized tag is handed to ParseUnknownField instead of causing a
              // failure.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through ref and returns whether it read a value, and
              // that result becomes the presence flag.
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasZoneValue = input.ReadInt32(ref result.zoneValue_);
              break;
            }
            case 24: {
              result.hasBattleType = input.ReadInt32(ref result.battleType_);
              break;
            }
            case 34: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 45: {
              result.hasBox1 = input.ReadFloat(ref result.box1_);
              break;
            }
            case 53: {
              result.hasBox2 = input.ReadFloat(ref result.box2_);
              break;
            }
            case 61: {
              result.hasBox3 = input.ReadFloat(ref result.box3_);
              break;
            }
            case 65:
            // Tag 65 is field 8 with fixed64 wire type, carrying one double per tag. Tag 66 is the
            // same field as a length-delimited packed block. Both are accepted and both append to
            // parts_.
            case 66: {
              input.ReadDoubleArray(tag, field_name, result.parts_);
              break;
            }
            case 74: {
              result.hasMapBGName = input.ReadString(ref result.mapBGName_);
              break;
            }
            case 80: {
              result.hasNeedTicket = input.ReadInt32(ref result.needTicket_);
              break;
            }
            case 88: {
              result.hasDuration = input.ReadInt32(ref result.duration_);
              break;
            }
            case 96: {
              result.hasTryCount = input.ReadInt32(ref result.tryCount_);
              break;
            }
            case 104:
            // Tag 104 carries one varint element of field 13, and tag 106 carries a packed run.
            // Either way, the values are appended.
            case 106: {
              input.ReadInt32Array(tag, field_name, result.zoneClearPoint_);
              break;
            }
            case 114: {
              result.hasLimitDesc = input.ReadString(ref result.limitDesc_);
              break;
            }
            case 122: {
              // Field 15 holds strings, which are always length-delimited, so tag 122 is the only
              // form accepted for it.
              input.ReadStringArray(tag, field_name, result.carLimitModel_);
              break;
            }
            case 128: {
              result.hasCarLimitAndFlag = input.ReadInt32(ref result.carLimitAndFlag_);
              break;
            }
            case 136: {
              result.hasCarLimitOrFlag = input.ReadInt32(ref result.carLimitOrFlag_);
              break;
            }
            case 144:
            // Field 18 is accepted unpacked as tag 144 or packed as tag 146, and tags 152 and 154
            // below do the same for field 19.
            case 146: {
              input.ReadInt32Array(tag, field_name, result.limitGirlId_);
              break;
            }
            case 152:
            case 154: {
              input.ReadInt32Array(tag, field_name, result.limitGirlFMLevel_);
              break;
            }
            case 162: {
              // Each race is parsed with S_Race.DefaultInstance as its type template and then
              // appended to race_.
              input.ReadMessageArray(tag, field_name, result.race_, global::S_Race.DefaultInstance, extensionRegistry);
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
      /// <summary>
      /// Numeric setters accept any value, including 0, and always mark the field as present.
      /// </summary>
      public Builder SetId(int value) {
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets both the flag and the value, so the field is left out of the output and
      /// reads back as 0.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = 0;
        return this;
      }
      
      public bool HasZoneValue {
        get { return result.hasZoneValue; }
      }
      public int ZoneValue {
        get { return result.ZoneValue; }
        set { SetZoneValue(value); }
      }
      public Builder SetZoneValue(int value) {
        PrepareBuilder();
        result.hasZoneValue = true;
        result.zoneValue_ = value;
        return this;
      }
      public Builder ClearZoneValue() {
        PrepareBuilder();
        result.hasZoneValue = false;
        result.zoneValue_ = 0;
        return this;
      }
      
      public bool HasBattleType {
        get { return result.hasBattleType; }
      }
      public int BattleType {
        get { return result.BattleType; }
        set { SetBattleType(value); }
      }
      public Builder SetBattleType(int value) {
        PrepareBuilder();
        result.hasBattleType = true;
        result.battleType_ = value;
        return this;
      }
      public Builder ClearBattleType() {
        PrepareBuilder();
        result.hasBattleType = false;
        result.battleType_ = 0;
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
        // Rejects null before PrepareBuilder runs, so a failed call leaves the builder exactly as
        // it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        // Restores the empty-string default and clears the flag, so HasName reads false and the
        // field is not written.
        result.name_ = "";
        return this;
      }
      
      public bool HasBox1 {
        get { return result.hasBox1; }
      }
      public float Box1 {
        get { return result.Box1; }
        set { SetBox1(value); }
      }
      public Builder SetBox1(float value) {
        PrepareBuilder();
        result.hasBox1 = true;
        result.box1_ = value;
        return this;
      }
      public Builder ClearBox1() {
        PrepareBuilder();
        result.hasBox1 = false;
        result.box1_ = 0F;
        return this;
      }
      
      public bool HasBox2 {
        get { return result.hasBox2; }
      }
      public float Box2 {
        get { return result.Box2; }
        set { SetBox2(value); }
      }
      public Builder SetBox2(float value) {
        PrepareBuilder();
        result.hasBox2 = true;
        result.box2_ = value;
        return this;
      }
      public Builder ClearBox2() {
        PrepareBuilder();
        result.hasBox2 = false;
        result.box2_ = 0F;
        return this;
      }
      
      public bool HasBox3 {
        get { return result.hasBox3; }
      }
      public float Box3 {
        get { return result.Box3; }
        set { SetBox3(value); }
      }
      public Builder SetBox3(float value) {
        PrepareBuilder();
        result.hasBox3 = true;
        result.box3_ = value;
        return this;
      }
      public Builder ClearBox3() {
        PrepareBuilder();
        result.hasBox3 = false;
        result.box3_ = 0F;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder, so just reading this property makes the builder copy a shared
      /// instance. The list it returns is live, and edits to it change the message being built.
      /// </summary>
      public pbc::IPopsicleList<double> PartsList {
        get { return PrepareBuilder().parts_; }
      }
      public int PartsCount {
        // Counts and indexed reads go to result without PrepareBuilder, so they never cause a
        // copy.
        get { return result.PartsCount; }
      }
      public double GetParts(int index) {
        return result.GetParts(index);
      }
      public Builder SetParts(int index, double value) {
        PrepareBuilder();
        // Replaces an element that already exists. The index must be in range, and this does not
        // grow the list.
        result.parts_[index] = value;
        return this;
      }
      public Builder AddParts(double value) {
        PrepareBuilder();
        result.parts_.Add(value);
        return this;
      }
      public Builder AddRangeParts(scg::IEnumerable<double> values) {
        PrepareBuilder();
        // Appends every value of the sequence in order, after the existing elements.
        result.parts_.Add(values);
        return this;
      }
      public Builder ClearParts() {
        PrepareBuilder();
        // Clears only the builder's own copy, because PrepareBuilder has already separated it from
        // any shared or built instance.
        result.parts_.Clear();
        return this;
      }
      
      public bool HasMapBGName {
        get { return result.hasMapBGName; }
      }
      public string MapBGName {
        get { return result.MapBGName; }
        set { SetMapBGName(value); }
      }
      public Builder SetMapBGName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMapBGName = true;
        result.mapBGName_ = value;
        return this;
      }
      public Builder ClearMapBGName() {
        PrepareBuilder();
        result.hasMapBGName = false;
        result.mapBGName_ = "";
        return this;
      }
      
      public bool HasNeedTicket {
        get { return result.hasNeedTicket; }
      }
      public int NeedTicket {
        get { return result.NeedTicket; }
        set { SetNeedTicket(value); }
      }
      public Builder SetNeedTicket(int value) {
        PrepareBuilder();
        result.hasNeedTicket = true;
        result.needTicket_ = value;
        return this;
      }
      public Builder ClearNeedTicket() {
        PrepareBuilder();
        result.hasNeedTicket = false;
        result.needTicket_ = 0;
        return this;
      }
      
      public bool HasDuration {
        get { return result.hasDuration; }
      }
      public int Duration {
        get { return result.Duration; }
        set { SetDuration(value); }
      }
      public Builder SetDuration(int value) {
        PrepareBuilder();
        result.hasDuration = true;
        result.duration_ = value;
        return this;
      }
      public Builder ClearDuration() {
        PrepareBuilder();
        result.hasDuration = false;
        result.duration_ = 0;
        return this;
      }
      
      public bool HasTryCount {
        get { return result.hasTryCount; }
      }
      public int TryCount {
        get { return result.TryCount; }
        set { SetTryCount(value); }
      }
      public Builder SetTryCount(int value) {
        PrepareBuilder();
        result.hasTryCount = true;
        result.tryCount_ = value;
        return this;
      }
      public Builder ClearTryCount() {
        PrepareBuilder();
        result.hasTryCount = false;
        result.tryCount_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<int> ZoneClearPointList {
        // Like PartsList, this prepares a writable copy first and returns the live list.
        get { return PrepareBuilder().zoneClearPoint_; }
      }
      public int ZoneClearPointCount {
        get { return result.ZoneClearPointCount; }
      }
      public int GetZoneClearPoint(int index) {
        return result.GetZoneClearPoint(index);
      }
      public Builder SetZoneClearPoint(int index, int value) {
        PrepareBuilder();
        result.zoneClearPoint_[index] = value;
        return this;
      }
      public Builder AddZoneClearPoint(int value) {
        PrepareBuilder();
        result.zoneClearPoint_.Add(value);
        return this;
      }
      public Builder AddRangeZoneClearPoint(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.zoneClearPoint_.Add(values);
        return this;
      }
      public Builder ClearZoneClearPoint() {
        PrepareBuilder();
        result.zoneClearPoint_.Clear();
        return this;
      }
      
      public bool HasLimitDesc {
        get { return result.hasLimitDesc; }
      }
      public string LimitDesc {
        get { return result.LimitDesc; }
        set { SetLimitDesc(value); }
      }
      public Builder SetLimitDesc(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLimitDesc = true;
        result.limitDesc_ = value;
        return this;
      }
      public Builder ClearLimitDesc() {
        PrepareBuilder();
        result.hasLimitDesc = false;
        result.limitDesc_ = "";
        return this;
      }
      
      public pbc::IPopsicleList<string> CarLimitModelList {
        get { return PrepareBuilder().carLimitModel_; }
      }
      public int CarLimitModelCount {
        get { return result.CarLimitModelCount; }
      }
      public string GetCarLimitModel(int index) {
        return result.GetCarLimitModel(index);
      }
      public Builder SetCarLimitModel(int index, string value) {
        // Single string elements are null-checked before the builder is prepared. The range
        // overload below passes its sequence to the list with no check in this method.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carLimitModel_[index] = value;
        return this;
      }
      public Builder AddCarLimitModel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.carLimitModel_.Add(value);
        return this;
      }
      public Builder AddRangeCarLimitModel(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.carLimitModel_.Add(values);
        return this;
      }
      public Builder ClearCarLimitModel() {
        PrepareBuilder();
        result.carLimitModel_.Clear();
        return this;
      }
      
      public bool HasCarLimitAndFlag {
        get { return result.hasCarLimitAndFlag; }
      }
      public int CarLimitAndFlag {
        get { return result.CarLimitAndFlag; }
        set { SetCarLimitAndFlag(value); }
      }
      public Builder SetCarLimitAndFlag(int value) {
        PrepareBuilder();
        result.hasCarLimitAndFlag = true;
        result.carLimitAndFlag_ = value;
        return this;
      }
      public Builder ClearCarLimitAndFlag() {
        PrepareBuilder();
        result.hasCarLimitAndFlag = false;
        result.carLimitAndFlag_ = 0;
        return this;
      }
      
      public bool HasCarLimitOrFlag {
        get { return result.hasCarLimitOrFlag; }
      }
      public int CarLimitOrFlag {
        get { return result.CarLimitOrFlag; }
        set { SetCarLimitOrFlag(value); }
      }
      public Builder SetCarLimitOrFlag(int value) {
        PrepareBuilder();
        result.hasCarLimitOrFlag = true;
        result.carLimitOrFlag_ = value;
        return this;
      }
      public Builder ClearCarLimitOrFlag() {
        PrepareBuilder();
        result.hasCarLimitOrFlag = false;
        result.carLimitOrFlag_ = 0;
        return this;
      }
      
      public pbc::IPopsicleList<int> LimitGirlIdList {
        // Returns the live, prepared list of ints for field 18, so edits made through it show up
        // in the next build.
        get { return PrepareBuilder().limitGirlId_; }
      }
      public int LimitGirlIdCount {
        get { return result.LimitGirlIdCount; }
      }
      public int GetLimitGirlId(int index) {
        return result.GetLimitGirlId(index);
      }
      public Builder SetLimitGirlId(int index, int value) {
        PrepareBuilder();
        result.limitGirlId_[index] = value;
        return this;
      }
      public Builder AddLimitGirlId(int value) {
        PrepareBuilder();
        result.limitGirlId_.Add(value);
        return this;
      }
      public Builder AddRangeLimitGirlId(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.limitGirlId_.Add(values);
        return this;
      }
      public Builder ClearLimitGirlId() {
        PrepareBuilder();
        result.limitGirlId_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<int> LimitGirlFMLevelList {
        // Same copy-then-return behavior for field 19. Its elements are written under tag 152.
        get { return PrepareBuilder().limitGirlFMLevel_; }
      }
      public int LimitGirlFMLevelCount {
        get { return result.LimitGirlFMLevelCount; }
      }
      public int GetLimitGirlFMLevel(int index) {
        return result.GetLimitGirlFMLevel(index);
      }
      public Builder SetLimitGirlFMLevel(int index, int value) {
        PrepareBuilder();
        result.limitGirlFMLevel_[index] = value;
        return this;
      }
      public Builder AddLimitGirlFMLevel(int value) {
        PrepareBuilder();
        result.limitGirlFMLevel_.Add(value);
        return this;
      }
      public Builder AddRangeLimitGirlFMLevel(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.limitGirlFMLevel_.Add(values);
        return this;
      }
      public Builder ClearLimitGirlFMLevel() {
        PrepareBuilder();
        result.limitGirlFMLevel_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::S_Race> RaceList {
        // Prepares the builder first and returns the live list of S_Race messages.
        get { return PrepareBuilder().race_; }
      }
      public int RaceCount {
        get { return result.RaceCount; }
      }
      public global::S_Race GetRace(int index) {
        return result.GetRace(index);
      }
      public Builder SetRace(int index, global::S_Race value) {
        // A null race is rejected before any copy is made, so the builder stays unchanged on
        // failure.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.race_[index] = value;
        return this;
      }
      public Builder SetRace(int index, global::S_Race.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Builds the given builder at the time of the call, so later changes to that builder do
        // not reach this list.
        result.race_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRace(global::S_Race value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.race_.Add(value);
        return this;
      }
      public Builder AddRace(global::S_Race.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Appends a race built from the given builder at call time, which detaches it from any
        // later edits to that builder.
        result.race_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeRace(scg::IEnumerable<global::S_Race> values) {
        PrepareBuilder();
        result.race_.Add(values);
        return this;
      }
      public Builder ClearRace() {
        PrepareBuilder();
        // Empties only the working copy's list, so any shared or already built message keeps its
        // races.
        result.race_.Clear();
        return this;
      }
    }
  }
  
#endregion
#endregion Designer generated code
