/*
 * Holds one visit snapshot as an immutable protobuf message: a version, the player's id and
 * profile, a main and a passenger MyGirlInfo, lists of cars and items, a familiarity total and a
 * WorldTourRecord. Instances are created by the nested Builder, which works copy-on-write. It
 * starts from a shared read-only message and copies it into a private mutable one only when the
 * first change arrives. Parsing feeds a CodedInputStream through Builder.MergeFrom, and
 * BuildParsed freezes the result. WriteTo and SerializedSize then walk the same presence flags in
 * field-number order, so both always agree on which fields exist.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
/// <summary>
/// Each optional field pairs a value with a has-flag, so an unset field and a field explicitly set
/// to its default (0 or an empty message) are told apart. Only set flags reach the wire.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class VisitInfo : pb::GeneratedMessageLite<VisitInfo, VisitInfo.Builder> {

  #region Fields and Properties

  public const int VersionFieldNumber = 1;
  /// <summary>
  /// Presence flag for version_. The wire, the printer and the merge all test this flag, not the
  /// value, so a version of 0 that was set is still written.
  /// </summary>
  private bool hasVersion;
  private int version_;

  public const int UserIdFieldNumber = 3;
  private bool hasUserId;
  private UserId userId_;

  public const int UserInfoFieldNumber = 5;
  private bool hasUserInfo;
  private UserInfo userInfo_;

  public const int MainGirlFieldNumber = 7;
  private bool hasMainGirl;
  private MyGirlInfo mainGirl_;

  public const int PassengerGirlFieldNumber = 9;
  private bool hasPassengerGirl;
  private MyGirlInfo passengerGirl_;

  public const int CarInfoFieldNumber = 11;
  /// <summary>
  /// Repeated fields have no has-flag. An empty list means absent, and the list is frozen by
  /// MakeReadOnly once the message is built.
  /// </summary>
  private pbc::PopsicleList<CarInfo> carInfo_ = new pbc::PopsicleList<CarInfo>();

  public const int ItemInfoFieldNumber = 13;
  private pbc::PopsicleList<ItemInfo> itemInfo_ = new pbc::PopsicleList<ItemInfo>();

  public const int TotalFamiliarityFieldNumber = 15;
  private bool hasTotalFamiliarity;
  private int totalFamiliarity_;

  public const int WorldTourRecFieldNumber = 17;
  private bool hasWorldTourRec;
  private WorldTourRecord worldTourRec_;

  /// <summary>
  /// A value of -1 means not yet computed. The first read of SerializedSize stores the total here,
  /// and later reads return it unchanged.
  /// </summary>
  private int memoizedSerializedSize = -1;

  #endregion
  
  #region Constructors and field initializers
  private VisitInfo() { }
  /// <summary>
  /// Runs once per type. It builds the shared empty instance and the lookup tables that MergeFrom
  /// uses to resolve fields given by name.
  /// </summary>
  static VisitInfo() {
    defaultInstance = new VisitInfo().MakeReadOnly();
    // Names are kept in ordinal alphabetical order because MergeFrom finds them with
    // Array.BinarySearch. An unsorted entry would make name lookup miss.
    _visitInfoFieldNames = new string[] { "carInfo", "itemInfo", "mainGirl", "passengerGirl", "totalFamiliarity", "userId", "userInfo", "version", "worldTourRec" };
    // Parallel to the names array: each entry is the wire tag (field number times 8 plus wire
    // type) of the name at the same index. For example, carInfo is field 11 and length-delimited
    // (type 2), so 11*8+2 = 90, and version is field 1 as a varint, so 8.
    _visitInfoFieldTags = new uint[] { 90, 106, 58, 74, 120, 26, 42, 8, 138 };
    // The comparison result is discarded. Touching Msg.Descriptor only forces the Msg type's
    // static initialisation to run alongside this one.
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  /// <summary>
  /// A single empty, read-only message shared by every caller. New builders point at it until their
  /// first change.
  /// </summary>
  private static readonly VisitInfo defaultInstance;
  private readonly static string[] _visitInfoFieldNames;
  private readonly static uint[] _visitInfoFieldTags;
  #endregion

  public static VisitInfo DefaultInstance {
    get { return defaultInstance; }
  }
  public override VisitInfo DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  protected override VisitInfo ThisMessage {
    get { return this; }
  }
  
  public bool HasVersion {
    get { return hasVersion; }
  }
  /// <summary>
  /// Returns 0 when unset, so use HasVersion to tell "absent" from "zero".
  /// </summary>
  public int Version {
    get { return version_; }
  }
  
  public bool HasUserId {
    get { return hasUserId; }
  }
  public global::UserId UserId {
    // Never returns null: an unset sub-message reads as UserId.DefaultInstance. The same pattern
    // holds for the other message getters below.
    get { return userId_ ?? global::UserId.DefaultInstance; }
  }
  
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public bool HasMainGirl {
    get { return hasMainGirl; }
  }
  public MyGirlInfo MainGirl {
    get { return mainGirl_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  public bool HasPassengerGirl {
    get { return hasPassengerGirl; }
  }
  public MyGirlInfo PassengerGirl {
    get { return passengerGirl_ ?? global::MyGirlInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// The list is frozen on built messages, so it can be read but not used to add entries.
  /// </summary>
  public scg::IList<global::CarInfo> CarInfoList {
    get { return carInfo_; }
  }
  public int CarInfoCount {
    get { return carInfo_.Count; }
  }
  public global::CarInfo GetCarInfo(int index) {
    return carInfo_[index];
  }

  public scg::IList<global::ItemInfo> ItemInfoList {
    get { return itemInfo_; }
  }
  public int ItemInfoCount {
    get { return itemInfo_.Count; }
  }
  public global::ItemInfo GetItemInfo(int index) {
    return itemInfo_[index];
  }
  
  public bool HasTotalFamiliarity {
    get { return hasTotalFamiliarity; }
  }
  public int TotalFamiliarity {
    get { return totalFamiliarity_; }
  }
  
  public bool HasWorldTourRec {
    get { return hasWorldTourRec; }
  }
  public WorldTourRecord WorldTourRec {
    get { return worldTourRec_ ?? global::WorldTourRecord.DefaultInstance; }
  }


  /// <summary>
  /// Always reports true and does not inspect the sub-messages, so Build never rejects a VisitInfo
  /// on that ground.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes fields in ascending field-number order (1, 3, 5 up to 17), and each field is written
  /// only when its has-flag is set or its list is non-empty.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // The value is unused here, but reading SerializedSize fills memoizedSerializedSize before any
    // bytes are written.
    int size = SerializedSize;
    string[] field_names = _visitInfoFieldNames;
    if (hasVersion) {
      // The second argument picks the name from the alphabetical table; index 7 is "version", not
      // the field number.
      output.WriteInt32(1, field_names[7], Version);
    }
    if (hasUserId) {
      output.WriteMessage(3, field_names[5], UserId);
    }
    if (hasUserInfo) {
      output.WriteMessage(5, field_names[6], UserInfo);
    }
    if (hasMainGirl) {
      output.WriteMessage(7, field_names[2], MainGirl);
    }
    if (hasPassengerGirl) {
      output.WriteMessage(9, field_names[3], PassengerGirl);
    }
    // A repeated field is skipped entirely when empty. Otherwise every element is written under
    // tag 11.
    if (carInfo_.Count > 0) {
      output.WriteMessageArray(11, field_names[0], carInfo_);
    }
    if (itemInfo_.Count > 0) {
      output.WriteMessageArray(13, field_names[1], itemInfo_);
    }
    if (hasTotalFamiliarity) {
      output.WriteInt32(15, field_names[4], TotalFamiliarity);
    }
    if (hasWorldTourRec) {
      output.WriteMessage(17, field_names[8], WorldTourRec);
    }
  }
  
  /// <summary>
  /// Adds up the encoded length of each present field, tag included, and caches the total. For
  /// example, only version = 150 gives 1 tag byte plus 2 varint bytes, so 3.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // A cached total is returned as is; nothing here resets the cache after a field changes.
      if (size != -1) return size;
      
      size = 0;
      if (hasVersion) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Version);
      }
      if (hasUserId) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, UserId);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, UserInfo);
      }
      if (hasMainGirl) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, MainGirl);
      }
      if (hasPassengerGirl) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, PassengerGirl);
      }
      // Each element carries its own tag and length prefix, so three cars cost three
      // ComputeMessageSize terms.
      foreach (global::CarInfo element in CarInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, element);
      }
      foreach (global::ItemInfo element in ItemInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, element);
      }
      if (hasTotalFamiliarity) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, TotalFamiliarity);
      }
      if (hasWorldTourRec) {
        size += pb::CodedOutputStream.ComputeMessageSize(17, WorldTourRec);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Prints the raw fields with their has-flags rather than the getters, so an unset sub-message is
  /// passed as null and flagged absent instead of printing a default instance.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("version", hasVersion, version_, writer);
    PrintField("userId", hasUserId, userId_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("mainGirl", hasMainGirl, mainGirl_, writer);
    PrintField("passengerGirl", hasPassengerGirl, passengerGirl_, writer);
    PrintField("carInfo", carInfo_, writer);
    PrintField("itemInfo", itemInfo_, writer);
    PrintField("totalFamiliarity", hasTotalFamiliarity, totalFamiliarity_, writer);
    PrintField("worldTourRec", hasWorldTourRec, worldTourRec_, writer);
  }
  #region MessageLite methods
  /// <summary>
  /// Reads until end of stream (or an end-group tag) into a fresh builder, then freezes the result
  /// with BuildParsed.
  /// </summary>
  public static VisitInfo ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  #endregion
  
  /// <summary>
  /// Freezes both lists in place and returns the same object; the scalar and message fields have no
  /// setter on the message itself.
  /// </summary>
  private VisitInfo MakeReadOnly() {
    carInfo_.MakeReadOnly();
    itemInfo_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// The new builder shares this message until its first change, so converting to a builder costs
  /// no copy.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(VisitInfo prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Mutable companion of VisitInfo. Every setter first calls PrepareBuilder so that edits never
  /// touch a message that has already been handed out.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<VisitInfo, Builder> {

    /// <summary>
    /// True while result is shared (the default instance, a prototype or an already built message)
    /// and therefore must not be written.
    /// </summary>
    private bool resultIsReadOnly;
    private VisitInfo result;

    public Builder() {
      result = global::VisitInfo.DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Starts from an existing message without copying it; the copy happens only when a setter
    /// runs.
    /// </summary>
    internal Builder(VisitInfo cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step. On the first change it replaces the shared message with a new one and
    /// merges the old values into it. The inner MergeFrom calls back here, but the flag is already
    /// false, so it does not recurse. Merging from the default instance returns at once.
    /// </summary>
    private VisitInfo PrepareBuilder() {
      if (resultIsReadOnly) {
        VisitInfo original = result;
        result = new VisitInfo();
        resultIsReadOnly = false;
        // Lists are appended, not shared, so the new result gets its own mutable lists filled with
        // the original's entries.
        MergeFrom(original);
      }
      return result;
    }

    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override VisitInfo MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops all values by pointing back at the shared empty instance; nothing is allocated until
    /// the next change.
    /// </summary>
    public override Builder Clear() {
      result = global::VisitInfo.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders. A mutable one is copied through
    /// MergeFrom, so later edits on either builder stay separate.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override VisitInfo DefaultInstanceForType {
      get { return global::VisitInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result read-only and freezes its lists before returning it. A later setter on this
    /// builder then copies first instead of altering the returned message.
    /// </summary>
    public override VisitInfo BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }

    /// <summary>
    /// Only another VisitInfo is merged field by field; any other message type goes to the base
    /// class handling.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is VisitInfo) {
        return MergeFrom((VisitInfo) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Merge rules: scalars in other overwrite ours, sub-messages are merged recursively, and lists
    /// are appended. For example, our 1 car plus other's 2 cars gives 3 cars, and version 2 merged
    /// with version 5 becomes 5.
    /// </summary>
    public override Builder MergeFrom(VisitInfo other) {
      // Merging the empty shared instance changes nothing, so it returns before forcing a copy.
      if (other == global::VisitInfo.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasVersion) {
        Version = other.Version;
      }
      if (other.HasUserId) {
        MergeUserId(other.UserId);
      }
      if (other.HasUserInfo) {
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasMainGirl) {
        MergeMainGirl(other.MainGirl);
      }
      if (other.HasPassengerGirl) {
        MergePassengerGirl(other.PassengerGirl);
      }
      // Appending keeps duplicates: merging a message into itself doubles every list.
      if (other.carInfo_.Count != 0) {
        result.carInfo_.Add(other.carInfo_);
      }
      if (other.itemInfo_.Count != 0) {
        result.itemInfo_.Add(other.itemInfo_);
      }
      if (other.HasTotalFamiliarity) {
        TotalFamiliarity = other.TotalFamiliarity;
      }
      if (other.HasWorldTourRec) {
        MergeWorldTourRec(other.WorldTourRec);
      }
      return this;
    }

    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tag after tag until the stream ends or an end-group tag closes an enclosing group;
    /// each known tag updates result and unknown ones are passed to ParseUnknownField.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // Some input streams supply a field name with tag 0 instead of a numeric tag. The name is
        // mapped to its tag through the two parallel tables.
        if(tag == 0 && field_name != null) {
          // A search on "userId", for example, returns index 5, whose tag is 26, and parsing then
          // goes on as if tag 26 had been read.
          int field_ordinal = global::System.Array.BinarySearch(_visitInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _visitInfoFieldTags[field_ordinal];
          else {
            // A name not in the table is handed on as an unknown field, and the loop moves to the
            // next tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 with no name is never a valid field, so parsing stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was nested as a group and has ended, so control
            // returns to the caller without consuming more.
            if (pb::WireFormat.IsEndGroupTag(tag)) { return this; }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // ReadInt32 fills the field through ref and its return value becomes the has-flag.
            result.hasVersion = input.ReadInt32(ref result.version_);
            break;
          }
          case 26: {
            global::UserId.Builder subBuilder = global::UserId.CreateBuilder();
            // When the same singular sub-message appears more than once, the later copy is merged
            // over the earlier one instead of replacing it, as protobuf requires.
            if (result.hasUserId) {
              subBuilder.MergeFrom(UserId);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property goes through SetUserId, which stores the merged value
            // and sets hasUserId.
            UserId = subBuilder.BuildPartial();
            break;
          }
          case 42: {
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 58: {
            MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasMainGirl) {
              subBuilder.MergeFrom(MainGirl);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MainGirl = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
            if (result.hasPassengerGirl) {
              subBuilder.MergeFrom(PassengerGirl);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            PassengerGirl = subBuilder.BuildPartial();
            break;
          }
          case 90: {
            // Appends each decoded CarInfo to the existing list, so repeated tags 90 anywhere in
            // the stream accumulate.
            input.ReadMessageArray(tag, field_name, result.carInfo_, global::CarInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 106: {
            input.ReadMessageArray(tag, field_name, result.itemInfo_, global::ItemInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 120: {
            result.hasTotalFamiliarity = input.ReadInt32(ref result.totalFamiliarity_);
            break;
          }
          // Field 17 needs a two-byte tag (17*8+2 = 138), unlike the lower fields, whose tags fit
          // in one byte.
          case 138: {
            global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
            if (result.hasWorldTourRec) {
              subBuilder.MergeFrom(WorldTourRec);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            WorldTourRec = subBuilder.BuildPartial();
            break;
          }
        }
      }

      return this;
    }
    
    
    #region Accessors
    
    public bool HasVersion {
      get { return result.hasVersion; }
    }
    public int Version {
      get { return result.Version; }
      set { SetVersion(value); }
    }
    /// <summary>
    /// Sets the value and the has-flag together; Version = x goes through here too.
    /// </summary>
    public Builder SetVersion(int value) {
      PrepareBuilder();
      result.hasVersion = true;
      result.version_ = value;
      return this;
    }
    /// <summary>
    /// Restores 0 and clears the flag, so the field is left off the wire again.
    /// </summary>
    public Builder ClearVersion() {
      PrepareBuilder();
      result.hasVersion = false;
      result.version_ = 0;
      return this;
    }
    
    public bool HasUserId {
      get { return result.hasUserId; }
    }
    public global::UserId UserId {
      get { return result.UserId; }
      set { SetUserId(value); }
    }
    /// <summary>
    /// A null value throws before the builder is touched, so a failed call leaves result unchanged.
    /// </summary>
    public Builder SetUserId(global::UserId value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserId = true;
      result.userId_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message built from builderForValue at the time of the call; later changes to that
    /// builder are not seen here.
    /// </summary>
    public Builder SetUserId(global::UserId.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserId = true;
      result.userId_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Combines value into the current sub-message instead of replacing it. The first merge into an
    /// unset field just stores value.
    /// </summary>
    public Builder MergeUserId(global::UserId value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // Present and non-default means there is real content to combine. Otherwise a plain store
      // gives the same result without building anything.
      if (result.hasUserId &&
          result.userId_ != global::UserId.DefaultInstance) {
            result.userId_ = global::UserId.CreateBuilder(result.userId_).MergeFrom(value).BuildPartial();
      } else {
        result.userId_ = value;
      }
      result.hasUserId = true;
      return this;
    }
    /// <summary>
    /// Sets the field to null so the getter falls back to UserId.DefaultInstance.
    /// </summary>
    public Builder ClearUserId() {
      PrepareBuilder();
      result.hasUserId = false;
      result.userId_ = null;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasUserInfo &&
          result.userInfo_ != global::UserInfo.DefaultInstance) {
            result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.userInfo_ = value;
      }
      result.hasUserInfo = true;
      return this;
    }
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasMainGirl {
      get { return result.hasMainGirl; }
    }
    public MyGirlInfo MainGirl {
      get { return result.MainGirl; }
      set { SetMainGirl(value); }
    }
    public Builder SetMainGirl(MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMainGirl = true;
      result.mainGirl_ = value;
      return this;
    }
    public Builder SetMainGirl(MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMainGirl = true;
      result.mainGirl_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same rule as MergeUserId: an existing non-default MainGirl has the fields of value merged
    /// into it, otherwise value is stored as is.
    /// </summary>
    public Builder MergeMainGirl(MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMainGirl &&
          result.mainGirl_ != global::MyGirlInfo.DefaultInstance) {
            result.mainGirl_ = global::MyGirlInfo.CreateBuilder(result.mainGirl_).MergeFrom(value).BuildPartial();
      } else {
        result.mainGirl_ = value;
      }
      result.hasMainGirl = true;
      return this;
    }
    public Builder ClearMainGirl() {
      PrepareBuilder();
      result.hasMainGirl = false;
      result.mainGirl_ = null;
      return this;
    }
    
    public bool HasPassengerGirl {
      get { return result.hasPassengerGirl; }
    }
    public MyGirlInfo PassengerGirl {
      get { return result.PassengerGirl; }
      set { SetPassengerGirl(value); }
    }
    public Builder SetPassengerGirl(MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPassengerGirl = true;
      result.passengerGirl_ = value;
      return this;
    }
    public Builder SetPassengerGirl(MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPassengerGirl = true;
      result.passengerGirl_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Works like MergeMainGirl, but on the passenger slot; the two slots are kept apart even
    /// though they share one type.
    /// </summary>
    public Builder MergePassengerGirl(MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPassengerGirl &&
          result.passengerGirl_ != global::MyGirlInfo.DefaultInstance) {
            result.passengerGirl_ = global::MyGirlInfo.CreateBuilder(result.passengerGirl_).MergeFrom(value).BuildPartial();
      } else {
        result.passengerGirl_ = value;
      }
      result.hasPassengerGirl = true;
      return this;
    }
    public Builder ClearPassengerGirl() {
      PrepareBuilder();
      result.hasPassengerGirl = false;
      result.passengerGirl_ = null;
      return this;
    }
    
    /// <summary>
    /// Calling this forces the copy, and the returned list is the live list of result, so adding to
    /// it edits this builder directly.
    /// </summary>
    public pbc::IPopsicleList<global::CarInfo> CarInfoList {
      get { return PrepareBuilder().carInfo_; }
    }
    /// <summary>
    /// Reads the current result without preparing it, so a count query never triggers a copy.
    /// </summary>
    public int CarInfoCount {
      get { return result.CarInfoCount; }
    }
    public global::CarInfo GetCarInfo(int index) {
      return result.GetCarInfo(index);
    }
    /// <summary>
    /// Replaces the entry at an existing index; it does not append, so index must be below
    /// CarInfoCount.
    /// </summary>
    public Builder SetCarInfo(int index, global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_[index] = value;
      return this;
    }
    public Builder SetCarInfo(int index, global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.carInfo_.Add(value);
      return this;
    }
    public Builder AddCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.carInfo_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends every element of values in order onto the current list.
    /// </summary>
    public Builder AddRangeCarInfo(scg::IEnumerable<global::CarInfo> values) {
      PrepareBuilder();
      result.carInfo_.Add(values);
      return this;
    }
    public Builder ClearCarInfo() {
      PrepareBuilder();
      result.carInfo_.Clear();
      return this;
    }
    
    /// <summary>
    /// Like CarInfoList, this is the live list after the copy-on-write step.
    /// </summary>
    public pbc::IPopsicleList<global::ItemInfo> ItemInfoList {
      get { return PrepareBuilder().itemInfo_; }
    }
    public int ItemInfoCount {
      get { return result.ItemInfoCount; }
    }
    public global::ItemInfo GetItemInfo(int index) {
      return result.GetItemInfo(index);
    }
    public Builder SetItemInfo(int index, global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_[index] = value;
      return this;
    }
    public Builder SetItemInfo(int index, global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.itemInfo_.Add(value);
      return this;
    }
    public Builder AddItemInfo(global::ItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.itemInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeItemInfo(scg::IEnumerable<global::ItemInfo> values) {
      PrepareBuilder();
      result.itemInfo_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only the builder's own list; a message built earlier keeps its frozen items.
    /// </summary>
    public Builder ClearItemInfo() {
      PrepareBuilder();
      result.itemInfo_.Clear();
      return this;
    }
    
    public bool HasTotalFamiliarity {
      get { return result.hasTotalFamiliarity; }
    }
    public int TotalFamiliarity {
      get { return result.TotalFamiliarity; }
      set { SetTotalFamiliarity(value); }
    }
    /// <summary>
    /// A value of 0 still counts as present once set here and is then written to the wire.
    /// </summary>
    public Builder SetTotalFamiliarity(int value) {
      PrepareBuilder();
      result.hasTotalFamiliarity = true;
      result.totalFamiliarity_ = value;
      return this;
    }
    public Builder ClearTotalFamiliarity() {
      PrepareBuilder();
      result.hasTotalFamiliarity = false;
      result.totalFamiliarity_ = 0;
      return this;
    }
    
    public bool HasWorldTourRec {
      get { return result.hasWorldTourRec; }
    }
    public WorldTourRecord WorldTourRec {
      get { return result.WorldTourRec; }
      set { SetWorldTourRec(value); }
    }
    public Builder SetWorldTourRec(WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasWorldTourRec = true;
      result.worldTourRec_ = value;
      return this;
    }
    public Builder SetWorldTourRec(WorldTourRecord.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasWorldTourRec = true;
      result.worldTourRec_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Follows the same present-and-non-default test as the other merge methods before combining
    /// through a WorldTourRecord builder.
    /// </summary>
    public Builder MergeWorldTourRec(WorldTourRecord value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasWorldTourRec &&
          result.worldTourRec_ != global::WorldTourRecord.DefaultInstance) {
            result.worldTourRec_ = global::WorldTourRecord.CreateBuilder(result.worldTourRec_).MergeFrom(value).BuildPartial();
      } else {
        result.worldTourRec_ = value;
      }
      result.hasWorldTourRec = true;
      return this;
    }
    /// <summary>
    /// After this call, HasWorldTourRec is false and the getter returns
    /// WorldTourRecord.DefaultInstance.
    /// </summary>
    public Builder ClearWorldTourRec() {
      PrepareBuilder();
      result.hasWorldTourRec = false;
      result.worldTourRec_ = null;
      return this;
    }
    #endregion
    
  }
}

#endregion Designer generated code
