/*
 * Holds an immutable quest-objective record: five optional integer fields, two optional strings, a
 * repeated string list and two optional nested messages, and converts it to and from the protocol
 * buffer wire format. Each optional field pairs a value with a has-flag, and only flagged fields
 * are written, sized or copied by a merge. Instances are built through the nested Builder, which
 * shares a frozen message until the first change, then edits a private copy and freezes it again
 * on BuildPartial. Parsing runs ParseFrom → Builder.MergeFrom(stream) → BuildParsed, filling the
 * builder's copy field by field as tags arrive.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_NquestObjective : GeneratedMessageLite<S_NquestObjective, S_NquestObjective.Builder> {
  private S_NquestObjective() {}
  /// <summary>
  /// MakeReadOnly freezes the empty param_ list, so the shared default can never gain elements
  /// through a builder that forgets to copy it first.
  /// </summary>
  private static readonly S_NquestObjective defaultInstance = new S_NquestObjective().MakeReadOnly();
  
  public static S_NquestObjective DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_NquestObjective DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_NquestObjective ThisMessage {
    get { return this; }
  }
  
  public const int ObjIdFieldNumber = 1;
  private bool hasObjId;
  private int objId_;
  public bool HasObjId {
    get { return hasObjId; }
  }
  public int ObjId {
    get { return objId_; }
  }
  
  public const int IdFieldNumber = 2;
  private bool hasId;
  private int id_;
  public bool HasId {
    get { return hasId; }
  }
  public int Id {
    get { return id_; }
  }
  
  public const int TypeFieldNumber = 3;
  private bool hasType;
  private int type_;
  public bool HasType {
    get { return hasType; }
  }
  public int Type {
    get { return type_; }
  }
  
  public const int IconFieldNumber = 4;
  private bool hasIcon;
  /// <summary>
  /// Unset strings read as "" rather than null, so Icon and Desc are safe to use without checking
  /// HasIcon or HasDesc first; the has-flag alone tells unset from an explicit empty string.
  /// </summary>
  private string icon_ = "";
  public bool HasIcon {
    get { return hasIcon; }
  }
  public string Icon {
    get { return icon_; }
  }
  
  public const int CashFieldNumber = 5;
  private bool hasCash;
  private int cash_;
  public bool HasCash {
    get { return hasCash; }
  }
  public int Cash {
    get { return cash_; }
  }
  
  public const int ParamFieldNumber = 6;
  /// <summary>
  /// The repeated field has no has-flag; an empty list means the field is absent, and WriteTo and
  /// MergeFrom test Count instead.
  /// </summary>
  private PopsicleList<string> param_ = new PopsicleList<string>();
  public scg::IList<string> ParamList {
    // Callers get a read-only view, so the list can only be changed through a Builder.
    get { return pbc::Lists.AsReadOnly(param_); }
  }
  public int ParamCount {
    get { return param_.Count; }
  }
  public string GetParam(int index) {
    return param_[index];
  }
  
  public const int DescFieldNumber = 7;
  private bool hasDesc;
  private string desc_ = "";
  public bool HasDesc {
    get { return hasDesc; }
  }
  public string Desc {
    get { return desc_; }
  }
  
  public const int ScriptFieldNumber = 8;
  private bool hasScript;
  private global::QuestScriptInfo script_;
  public bool HasScript {
    get { return hasScript; }
  }
  public global::QuestScriptInfo Script {
    // ClearScript stores null, so this falls back to the default instance and never returns null;
    // HasScript is the only way to tell the two cases apart.
    get { return script_ ?? global::QuestScriptInfo.DefaultInstance; }
  }
  
  public const int BattleDropFieldNumber = 9;
  private bool hasBattleDrop;
  private global::QuestItemInfo battleDrop_;
  public bool HasBattleDrop {
    get { return hasBattleDrop; }
  }
  public global::QuestItemInfo BattleDrop {
    get { return battleDrop_ ?? global::QuestItemInfo.DefaultInstance; }
  }
  
  /// <summary>
  /// No field is required, so any instance, including one built with BuildPartial, counts as
  /// initialized.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    int size = SerializedSize;
    // field_names is sorted by name, not by field number, so each index is picked to match its tag
    // in _sNquestObjectiveFieldTags: index 5 is "objId" with tag 8, index 0 is "battleDrop" with
    // tag 74.
    string[] field_names = _sNquestObjectiveFieldNames;
    if (hasObjId) {
      output.WriteInt32(1, field_names[5], ObjId);
    }
    if (hasId) {
      output.WriteInt32(2, field_names[4], Id);
    }
    if (hasType) {
      output.WriteInt32(3, field_names[8], Type);
    }
    if (hasIcon) {
      output.WriteString(4, field_names[3], Icon);
    }
    if (hasCash) {
      output.WriteInt32(5, field_names[1], Cash);
    }
    // Every element is written under field 6, each with its own tag; an empty list writes nothing.
    if (param_.Count > 0) {
      output.WriteStringArray(6, field_names[6], param_);
    }
    if (hasDesc) {
      output.WriteString(7, field_names[2], Desc);
    }
    if (hasScript) {
      output.WriteMessage(8, field_names[7], Script);
    }
    if (hasBattleDrop) {
      output.WriteMessage(9, field_names[0], BattleDrop);
    }
  }
  
  /// <summary>
  /// -1 marks "not yet computed"; the first read stores the total, and later reads return it
  /// without walking the fields again.
  /// </summary>
  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasObjId) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, ObjId);
      }
      if (hasId) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Id);
      }
      if (hasType) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Type);
      }
      if (hasIcon) {
        size += pb::CodedOutputStream.ComputeStringSize(4, Icon);
      }
      if (hasCash) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, Cash);
      }
      {
        int dataSize = 0;
        foreach (string element in ParamList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        size += 1 * param_.Count;
      }
      if (hasDesc) {
        size += pb::CodedOutputStream.ComputeStringSize(7, Desc);
      }
      if (hasScript) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, Script);
      }
      if (hasBattleDrop) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, BattleDrop);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  /// <summary>
  /// Hands the private fields and their flags to the base PrintField helpers, listed in
  /// field-number order.
  /// </summary>
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("objId", hasObjId, objId_, writer);
    PrintField("id", hasId, id_, writer);
    PrintField("type", hasType, type_, writer);
    PrintField("icon", hasIcon, icon_, writer);
    PrintField("cash", hasCash, cash_, writer);
    PrintField("param", param_, writer);
    PrintField("desc", hasDesc, desc_, writer);
    PrintField("script", hasScript, script_, writer);
    PrintField("battleDrop", hasBattleDrop, battleDrop_, writer);
  }
  
  public static S_NquestObjective ParseFrom(pb::ICodedInputStream input) {
    // BuildParsed freezes the builder's working copy and returns it, so the parsed message is
    // never shared with a mutable builder.
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// Freezes the repeated list in place and returns the same object; the other fields have no
  /// setters and need no freezing.
  /// </summary>
  private S_NquestObjective MakeReadOnly() {
    param_.MakeReadOnly();
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_NquestObjective prototype) {
    return new Builder(prototype);
  }
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : GeneratedBuilderLite<S_NquestObjective, Builder> {
    /// <summary>
    /// While true, result may be DefaultInstance or a caller's message and must not be written to;
    /// PrepareBuilder swaps in a private copy before any change.
    /// </summary>
    private bool resultIsReadOnly;
    private S_NquestObjective result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_NquestObjective cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step that every mutator calls first. On the first change it makes a fresh
    /// message and merges the shared one into it. The flag is cleared before MergeFrom runs, so the
    /// nested PrepareBuilder call inside MergeFrom does nothing and cannot recurse. Example: new
    /// Builder().SetObjId(3) copies the default, whose merge returns at once, then sets objId_ = 3
    /// on the copy.
    /// </summary>
    private S_NquestObjective PrepareBuilder() {
      if (resultIsReadOnly) {
        S_NquestObjective original = result;
        result = new S_NquestObjective();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_NquestObjective MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Points back to the shared default instead of clearing fields, so a message returned earlier
    /// by BuildPartial is never changed.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A frozen result can be shared by both builders. A result still being edited must be copied,
    /// or the two builders would write to the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_NquestObjective DefaultInstanceForType {
      get { return global::S_NquestObjective.DefaultInstance; }
    }
    
    /// <summary>
    /// Freezes and returns the working copy without checking required fields. A later setter on
    /// this builder triggers PrepareBuilder again, so the returned message keeps its values.
    /// Example: SetObjId(3), BuildPartial() yields m, then SetObjId(4) edits a new copy while
    /// m.ObjId stays 3.
    /// </summary>
    public override S_NquestObjective BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      // Messages of another type go to the base class merge.
      if (other is S_NquestObjective) {
        return MergeFrom((S_NquestObjective) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    public override Builder MergeFrom(S_NquestObjective other) {
      // The default has no flags set and an empty list, so merging it would change nothing.
      // Returning early also skips the copy in PrepareBuilder.
      if (other == global::S_NquestObjective.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasObjId) {
        ObjId = other.ObjId;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasIcon) {
        Icon = other.Icon;
      }
      if (other.HasCash) {
        Cash = other.Cash;
      }
      // Repeated values are appended after any already present, not replaced: merging ["x"] into
      // ["a"] gives ["a", "x"].
      if (other.param_.Count != 0) {
        result.param_.Add(other.param_);
      }
      if (other.HasDesc) {
        Desc = other.Desc;
      }
      // Nested messages are merged field by field through MergeScript and MergeBattleDrop rather
      // than overwritten, following the protocol buffer merge rules.
      if (other.HasScript) {
        MergeScript(other.Script);
      }
      if (other.HasBattleDrop) {
        MergeBattleDrop(other.BattleDrop);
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
      // ReadTag returns false at the end of input, which ends the loop and returns the builder
      // with whatever has been read so far.
      while (input.ReadTag(out tag, out field_name)) {
      // Some input streams report fields by name with tag 0. The name is looked up by binary
      // search in the sorted name array, and the matching tag is used. That array must stay in
      // ordinal order and index-aligned with _sNquestObjectiveFieldTags. A name not found is
      // passed on as an unknown field.
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sNquestObjectiveFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sNquestObjectiveFieldTags[field_ordinal];
        else {
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      // Each case value is (field number << 3) | wire type. Varint ints use type 0 (8 = 1<<3), and
      // strings and messages use type 2 (34 = (4<<3)|2).
      switch (tag) {
          // A zero tag with no name cannot appear in valid input, so parsing stops with an
          // exception.
          case 0: {
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag means this message was read as a group inside an outer message;
            // returning hands control back to the outer reader.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            // Unrecognized fields are handed to the base class with the registry rather than
            // treated as an error, so newer data with extra fields still parses.
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 8: {
            result.hasObjId = input.ReadInt32(ref result.objId_);
            break;
          }
          case 16: {
            result.hasId = input.ReadInt32(ref result.id_);
            break;
          }
          case 24: {
            result.hasType = input.ReadInt32(ref result.type_);
            break;
          }
          case 34: {
            result.hasIcon = input.ReadString(ref result.icon_);
            break;
          }
          case 40: {
            result.hasCash = input.ReadInt32(ref result.cash_);
            break;
          }
          case 50: {
            // Appends to the existing list, so repeated occurrences of field 6 across the input
            // add up rather than replace each other.
            input.ReadStringArray(tag, field_name, result.param_);
            break;
          }
          case 58: {
            result.hasDesc = input.ReadString(ref result.desc_);
            break;
          }
          case 66: {
            // If the field was already read, its earlier value seeds the sub-builder, so a second
            // occurrence of field 8 merges into the first instead of replacing it.
            global::QuestScriptInfo.Builder subBuilder = global::QuestScriptInfo.CreateBuilder();
            if (result.hasScript) {
              subBuilder.MergeFrom(Script);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            // Going through the Script setter reapplies PrepareBuilder, which is already done
            // here, and sets hasScript.
            Script = subBuilder.BuildPartial();
            break;
          }
          case 74: {
            global::QuestItemInfo.Builder subBuilder = global::QuestItemInfo.CreateBuilder();
            if (result.hasBattleDrop) {
              subBuilder.MergeFrom(BattleDrop);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            BattleDrop = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      
      return this;
    }
    
    
    public bool HasObjId {
      get { return result.hasObjId; }
    }
    public int ObjId {
      get { return result.ObjId; }
      set { SetObjId(value); }
    }
    /// <summary>
    /// Int setters accept any value, including 0. The has-flag is set either way, so an explicit 0
    /// is still written on output.
    /// </summary>
    public Builder SetObjId(int value) {
      PrepareBuilder();
      result.hasObjId = true;
      result.objId_ = value;
      return this;
    }
    /// <summary>
    /// Restores the state of a fresh message: flag off and value 0, so the field is skipped by
    /// WriteTo and by merges.
    /// </summary>
    public Builder ClearObjId() {
      PrepareBuilder();
      result.hasObjId = false;
      result.objId_ = 0;
      return this;
    }
    
    public bool HasId {
      get { return result.hasId; }
    }
    public int Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    public Builder SetId(int value) {
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = 0;
      return this;
    }
    
    public bool HasType {
      get { return result.hasType; }
    }
    public int Type {
      get { return result.Type; }
      set { SetType(value); }
    }
    public Builder SetType(int value) {
      PrepareBuilder();
      result.hasType = true;
      result.type_ = value;
      return this;
    }
    public Builder ClearType() {
      PrepareBuilder();
      result.hasType = false;
      result.type_ = 0;
      return this;
    }
    
    public bool HasIcon {
      get { return result.hasIcon; }
    }
    public string Icon {
      get { return result.Icon; }
      set { SetIcon(value); }
    }
    public Builder SetIcon(string value) {
      // A null string is rejected with an exception before PrepareBuilder runs, so a failed call
      // never copies the shared message or sets the flag.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasIcon = true;
      result.icon_ = value;
      return this;
    }
    public Builder ClearIcon() {
      PrepareBuilder();
      result.hasIcon = false;
      result.icon_ = "";
      return this;
    }
    
    public bool HasCash {
      get { return result.hasCash; }
    }
    public int Cash {
      get { return result.Cash; }
      set { SetCash(value); }
    }
    public Builder SetCash(int value) {
      PrepareBuilder();
      result.hasCash = true;
      result.cash_ = value;
      return this;
    }
    public Builder ClearCash() {
      PrepareBuilder();
      result.hasCash = false;
      result.cash_ = 0;
      return this;
    }
    
    /// <summary>
    /// Returns the builder's own mutable list, not a view. It triggers the copy first, so editing
    /// it never touches a shared message. After BuildPartial the list is frozen, and further edits
    /// must go through a fresh access to this property.
    /// </summary>
    public pbc::IPopsicleList<string> ParamList {
      get { return PrepareBuilder().param_; }
    }
    public int ParamCount {
      get { return result.ParamCount; }
    }
    public string GetParam(int index) {
      return result.GetParam(index);
    }
    /// <summary>
    /// Replaces an existing element only. The index must be within 0 to ParamCount-1, and the bound
    /// is enforced by the list itself.
    /// </summary>
    public Builder SetParam(int index, string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.param_[index] = value;
      return this;
    }
    public Builder AddParam(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.param_.Add(value);
      return this;
    }
    /// <summary>
    /// Unlike AddParam, the values are not checked for null here; they go straight to the list's
    /// Add.
    /// </summary>
    public Builder AddRangeParam(scg::IEnumerable<string> values) {
      PrepareBuilder();
      result.param_.Add(values);
      return this;
    }
    public Builder ClearParam() {
      PrepareBuilder();
      result.param_.Clear();
      return this;
    }
    
    public bool HasDesc {
      get { return result.hasDesc; }
    }
    public string Desc {
      get { return result.Desc; }
      set { SetDesc(value); }
    }
    public Builder SetDesc(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasDesc = true;
      result.desc_ = value;
      return this;
    }
    public Builder ClearDesc() {
      PrepareBuilder();
      result.hasDesc = false;
      result.desc_ = "";
      return this;
    }
    
    public bool HasScript {
      get { return result.hasScript; }
    }
    public global::QuestScriptInfo Script {
      get { return result.Script; }
      set { SetScript(value); }
    }
    public Builder SetScript(global::QuestScriptInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = value;
      return this;
    }
    /// <summary>
    /// Build on the nested builder checks that nested message's required fields, unlike the
    /// BuildPartial used by merging and parsing.
    /// </summary>
    public Builder SetScript(global::QuestScriptInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasScript = true;
      result.script_ = builderForValue.Build();
      return this;
    }
    public Builder MergeScript(global::QuestScriptInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // If there is no current value, or it is the shared default, the incoming message is stored
      // as is and no merge builder is made; otherwise the two are combined, with the incoming
      // message's set fields winning.
      if (result.hasScript &&
          result.script_ != global::QuestScriptInfo.DefaultInstance) {
        result.script_ = global::QuestScriptInfo.CreateBuilder(result.script_).MergeFrom(value).BuildPartial();
      } else {
        result.script_ = value;
      }
      result.hasScript = true;
      return this;
    }
    public Builder ClearScript() {
      PrepareBuilder();
      result.hasScript = false;
      // Storing null rather than the default keeps Script's getter fallback in charge of what
      // readers see.
      result.script_ = null;
      return this;
    }
    
    public bool HasBattleDrop {
      get { return result.hasBattleDrop; }
    }
    public global::QuestItemInfo BattleDrop {
      get { return result.BattleDrop; }
      set { SetBattleDrop(value); }
    }
    public Builder SetBattleDrop(global::QuestItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasBattleDrop = true;
      result.battleDrop_ = value;
      return this;
    }
    public Builder SetBattleDrop(global::QuestItemInfo.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasBattleDrop = true;
      result.battleDrop_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as MergeScript, applied to the battle-drop message of field 9.
    /// </summary>
    public Builder MergeBattleDrop(global::QuestItemInfo value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasBattleDrop &&
          result.battleDrop_ != global::QuestItemInfo.DefaultInstance) {
        result.battleDrop_ = global::QuestItemInfo.CreateBuilder(result.battleDrop_).MergeFrom(value).BuildPartial();
      } else {
        result.battleDrop_ = value;
      }
      result.hasBattleDrop = true;
      return this;
    }
    public Builder ClearBattleDrop() {
      PrepareBuilder();
      result.hasBattleDrop = false;
      result.battleDrop_ = null;
      return this;
    }
  }
  /// <summary>
  /// Reads GameDataType.Descriptor and discards the comparison, so GameDataType's static setup runs
  /// before this type's statics are used.
  /// </summary>
  static S_NquestObjective() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }

  /// <summary>
  /// Must stay sorted by ordinal string order for the BinarySearch in MergeFrom, and each entry's
  /// position must match its tag in the next array.
  /// </summary>
  private static readonly string[] _sNquestObjectiveFieldNames = new string[] { "battleDrop", "cash", "desc", "icon", "id", "objId", "param", "script", "type" };
  private static readonly uint[] _sNquestObjectiveFieldTags = new uint[] { 74, 40, 58, 34, 16, 8, 50, 66, 24 };
}
