/*
 * Holds a read-only protocol-buffer message of forty fields (thirty-seven singular, three
 * repeated), together with a nested Builder that creates, copies, merges and parses instances. A
 * Builder shares a frozen message until its first change, when PrepareBuilder copies that message
 * into a private instance; setters and the stream reader then fill it, and BuildPartial freezes
 * its lists and hands it out. Each singular field pairs a value with a has-flag, and those flags
 * alone decide what MergeFrom copies, what WriteTo and SerializedSize emit and what PrintTo is
 * given. Reading maps binary wire tags, or field names for name-keyed input, onto fields through
 * two parallel tables sorted by name.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
/// <summary>
/// Instances are immutable to outside code: every field is private with a getter only, and changes
/// are made through Builder, which copies before writing. The lite runtime base class is
/// parameterised with this type and its Builder so its shared helpers return the concrete types.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBattleStartAns : pb::GeneratedMessageLite<MsgBattleStartAns, MsgBattleStartAns.Builder> {
  #region Static variables
  /// <summary>
  /// Field number under which this message is carried as an extension of the entry type; Msg below
  /// is the matching extension handle, typed from entry to this message.
  /// </summary>
  public const int MsgFieldNumber = 108;
  public static pb::GeneratedExtensionLite<global::entry,global::MsgBattleStartAns> Msg;
  #endregion

  /// <summary>
  /// Private, so instances come only from this class and its nested Builder; a fresh instance has
  /// every has-flag false and three empty, still-mutable repeated lists.
  /// </summary>
  private MsgBattleStartAns() { }
  /// <summary>
  /// Shared empty message returned by DefaultInstance and used as the starting point of new
  /// builders; MakeReadOnly freezes its three lists so no builder can append to this shared object.
  /// </summary>
  private static readonly MsgBattleStartAns defaultInstance = new MsgBattleStartAns().MakeReadOnly();
  /// <summary>
  /// Names sorted by ordinal comparison, which puts the capitalised HeroineDriveFreeCnt first
  /// because uppercase letters sort before lowercase ones. The reader binary-searches this array,
  /// so a new name must be inserted in sorted position and its tag at the same index in the table
  /// below.
  /// </summary>
  private static readonly string[] _msgBattleStartAnsFieldNames = new string[] { "HeroineDriveFreeCnt", "backupRacerStat", "battleId", "boss", "buffFlag", "callScript", "cost", "firstHeroineDrive", "forceWin", "girlAppear", "girlid", "isHeroineDrive", "isMultiPlay", "myCarInfo", "myPosition", "newCollections", "newGirl", "nitroReadyNum", "opponentAction", "opponentAddAtr", "opponentCarInfo", "opponentName", "opponentUserInfo", "passenger", "passengerSpecialSkill", "raceInfo", "raceLevel", "raceType", "raceZone", "relativeDifficulty", "result", "script", "seq", "startTime", "track", "updateGirlInfo", "userInfo", "wRaceId", "wSeasonId", "zoneId" };
  /// <summary>
  /// Wire tag for the name at the same index above, equal to field number times eight plus wire
  /// type: seq at index 32 is field 1, varint, giving 8; userInfo at index 36 is field 2,
  /// length-delimited, giving 18; startTime at index 33 is field 29, 64-bit, giving 233.
  /// </summary>
  private static readonly uint[] _msgBattleStartAnsFieldTags = new uint[] { 432, 282, 120, 144, 272, 170, 98, 424, 160, 48, 416, 408, 192, 130, 208, 226, 56, 24, 186, 88, 138, 202, 242, 40, 264, 74, 328, 80, 290, 64, 32, 154, 8, 233, 114, 218, 18, 176, 248, 104 };
  /// <summary>
  /// Returns the same object on each call; MergeFrom and the Merge helpers compare against it by
  /// reference to recognise an empty message.
  /// </summary>
  public static MsgBattleStartAns DefaultInstance {
    get { return defaultInstance; }
  }

  /// <summary>
  /// Exposes the shared empty message through the base-class contract, so generic code can obtain
  /// it from any instance.
  /// </summary>
  public override MsgBattleStartAns DefaultInstanceForType {
    get { return DefaultInstance; }
  }

  /// <summary>
  /// Lets the generic base class reach the concrete message without a cast.
  /// </summary>
  protected override MsgBattleStartAns ThisMessage {
    get { return this; }
  }

  /// <summary>
  /// Mutable companion that holds one message in result and a flag telling whether that message may
  /// be edited in place. Because it starts read-only and copies on the first change, a builder made
  /// from the default or from a finished message costs nothing until it alters a field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<MsgBattleStartAns, Builder> {
    /// <summary>
    /// True while result is shared with someone else: the default instance, a prototype passed in,
    /// or a message already returned by BuildPartial. Every mutator in this builder calls
    /// PrepareBuilder before writing so that a shared message is never changed.
    /// </summary>
    private bool resultIsReadOnly;
    /// <summary>
    /// The message under construction; after BuildPartial it is the very object the caller
    /// received, which is why the flag above is set again at that point.
    /// </summary>
    private MsgBattleStartAns result;
    /// <summary>
    /// Starts on the shared default instance; nothing is allocated until a field is changed.
    /// </summary>
    public Builder() {
      result = MsgBattleStartAns.DefaultInstance;
      resultIsReadOnly = true;
    }
    /// <summary>
    /// Wraps an existing message without copying it; used by CreateBuilder(prototype), ToBuilder
    /// and Clone. The wrapped message stays untouched because the first change makes a private
    /// copy.
    /// </summary>
    internal Builder(MsgBattleStartAns cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }

    protected override Builder ThisBuilder {
      get { return this; }
    }
    /// <summary>
    /// Copy-on-write step: when result is shared, creates a fresh message and merges the old one
    /// into it. The flag is cleared before the merge, so the PrepareBuilder call inside MergeFrom
    /// sees false and does not recurse. If the old message is the default instance, MergeFrom
    /// returns at once and the fresh empty message remains. Returns the now-private result so
    /// callers can chain on it.
    /// </summary>
    private MsgBattleStartAns PrepareBuilder() {
      if (resultIsReadOnly) {
        MsgBattleStartAns original = result;
        result = new MsgBattleStartAns();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification="Not possible to make this a static property as it is a protected member of a generic class")]
    public override bool IsInitialized {
      // Delegates to the message under construction, whose IsInitialized returns true without
      // checking any field.
      get { return result.IsInitialized; }
    }
    
    protected override MsgBattleStartAns MessageBeingBuilt {
      // The base class reaches the message through this property, so its access triggers the same
      // copy-on-write as a setter.
      get { return PrepareBuilder(); }
    }

    /// <summary>
    /// Drops all values by pointing back at the shared default instead of resetting fields one by
    /// one; a message already handed out by BuildPartial keeps its values.
    /// </summary>
    public override Builder Clear() {
      result = MsgBattleStartAns.DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }

    /// <summary>
    /// A read-only result can be shared by both builders because each copies before writing; a
    /// private result is copied now by merging into a new builder, otherwise both builders would
    /// edit one object. The merge appends list elements into new lists but keeps references to the
    /// same nested messages.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }

    public override MsgBattleStartAns DefaultInstanceForType {
      get { return global::MsgBattleStartAns.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns result with no initialization check. When result was private it is frozen by
    /// MakeReadOnly and marked shared, so a later setter on this builder copies instead of changing
    /// the message already returned; two calls in a row return the same object.
    /// </summary>
    public override MsgBattleStartAns BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// Routes a message of this type to the typed overload below; other message types go to the
    /// base implementation.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is MsgBattleStartAns) {
        return MergeFrom((MsgBattleStartAns) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }

    /// <summary>
    /// Merges field by field: a scalar or the string takes other's value when other's has-flag is
    /// set, overwriting this builder's; nested messages are combined through the Merge helpers;
    /// lists are appended. Example: with Seq 3 here and Seq 5 in other, Seq becomes 5; with two
    /// call scripts here and one in other, the list ends with three, the earlier two first. Fields
    /// unset in other leave this builder's values alone.
    /// </summary>
    public override Builder MergeFrom(MsgBattleStartAns other) {
      // Reference check against the shared empty message: nothing could be copied, and returning
      // before PrepareBuilder avoids copying a shared result for no change.
      if (other == global::MsgBattleStartAns.DefaultInstance) return this;
      // Makes result private before the list appends below, which write result's lists directly
      // instead of going through setters.
      PrepareBuilder();
      if (other.HasSeq) {
        Seq = other.Seq;
      }
      if (other.HasUserInfo) {
        // Combines with an existing user info instead of replacing it; see MergeUserInfo for the
        // rule.
        MergeUserInfo(other.UserInfo);
      }
      if (other.HasNitroReadyNum) {
        NitroReadyNum = other.NitroReadyNum;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.HasRaceType) {
        RaceType = other.RaceType;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasBattleId) {
        BattleId = other.BattleId;
      }
      if (other.HasWRaceId) {
        WRaceId = other.WRaceId;
      }
      if (other.HasWSeasonId) {
        WSeasonId = other.WSeasonId;
      }
      if (other.HasPassenger) {
        Passenger = other.Passenger;
      }
      if (other.HasGirlAppear) {
        GirlAppear = other.GirlAppear;
      }
      if (other.HasNewGirl) {
        NewGirl = other.NewGirl;
      }
      if (other.HasRelativeDifficulty) {
        RelativeDifficulty = other.RelativeDifficulty;
      }
      if (other.HasRaceInfo) {
        MergeRaceInfo(other.RaceInfo);
      }
      if (other.HasOpponentAddAtr) {
        OpponentAddAtr = other.OpponentAddAtr;
      }
      if (other.HasCost) {
        MergeCost(other.Cost);
      }
      if (other.HasTrack) {
        MergeTrack(other.Track);
      }
      if (other.HasMyCarInfo) {
        MergeMyCarInfo(other.MyCarInfo);
      }
      if (other.HasOpponentCarInfo) {
        MergeOpponentCarInfo(other.OpponentCarInfo);
      }
      if (other.HasBoss) {
        Boss = other.Boss;
      }
      if (other.HasScript) {
        MergeScript(other.Script);
      }
      if (other.HasForceWin) {
        ForceWin = other.ForceWin;
      }
      // Lists carry no has-flag; a non-empty list of other is added after the existing elements,
      // never replacing them.
      if (other.callScript_.Count != 0) {
        result.callScript_.Add(other.callScript_);
      }
      if (other.HasOpponentAction) {
        MergeOpponentAction(other.OpponentAction);
      }
      if (other.HasIsMultiPlay) {
        IsMultiPlay = other.IsMultiPlay;
      }
      if (other.HasOpponentName) {
        OpponentName = other.OpponentName;
      }
      if (other.HasMyPosition) {
        MyPosition = other.MyPosition;
      }
      if (other.updateGirlInfo_.Count != 0) {
        result.updateGirlInfo_.Add(other.updateGirlInfo_);
      }
      if (other.HasNewCollections) {
        MergeNewCollections(other.NewCollections);
      }
      if (other.HasStartTime) {
        StartTime = other.StartTime;
      }
      if (other.HasOpponentUserInfo) {
        MergeOpponentUserInfo(other.OpponentUserInfo);
      }
      if (other.HasPassengerSpecialSkill) {
        PassengerSpecialSkill = other.PassengerSpecialSkill;
      }
      if (other.HasBuffFlag) {
        BuffFlag = other.BuffFlag;
      }
      if (other.HasBackupRacerStat) {
        MergeBackupRacerStat(other.BackupRacerStat);
      }
      if (other.raceZone_.Count != 0) {
        result.raceZone_.Add(other.raceZone_);
      }
      if (other.HasRaceLevel) {
        RaceLevel = other.RaceLevel;
      }
      if (other.HasIsHeroineDrive) {
        IsHeroineDrive = other.IsHeroineDrive;
      }
      if (other.HasGirlid) {
        Girlid = other.Girlid;
      }
      if (other.HasFirstHeroineDrive) {
        FirstHeroineDrive = other.FirstHeroineDrive;
      }
      if (other.HasHeroineDriveFreeCnt) {
        HeroineDriveFreeCnt = other.HeroineDriveFreeCnt;
      }
      return this;
    }
    
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      // Same as the overload below with a null extension registry.
      return MergeFrom(input, null);
    }
    
    /// <summary>
    /// Reads tags until the stream reports no more, dispatching each to its field. Scalars
    /// overwrite earlier values, a repeated occurrence of a nested message merges into the earlier
    /// one, and repeated fields append. The loop also stops at an end-group tag, which ends this
    /// message when it is read as a group inside another.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      // Makes result private once up front, because the cases below assign result's fields
      // directly.
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A tag of 0 together with a name means the input identifies fields by name, so the name
        // is translated into the binary tag before the switch.
        if(tag == 0 && field_name != null) {
          // Ordinal binary search over the sorted names; on a hit, the tag at the same index is
          // used, so the name battleId (index 2) becomes tag 120 and reaches the battleId case. A
          // miss returns a negative number.
          int field_ordinal = global::System.Array.BinarySearch(_msgBattleStartAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _msgBattleStartAnsFieldTags[field_ordinal];
          else {
            // An unrecognised name goes to the base class, and continue skips the switch, which
            // would otherwise reject tag 0.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          case 0: {
            // Tag 0 without a name identifies no field, so it is rejected as an invalid tag.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              // An end-group tag closes this message when it is embedded as a group; returning
              // leaves the rest of the stream for the caller.
              return this;
            }
            // Tags of field numbers this message does not declare are handed to the base class
            // together with the registry.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            // Tag 8 is field 1 as a varint; ReadInt32 writes the value into the field by
            // reference, and its return value becomes the has-flag.
            result.hasSeq = input.ReadInt32(ref result.seq_);
            break;
          }
          case 18: {
            // Nested-message pattern: start a sub-builder, seed it with the current value if one
            // is set, then read the new bytes on top, so two occurrences of field 2 merge instead
            // of the second replacing the first.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasUserInfo) {
              subBuilder.MergeFrom(UserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Assigning through the property calls SetUserInfo, which sets the has-flag;
            // BuildPartial stores the sub-message without an initialization check.
            UserInfo = subBuilder.BuildPartial();
            break;
          }
          case 24: {
            // Tag 24 is field 3 as a varint.
            result.hasNitroReadyNum = input.ReadInt32(ref result.nitroReadyNum_);
            break;
          }
          case 32: {
            result.hasResult = input.ReadInt32(ref result.result_);
            break;
          }
          case 40: {
            result.hasPassenger = input.ReadInt32(ref result.passenger_);
            break;
          }
          case 48: {
            result.hasGirlAppear = input.ReadInt32(ref result.girlAppear_);
            break;
          }
          case 56: {
            result.hasNewGirl = input.ReadInt32(ref result.newGirl_);
            break;
          }
          case 64: {
            result.hasRelativeDifficulty = input.ReadInt32(ref result.relativeDifficulty_);
            break;
          }
          case 74: {
            // Tag 74 is field 9, length-delimited (9 times eight plus 2); same seed-then-read
            // pattern as user info.
            global::RaceInfo.Builder subBuilder = global::RaceInfo.CreateBuilder();
            if (result.hasRaceInfo) {
              subBuilder.MergeFrom(RaceInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            RaceInfo = subBuilder.BuildPartial();
            break;
          }
          case 80: {
            result.hasRaceType = input.ReadInt32(ref result.raceType_);
            break;
          }
          case 88: {
            result.hasOpponentAddAtr = input.ReadInt32(ref result.opponentAddAtr_);
            break;
          }
          case 98: {
            // Tag 98 is field 12, length-delimited.
            global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
            if (result.hasCost) {
              subBuilder.MergeFrom(Cost);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Cost = subBuilder.BuildPartial();
            break;
          }
          case 104: {
            result.hasZoneId = input.ReadInt32(ref result.zoneId_);
            break;
          }
          case 114: {
            global::TrackInfo.Builder subBuilder = global::TrackInfo.CreateBuilder();
            if (result.hasTrack) {
              subBuilder.MergeFrom(Track);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Track = subBuilder.BuildPartial();
            break;
          }
          case 120: {
            result.hasBattleId = input.ReadInt32(ref result.battleId_);
            break;
          }
          case 130: {
            // Tags 130 and 138 both carry a CarInfo but fill separate fields, my car (field 16)
            // and opponent car (field 17), each seeded from its own current value.
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasMyCarInfo) {
              subBuilder.MergeFrom(MyCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            MyCarInfo = subBuilder.BuildPartial();
            break;
          }
          case 138: {
            global::CarInfo.Builder subBuilder = global::CarInfo.CreateBuilder();
            if (result.hasOpponentCarInfo) {
              subBuilder.MergeFrom(OpponentCarInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            OpponentCarInfo = subBuilder.BuildPartial();
            break;
          }
          case 144: {
            result.hasBoss = input.ReadInt32(ref result.boss_);
            break;
          }
          case 154: {
            // Tag 154 is field 19; an earlier script in the same stream is kept and the new bytes
            // are merged on top.
            global::ScriptSet.Builder subBuilder = global::ScriptSet.CreateBuilder();
            if (result.hasScript) {
              subBuilder.MergeFrom(Script);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            Script = subBuilder.BuildPartial();
            break;
          }
          case 160: {
            // Tag 160 is field 20 as a varint, decoded as a bool.
            result.hasForceWin = input.ReadBool(ref result.forceWin_);
            break;
          }
          case 170: {
            // Appends decoded CallScript elements to result's list, with
            // CallScript.DefaultInstance as the prototype each element is built from; earlier
            // elements stay.
            input.ReadMessageArray(tag, field_name, result.callScript_, global::CallScript.DefaultInstance, extensionRegistry);
            break;
          }
          case 176: {
            result.hasWRaceId = input.ReadInt32(ref result.wRaceId_);
            break;
          }
          case 186: {
            // Tag 186 is field 23, length-delimited.
            global::RaceActionList.Builder subBuilder = global::RaceActionList.CreateBuilder();
            if (result.hasOpponentAction) {
              subBuilder.MergeFrom(OpponentAction);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            OpponentAction = subBuilder.BuildPartial();
            break;
          }
          case 192: {
            result.hasIsMultiPlay = input.ReadBool(ref result.isMultiPlay_);
            break;
          }
          case 202: {
            // Length-delimited string for field 25; tag 202 is 25 times eight plus 2.
            result.hasOpponentName = input.ReadString(ref result.opponentName_);
            break;
          }
          case 208: {
            // Tag 208 is field 26 as a varint.
            result.hasMyPosition = input.ReadInt32(ref result.myPosition_);
            break;
          }
          case 218: {
            // Tag 218 is field 27; elements append to the existing list like call scripts do.
            input.ReadMessageArray(tag, field_name, result.updateGirlInfo_, global::MyGirlInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 226: {
            // Tag 226 is field 28, length-delimited.
            global::Collections.Builder subBuilder = global::Collections.CreateBuilder();
            if (result.hasNewCollections) {
              subBuilder.MergeFrom(NewCollections);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            NewCollections = subBuilder.BuildPartial();
            break;
          }
          case 233: {
            // Tag 233 is field 29 with wire type 1, a fixed eight-byte double.
            result.hasStartTime = input.ReadDouble(ref result.startTime_);
            break;
          }
          case 242: {
            // Tag 242 is field 30; it reads into the opponent user info, a separate field from the
            // user info of tag 18 though both use UserInfo.
            global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
            if (result.hasOpponentUserInfo) {
              subBuilder.MergeFrom(OpponentUserInfo);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            OpponentUserInfo = subBuilder.BuildPartial();
            break;
          }
          case 248: {
            // Tag 248 is field 31 as a varint.
            result.hasWSeasonId = input.ReadInt32(ref result.wSeasonId_);
            break;
          }
          case 264: {
            result.hasPassengerSpecialSkill = input.ReadInt32(ref result.passengerSpecialSkill_);
            break;
          }
          case 272: {
            result.hasBuffFlag = input.ReadInt32(ref result.buffFlag_);
            break;
          }
          case 282: {
            // Tag 282 is field 35, length-delimited.
            global::RacerStat.Builder subBuilder = global::RacerStat.CreateBuilder();
            if (result.hasBackupRacerStat) {
              subBuilder.MergeFrom(BackupRacerStat);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            BackupRacerStat = subBuilder.BuildPartial();
            break;
          }
          case 290: {
            // Tag 290 is field 36; race zone elements append to the existing list.
            input.ReadMessageArray(tag, field_name, result.raceZone_, global::RaceZoneInfo.DefaultInstance, extensionRegistry);
            break;
          }
          case 328: {
            // Tag 328 is field 41 as a varint.
            result.hasRaceLevel = input.ReadInt32(ref result.raceLevel_);
            break;
          }
          case 408: {
            // Tag 408 is field 51 as a varint, decoded as a bool.
            result.hasIsHeroineDrive = input.ReadBool(ref result.isHeroineDrive_);
            break;
          }
          case 416: {
            result.hasGirlid = input.ReadInt32(ref result.girlid_);
            break;
          }
          case 424: {
            result.hasFirstHeroineDrive = input.ReadBool(ref result.firstHeroineDrive_);
            break;
          }
          case 432: {
            // Tag 432 is field 54 as a varint; tags above 127 take two bytes on the wire.
            result.hasHeroineDriveFreeCnt = input.ReadInt32(ref result.heroineDriveFreeCnt_);
            break;
          }
        }
      }
      
      // Reached when ReadTag reports the end of input.
      return this;
    }
    
    #region Field accessors
    
    /// <summary>
    /// Builder getters read result directly without PrepareBuilder, so inspecting a builder never
    /// triggers a copy.
    /// </summary>
    public bool HasSeq {
      get { return result.hasSeq; }
    }
    public int Seq {
      get { return result.Seq; }
      set { SetSeq(value); }
    }
    /// <summary>
    /// Scalar setters copy-on-write, then set the value and the has-flag together, so a value of 0
    /// set here still counts as present and is written out.
    /// </summary>
    public Builder SetSeq(int value) {
      PrepareBuilder();
      result.hasSeq = true;
      result.seq_ = value;
      return this;
    }
    /// <summary>
    /// Resets the flag and stores the type's zero value, so the field reads exactly as if it had
    /// never been set.
    /// </summary>
    public Builder ClearSeq() {
      PrepareBuilder();
      result.hasSeq = false;
      result.seq_ = 0;
      return this;
    }
    
    public bool HasUserInfo {
      get { return result.hasUserInfo; }
    }
    public global::UserInfo UserInfo {
      get { return result.UserInfo; }
      set { SetUserInfo(value); }
    }
    /// <summary>
    /// Message setters reject null with ThrowIfNull before touching result, so a failing call
    /// leaves the builder unchanged.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = value;
      return this;
    }
    /// <summary>
    /// Stores the message built from builderForValue, not the builder itself.
    /// </summary>
    public Builder SetUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasUserInfo = true;
      result.userInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-default user info is already present, builds a merged copy with value laid over
    /// it; otherwise stores value itself. Example: existing holds field A, value holds field B; the
    /// stored result holds both, with value winning where both are set. The reference test against
    /// UserInfo.DefaultInstance avoids merging into an empty message.
    /// </summary>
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
    /// <summary>
    /// Sets the field to null; the message getter turns null back into UserInfo.DefaultInstance, so
    /// readers of the property do not see null.
    /// </summary>
    public Builder ClearUserInfo() {
      PrepareBuilder();
      result.hasUserInfo = false;
      result.userInfo_ = null;
      return this;
    }
    
    public bool HasNitroReadyNum {
      get { return result.hasNitroReadyNum; }
    }
    public int NitroReadyNum {
      get { return result.NitroReadyNum; }
      set { SetNitroReadyNum(value); }
    }
    public Builder SetNitroReadyNum(int value) {
      PrepareBuilder();
      result.hasNitroReadyNum = true;
      result.nitroReadyNum_ = value;
      return this;
    }
    public Builder ClearNitroReadyNum() {
      PrepareBuilder();
      result.hasNitroReadyNum = false;
      result.nitroReadyNum_ = 0;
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
    
    public bool HasZoneId {
      get { return result.hasZoneId; }
    }
    public int ZoneId {
      get { return result.ZoneId; }
      set { SetZoneId(value); }
    }
    public Builder SetZoneId(int value) {
      PrepareBuilder();
      result.hasZoneId = true;
      result.zoneId_ = value;
      return this;
    }
    public Builder ClearZoneId() {
      PrepareBuilder();
      result.hasZoneId = false;
      result.zoneId_ = 0;
      return this;
    }
    
    public bool HasBattleId {
      get { return result.hasBattleId; }
    }
    public int BattleId {
      get { return result.BattleId; }
      set { SetBattleId(value); }
    }
    public Builder SetBattleId(int value) {
      PrepareBuilder();
      result.hasBattleId = true;
      result.battleId_ = value;
      return this;
    }
    public Builder ClearBattleId() {
      PrepareBuilder();
      result.hasBattleId = false;
      result.battleId_ = 0;
      return this;
    }
    
    public bool HasWRaceId {
      get { return result.hasWRaceId; }
    }
    public int WRaceId {
      get { return result.WRaceId; }
      set { SetWRaceId(value); }
    }
    public Builder SetWRaceId(int value) {
      PrepareBuilder();
      result.hasWRaceId = true;
      result.wRaceId_ = value;
      return this;
    }
    public Builder ClearWRaceId() {
      PrepareBuilder();
      result.hasWRaceId = false;
      result.wRaceId_ = 0;
      return this;
    }
    
    public bool HasWSeasonId {
      get { return result.hasWSeasonId; }
    }
    public int WSeasonId {
      get { return result.WSeasonId; }
      set { SetWSeasonId(value); }
    }
    public Builder SetWSeasonId(int value) {
      PrepareBuilder();
      result.hasWSeasonId = true;
      result.wSeasonId_ = value;
      return this;
    }
    public Builder ClearWSeasonId() {
      PrepareBuilder();
      result.hasWSeasonId = false;
      result.wSeasonId_ = 0;
      return this;
    }
    
    public bool HasPassenger {
      get { return result.hasPassenger; }
    }
    public int Passenger {
      get { return result.Passenger; }
      set { SetPassenger(value); }
    }
    public Builder SetPassenger(int value) {
      PrepareBuilder();
      result.hasPassenger = true;
      result.passenger_ = value;
      return this;
    }
    public Builder ClearPassenger() {
      PrepareBuilder();
      result.hasPassenger = false;
      result.passenger_ = 0;
      return this;
    }
    
    public bool HasGirlAppear {
      get { return result.hasGirlAppear; }
    }
    public int GirlAppear {
      get { return result.GirlAppear; }
      set { SetGirlAppear(value); }
    }
    public Builder SetGirlAppear(int value) {
      PrepareBuilder();
      result.hasGirlAppear = true;
      result.girlAppear_ = value;
      return this;
    }
    public Builder ClearGirlAppear() {
      PrepareBuilder();
      result.hasGirlAppear = false;
      result.girlAppear_ = 0;
      return this;
    }
    
    public bool HasNewGirl {
      get { return result.hasNewGirl; }
    }
    public int NewGirl {
      get { return result.NewGirl; }
      set { SetNewGirl(value); }
    }
    public Builder SetNewGirl(int value) {
      PrepareBuilder();
      result.hasNewGirl = true;
      result.newGirl_ = value;
      return this;
    }
    public Builder ClearNewGirl() {
      PrepareBuilder();
      result.hasNewGirl = false;
      result.newGirl_ = 0;
      return this;
    }
    
    public bool HasRelativeDifficulty {
      get { return result.hasRelativeDifficulty; }
    }
    public int RelativeDifficulty {
      get { return result.RelativeDifficulty; }
      set { SetRelativeDifficulty(value); }
    }
    public Builder SetRelativeDifficulty(int value) {
      PrepareBuilder();
      result.hasRelativeDifficulty = true;
      result.relativeDifficulty_ = value;
      return this;
    }
    public Builder ClearRelativeDifficulty() {
      PrepareBuilder();
      result.hasRelativeDifficulty = false;
      result.relativeDifficulty_ = 0;
      return this;
    }
    
    public bool HasRaceInfo {
      get { return result.hasRaceInfo; }
    }
    public global::RaceInfo RaceInfo {
      get { return result.RaceInfo; }
      set { SetRaceInfo(value); }
    }
    public Builder SetRaceInfo(global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasRaceInfo = true;
      result.raceInfo_ = value;
      return this;
    }
    public Builder SetRaceInfo(global::RaceInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasRaceInfo = true;
      result.raceInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeUserInfo, applied to race info.
    /// </summary>
    public Builder MergeRaceInfo(global::RaceInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasRaceInfo &&
          result.raceInfo_ != global::RaceInfo.DefaultInstance) {
        result.raceInfo_ = global::RaceInfo.CreateBuilder(result.raceInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.raceInfo_ = value;
      }
      result.hasRaceInfo = true;
      return this;
    }
    public Builder ClearRaceInfo() {
      PrepareBuilder();
      result.hasRaceInfo = false;
      result.raceInfo_ = null;
      return this;
    }
    
    public bool HasOpponentAddAtr {
      get { return result.hasOpponentAddAtr; }
    }
    public int OpponentAddAtr {
      get { return result.OpponentAddAtr; }
      set { SetOpponentAddAtr(value); }
    }
    public Builder SetOpponentAddAtr(int value) {
      PrepareBuilder();
      result.hasOpponentAddAtr = true;
      result.opponentAddAtr_ = value;
      return this;
    }
    public Builder ClearOpponentAddAtr() {
      PrepareBuilder();
      result.hasOpponentAddAtr = false;
      result.opponentAddAtr_ = 0;
      return this;
    }
    
    public bool HasCost {
      get { return result.hasCost; }
    }
    public global::Cost Cost {
      get { return result.Cost; }
      set { SetCost(value); }
    }
    public Builder SetCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = value;
      return this;
    }
    public Builder SetCost(global::Cost.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasCost = true;
      result.cost_ = builderForValue.Build();
      return this;
    }
    public Builder MergeCost(global::Cost value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasCost &&
          result.cost_ != global::Cost.DefaultInstance) {
        result.cost_ = global::Cost.CreateBuilder(result.cost_).MergeFrom(value).BuildPartial();
      } else {
        result.cost_ = value;
      }
      result.hasCost = true;
      return this;
    }
    public Builder ClearCost() {
      PrepareBuilder();
      result.hasCost = false;
      result.cost_ = null;
      return this;
    }
    
    public bool HasTrack {
      get { return result.hasTrack; }
    }
    public global::TrackInfo Track {
      get { return result.Track; }
      set { SetTrack(value); }
    }
    public Builder SetTrack(global::TrackInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTrack = true;
      result.track_ = value;
      return this;
    }
    public Builder SetTrack(global::TrackInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasTrack = true;
      result.track_ = builderForValue.Build();
      return this;
    }
    public Builder MergeTrack(global::TrackInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasTrack &&
          result.track_ != global::TrackInfo.DefaultInstance) {
        result.track_ = global::TrackInfo.CreateBuilder(result.track_).MergeFrom(value).BuildPartial();
      } else {
        result.track_ = value;
      }
      result.hasTrack = true;
      return this;
    }
    public Builder ClearTrack() {
      PrepareBuilder();
      result.hasTrack = false;
      result.track_ = null;
      return this;
    }
    
    public bool HasMyCarInfo {
      get { return result.hasMyCarInfo; }
    }
    public global::CarInfo MyCarInfo {
      get { return result.MyCarInfo; }
      set { SetMyCarInfo(value); }
    }
    public Builder SetMyCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasMyCarInfo = true;
      result.myCarInfo_ = value;
      return this;
    }
    public Builder SetMyCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasMyCarInfo = true;
      result.myCarInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Merges into my car info only; opponent car info, though of the same type, has its own helper
    /// below.
    /// </summary>
    public Builder MergeMyCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasMyCarInfo &&
          result.myCarInfo_ != global::CarInfo.DefaultInstance) {
        result.myCarInfo_ = global::CarInfo.CreateBuilder(result.myCarInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.myCarInfo_ = value;
      }
      result.hasMyCarInfo = true;
      return this;
    }
    public Builder ClearMyCarInfo() {
      PrepareBuilder();
      result.hasMyCarInfo = false;
      result.myCarInfo_ = null;
      return this;
    }
    
    public bool HasOpponentCarInfo {
      get { return result.hasOpponentCarInfo; }
    }
    public global::CarInfo OpponentCarInfo {
      get { return result.OpponentCarInfo; }
      set { SetOpponentCarInfo(value); }
    }
    public Builder SetOpponentCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOpponentCarInfo = true;
      result.opponentCarInfo_ = value;
      return this;
    }
    public Builder SetOpponentCarInfo(global::CarInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasOpponentCarInfo = true;
      result.opponentCarInfo_ = builderForValue.Build();
      return this;
    }
    public Builder MergeOpponentCarInfo(global::CarInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasOpponentCarInfo &&
          result.opponentCarInfo_ != global::CarInfo.DefaultInstance) {
        result.opponentCarInfo_ = global::CarInfo.CreateBuilder(result.opponentCarInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.opponentCarInfo_ = value;
      }
      result.hasOpponentCarInfo = true;
      return this;
    }
    public Builder ClearOpponentCarInfo() {
      PrepareBuilder();
      result.hasOpponentCarInfo = false;
      result.opponentCarInfo_ = null;
      return this;
    }
    
    public bool HasBoss {
      get { return result.hasBoss; }
    }
    public int Boss {
      get { return result.Boss; }
      set { SetBoss(value); }
    }
    public Builder SetBoss(int value) {
      PrepareBuilder();
      result.hasBoss = true;
      result.boss_ = value;
      return this;
    }
    public Builder ClearBoss() {
      PrepareBuilder();
      result.hasBoss = false;
      result.boss_ = 0;
      return this;
    }
    
    public bool HasScript {
      get { return result.hasScript; }
    }
    public global::ScriptSet Script {
      get { return result.Script; }
      set { SetScript(value); }
    }
    public Builder SetScript(global::ScriptSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = value;
      return this;
    }
    public Builder SetScript(global::ScriptSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = builderForValue.Build();
      return this;
    }
    public Builder MergeScript(global::ScriptSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasScript &&
          result.script_ != global::ScriptSet.DefaultInstance) {
        result.script_ = global::ScriptSet.CreateBuilder(result.script_).MergeFrom(value).BuildPartial();
      } else {
        result.script_ = value;
      }
      result.hasScript = true;
      return this;
    }
    public Builder ClearScript() {
      PrepareBuilder();
      result.hasScript = false;
      result.script_ = null;
      return this;
    }
    
    public bool HasForceWin {
      get { return result.hasForceWin; }
    }
    public bool ForceWin {
      get { return result.ForceWin; }
      set { SetForceWin(value); }
    }
    public Builder SetForceWin(bool value) {
      PrepareBuilder();
      result.hasForceWin = true;
      result.forceWin_ = value;
      return this;
    }
    public Builder ClearForceWin() {
      PrepareBuilder();
      result.hasForceWin = false;
      result.forceWin_ = false;
      return this;
    }
    
    /// <summary>
    /// Returns result's live list after making result private, so callers may add to it directly;
    /// the list belongs to this builder until the next BuildPartial freezes it.
    /// </summary>
    public pbc::IPopsicleList<global::CallScript> CallScriptList {
      get { return PrepareBuilder().callScript_; }
    }
    /// <summary>
    /// Reads result without copying, so counting or fetching elements never allocates.
    /// </summary>
    public int CallScriptCount {
      get { return result.CallScriptCount; }
    }
    public global::CallScript GetCallScript(int index) {
      return result.GetCallScript(index);
    }
    /// <summary>
    /// Replaces the element at index, which must lie between 0 and CallScriptCount minus 1; null
    /// elements are refused.
    /// </summary>
    public Builder SetCallScript(int index, global::CallScript value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.callScript_[index] = value;
      return this;
    }
    public Builder SetCallScript(int index, global::CallScript.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.callScript_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddCallScript(global::CallScript value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.callScript_.Add(value);
      return this;
    }
    public Builder AddCallScript(global::CallScript.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.callScript_.Add(builderForValue.Build());
      return this;
    }
    /// <summary>
    /// Appends the elements of values in order; PrepareBuilder runs first so a shared, frozen list
    /// is not the one changed.
    /// </summary>
    public Builder AddRangeCallScript(scg::IEnumerable<global::CallScript> values) {
      PrepareBuilder();
      result.callScript_.Add(values);
      return this;
    }
    /// <summary>
    /// Empties only this list; the other fields of the builder keep their values.
    /// </summary>
    public Builder ClearCallScript() {
      PrepareBuilder();
      result.callScript_.Clear();
      return this;
    }
    
    public bool HasOpponentAction {
      get { return result.hasOpponentAction; }
    }
    public global::RaceActionList OpponentAction {
      get { return result.OpponentAction; }
      set { SetOpponentAction(value); }
    }
    public Builder SetOpponentAction(global::RaceActionList value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOpponentAction = true;
      result.opponentAction_ = value;
      return this;
    }
    public Builder SetOpponentAction(global::RaceActionList.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasOpponentAction = true;
      result.opponentAction_ = builderForValue.Build();
      return this;
    }
    public Builder MergeOpponentAction(global::RaceActionList value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasOpponentAction &&
          result.opponentAction_ != global::RaceActionList.DefaultInstance) {
        result.opponentAction_ = global::RaceActionList.CreateBuilder(result.opponentAction_).MergeFrom(value).BuildPartial();
      } else {
        result.opponentAction_ = value;
      }
      result.hasOpponentAction = true;
      return this;
    }
    public Builder ClearOpponentAction() {
      PrepareBuilder();
      result.hasOpponentAction = false;
      result.opponentAction_ = null;
      return this;
    }
    
    public bool HasIsMultiPlay {
      get { return result.hasIsMultiPlay; }
    }
    public bool IsMultiPlay {
      get { return result.IsMultiPlay; }
      set { SetIsMultiPlay(value); }
    }
    public Builder SetIsMultiPlay(bool value) {
      PrepareBuilder();
      result.hasIsMultiPlay = true;
      result.isMultiPlay_ = value;
      return this;
    }
    public Builder ClearIsMultiPlay() {
      PrepareBuilder();
      result.hasIsMultiPlay = false;
      result.isMultiPlay_ = false;
      return this;
    }
    
    public bool HasOpponentName {
      get { return result.hasOpponentName; }
    }
    public string OpponentName {
      get { return result.OpponentName; }
      set { SetOpponentName(value); }
    }
    /// <summary>
    /// Null is refused; an empty string is accepted and, because the has-flag is set, still written
    /// as field 25.
    /// </summary>
    public Builder SetOpponentName(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOpponentName = true;
      result.opponentName_ = value;
      return this;
    }
    public Builder ClearOpponentName() {
      PrepareBuilder();
      result.hasOpponentName = false;
      // Resets to the same empty string the field is initialised with.
      result.opponentName_ = "";
      return this;
    }
    
    public bool HasMyPosition {
      get { return result.hasMyPosition; }
    }
    public int MyPosition {
      get { return result.MyPosition; }
      set { SetMyPosition(value); }
    }
    public Builder SetMyPosition(int value) {
      PrepareBuilder();
      result.hasMyPosition = true;
      result.myPosition_ = value;
      return this;
    }
    public Builder ClearMyPosition() {
      PrepareBuilder();
      result.hasMyPosition = false;
      result.myPosition_ = 0;
      return this;
    }
    
    /// <summary>
    /// Live, mutable list of the private result, same as CallScriptList.
    /// </summary>
    public pbc::IPopsicleList<global::MyGirlInfo> UpdateGirlInfoList {
      get { return PrepareBuilder().updateGirlInfo_; }
    }
    public int UpdateGirlInfoCount {
      get { return result.UpdateGirlInfoCount; }
    }
    public global::MyGirlInfo GetUpdateGirlInfo(int index) {
      return result.GetUpdateGirlInfo(index);
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_[index] = value;
      return this;
    }
    public Builder SetUpdateGirlInfo(int index, global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.updateGirlInfo_.Add(value);
      return this;
    }
    public Builder AddUpdateGirlInfo(global::MyGirlInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.updateGirlInfo_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeUpdateGirlInfo(scg::IEnumerable<global::MyGirlInfo> values) {
      PrepareBuilder();
      result.updateGirlInfo_.Add(values);
      return this;
    }
    public Builder ClearUpdateGirlInfo() {
      PrepareBuilder();
      result.updateGirlInfo_.Clear();
      return this;
    }
    
    public bool HasNewCollections {
      get { return result.hasNewCollections; }
    }
    public global::Collections NewCollections {
      get { return result.NewCollections; }
      set { SetNewCollections(value); }
    }
    public Builder SetNewCollections(global::Collections value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasNewCollections = true;
      result.newCollections_ = value;
      return this;
    }
    public Builder SetNewCollections(global::Collections.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasNewCollections = true;
      result.newCollections_ = builderForValue.Build();
      return this;
    }
    public Builder MergeNewCollections(global::Collections value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasNewCollections &&
          result.newCollections_ != global::Collections.DefaultInstance) {
        result.newCollections_ = global::Collections.CreateBuilder(result.newCollections_).MergeFrom(value).BuildPartial();
      } else {
        result.newCollections_ = value;
      }
      result.hasNewCollections = true;
      return this;
    }
    public Builder ClearNewCollections() {
      PrepareBuilder();
      result.hasNewCollections = false;
      result.newCollections_ = null;
      return this;
    }
    
    public bool HasStartTime {
      get { return result.hasStartTime; }
    }
    public double StartTime {
      get { return result.StartTime; }
      set { SetStartTime(value); }
    }
    public Builder SetStartTime(double value) {
      PrepareBuilder();
      result.hasStartTime = true;
      result.startTime_ = value;
      return this;
    }
    public Builder ClearStartTime() {
      PrepareBuilder();
      result.hasStartTime = false;
      result.startTime_ = 0D;
      return this;
    }
    
    public bool HasOpponentUserInfo {
      get { return result.hasOpponentUserInfo; }
    }
    public global::UserInfo OpponentUserInfo {
      get { return result.OpponentUserInfo; }
      set { SetOpponentUserInfo(value); }
    }
    public Builder SetOpponentUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasOpponentUserInfo = true;
      result.opponentUserInfo_ = value;
      return this;
    }
    public Builder SetOpponentUserInfo(global::UserInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasOpponentUserInfo = true;
      result.opponentUserInfo_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeUserInfo but applied to the opponent's field, so the two UserInfo
    /// fields never mix.
    /// </summary>
    public Builder MergeOpponentUserInfo(global::UserInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasOpponentUserInfo &&
          result.opponentUserInfo_ != global::UserInfo.DefaultInstance) {
        result.opponentUserInfo_ = global::UserInfo.CreateBuilder(result.opponentUserInfo_).MergeFrom(value).BuildPartial();
      } else {
        result.opponentUserInfo_ = value;
      }
      result.hasOpponentUserInfo = true;
      return this;
    }
    public Builder ClearOpponentUserInfo() {
      PrepareBuilder();
      result.hasOpponentUserInfo = false;
      result.opponentUserInfo_ = null;
      return this;
    }
    
    public bool HasPassengerSpecialSkill {
      get { return result.hasPassengerSpecialSkill; }
    }
    public int PassengerSpecialSkill {
      get { return result.PassengerSpecialSkill; }
      set { SetPassengerSpecialSkill(value); }
    }
    public Builder SetPassengerSpecialSkill(int value) {
      PrepareBuilder();
      result.hasPassengerSpecialSkill = true;
      result.passengerSpecialSkill_ = value;
      return this;
    }
    public Builder ClearPassengerSpecialSkill() {
      PrepareBuilder();
      result.hasPassengerSpecialSkill = false;
      result.passengerSpecialSkill_ = 0;
      return this;
    }
    
    public bool HasBuffFlag {
      get { return result.hasBuffFlag; }
    }
    public int BuffFlag {
      get { return result.BuffFlag; }
      set { SetBuffFlag(value); }
    }
    public Builder SetBuffFlag(int value) {
      PrepareBuilder();
      result.hasBuffFlag = true;
      result.buffFlag_ = value;
      return this;
    }
    public Builder ClearBuffFlag() {
      PrepareBuilder();
      result.hasBuffFlag = false;
      result.buffFlag_ = 0;
      return this;
    }
    
    public bool HasBackupRacerStat {
      get { return result.hasBackupRacerStat; }
    }
    public global::RacerStat BackupRacerStat {
      get { return result.BackupRacerStat; }
      set { SetBackupRacerStat(value); }
    }
    public Builder SetBackupRacerStat(global::RacerStat value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBackupRacerStat = true;
      result.backupRacerStat_ = value;
      return this;
    }
    public Builder SetBackupRacerStat(global::RacerStat.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasBackupRacerStat = true;
      result.backupRacerStat_ = builderForValue.Build();
      return this;
    }
    public Builder MergeBackupRacerStat(global::RacerStat value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasBackupRacerStat &&
          result.backupRacerStat_ != global::RacerStat.DefaultInstance) {
        result.backupRacerStat_ = global::RacerStat.CreateBuilder(result.backupRacerStat_).MergeFrom(value).BuildPartial();
      } else {
        result.backupRacerStat_ = value;
      }
      result.hasBackupRacerStat = true;
      return this;
    }
    public Builder ClearBackupRacerStat() {
      PrepareBuilder();
      result.hasBackupRacerStat = false;
      result.backupRacerStat_ = null;
      return this;
    }
    
    /// <summary>
    /// Live, mutable list of the private result, same as CallScriptList.
    /// </summary>
    public pbc::IPopsicleList<global::RaceZoneInfo> RaceZoneList {
      get { return PrepareBuilder().raceZone_; }
    }
    public int RaceZoneCount {
      get { return result.RaceZoneCount; }
    }
    public global::RaceZoneInfo GetRaceZone(int index) {
      return result.GetRaceZone(index);
    }
    /// <summary>
    /// Replaces the race zone at index, which must lie between 0 and RaceZoneCount minus 1.
    /// </summary>
    public Builder SetRaceZone(int index, global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_[index] = value;
      return this;
    }
    public Builder SetRaceZone(int index, global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.raceZone_.Add(value);
      return this;
    }
    public Builder AddRaceZone(global::RaceZoneInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.raceZone_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangeRaceZone(scg::IEnumerable<global::RaceZoneInfo> values) {
      PrepareBuilder();
      result.raceZone_.Add(values);
      return this;
    }
    public Builder ClearRaceZone() {
      PrepareBuilder();
      result.raceZone_.Clear();
      return this;
    }
    
    public bool HasRaceLevel {
      get { return result.hasRaceLevel; }
    }
    public int RaceLevel {
      get { return result.RaceLevel; }
      set { SetRaceLevel(value); }
    }
    public Builder SetRaceLevel(int value) {
      PrepareBuilder();
      result.hasRaceLevel = true;
      result.raceLevel_ = value;
      return this;
    }
    public Builder ClearRaceLevel() {
      PrepareBuilder();
      result.hasRaceLevel = false;
      result.raceLevel_ = 0;
      return this;
    }
    
    public bool HasIsHeroineDrive {
      get { return result.hasIsHeroineDrive; }
    }
    public bool IsHeroineDrive {
      get { return result.IsHeroineDrive; }
      set { SetIsHeroineDrive(value); }
    }
    public Builder SetIsHeroineDrive(bool value) {
      PrepareBuilder();
      result.hasIsHeroineDrive = true;
      result.isHeroineDrive_ = value;
      return this;
    }
    public Builder ClearIsHeroineDrive() {
      PrepareBuilder();
      result.hasIsHeroineDrive = false;
      result.isHeroineDrive_ = false;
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
    
    public bool HasFirstHeroineDrive {
      get { return result.hasFirstHeroineDrive; }
    }
    public bool FirstHeroineDrive {
      get { return result.FirstHeroineDrive; }
      set { SetFirstHeroineDrive(value); }
    }
    /// <summary>
    /// Bool setters follow the scalar pattern: setting false still marks the field present, so it
    /// is written to output.
    /// </summary>
    public Builder SetFirstHeroineDrive(bool value) {
      PrepareBuilder();
      result.hasFirstHeroineDrive = true;
      result.firstHeroineDrive_ = value;
      return this;
    }
    public Builder ClearFirstHeroineDrive() {
      PrepareBuilder();
      result.hasFirstHeroineDrive = false;
      result.firstHeroineDrive_ = false;
      return this;
    }
    
    public bool HasHeroineDriveFreeCnt {
      get { return result.hasHeroineDriveFreeCnt; }
    }
    public int HeroineDriveFreeCnt {
      get { return result.HeroineDriveFreeCnt; }
      set { SetHeroineDriveFreeCnt(value); }
    }
    public Builder SetHeroineDriveFreeCnt(int value) {
      PrepareBuilder();
      result.hasHeroineDriveFreeCnt = true;
      result.heroineDriveFreeCnt_ = value;
      return this;
    }
    public Builder ClearHeroineDriveFreeCnt() {
      PrepareBuilder();
      result.hasHeroineDriveFreeCnt = false;
      result.heroineDriveFreeCnt_ = 0;
      return this;
    }
    #endregion
  }
  /// <summary>
  /// Reading global::Msg.Descriptor makes the runtime run that class's static initialization before
  /// this type is first used; the comparison result is discarded.
  /// </summary>
  static MsgBattleStartAns() {
    object.ReferenceEquals(global::Msg.Descriptor, null);
  }
  
  /// <summary>
  /// Field numbers are what wire tags carry: tag equals number times eight plus wire type, so
  /// changing a number here also means changing the matching reader case and the tags table.
  /// </summary>
  public const int SeqFieldNumber = 1;
  /// <summary>
  /// Presence flag, true once the field was set or read, even to zero; MergeFrom and WriteTo decide
  /// on this flag alone, not on the value.
  /// </summary>
  private bool hasSeq;
  private int seq_;
  public bool HasSeq {
    get { return hasSeq; }
  }
  public int Seq {
    get { return seq_; }
  }
  
  public const int UserInfoFieldNumber = 2;
  private bool hasUserInfo;
  /// <summary>
  /// Null until set; the getter below substitutes the default instance.
  /// </summary>
  private global::UserInfo userInfo_;
  public bool HasUserInfo {
    get { return hasUserInfo; }
  }
  public global::UserInfo UserInfo {
    // Falls back to UserInfo.DefaultInstance, giving callers an empty message instead of null when
    // the field is absent.
    get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int NitroReadyNumFieldNumber = 3;
  private bool hasNitroReadyNum;
  private int nitroReadyNum_;
  public bool HasNitroReadyNum {
    get { return hasNitroReadyNum; }
  }
  public int NitroReadyNum {
    get { return nitroReadyNum_; }
  }
  
  public const int ResultFieldNumber = 4;
  private bool hasResult;
  private int result_;
  public bool HasResult {
    get { return hasResult; }
  }
  public int Result {
    get { return result_; }
  }
  
  /// <summary>
  /// Declared here out of numeric order (10, 13, 15, 22, 31 come before 5); WriteTo still emits
  /// fields by ascending number.
  /// </summary>
  public const int RaceTypeFieldNumber = 10;
  private bool hasRaceType;
  private int raceType_;
  public bool HasRaceType {
    get { return hasRaceType; }
  }
  public int RaceType {
    get { return raceType_; }
  }
  
  public const int ZoneIdFieldNumber = 13;
  private bool hasZoneId;
  private int zoneId_;
  public bool HasZoneId {
    get { return hasZoneId; }
  }
  public int ZoneId {
    get { return zoneId_; }
  }
  
  public const int BattleIdFieldNumber = 15;
  private bool hasBattleId;
  private int battleId_;
  public bool HasBattleId {
    get { return hasBattleId; }
  }
  public int BattleId {
    get { return battleId_; }
  }
  
  public const int WRaceIdFieldNumber = 22;
  private bool hasWRaceId;
  private int wRaceId_;
  public bool HasWRaceId {
    get { return hasWRaceId; }
  }
  public int WRaceId {
    get { return wRaceId_; }
  }
  
  public const int WSeasonIdFieldNumber = 31;
  private bool hasWSeasonId;
  private int wSeasonId_;
  public bool HasWSeasonId {
    get { return hasWSeasonId; }
  }
  public int WSeasonId {
    get { return wSeasonId_; }
  }
  
  public const int PassengerFieldNumber = 5;
  private bool hasPassenger;
  private int passenger_;
  public bool HasPassenger {
    get { return hasPassenger; }
  }
  public int Passenger {
    get { return passenger_; }
  }
  
  public const int GirlAppearFieldNumber = 6;
  private bool hasGirlAppear;
  private int girlAppear_;
  public bool HasGirlAppear {
    get { return hasGirlAppear; }
  }
  public int GirlAppear {
    get { return girlAppear_; }
  }
  
  public const int NewGirlFieldNumber = 7;
  private bool hasNewGirl;
  private int newGirl_;
  public bool HasNewGirl {
    get { return hasNewGirl; }
  }
  public int NewGirl {
    get { return newGirl_; }
  }
  
  public const int RelativeDifficultyFieldNumber = 8;
  private bool hasRelativeDifficulty;
  private int relativeDifficulty_;
  public bool HasRelativeDifficulty {
    get { return hasRelativeDifficulty; }
  }
  public int RelativeDifficulty {
    get { return relativeDifficulty_; }
  }
  
  public const int RaceInfoFieldNumber = 9;
  private bool hasRaceInfo;
  private global::RaceInfo raceInfo_;
  public bool HasRaceInfo {
    get { return hasRaceInfo; }
  }
  public global::RaceInfo RaceInfo {
    get { return raceInfo_ ?? global::RaceInfo.DefaultInstance; }
  }
  
  public const int OpponentAddAtrFieldNumber = 11;
  private bool hasOpponentAddAtr;
  private int opponentAddAtr_;
  public bool HasOpponentAddAtr {
    get { return hasOpponentAddAtr; }
  }
  public int OpponentAddAtr {
    get { return opponentAddAtr_; }
  }
  
  public const int CostFieldNumber = 12;
  private bool hasCost;
  private global::Cost cost_;
  public bool HasCost {
    get { return hasCost; }
  }
  public global::Cost Cost {
    get { return cost_ ?? global::Cost.DefaultInstance; }
  }
  
  public const int TrackFieldNumber = 14;
  private bool hasTrack;
  private global::TrackInfo track_;
  public bool HasTrack {
    get { return hasTrack; }
  }
  public global::TrackInfo Track {
    get { return track_ ?? global::TrackInfo.DefaultInstance; }
  }
  
  public const int MyCarInfoFieldNumber = 16;
  private bool hasMyCarInfo;
  private global::CarInfo myCarInfo_;
  public bool HasMyCarInfo {
    get { return hasMyCarInfo; }
  }
  public global::CarInfo MyCarInfo {
    get { return myCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int OpponentCarInfoFieldNumber = 17;
  private bool hasOpponentCarInfo;
  private global::CarInfo opponentCarInfo_;
  public bool HasOpponentCarInfo {
    get { return hasOpponentCarInfo; }
  }
  public global::CarInfo OpponentCarInfo {
    get { return opponentCarInfo_ ?? global::CarInfo.DefaultInstance; }
  }
  
  public const int BossFieldNumber = 18;
  private bool hasBoss;
  private int boss_;
  public bool HasBoss {
    get { return hasBoss; }
  }
  public int Boss {
    get { return boss_; }
  }
  
  public const int ScriptFieldNumber = 19;
  private bool hasScript;
  private global::ScriptSet script_;
  public bool HasScript {
    get { return hasScript; }
  }
  public global::ScriptSet Script {
    get { return script_ ?? global::ScriptSet.DefaultInstance; }
  }
  
  public const int ForceWinFieldNumber = 20;
  private bool hasForceWin;
  private bool forceWin_;
  public bool HasForceWin {
    get { return hasForceWin; }
  }
  public bool ForceWin {
    get { return forceWin_; }
  }
  
  public const int CallScriptFieldNumber = 21;
  /// <summary>
  /// Repeated field without a has-flag; presence is the list being non-empty. MakeReadOnly freezes
  /// this list once the message is built.
  /// </summary>
  private pbc::PopsicleList<global::CallScript> callScript_ = new pbc::PopsicleList<global::CallScript>();
  /// <summary>
  /// Returns the list itself, frozen on a built message, so changes go through a builder instead.
  /// </summary>
  public scg::IList<global::CallScript> CallScriptList {
    get { return callScript_; }
  }
  public int CallScriptCount {
    get { return callScript_.Count; }
  }
  public global::CallScript GetCallScript(int index) {
    return callScript_[index];
  }
  
  public const int OpponentActionFieldNumber = 23;
  private bool hasOpponentAction;
  private global::RaceActionList opponentAction_;
  public bool HasOpponentAction {
    get { return hasOpponentAction; }
  }
  public global::RaceActionList OpponentAction {
    get { return opponentAction_ ?? global::RaceActionList.DefaultInstance; }
  }
  
  public const int IsMultiPlayFieldNumber = 24;
  private bool hasIsMultiPlay;
  private bool isMultiPlay_;
  public bool HasIsMultiPlay {
    get { return hasIsMultiPlay; }
  }
  public bool IsMultiPlay {
    get { return isMultiPlay_; }
  }
  
  public const int OpponentNameFieldNumber = 25;
  private bool hasOpponentName;
  /// <summary>
  /// Initialised to an empty string rather than null, matching what ClearOpponentName restores.
  /// </summary>
  private string opponentName_ = "";
  public bool HasOpponentName {
    get { return hasOpponentName; }
  }
  public string OpponentName {
    get { return opponentName_; }
  }
  
  public const int MyPositionFieldNumber = 26;
  private bool hasMyPosition;
  private int myPosition_;
  public bool HasMyPosition {
    get { return hasMyPosition; }
  }
  public int MyPosition {
    get { return myPosition_; }
  }
  
  public const int UpdateGirlInfoFieldNumber = 27;
  private pbc::PopsicleList<global::MyGirlInfo> updateGirlInfo_ = new pbc::PopsicleList<global::MyGirlInfo>();
  public scg::IList<global::MyGirlInfo> UpdateGirlInfoList {
    get { return updateGirlInfo_; }
  }
  public int UpdateGirlInfoCount {
    get { return updateGirlInfo_.Count; }
  }
  public global::MyGirlInfo GetUpdateGirlInfo(int index) {
    return updateGirlInfo_[index];
  }
  
  public const int NewCollectionsFieldNumber = 28;
  private bool hasNewCollections;
  private global::Collections newCollections_;
  public bool HasNewCollections {
    get { return hasNewCollections; }
  }
  public global::Collections NewCollections {
    get { return newCollections_ ?? global::Collections.DefaultInstance; }
  }
  
  public const int StartTimeFieldNumber = 29;
  private bool hasStartTime;
  private double startTime_;
  public bool HasStartTime {
    get { return hasStartTime; }
  }
  public double StartTime {
    get { return startTime_; }
  }
  
  public const int OpponentUserInfoFieldNumber = 30;
  private bool hasOpponentUserInfo;
  private global::UserInfo opponentUserInfo_;
  public bool HasOpponentUserInfo {
    get { return hasOpponentUserInfo; }
  }
  public global::UserInfo OpponentUserInfo {
    get { return opponentUserInfo_ ?? global::UserInfo.DefaultInstance; }
  }
  
  public const int PassengerSpecialSkillFieldNumber = 33;
  private bool hasPassengerSpecialSkill;
  private int passengerSpecialSkill_;
  public bool HasPassengerSpecialSkill {
    get { return hasPassengerSpecialSkill; }
  }
  public int PassengerSpecialSkill {
    get { return passengerSpecialSkill_; }
  }
  
  public const int BuffFlagFieldNumber = 34;
  private bool hasBuffFlag;
  private int buffFlag_;
  public bool HasBuffFlag {
    get { return hasBuffFlag; }
  }
  public int BuffFlag {
    get { return buffFlag_; }
  }
  
  public const int BackupRacerStatFieldNumber = 35;
  private bool hasBackupRacerStat;
  private global::RacerStat backupRacerStat_;
  public bool HasBackupRacerStat {
    get { return hasBackupRacerStat; }
  }
  public global::RacerStat BackupRacerStat {
    get { return backupRacerStat_ ?? global::RacerStat.DefaultInstance; }
  }
  
  public const int RaceZoneFieldNumber = 36;
  private pbc::PopsicleList<global::RaceZoneInfo> raceZone_ = new pbc::PopsicleList<global::RaceZoneInfo>();
  public scg::IList<global::RaceZoneInfo> RaceZoneList {
    get { return raceZone_; }
  }
  public int RaceZoneCount {
    get { return raceZone_.Count; }
  }
  public global::RaceZoneInfo GetRaceZone(int index) {
    return raceZone_[index];
  }
  
  /// <summary>
  /// Field numbers jump from 36 to 41 and from 41 to 51; numbers in between reach the reader's
  /// default case.
  /// </summary>
  public const int RaceLevelFieldNumber = 41;
  private bool hasRaceLevel;
  private int raceLevel_;
  public bool HasRaceLevel {
    get { return hasRaceLevel; }
  }
  public int RaceLevel {
    get { return raceLevel_; }
  }
  
  public const int IsHeroineDriveFieldNumber = 51;
  private bool hasIsHeroineDrive;
  private bool isHeroineDrive_;
  public bool HasIsHeroineDrive {
    get { return hasIsHeroineDrive; }
  }
  public bool IsHeroineDrive {
    get { return isHeroineDrive_; }
  }
  
  public const int GirlidFieldNumber = 52;
  private bool hasGirlid;
  private int girlid_;
  public bool HasGirlid {
    get { return hasGirlid; }
  }
  public int Girlid {
    get { return girlid_; }
  }
  
  public const int FirstHeroineDriveFieldNumber = 53;
  private bool hasFirstHeroineDrive;
  private bool firstHeroineDrive_;
  public bool HasFirstHeroineDrive {
    get { return hasFirstHeroineDrive; }
  }
  public bool FirstHeroineDrive {
    get { return firstHeroineDrive_; }
  }
  
  public const int HeroineDriveFreeCntFieldNumber = 54;
  private bool hasHeroineDriveFreeCnt;
  private int heroineDriveFreeCnt_;
  public bool HasHeroineDriveFreeCnt {
    get { return hasHeroineDriveFreeCnt; }
  }
  public int HeroineDriveFreeCnt {
    get { return heroineDriveFreeCnt_; }
  }
  
  /// <summary>
  /// Returns true without checking any field, nested messages included, so no field of this message
  /// is treated as required.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Emits set fields in ascending field-number order, each with its number and its name from the
  /// sorted names table (field 1 uses index 32, seq), so both binary and name-keyed outputs can be
  /// produced. Unset fields and empty lists write nothing.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Computing SerializedSize first stores the total in memoizedSerializedSize before any bytes
    // go out.
    int size = SerializedSize;
    string[] field_names = _msgBattleStartAnsFieldNames;
    if (hasSeq) {
      output.WriteInt32(1, field_names[32], Seq);
    }
    if (hasUserInfo) {
      // Nested messages are written with a length prefix followed by their own fields.
      output.WriteMessage(2, field_names[36], UserInfo);
    }
    if (hasNitroReadyNum) {
      output.WriteInt32(3, field_names[17], NitroReadyNum);
    }
    if (hasResult) {
      output.WriteInt32(4, field_names[30], Result);
    }
    if (hasPassenger) {
      output.WriteInt32(5, field_names[23], Passenger);
    }
    if (hasGirlAppear) {
      output.WriteInt32(6, field_names[9], GirlAppear);
    }
    if (hasNewGirl) {
      output.WriteInt32(7, field_names[16], NewGirl);
    }
    if (hasRelativeDifficulty) {
      output.WriteInt32(8, field_names[29], RelativeDifficulty);
    }
    if (hasRaceInfo) {
      output.WriteMessage(9, field_names[25], RaceInfo);
    }
    if (hasRaceType) {
      output.WriteInt32(10, field_names[27], RaceType);
    }
    if (hasOpponentAddAtr) {
      output.WriteInt32(11, field_names[19], OpponentAddAtr);
    }
    if (hasCost) {
      output.WriteMessage(12, field_names[6], Cost);
    }
    if (hasZoneId) {
      output.WriteInt32(13, field_names[39], ZoneId);
    }
    if (hasTrack) {
      output.WriteMessage(14, field_names[34], Track);
    }
    if (hasBattleId) {
      output.WriteInt32(15, field_names[2], BattleId);
    }
    if (hasMyCarInfo) {
      output.WriteMessage(16, field_names[13], MyCarInfo);
    }
    if (hasOpponentCarInfo) {
      output.WriteMessage(17, field_names[20], OpponentCarInfo);
    }
    if (hasBoss) {
      output.WriteInt32(18, field_names[3], Boss);
    }
    if (hasScript) {
      output.WriteMessage(19, field_names[31], Script);
    }
    if (hasForceWin) {
      output.WriteBool(20, field_names[8], ForceWin);
    }
    // Repeated fields are written element by element under one field number; an empty list writes
    // nothing.
    if (callScript_.Count > 0) {
      output.WriteMessageArray(21, field_names[5], callScript_);
    }
    if (hasWRaceId) {
      output.WriteInt32(22, field_names[37], WRaceId);
    }
    if (hasOpponentAction) {
      output.WriteMessage(23, field_names[18], OpponentAction);
    }
    if (hasIsMultiPlay) {
      output.WriteBool(24, field_names[12], IsMultiPlay);
    }
    if (hasOpponentName) {
      output.WriteString(25, field_names[21], OpponentName);
    }
    if (hasMyPosition) {
      output.WriteInt32(26, field_names[14], MyPosition);
    }
    if (updateGirlInfo_.Count > 0) {
      output.WriteMessageArray(27, field_names[35], updateGirlInfo_);
    }
    if (hasNewCollections) {
      output.WriteMessage(28, field_names[15], NewCollections);
    }
    if (hasStartTime) {
      output.WriteDouble(29, field_names[33], StartTime);
    }
    if (hasOpponentUserInfo) {
      output.WriteMessage(30, field_names[22], OpponentUserInfo);
    }
    if (hasWSeasonId) {
      output.WriteInt32(31, field_names[38], WSeasonId);
    }
    if (hasPassengerSpecialSkill) {
      output.WriteInt32(33, field_names[24], PassengerSpecialSkill);
    }
    if (hasBuffFlag) {
      output.WriteInt32(34, field_names[4], BuffFlag);
    }
    if (hasBackupRacerStat) {
      output.WriteMessage(35, field_names[1], BackupRacerStat);
    }
    if (raceZone_.Count > 0) {
      output.WriteMessageArray(36, field_names[28], raceZone_);
    }
    if (hasRaceLevel) {
      output.WriteInt32(41, field_names[26], RaceLevel);
    }
    if (hasIsHeroineDrive) {
      output.WriteBool(51, field_names[11], IsHeroineDrive);
    }
    if (hasGirlid) {
      output.WriteInt32(52, field_names[10], Girlid);
    }
    if (hasFirstHeroineDrive) {
      output.WriteBool(53, field_names[7], FirstHeroineDrive);
    }
    if (hasHeroineDriveFreeCnt) {
      output.WriteInt32(54, field_names[0], HeroineDriveFreeCnt);
    }
  }
  
  /// <summary>
  /// Cache for SerializedSize, with -1 meaning not yet computed; the value is kept for the life of
  /// the object, so it relies on fields not changing after the first computation.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Sums the encoded size of every set field; a sum does not depend on order, so this runs in
  /// declaration order, not the writer's. Example: only Seq set to 5 gives 2 bytes, one for tag 8
  /// and one for the varint 5; only HeroineDriveFreeCnt set to 1 gives 3 bytes, since tag 432 needs
  /// two varint bytes.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSeq) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
      }
      if (hasUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, UserInfo);
      }
      if (hasNitroReadyNum) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, NitroReadyNum);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Result);
      }
      if (hasRaceType) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, RaceType);
      }
      if (hasZoneId) {
        size += pb::CodedOutputStream.ComputeInt32Size(13, ZoneId);
      }
      if (hasBattleId) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, BattleId);
      }
      if (hasWRaceId) {
        size += pb::CodedOutputStream.ComputeInt32Size(22, WRaceId);
      }
      if (hasWSeasonId) {
        size += pb::CodedOutputStream.ComputeInt32Size(31, WSeasonId);
      }
      if (hasPassenger) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Passenger);
      }
      if (hasGirlAppear) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, GirlAppear);
      }
      if (hasNewGirl) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, NewGirl);
      }
      if (hasRelativeDifficulty) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, RelativeDifficulty);
      }
      if (hasRaceInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, RaceInfo);
      }
      if (hasOpponentAddAtr) {
        size += pb::CodedOutputStream.ComputeInt32Size(11, OpponentAddAtr);
      }
      if (hasCost) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, Cost);
      }
      if (hasTrack) {
        size += pb::CodedOutputStream.ComputeMessageSize(14, Track);
      }
      if (hasMyCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(16, MyCarInfo);
      }
      if (hasOpponentCarInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(17, OpponentCarInfo);
      }
      if (hasBoss) {
        size += pb::CodedOutputStream.ComputeInt32Size(18, Boss);
      }
      if (hasScript) {
        size += pb::CodedOutputStream.ComputeMessageSize(19, Script);
      }
      if (hasForceWin) {
        size += pb::CodedOutputStream.ComputeBoolSize(20, ForceWin);
      }
      // Each list element adds its own tag, length prefix and body; an empty list adds nothing.
      foreach (global::CallScript element in CallScriptList) {
        size += pb::CodedOutputStream.ComputeMessageSize(21, element);
      }
      if (hasOpponentAction) {
        size += pb::CodedOutputStream.ComputeMessageSize(23, OpponentAction);
      }
      if (hasIsMultiPlay) {
        size += pb::CodedOutputStream.ComputeBoolSize(24, IsMultiPlay);
      }
      if (hasOpponentName) {
        size += pb::CodedOutputStream.ComputeStringSize(25, OpponentName);
      }
      if (hasMyPosition) {
        size += pb::CodedOutputStream.ComputeInt32Size(26, MyPosition);
      }
      foreach (global::MyGirlInfo element in UpdateGirlInfoList) {
        size += pb::CodedOutputStream.ComputeMessageSize(27, element);
      }
      if (hasNewCollections) {
        size += pb::CodedOutputStream.ComputeMessageSize(28, NewCollections);
      }
      if (hasStartTime) {
        size += pb::CodedOutputStream.ComputeDoubleSize(29, StartTime);
      }
      if (hasOpponentUserInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(30, OpponentUserInfo);
      }
      if (hasPassengerSpecialSkill) {
        size += pb::CodedOutputStream.ComputeInt32Size(33, PassengerSpecialSkill);
      }
      if (hasBuffFlag) {
        size += pb::CodedOutputStream.ComputeInt32Size(34, BuffFlag);
      }
      if (hasBackupRacerStat) {
        size += pb::CodedOutputStream.ComputeMessageSize(35, BackupRacerStat);
      }
      foreach (global::RaceZoneInfo element in RaceZoneList) {
        size += pb::CodedOutputStream.ComputeMessageSize(36, element);
      }
      if (hasRaceLevel) {
        size += pb::CodedOutputStream.ComputeInt32Size(41, RaceLevel);
      }
      if (hasIsHeroineDrive) {
        size += pb::CodedOutputStream.ComputeBoolSize(51, IsHeroineDrive);
      }
      if (hasGirlid) {
        size += pb::CodedOutputStream.ComputeInt32Size(52, Girlid);
      }
      if (hasFirstHeroineDrive) {
        size += pb::CodedOutputStream.ComputeBoolSize(53, FirstHeroineDrive);
      }
      if (hasHeroineDriveFreeCnt) {
        size += pb::CodedOutputStream.ComputeInt32Size(54, HeroineDriveFreeCnt);
      }
      // Stored so later calls return at the check above without recomputing.
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Text dump in field-number order from the raw fields; PrintField receives each has-flag along
  /// with the value, and lists are passed whole.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("seq", hasSeq, seq_, writer);
    PrintField("userInfo", hasUserInfo, userInfo_, writer);
    PrintField("nitroReadyNum", hasNitroReadyNum, nitroReadyNum_, writer);
    PrintField("result", hasResult, result_, writer);
    PrintField("passenger", hasPassenger, passenger_, writer);
    PrintField("girlAppear", hasGirlAppear, girlAppear_, writer);
    PrintField("newGirl", hasNewGirl, newGirl_, writer);
    PrintField("relativeDifficulty", hasRelativeDifficulty, relativeDifficulty_, writer);
    PrintField("raceInfo", hasRaceInfo, raceInfo_, writer);
    PrintField("raceType", hasRaceType, raceType_, writer);
    PrintField("opponentAddAtr", hasOpponentAddAtr, opponentAddAtr_, writer);
    PrintField("cost", hasCost, cost_, writer);
    PrintField("zoneId", hasZoneId, zoneId_, writer);
    PrintField("track", hasTrack, track_, writer);
    PrintField("battleId", hasBattleId, battleId_, writer);
    PrintField("myCarInfo", hasMyCarInfo, myCarInfo_, writer);
    PrintField("opponentCarInfo", hasOpponentCarInfo, opponentCarInfo_, writer);
    PrintField("boss", hasBoss, boss_, writer);
    PrintField("script", hasScript, script_, writer);
    PrintField("forceWin", hasForceWin, forceWin_, writer);
    PrintField("callScript", callScript_, writer);
    PrintField("wRaceId", hasWRaceId, wRaceId_, writer);
    PrintField("opponentAction", hasOpponentAction, opponentAction_, writer);
    PrintField("isMultiPlay", hasIsMultiPlay, isMultiPlay_, writer);
    PrintField("opponentName", hasOpponentName, opponentName_, writer);
    PrintField("myPosition", hasMyPosition, myPosition_, writer);
    PrintField("updateGirlInfo", updateGirlInfo_, writer);
    PrintField("newCollections", hasNewCollections, newCollections_, writer);
    PrintField("startTime", hasStartTime, startTime_, writer);
    PrintField("opponentUserInfo", hasOpponentUserInfo, opponentUserInfo_, writer);
    PrintField("wSeasonId", hasWSeasonId, wSeasonId_, writer);
    PrintField("passengerSpecialSkill", hasPassengerSpecialSkill, passengerSpecialSkill_, writer);
    PrintField("buffFlag", hasBuffFlag, buffFlag_, writer);
    PrintField("backupRacerStat", hasBackupRacerStat, backupRacerStat_, writer);
    PrintField("raceZone", raceZone_, writer);
    PrintField("raceLevel", hasRaceLevel, raceLevel_, writer);
    PrintField("isHeroineDrive", hasIsHeroineDrive, isHeroineDrive_, writer);
    PrintField("girlid", hasGirlid, girlid_, writer);
    PrintField("firstHeroineDrive", hasFirstHeroineDrive, firstHeroineDrive_, writer);
    // The printed name keeps the capital H, as in the names table.
    PrintField("HeroineDriveFreeCnt", hasHeroineDriveFreeCnt, heroineDriveFreeCnt_, writer);
  }
  
  public static MsgBattleStartAns ParseFrom(pb::ICodedInputStream input) {
    // Parses into a new builder that starts on the default instance, then finishes it with
    // BuildParsed from the base class.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes the three repeated lists; singular fields need no freezing because they have no public
  /// setters. Returns this so it can be chained, as in the default-instance initializer.
  /// </summary>
  private MsgBattleStartAns MakeReadOnly() {
    callScript_.MakeReadOnly();
    updateGirlInfo_.MakeReadOnly();
    raceZone_.MakeReadOnly();
    return this;
  }
  
  /// <summary>
  /// A new builder starts on the shared default and copies nothing until changed.
  /// </summary>
  public static Builder CreateBuilder() { return new Builder(); }
  /// <summary>
  /// Builder wrapping this message read-only; its first change copies, leaving this message as it
  /// is.
  /// </summary>
  public override Builder ToBuilder() { return CreateBuilder(this); }
  /// <summary>
  /// An empty builder, the same as CreateBuilder with no arguments.
  /// </summary>
  public override Builder CreateBuilderForType() { return new Builder(); }
  /// <summary>
  /// Wraps prototype without copying it; edits made through the builder land in a private copy.
  /// </summary>
  public static Builder CreateBuilder(MsgBattleStartAns prototype) {
    return new Builder(prototype);
  }
  
}
