/*
 * Defines S_Race, an immutable protocol buffer message with twelve optional int32 fields and one
 * optional nested S_RaceOpponent message, together with its mutable Builder. Messages come from a
 * Builder, either by setting fields or by parsing a coded stream through ParseFrom or MergeFrom,
 * and BuildPartial hands the finished instance out. The Builder uses copy-on-write: it points at a
 * shared read-only instance until the first change, then copies it into a private one. Each field
 * has a has-flag beside its value, and only flagged fields are written, counted in SerializedSize,
 * merged or printed. Two parallel static arrays, field names in sorted order and their wire tags,
 * let the parser map a named field to its tag.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Message type whose instances are not changed by any public member; all field changes go through
/// Builder, which writes the private fields of a copy it owns.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_Race : pb::GeneratedMessageLite<S_Race, S_Race.Builder> {
  /// <summary>
  /// Private, so instances are created only here and by Builder.PrepareBuilder.
  /// </summary>
  private S_Race() { }
  /// <summary>
  /// Shared empty instance: every has-flag is false, every int is 0 and opponent_ is null. Builders
  /// start from it, and MergeFrom skips it by reference.
  /// </summary>
  private static readonly S_Race defaultInstance = new S_Race().MakeReadOnly();

  public static S_Race DefaultInstance {
    get { return defaultInstance; }
  }

  public override S_Race DefaultInstanceForType {
    get { return defaultInstance; }
  }

  protected override S_Race ThisMessage {
    get { return this; }
  }

  public const int ZoneIdFieldNumber = 1;
  private bool hasZoneId;
  private int zoneId_;
  public bool HasZoneId {
    get { return hasZoneId; }
  }
  public int ZoneId {
    get { return zoneId_; }
  }
  
  public const int RaceIndexFieldNumber = 2;
  private bool hasRaceIndex;
  private int raceIndex_;
  public bool HasRaceIndex {
    get { return hasRaceIndex; }
  }
  public int RaceIndex {
    get { return raceIndex_; }
  }
  
  public const int RaceTypeFieldNumber = 3;
  private bool hasRaceType;
  private int raceType_;
  public bool HasRaceType {
    get { return hasRaceType; }
  }
  public int RaceType {
    get { return raceType_; }
  }
  
  public const int RacePosFieldNumber = 4;
  private bool hasRacePos;
  private int racePos_;
  public bool HasRacePos {
    get { return hasRacePos; }
  }
  public int RacePos {
    get { return racePos_; }
  }
  
  public const int GirlIdFieldNumber = 5;
  private bool hasGirlId;
  private int girlId_;
  public bool HasGirlId {
    get { return hasGirlId; }
  }
  public int GirlId {
    get { return girlId_; }
  }
  
  public const int OpenPointFieldNumber = 6;
  private bool hasOpenPoint;
  private int openPoint_;
  public bool HasOpenPoint {
    get { return hasOpenPoint; }
  }
  public int OpenPoint {
    get { return openPoint_; }
  }
  
  public const int WinPointFieldNumber = 7;
  private bool hasWinPoint;
  private int winPoint_;
  public bool HasWinPoint {
    get { return hasWinPoint; }
  }
  public int WinPoint {
    get { return winPoint_; }
  }
  
  public const int OpenQuestIdFieldNumber = 8;
  private bool hasOpenQuestId;
  private int openQuestId_;
  public bool HasOpenQuestId {
    get { return hasOpenQuestId; }
  }
  public int OpenQuestId {
    get { return openQuestId_; }
  }
  
  public const int TrackIdFieldNumber = 9;
  private bool hasTrackId;
  private int trackId_;
  public bool HasTrackId {
    get { return hasTrackId; }
  }
  public int TrackId {
    get { return trackId_; }
  }
  
  public const int OpponentFieldNumber = 10;
  private bool hasOpponent;
  /// <summary>
  /// Null while the field is unset or cleared; the Opponent getter hides that null from callers.
  /// </summary>
  private global::S_RaceOpponent opponent_;
  public bool HasOpponent {
    get { return hasOpponent; }
  }
  public global::S_RaceOpponent Opponent {
    // Falls back to the shared empty S_RaceOpponent, so reading an unset Opponent never yields
    // null. Use HasOpponent to tell an unset field from an empty message.
    get { return opponent_ ?? global::S_RaceOpponent.DefaultInstance; }
  }
  
  public const int FirstPlayRewardItemIDFieldNumber = 11;
  private bool hasFirstPlayRewardItemID;
  private int firstPlayRewardItemID_;
  public bool HasFirstPlayRewardItemID {
    get { return hasFirstPlayRewardItemID; }
  }
  public int FirstPlayRewardItemID {
    get { return firstPlayRewardItemID_; }
  }
  
  public const int FirstPlayRewardNumItemFieldNumber = 12;
  private bool hasFirstPlayRewardNumItem;
  private int firstPlayRewardNumItem_;
  public bool HasFirstPlayRewardNumItem {
    get { return hasFirstPlayRewardNumItem; }
  }
  public int FirstPlayRewardNumItem {
    get { return firstPlayRewardNumItem_; }
  }
  
  public const int OldIndexFieldNumber = 13;
  private bool hasOldIndex;
  private int oldIndex_;
  public bool HasOldIndex {
    get { return hasOldIndex; }
  }
  public int OldIndex {
    get { return oldIndex_; }
  }
  
  /// <summary>
  /// Returns true unconditionally, so no combination of set or unset fields makes the message
  /// report itself incomplete.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here computes and caches the size before any field is written.
    int size = SerializedSize;
    // Names are looked up by their position in the alphabetically sorted array, not by field
    // number. For example, zoneId (field 1) sits at index 12 and firstPlayRewardItemID (field 11)
    // at index 0.
    string[] field_names = _sRaceFieldNames;
    // Fields go out in ascending field-number order, and only those whose has-flag is set. A field
    // holding 0 is still written if it was set explicitly.
    if (hasZoneId) {
      output.WriteInt32(1, field_names[12], ZoneId);
    }
    if (hasRaceIndex) {
      output.WriteInt32(2, field_names[7], RaceIndex);
    }
    if (hasRaceType) {
      output.WriteInt32(3, field_names[9], RaceType);
    }
    if (hasRacePos) {
      output.WriteInt32(4, field_names[8], RacePos);
    }
    if (hasGirlId) {
      output.WriteInt32(5, field_names[2], GirlId);
    }
    if (hasOpenPoint) {
      output.WriteInt32(6, field_names[4], OpenPoint);
    }
    if (hasWinPoint) {
      output.WriteInt32(7, field_names[11], WinPoint);
    }
    if (hasOpenQuestId) {
      output.WriteInt32(8, field_names[5], OpenQuestId);
    }
    if (hasTrackId) {
      output.WriteInt32(9, field_names[10], TrackId);
    }
    if (hasOpponent) {
      // The nested message is written with a length prefix. Opponent is used rather than opponent_
      // so the empty default stands in if the flag is set but the reference is null.
      output.WriteMessage(10, field_names[6], Opponent);
    }
    if (hasFirstPlayRewardItemID) {
      output.WriteInt32(11, field_names[0], FirstPlayRewardItemID);
    }
    if (hasFirstPlayRewardNumItem) {
      output.WriteInt32(12, field_names[1], FirstPlayRewardNumItem);
    }
    if (hasOldIndex) {
      output.WriteInt32(13, field_names[3], OldIndex);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed", since a real size is never negative.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      // Returns the cached value after the first call, so later field changes to this same
      // instance would not be reflected.
      if (size != -1) return size;
      
      size = 0;
      // Each int32 costs one tag byte, because field numbers 1 to 13 fit in one byte, plus its
      // varint. For example, ZoneId 5 adds 1+1=2 bytes, ZoneId 300 adds 1+2=3, and a negative
      // ZoneId is sign-extended to a 10-byte varint and adds 11.
      if (hasZoneId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, ZoneId);
      }
      if (hasRaceIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, RaceIndex);
      }
      if (hasRaceType) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, RaceType);
      }
      if (hasRacePos) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, RacePos);
      }
      if (hasGirlId) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, GirlId);
      }
      if (hasOpenPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, OpenPoint);
      }
      if (hasWinPoint) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, WinPoint);
      }
      if (hasOpenQuestId) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, OpenQuestId);
      }
      if (hasTrackId) {
        size += pb::CodedOutputStream.ComputeInt32Size(9, TrackId);
      }
      if (hasOpponent) {
        // Covers the tag byte, the length-prefix varint and the nested message's own serialized
        // size.
        size += pb::CodedOutputStream.ComputeMessageSize(10, Opponent);
      }
      if (hasFirstPlayRewardItemID) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, FirstPlayRewardItemID);
      }
      if (hasFirstPlayRewardNumItem) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, FirstPlayRewardNumItem);
      }
      if (hasOldIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, OldIndex);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Passes the raw backing fields with their has-flags in field-number order, so opponent_ may be
  /// passed as null when unset.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("zoneId", hasZoneId, zoneId_, writer);
    PrintField("raceIndex", hasRaceIndex, raceIndex_, writer);
    PrintField("raceType", hasRaceType, raceType_, writer);
    PrintField("racePos", hasRacePos, racePos_, writer);
    PrintField("girlId", hasGirlId, girlId_, writer);
    PrintField("openPoint", hasOpenPoint, openPoint_, writer);
    PrintField("winPoint", hasWinPoint, winPoint_, writer);
    PrintField("openQuestId", hasOpenQuestId, openQuestId_, writer);
    PrintField("trackId", hasTrackId, trackId_, writer);
    PrintField("opponent", hasOpponent, opponent_, writer);
    PrintField("firstPlayRewardItemID", hasFirstPlayRewardItemID, firstPlayRewardItemID_, writer);
    PrintField("firstPlayRewardNumItem", hasFirstPlayRewardNumItem, firstPlayRewardNumItem_, writer);
    PrintField("oldIndex", hasOldIndex, oldIndex_, writer);
  }
  #region MessageLite Methods
  /// <summary>
  /// Creates a fresh builder, merges every field found in the stream, and finishes with
  /// BuildParsed. A field that appears twice keeps its last scalar value, and its opponent values
  /// are merged.
  /// </summary>
  public static S_Race ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  /// <summary>
  /// Returns the same instance unchanged. Read-only status is tracked by the builder's
  /// resultIsReadOnly flag, not by the message.
  /// </summary>
  private S_Race MakeReadOnly() {
    return this;
  }
  #endregion
  
  #region Builder
  public static Builder CreateBuilder() {
    return new Builder();
  }
  /// <summary>
  /// The new builder shares this instance and copies it only on its first change, so ToBuilder
  /// itself allocates no field copy.
  /// </summary>
  public override Builder ToBuilder() {
    return CreateBuilder(this);
  }
  public override Builder CreateBuilderForType() {
    return new Builder();
  }
  public static Builder CreateBuilder(S_Race prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// While resultIsReadOnly is true, result may be shared with other builders or callers and must
  /// not be written. Every mutating member calls PrepareBuilder first.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_Race, Builder> {
    /// <summary>
    /// True when result is shared, either the default instance, a prototype, or a message already
    /// returned by BuildPartial.
    /// </summary>
    private bool resultIsReadOnly;
    private S_Race result;
    
    /// <summary>
    /// Starts on the shared default, so a builder that is never changed allocates nothing.
    /// </summary>
    public Builder() {
      result = S_Race.DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Wraps the prototype without copying it. The copy is made on the first change, so the
    /// prototype itself is never altered.
    /// </summary>
    internal Builder(S_Race cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: replaces a shared result with a new private S_Race and copies the set
    /// fields into it. The flag is cleared before MergeFrom(original), so that MergeFrom's own
    /// PrepareBuilder call does not copy again. An original that is the default instance is skipped
    /// by MergeFrom, leaving the new instance empty.
    /// </summary>
    private S_Race PrepareBuilder() {
      if (resultIsReadOnly) {
        S_Race original = result;
        result = new S_Race();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      // Reads result directly without forcing a private copy.
      get { return result.IsInitialized; }
    }
    
    /// <summary>
    /// Any access through this property forces a private, writable copy first.
    /// </summary>
    protected override S_Race MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops the reference to the current result instead of zeroing its fields, so a message
    /// earlier returned by BuildPartial keeps its values.
    /// </summary>
    public override Builder Clear() {
      result = S_Race.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders. A writable one is copied into a fresh
    /// builder so the two builders never write the same instance.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_Race DefaultInstanceForType {
      get { return global::S_Race.DefaultInstance; }
    }
    
    /// <summary>
    /// Marks result as shared before returning it, so the next setter on this builder copies
    /// instead of changing the returned message. If nothing changed since the last build, the same
    /// instance is returned again.
    /// </summary>
    public override S_Race BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Dispatches to the typed overload when other is an S_Race. Otherwise the base class handles
    /// it.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_Race) {
        return MergeFrom((S_Race) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Scalar fields set in other overwrite those here, fields unset in other are left alone, and
    /// Opponent is merged field by field. For example, with ZoneId 3 here and other holding ZoneId
    /// 7 and no RaceIndex, ZoneId becomes 7 and RaceIndex keeps its value.
    /// </summary>
    public override Builder MergeFrom(S_Race other) {
      // Reference check: the default instance has nothing set, so the copy-on-write step is
      // skipped too.
      if (other == global::S_Race.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasRaceIndex) {
        RaceIndex = other.RaceIndex;
      }
      if (other.HasRaceType) {
        RaceType = other.RaceType;
      }
      if (other.HasRacePos) {
        RacePos = other.RacePos;
      }
      if (other.HasGirlId) {
        GirlId = other.GirlId;
      }
      if (other.HasOpenPoint) {
        OpenPoint = other.OpenPoint;
      }
      if (other.HasWinPoint) {
        WinPoint = other.WinPoint;
      }
      if (other.HasOpenQuestId) {
        OpenQuestId = other.OpenQuestId;
      }
      if (other.HasTrackId) {
        TrackId = other.TrackId;
      }
      if (other.HasOpponent) {
        MergeOpponent(other.Opponent);
      }
      if (other.HasFirstPlayRewardItemID) {
        FirstPlayRewardItemID = other.FirstPlayRewardItemID;
      }
      if (other.HasFirstPlayRewardNumItem) {
        FirstPlayRewardNumItem = other.FirstPlayRewardNumItem;
      }
      if (other.HasOldIndex) {
        OldIndex = other.OldIndex;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      // Parses without an extension registry.
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tag after tag until ReadTag reports the end of input. Each tag is dispatched on its
    /// protocol buffer value, (field number &lt;&lt; 3) | wire type, and known fields are stored
    /// straight into the private result.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that identifies fields by name. The name is
        // binary-searched in the sorted name array, and the parallel tag array gives the wire tag;
        // for example, "opponent" is at index 6 and maps to 82.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sRaceFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sRaceFieldTags[field_ordinal];
          else {
            // Names not in the array are handed to the unknown-field handler, and the loop moves
            // on to the next tag.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // A zero tag that was not resolved from a name is not a valid field tag, so parsing
            // stops with an exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag closes the group this message was read inside, so parsing returns
            // without consuming more.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Tag 8 is field 1 as a varint (1 << 3 | 0). The has-flag takes ReadInt32's return
            // value, and a repeated occurrence overwrites the earlier value.
            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
            break;
          }
          case 16: {
            result.hasRaceIndex = input.ReadInt32(ref result.raceIndex_);
            break;
          }
          case 24: {
            result.hasRaceType = input.ReadInt32(ref result.raceType_);
            break;
          }
          case 32: {
            result.hasRacePos = input.ReadInt32(ref result.racePos_);
            break;
          }
          case 40: {
            result.hasGirlId = input.ReadInt32(ref result.girlId_);
            break;
          }
          case 48: {
            result.hasOpenPoint = input.ReadInt32(ref result.openPoint_);
            break;
          }
          case 56: {
            result.hasWinPoint = input.ReadInt32(ref result.winPoint_);
            break;
          }
          case 64: {
            result.hasOpenQuestId = input.ReadInt32(ref result.openQuestId_);
            break;
          }
          case 72: {
            result.hasTrackId = input.ReadInt32(ref result.trackId_);
            break;
          }
          // Tag 82 is field 10, length-delimited (10 << 3 | 2). An opponent already present is
          // loaded into the sub-builder first, so a second occurrence in the stream merges into
          // the first instead of replacing it.
          case 82: {
            global::S_RaceOpponent.Builder subBuilder = global::S_RaceOpponent.CreateBuilder();
            if (result.hasOpponent) {
              subBuilder.MergeFrom(Opponent);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Goes through the Opponent setter, which sets hasOpponent and rejects null.
            Opponent = subBuilder.BuildPartial();
            break;
          }
          case 88: {
            result.hasFirstPlayRewardItemID = input.ReadInt32(ref result.firstPlayRewardItemID_);
            break;
          }
          case 96: {
            result.hasFirstPlayRewardNumItem = input.ReadInt32(ref result.firstPlayRewardNumItem_);
            break;
          }
          case 104: {
            result.hasOldIndex = input.ReadInt32(ref result.oldIndex_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// Reads the has-flag straight from result without forcing a copy, like the other builder
    /// getters.
    /// </summary>
    public bool HasZoneId {
      get { return result.hasZoneId; }
    }
    public int ZoneId {
      get { return result.ZoneId; }
      set { SetZoneId(value); }
    }
    /// <summary>
    /// PrepareBuilder must run before the write so a shared or already-built message is never
    /// changed. Every setter and clearer below follows this order.
    /// </summary>
    public Builder SetZoneId(int value) {
      PrepareBuilder();
      result.hasZoneId = true;
      result.zoneId_ = value;
      return this;
    }
    /// <summary>
    /// Resets the value to 0 as well as the flag, so a cleared field reads 0 just like one never
    /// set.
    /// </summary>
    public Builder ClearZoneId() {
      PrepareBuilder();
      result.hasZoneId = false;
      result.zoneId_ = 0;
      return this;
    }
    
    public bool HasRaceIndex {
      get { return result.hasRaceIndex; }
    }
    public int RaceIndex {
      get { return result.RaceIndex; }
      set { SetRaceIndex(value); }
    }
    public Builder SetRaceIndex(int value) {
      PrepareBuilder();
      result.hasRaceIndex = true;
      result.raceIndex_ = value;
      return this;
    }
    public Builder ClearRaceIndex() {
      PrepareBuilder();
      result.hasRaceIndex = false;
      result.raceIndex_ = 0;
      return this;
    }
    
    public bool HasRaceType {
      get { return result.hasRaceType; }
    }
    public int RaceType {
      get { return result.RaceType; }
      set { SetRaceType(value); }
    }
    public Builder SetRaceType(int value) {
      PrepareBuilder();
      result.hasRaceType = true;
      result.raceType_ = value;
      return this;
    }
    public Builder ClearRaceType() {
      PrepareBuilder();
      result.hasRaceType = false;
      result.raceType_ = 0;
      return this;
    }
    
    public bool HasRacePos {
      get { return result.hasRacePos; }
    }
    public int RacePos {
      get { return result.RacePos; }
      set { SetRacePos(value); }
    }
    public Builder SetRacePos(int value) {
      PrepareBuilder();
      result.hasRacePos = true;
      result.racePos_ = value;
      return this;
    }
    public Builder ClearRacePos() {
      PrepareBuilder();
      result.hasRacePos = false;
      result.racePos_ = 0;
      return this;
    }
    
    public bool HasGirlId {
      get { return result.hasGirlId; }
    }
    public int GirlId {
      get { return result.GirlId; }
      set { SetGirlId(value); }
    }
    public Builder SetGirlId(int value) {
      PrepareBuilder();
      result.hasGirlId = true;
      result.girlId_ = value;
      return this;
    }
    public Builder ClearGirlId() {
      PrepareBuilder();
      result.hasGirlId = false;
      result.girlId_ = 0;
      return this;
    }
    
    public bool HasOpenPoint {
      get { return result.hasOpenPoint; }
    }
    public int OpenPoint {
      get { return result.OpenPoint; }
      set { SetOpenPoint(value); }
    }
    public Builder SetOpenPoint(int value) {
      PrepareBuilder();
      result.hasOpenPoint = true;
      result.openPoint_ = value;
      return this;
    }
    public Builder ClearOpenPoint() {
      PrepareBuilder();
      result.hasOpenPoint = false;
      result.openPoint_ = 0;
      return this;
    }
    
    public bool HasWinPoint {
      get { return result.hasWinPoint; }
    }
    public int WinPoint {
      get { return result.WinPoint; }
      set { SetWinPoint(value); }
    }
    public Builder SetWinPoint(int value) {
      PrepareBuilder();
      result.hasWinPoint = true;
      result.winPoint_ = value;
      return this;
    }
    public Builder ClearWinPoint() {
      PrepareBuilder();
      result.hasWinPoint = false;
      result.winPoint_ = 0;
      return this;
    }
    
    public bool HasOpenQuestId {
      get { return result.hasOpenQuestId; }
    }
    public int OpenQuestId {
      get { return result.OpenQuestId; }
      set { SetOpenQuestId(value); }
    }
    public Builder SetOpenQuestId(int value) {
      PrepareBuilder();
      result.hasOpenQuestId = true;
      result.openQuestId_ = value;
      return this;
    }
    public Builder ClearOpenQuestId() {
      PrepareBuilder();
      result.hasOpenQuestId = false;
      result.openQuestId_ = 0;
      return this;
    }
    
    public bool HasTrackId {
      get { return result.hasTrackId; }
    }
    public int TrackId {
      get { return result.TrackId; }
      set { SetTrackId(value); }
    }
    public Builder SetTrackId(int value) {
      PrepareBuilder();
      result.hasTrackId = true;
      result.trackId_ = value;
      return this;
    }
    public Builder ClearTrackId() {
      PrepareBuilder();
      result.hasTrackId = false;
      result.trackId_ = 0;
      return this;
    }
    
    public bool HasOpponent {
      get { return result.hasOpponent; }
    }
    public global::S_RaceOpponent Opponent {
      get { return result.Opponent; }
      set { SetOpponent(value); }
    }
    /// <summary>
    /// Rejects null before any copy is made, so a failed call leaves the builder unchanged.
    /// </summary>
    public Builder SetOpponent(global::S_RaceOpponent value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOpponent = true;
      result.opponent_ = value;
      return this;
    }
    /// <summary>
    /// Builds the sub-builder once at the time of the call and stores the resulting message.
    /// </summary>
    public Builder SetOpponent(global::S_RaceOpponent.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasOpponent = true;
      result.opponent_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into an existing non-default opponent through a temporary S_RaceOpponent builder.
    /// When the field is unset or holds the default instance, value's reference is stored as is.
    /// The comparison with the default is by reference.
    /// </summary>
    public Builder MergeOpponent(global::S_RaceOpponent value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasOpponent &&
          result.opponent_ != global::S_RaceOpponent.DefaultInstance) {
        result.opponent_ = global::S_RaceOpponent.CreateBuilder(result.opponent_).MergeFrom(value).BuildPartial();
      } else {
        result.opponent_ = value;
      }
      result.hasOpponent = true;
      return this;
    }
    public Builder ClearOpponent() {
      PrepareBuilder();
      result.hasOpponent = false;
      // Null rather than the default instance, so the Opponent getter falls back to
      // S_RaceOpponent.DefaultInstance.
      result.opponent_ = null;
      return this;
    }
    
    public bool HasFirstPlayRewardItemID {
      get { return result.hasFirstPlayRewardItemID; }
    }
    public int FirstPlayRewardItemID {
      get { return result.FirstPlayRewardItemID; }
      set { SetFirstPlayRewardItemID(value); }
    }
    public Builder SetFirstPlayRewardItemID(int value) {
      PrepareBuilder();
      result.hasFirstPlayRewardItemID = true;
      result.firstPlayRewardItemID_ = value;
      return this;
    }
    public Builder ClearFirstPlayRewardItemID() {
      PrepareBuilder();
      result.hasFirstPlayRewardItemID = false;
      result.firstPlayRewardItemID_ = 0;
      return this;
    }
    
    public bool HasFirstPlayRewardNumItem {
      get { return result.hasFirstPlayRewardNumItem; }
    }
    public int FirstPlayRewardNumItem {
      get { return result.FirstPlayRewardNumItem; }
      set { SetFirstPlayRewardNumItem(value); }
    }
    public Builder SetFirstPlayRewardNumItem(int value) {
      PrepareBuilder();
      result.hasFirstPlayRewardNumItem = true;
      result.firstPlayRewardNumItem_ = value;
      return this;
    }
    public Builder ClearFirstPlayRewardNumItem() {
      PrepareBuilder();
      result.hasFirstPlayRewardNumItem = false;
      result.firstPlayRewardNumItem_ = 0;
      return this;
    }
    
    public bool HasOldIndex {
      get { return result.hasOldIndex; }
    }
    public int OldIndex {
      get { return result.OldIndex; }
      set { SetOldIndex(value); }
    }
    public Builder SetOldIndex(int value) {
      PrepareBuilder();
      result.hasOldIndex = true;
      result.oldIndex_ = value;
      return this;
    }
    public Builder ClearOldIndex() {
      PrepareBuilder();
      result.hasOldIndex = false;
      result.oldIndex_ = 0;
      return this;
    }
  }
  #endregion
  
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
      /// <summary>
      /// The values start at 1, so a RaceType of 0, the value when unset, matches no member. The
      /// RaceType property is a plain int and is not checked against this enum.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public enum Enum_RaceType {
        NormalRace = 1,
        BossRace = 2,
        TimeAttackRace = 3,
        ChaseRace = 4,
        NitroRace = 5,
        PartsRace = 6,
        HeroineRace = 7,
        TutorialRace = 8,
      }
      
    }
    #endregion
    
    /// <summary>
    /// Must stay sorted by ordinal string comparison for the Array.BinarySearch in MergeFrom, and
    /// WriteTo addresses names by these positions.
    /// </summary>
    private static readonly string[] _sRaceFieldNames = new string[] { "firstPlayRewardItemID", "firstPlayRewardNumItem", "girlId", "oldIndex", "openPoint", "openQuestId", "opponent", "raceIndex", "racePos", "raceType", "trackId", "winPoint", "zoneId" };
    /// <summary>
    /// Parallel to the name array: entry i is the wire tag for name i. For example, index 12 pairs
    /// "zoneId" with tag 8.
    /// </summary>
    private static readonly uint[] _sRaceFieldTags = new uint[] { 88, 96, 40, 104, 48, 64, 82, 16, 32, 24, 72, 56, 8 };
    /// <summary>
    /// Reading GameDataType.Descriptor runs that type's static initialization before S_Race is
    /// first used. The comparison result is discarded.
    /// </summary>
    static S_Race() {
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
}

#endregion


#pragma warning restore 1591, 0612
