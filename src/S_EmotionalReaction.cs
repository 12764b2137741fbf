/*
 * Holds ten optional 32-bit integer values, each with its own presence flag, and converts them to
 * and from the protocol buffer lite wire format. Messages are made through the nested Builder. The
 * Builder shares an existing message until its first change and then works on a private copy, so
 * changes after a build land in a fresh instance. Reading from a stream runs through
 * Builder.MergeFrom, which maps each incoming tag to one field and stores the value with its flag.
 * WriteTo, SerializedSize and PrintTo handle only fields whose flag is set, in ascending
 * field-number order.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;

[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_EmotionalReaction : GeneratedMessageLite<S_EmotionalReaction, S_EmotionalReaction.Builder> {
  private S_EmotionalReaction() {}
  static S_EmotionalReaction() {
    // Reads GameDataType.Descriptor only for its side effect: touching a static member runs that
    // type's static initialization before this class is first used. The comparison's result is
    // discarded.
    object.ReferenceEquals(GameDataType.Descriptor, null);
  }
  
  /// <summary>
  /// Shared empty message with every flag false and every value 0. New builders and Clear point at
  /// it, and MergeFrom compares against it by reference to skip work.
  /// </summary>
  private static readonly S_EmotionalReaction defaultInstance = new S_EmotionalReaction().MakeReadOnly();
  /// <summary>
  /// Names sorted in ordinal order, which Array.BinarySearch in the parser depends on. A new field
  /// needs its name inserted at its sorted position and its tag at the same index in the tag array
  /// below.
  /// </summary>
  private static readonly string[] _sEmotionalReactionFieldNames = new string[] { "afterBad", "afterCrazy", "afterGood", "afterGreat", "afterMiss", "afterNormalStart", "afterPerfectStart", "emotion", "girlID", "raceStatus" };
  /// <summary>
  /// Wire tags parallel to the names above, each being field number times 8 plus wire type 0
  /// (varint). For example, girlID is field 2, so its tag is 2*8+0 = 16, stored at index 8, the
  /// same index as "girlID".
  /// </summary>
  private static readonly uint[] _sEmotionalReactionFieldTags = new uint[] { 112, 64, 96, 80, 128, 160, 144, 32, 16, 48 };
  public static S_EmotionalReaction DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_EmotionalReaction DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_EmotionalReaction ThisMessage {
    get { return this; }
  }
  
  public const int GirlIDFieldNumber = 2;
  private bool hasGirlID;
  private int girlID_;
  public bool HasGirlID {
    get { return hasGirlID; }
  }
  public int GirlID {
    get { return girlID_; }
  }
  
  public const int EmotionFieldNumber = 4;
  private bool hasEmotion;
  private int emotion_;
  public bool HasEmotion {
    get { return hasEmotion; }
  }
  public int Emotion {
    get { return emotion_; }
  }
  
  public const int RaceStatusFieldNumber = 6;
  private bool hasRaceStatus;
  private int raceStatus_;
  public bool HasRaceStatus {
    get { return hasRaceStatus; }
  }
  public int RaceStatus {
    get { return raceStatus_; }
  }
  
  public const int AfterCrazyFieldNumber = 8;
  private bool hasAfterCrazy;
  private int afterCrazy_;
  public bool HasAfterCrazy {
    get { return hasAfterCrazy; }
  }
  public int AfterCrazy {
    get { return afterCrazy_; }
  }
  
  public const int AfterGreatFieldNumber = 10;
  private bool hasAfterGreat;
  private int afterGreat_;
  public bool HasAfterGreat {
    get { return hasAfterGreat; }
  }
  public int AfterGreat {
    get { return afterGreat_; }
  }
  
  public const int AfterGoodFieldNumber = 12;
  private bool hasAfterGood;
  private int afterGood_;
  public bool HasAfterGood {
    get { return hasAfterGood; }
  }
  public int AfterGood {
    get { return afterGood_; }
  }
  
  public const int AfterBadFieldNumber = 14;
  private bool hasAfterBad;
  private int afterBad_;
  public bool HasAfterBad {
    get { return hasAfterBad; }
  }
  public int AfterBad {
    get { return afterBad_; }
  }
  
  public const int AfterMissFieldNumber = 16;
  private bool hasAfterMiss;
  private int afterMiss_;
  public bool HasAfterMiss {
    get { return hasAfterMiss; }
  }
  public int AfterMiss {
    get { return afterMiss_; }
  }
  
  public const int AfterPerfectStartFieldNumber = 18;
  private bool hasAfterPerfectStart;
  private int afterPerfectStart_;
  public bool HasAfterPerfectStart {
    get { return hasAfterPerfectStart; }
  }
  public int AfterPerfectStart {
    get { return afterPerfectStart_; }
  }
  
  public const int AfterNormalStartFieldNumber = 20;
  private bool hasAfterNormalStart;
  private int afterNormalStart_;
  public bool HasAfterNormalStart {
    get { return hasAfterNormalStart; }
  }
  public int AfterNormalStart {
    get { return afterNormalStart_; }
  }
  
  /// <summary>
  /// No field is required, so any mix of set and unset fields counts as a complete message.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Writes each set field as an int32 varint under its field number and passes the name from the
  /// sorted name array. The index is the name's sorted position, not the field order, so girlID
  /// uses index 8. Unset fields produce no bytes.
  /// </summary>
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sEmotionalReactionFieldNames;
    if (hasGirlID) {
      output.WriteInt32(2, field_names[8], GirlID);
    }
    if (hasEmotion) {
      output.WriteInt32(4, field_names[7], Emotion);
    }
    if (hasRaceStatus) {
      output.WriteInt32(6, field_names[9], RaceStatus);
    }
    if (hasAfterCrazy) {
      output.WriteInt32(8, field_names[1], AfterCrazy);
    }
    if (hasAfterGreat) {
      output.WriteInt32(AfterGreatFieldNumber, field_names[3], AfterGreat);
    }
    if (hasAfterGood) {
      output.WriteInt32(AfterGoodFieldNumber, field_names[2], AfterGood);
    }
    if (hasAfterBad) {
      output.WriteInt32(AfterBadFieldNumber, field_names[0], AfterBad);
    }
    if (hasAfterMiss) {
      output.WriteInt32(AfterMissFieldNumber, field_names[4], AfterMiss);
    }
    if (hasAfterPerfectStart) {
      output.WriteInt32(AfterPerfectStartFieldNumber, field_names[6], AfterPerfectStart);
    }
    if (hasAfterNormalStart) {
      output.WriteInt32(AfterNormalStartFieldNumber, field_names[5], AfterNormalStart);
    }
  }
  
  /// <summary>
  /// -1 means the size has not been computed yet; any real size is 0 or more.
  /// </summary>
  private int memoizedSerializedSize = -1;
  /// <summary>
  /// Adds tag bytes plus varint value bytes for each set field and caches the total. For example,
  /// with only GirlID = 5 set, the size is 1 tag byte (16) plus 1 value byte, so 2. Tags 128, 144
  /// and 160, for fields 16, 18 and 20, exceed 127 and take two bytes each. A negative value is
  /// sign-extended to ten bytes under int32 varint encoding. The cache relies on the message not
  /// changing once its size has been asked for.
  /// </summary>
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasGirlID) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, GirlID);
      }
      if (hasEmotion) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, Emotion);
      }
      if (hasRaceStatus) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, RaceStatus);
      }
      if (hasAfterCrazy) {
        size += pb::CodedOutputStream.ComputeInt32Size(8, AfterCrazy);
      }
      if (hasAfterGreat) {
        size += pb::CodedOutputStream.ComputeInt32Size(10, AfterGreat);
      }
      if (hasAfterGood) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, AfterGood);
      }
      if (hasAfterBad) {
        size += pb::CodedOutputStream.ComputeInt32Size(14, AfterBad);
      }
      if (hasAfterMiss) {
        size += pb::CodedOutputStream.ComputeInt32Size(16, AfterMiss);
      }
      if (hasAfterPerfectStart) {
        size += pb::CodedOutputStream.ComputeInt32Size(18, AfterPerfectStart);
      }
      if (hasAfterNormalStart) {
        size += pb::CodedOutputStream.ComputeInt32Size(20, AfterNormalStart);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  
  /// <summary>
  /// Prints every field through the base class's PrintField together with its presence flag, in
  /// field-number order.
  /// </summary>
  override public void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("girlID", hasGirlID, girlID_, writer);
    PrintField("emotion", hasEmotion, emotion_, writer);
    PrintField("raceStatus", hasRaceStatus, raceStatus_, writer);
    PrintField("afterCrazy", hasAfterCrazy, afterCrazy_, writer);
    PrintField("afterGreat", hasAfterGreat, afterGreat_, writer);
    PrintField("afterGood", hasAfterGood, afterGood_, writer);
    PrintField("afterBad", hasAfterBad, afterBad_, writer);
    PrintField("afterMiss", hasAfterMiss, afterMiss_, writer);
    PrintField("afterPerfectStart", hasAfterPerfectStart, afterPerfectStart_, writer);
    PrintField("afterNormalStart", hasAfterNormalStart, afterNormalStart_, writer);
  }
  
  /// <summary>
  /// Parses a whole message from the stream into a new builder and returns the result of
  /// BuildParsed.
  /// </summary>
  public static S_EmotionalReaction ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Returns the same instance unchanged. Whether a message may be written to is tracked by the
  /// builder's resultIsReadOnly flag, not by the message.
  /// </summary>
  private S_EmotionalReaction MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_EmotionalReaction prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Builds messages by copy-on-write. While resultIsReadOnly is true, result may be shared: it may
  /// be DefaultInstance, a prototype, or a message already returned by BuildPartial. Every change
  /// first calls PrepareBuilder to swap in a private copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : GeneratedBuilderLite<S_EmotionalReaction, Builder> {
    /// <summary>
    /// True while result may be shared and so must not be written to.
    /// </summary>
    private bool resultIsReadOnly;
    private S_EmotionalReaction result;
    
    /// <summary>
    /// Starts from the shared empty message; nothing is allocated until the first change.
    /// </summary>
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    /// <summary>
    /// Starts from an existing message without copying it; the copy happens on the first change.
    /// </summary>
    internal Builder(S_EmotionalReaction cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Gives the builder a private, writable message. When result is shared, it creates an empty
    /// message, clears the read-only flag, then merges the old values in. The flag must be cleared
    /// before MergeFrom, because MergeFrom calls this method again and would otherwise keep copying
    /// without end. Merging from DefaultInstance returns at once, so a fresh builder's copy stays
    /// empty.
    /// </summary>
    private S_EmotionalReaction PrepareBuilder() {
      if (resultIsReadOnly) {
        S_EmotionalReaction original = result;
        result = new S_EmotionalReaction();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_EmotionalReaction MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back at the shared empty message rather than resetting fields one by one, so the next
    /// change copies again.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A shared result can also be shared by the clone. A private result is merged into a new
    /// builder so that later edits to either builder stay apart.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    
    public override S_EmotionalReaction DefaultInstanceForType {
      get { return global::S_EmotionalReaction.DefaultInstance; }
    }
    
    /// <summary>
    /// Returns result and marks it shared, so any later change on this builder copies first and the
    /// returned message keeps its values. Calling it twice with no change in between returns the
    /// same instance.
    /// </summary>
    public override S_EmotionalReaction BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    /// <summary>
    /// A message of this type takes the typed field-by-field merge; any other message type goes to
    /// the base class.
    /// </summary>
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_EmotionalReaction) {
        return MergeFrom((S_EmotionalReaction) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Copies only the fields set in other, overwriting those values here and leaving fields unset
    /// in other as they were. For example, merging a message with only Emotion = 3 into one with
    /// GirlID = 1 gives GirlID = 1 and Emotion = 3.
    /// </summary>
    public override Builder MergeFrom(S_EmotionalReaction other) {
      // Reference check: the shared empty message has nothing set, so merging it would change
      // nothing.
      if (other == global::S_EmotionalReaction.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasGirlID) {
        GirlID = other.GirlID;
      }
      if (other.HasEmotion) {
        Emotion = other.Emotion;
      }
      if (other.HasRaceStatus) {
        RaceStatus = other.RaceStatus;
      }
      if (other.HasAfterCrazy) {
        AfterCrazy = other.AfterCrazy;
      }
      if (other.HasAfterGreat) {
        AfterGreat = other.AfterGreat;
      }
      if (other.HasAfterGood) {
        AfterGood = other.AfterGood;
      }
      if (other.HasAfterBad) {
        AfterBad = other.AfterBad;
      }
      if (other.HasAfterMiss) {
        AfterMiss = other.AfterMiss;
      }
      if (other.HasAfterPerfectStart) {
        AfterPerfectStart = other.AfterPerfectStart;
      }
      if (other.HasAfterNormalStart) {
        AfterNormalStart = other.AfterNormalStart;
      }
      return this;
    }
    
    /// <summary>
    /// Same as the two-argument form with no extension registry.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, (pb::ExtensionRegistry) null);
    }
    
    /// <summary>
    /// Reads tags until the stream ends or an end-group tag appears. It stores each known field and
    /// passes everything else to ParseUnknownField. A field that appears more than once keeps its
    /// last value.
    /// </summary>
    public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag with a name comes from input that identifies fields by name. The name is
        // looked up in the sorted name array and replaced by the tag at the same index, so
        // "emotion" at index 7 becomes 32. A name that is not found goes to ParseUnknownField and
        // is skipped.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_sEmotionalReactionFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _sEmotionalReactionFieldTags[field_ordinal];
          else {
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            continue;
          }
        }
        switch (tag) {
          // A zero tag without a name is not a valid field tag, so parsing stops with an
          // exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is nested as a group, returning what was
            // read so far. Any other tag is treated as unknown. This includes a known field number
            // with a non-varint wire type, such as tag 21 for field 2.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 16: {
            // ReadInt32 writes the value into the field by reference, and its return value becomes
            // the presence flag.
            result.hasGirlID = input.ReadInt32(ref result.girlID_);
            break;
          }
          case 32: {
            result.hasEmotion = input.ReadInt32(ref result.emotion_);
            break;
          }
          case 48: {
            result.hasRaceStatus = input.ReadInt32(ref result.raceStatus_);
            break;
          }
          case 64: {
            result.hasAfterCrazy = input.ReadInt32(ref result.afterCrazy_);
            break;
          }
          case 80: {
            result.hasAfterGreat = input.ReadInt32(ref result.afterGreat_);
            break;
          }
          case 96: {
            result.hasAfterGood = input.ReadInt32(ref result.afterGood_);
            break;
          }
          case 112: {
            result.hasAfterBad = input.ReadInt32(ref result.afterBad_);
            break;
          }
          case 128: {
            result.hasAfterMiss = input.ReadInt32(ref result.afterMiss_);
            break;
          }
          case 144: {
            result.hasAfterPerfectStart = input.ReadInt32(ref result.afterPerfectStart_);
            break;
          }
          case 160: {
            result.hasAfterNormalStart = input.ReadInt32(ref result.afterNormalStart_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    /// <summary>
    /// The builder's getters read result directly without calling PrepareBuilder, so reading never
    /// triggers a copy.
    /// </summary>
    public bool HasGirlID {
      get { return result.hasGirlID; }
    }
    public int GirlID {
      get { return result.GirlID; }
      set { SetGirlID(value); }
    }
    /// <summary>
    /// Each setter calls PrepareBuilder first, so a shared DefaultInstance or an already built
    /// message is never written to.
    /// </summary>
    public Builder SetGirlID(int value) {
      PrepareBuilder();
      result.hasGirlID = true;
      result.girlID_ = value;
      return this;
    }
    /// <summary>
    /// Clearing also copies first, then sets the flag to false and the value back to 0, matching
    /// what DefaultInstance holds for this field.
    /// </summary>
    public Builder ClearGirlID() {
      PrepareBuilder();
      result.hasGirlID = false;
      result.girlID_ = 0;
      return this;
    }
    
    public bool HasEmotion {
      get { return result.hasEmotion; }
    }
    public int Emotion {
      get { return result.Emotion; }
      set { SetEmotion(value); }
    }
    public Builder SetEmotion(int value) {
      PrepareBuilder();
      result.hasEmotion = true;
      result.emotion_ = value;
      return this;
    }
    public Builder ClearEmotion() {
      PrepareBuilder();
      result.hasEmotion = false;
      result.emotion_ = 0;
      return this;
    }
    
    public bool HasRaceStatus {
      get { return result.hasRaceStatus; }
    }
    public int RaceStatus {
      get { return result.RaceStatus; }
      set { SetRaceStatus(value); }
    }
    public Builder SetRaceStatus(int value) {
      PrepareBuilder();
      result.hasRaceStatus = true;
      result.raceStatus_ = value;
      return this;
    }
    public Builder ClearRaceStatus() {
      PrepareBuilder();
      result.hasRaceStatus = false;
      result.raceStatus_ = 0;
      return this;
    }
    
    public bool HasAfterCrazy {
      get { return result.hasAfterCrazy; }
    }
    public int AfterCrazy {
      get { return result.AfterCrazy; }
      set { SetAfterCrazy(value); }
    }
    public Builder SetAfterCrazy(int value) {
      PrepareBuilder();
      result.hasAfterCrazy = true;
      result.afterCrazy_ = value;
      return this;
    }
    public Builder ClearAfterCrazy() {
      PrepareBuilder();
      result.hasAfterCrazy = false;
      result.afterCrazy_ = 0;
      return this;
    }
    
    public bool HasAfterGreat {
      get { return result.hasAfterGreat; }
    }
    public int AfterGreat {
      get { return result.AfterGreat; }
      set { SetAfterGreat(value); }
    }
    public Builder SetAfterGreat(int value) {
      PrepareBuilder();
      result.hasAfterGreat = true;
      result.afterGreat_ = value;
      return this;
    }
    public Builder ClearAfterGreat() {
      PrepareBuilder();
      result.hasAfterGreat = false;
      result.afterGreat_ = 0;
      return this;
    }
    
    public bool HasAfterGood {
      get { return result.hasAfterGood; }
    }
    public int AfterGood {
      get { return result.AfterGood; }
      set { SetAfterGood(value); }
    }
    public Builder SetAfterGood(int value) {
      PrepareBuilder();
      result.hasAfterGood = true;
      result.afterGood_ = value;
      return this;
    }
    public Builder ClearAfterGood() {
      PrepareBuilder();
      result.hasAfterGood = false;
      result.afterGood_ = 0;
      return this;
    }
    
    public bool HasAfterBad {
      get { return result.hasAfterBad; }
    }
    public int AfterBad {
      get { return result.AfterBad; }
      set { SetAfterBad(value); }
    }
    public Builder SetAfterBad(int value) {
      PrepareBuilder();
      result.hasAfterBad = true;
      result.afterBad_ = value;
      return this;
    }
    public Builder ClearAfterBad() {
      PrepareBuilder();
      result.hasAfterBad = false;
      result.afterBad_ = 0;
      return this;
    }
    
    public bool HasAfterMiss {
      get { return result.hasAfterMiss; }
    }
    public int AfterMiss {
      get { return result.AfterMiss; }
      set { SetAfterMiss(value); }
    }
    public Builder SetAfterMiss(int value) {
      PrepareBuilder();
      result.hasAfterMiss = true;
      result.afterMiss_ = value;
      return this;
    }
    public Builder ClearAfterMiss() {
      PrepareBuilder();
      result.hasAfterMiss = false;
      result.afterMiss_ = 0;
      return this;
    }
    
    public bool HasAfterPerfectStart {
      get { return result.hasAfterPerfectStart; }
    }
    public int AfterPerfectStart {
      get { return result.AfterPerfectStart; }
      set { SetAfterPerfectStart(value); }
    }
    public Builder SetAfterPerfectStart(int value) {
      PrepareBuilder();
      result.hasAfterPerfectStart = true;
      result.afterPerfectStart_ = value;
      return this;
    }
    public Builder ClearAfterPerfectStart() {
      PrepareBuilder();
      result.hasAfterPerfectStart = false;
      result.afterPerfectStart_ = 0;
      return this;
    }
    
    public bool HasAfterNormalStart {
      get { return result.hasAfterNormalStart; }
    }
    public int AfterNormalStart {
      get { return result.AfterNormalStart; }
      set { SetAfterNormalStart(value); }
    }
    public Builder SetAfterNormalStart(int value) {
      PrepareBuilder();
      result.hasAfterNormalStart = true;
      result.afterNormalStart_ = value;
      return this;
    }
    public Builder ClearAfterNormalStart() {
      PrepareBuilder();
      result.hasAfterNormalStart = false;
      result.afterNormalStart_ = 0;
      return this;
    }
  }
}
