/*
 * Holds five ordered lists of S_TouchAction entries and carries them to and from the protocol
 * buffer binary form. Callers fill a Builder and freeze it into an immutable S_GirlTouchAction, or
 * parse one from an ICodedInputStream; WriteTo and SerializedSize send it back out. The Builder
 * shares a read-only message until its first change, then copies the lists into a fresh message it
 * owns, so a built message is never altered. Every list is repeated and optional, so an empty
 * message is valid and writes zero bytes.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
/// <summary>
/// Immutable once built: the only constructor is private, so instances come from the default
/// instance, a Builder, or parsing.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class S_GirlTouchAction : pb::GeneratedMessageLite<S_GirlTouchAction, S_GirlTouchAction.Builder> {
    /// <summary>
    /// Fresh instances start with five empty lists that can still be changed, and only the Builder
    /// fills them before freezing.
    /// </summary>
    private S_GirlTouchAction() {  }
    
    /// <summary>
    /// The shared empty message, frozen at type load; new and cleared builders start from it, and
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly S_GirlTouchAction defaultInstance = new S_GirlTouchAction().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, so the parser can binary-search a name read from the
    /// stream.
    /// </summary>
    private static readonly string[] _sGirlTouchActionFieldNames;
    /// <summary>
    /// Wire tags parallel to the names array, so a name found at index i maps to the tag at index
    /// i.
    /// </summary>
    private static readonly uint[] _sGirlTouchActionFieldTags;
    
    /// <summary>Field number for the "touch" field.</summary>
    public const int TouchFieldNumber = 1;
    
    /// <summary>
    /// All five lists share one pattern. Each holds S_TouchAction entries for one field number, and
    /// each is frozen when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::S_TouchAction> touch_ = new pbc::PopsicleList<global::S_TouchAction>();
    
    /// <summary>Field number for the "touch_fL" field.</summary>
    public const int TouchFLFieldNumber = 2;
    
    private pbc::PopsicleList<global::S_TouchAction> touchFL_ = new pbc::PopsicleList<global::S_TouchAction>();
    
    /// <summary>Field number for the "touch_fH" field.</summary>
    public const int TouchFHFieldNumber = 3;
    
    private pbc::PopsicleList<global::S_TouchAction> touchFH_ = new pbc::PopsicleList<global::S_TouchAction>();
    
    /// <summary>Field number for the "surprise" field.</summary>
    public const int SurpriseFieldNumber = 4;
    
    private pbc::PopsicleList<global::S_TouchAction> surprise_ = new pbc::PopsicleList<global::S_TouchAction>();
    
    /// <summary>Field number for the "touchN" field.</summary>
    public const int TouchNFieldNumber = 5;
    
    private pbc::PopsicleList<global::S_TouchAction> touchN_ = new pbc::PopsicleList<global::S_TouchAction>();
    
    /// <summary>
    /// Cached byte size; -1 means not yet computed. A frozen message cannot change, so the cache
    /// stays valid once filled.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static S_GirlTouchAction DefaultInstance { 
      get { return defaultInstance; } 
    }
    
    public override S_GirlTouchAction DefaultInstanceForType { 
      get { return DefaultInstance; } 
    }
    
    protected override S_GirlTouchAction ThisMessage { 
      get { return this; } 
    }
    
    /// <summary>
    /// Returns the stored list itself and not a copy; on a built message it is frozen, so edits go
    /// through a Builder.
    /// </summary>
    public scg::IList<global::S_TouchAction> TouchList {
      get { return touch_; }
    }
    public int TouchCount {
      get { return touch_.Count; }
    }
    /// <summary>
    /// The list indexer does no bounds fixing, so an index outside 0..TouchCount-1 throws.
    /// </summary>
    public global::S_TouchAction GetTouch(int index) {
      return touch_[index];
    }
    
    public scg::IList<global::S_TouchAction> TouchFLList {
      get { return touchFL_; }
    }
    public int TouchFLCount {
      get { return touchFL_.Count; }
    }
    public global::S_TouchAction GetTouchFL(int index) {
      return touchFL_[index];
    }
    
    public scg::IList<global::S_TouchAction> TouchFHList {
      get { return touchFH_; }
    }
    public int TouchFHCount {
      get { return touchFH_.Count; }
    }
    public global::S_TouchAction GetTouchFH(int index) {
      return touchFH_[index];
    }
    
    public scg::IList<global::S_TouchAction> SurpriseList {
      get { return surprise_; }
    }
    public int SurpriseCount {
      get { return surprise_.Count; }
    }
    public global::S_TouchAction GetSurprise(int index) {
      return surprise_[index];
    }
    
    public scg::IList<global::S_TouchAction> TouchNList {
      get { return touchN_; }
    }
    public int TouchNCount {
      get { return touchN_.Count; }
    }
    public global::S_TouchAction GetTouchN(int index) {
      return touchN_[index];
    }

    /// <summary>
    /// No field is required, so every message, even an empty one, counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Runs once before first use and fills the lookup tables that MergeFrom reads.
    /// </summary>
    static S_GirlTouchAction() {
      // Ordinal order puts "touchN" before "touch_fH" because 'N' sorts below '_', and "touch_fH"
      // before "touch_fL". BinarySearch needs this order.
      _sGirlTouchActionFieldNames = new string[] { "surprise", "touch", "touchN", "touch_fH", "touch_fL" };
      // Each tag is the field number shifted left three bits, OR'd with wire type 2
      // (length-delimited): "surprise" is field 4, so (4<<3)|2 = 34; "touch" is field 1, giving
      // 10.
      _sGirlTouchActionFieldTags = new uint[] { 34, 10, 42, 26, 18 };
      // The comparison's result is discarded; its only effect is to read GameDataType.Descriptor,
      // which makes that type initialize first.
      object.ReferenceEquals(global::GameDataType.Descriptor, null);
    }
    
    /// <summary>
    /// Writes the fields in field-number order 1 to 5. The name passed for each comes from the
    /// sorted names array, so the indexes do not follow field order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sGirlTouchActionFieldNames;
      // An empty list writes nothing, so a field with no entries is simply absent from the output.
      if (touch_.Count > 0) {
        // Index 1 of the sorted names is "touch", matching field 1.
        output.WriteMessageArray(1, field_names[1], touch_);
      }
      if (touchFL_.Count > 0) {
        output.WriteMessageArray(2, field_names[4], touchFL_);
      }
      if (touchFH_.Count > 0) {
        output.WriteMessageArray(3, field_names[3], touchFH_);
      }
      if (surprise_.Count > 0) {
        // "surprise" sorts first, so it is index 0 even though it is field 4.
        output.WriteMessageArray(4, field_names[0], surprise_);
      }
      if (touchN_.Count > 0) {
        output.WriteMessageArray(5, field_names[2], touchN_);
      }
    }
    
    /// <summary>
    /// Sums each element's encoded size under its field number and caches the total.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // A cached value is returned at once; the lists are frozen once built, so it cannot go
        // stale.
        if (size != -1) return size;
        
        size = 0;
        foreach (global::S_TouchAction element in TouchList) {
          // Each entry costs its tag, a length prefix and its own bytes: an entry of 3 bytes in
          // field 1 adds 1 + 1 + 3 = 5.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        foreach (global::S_TouchAction element in TouchFLList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        foreach (global::S_TouchAction element in TouchFHList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::S_TouchAction element in SurpriseList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::S_TouchAction element in TouchNList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Prints the lists in field order under their field names, as they appear in the schema.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("touch", touch_, writer);
      PrintField("touch_fL", touchFL_, writer);
      PrintField("touch_fH", touchFH_, writer);
      PrintField("surprise", surprise_, writer);
      PrintField("touchN", touchN_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Starts from an empty builder, appends everything read from the stream, and returns the
    /// frozen message.
    /// </summary>
    public static S_GirlTouchAction ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes all five lists and returns this, so it can be chained after construction or
    /// building.
    /// </summary>
    private S_GirlTouchAction MakeReadOnly() {
      touch_.MakeReadOnly();
      touchFL_.MakeReadOnly();
      touchFH_.MakeReadOnly();
      surprise_.MakeReadOnly();
      touchN_.MakeReadOnly();
      return this;
    }
    #endregion
    
    /// <summary>
    /// A new builder starts from the shared empty default, so nothing is allocated until the first
    /// change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this frozen message and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(S_GirlTouchAction prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder: result is either a shared frozen message (resultIsReadOnly true) or a
    /// private message this builder alone may change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilderLite<S_GirlTouchAction, Builder> {
      /// <summary>
      /// True while result may be shared with others and must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message under construction; it is replaced rather than changed while resultIsReadOnly
      /// is true.
      /// </summary>
      private S_GirlTouchAction result;
      
      public Builder() {
        result = global::S_GirlTouchAction.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Takes the given message without copying; PrepareBuilder copies it before any edit.
      /// </summary>
      internal Builder(S_GirlTouchAction cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Every change runs through here first: a shared result is swapped for a new message holding
      /// the same entries, so the shared one is never touched.
      /// </summary>
      private S_GirlTouchAction PrepareBuilder() {
        if (resultIsReadOnly) {
          S_GirlTouchAction original = result;
          result = new S_GirlTouchAction();
          // The flag must be cleared before MergeFrom, which calls PrepareBuilder again; left
          // true, it would recurse without end.
          resultIsReadOnly = false;
          // Appends the old message's entries to the new empty lists; if the old one was the
          // default, MergeFrom returns at once.
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Always true, since the message has no required fields.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so handing the message to the base class also makes it
      /// private to this builder.
      /// </summary>
      protected override S_GirlTouchAction MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current lists instead of emptying them, so a message built earlier from this
      /// builder keeps its entries.
      /// </summary>
      public override Builder Clear() {
        result = S_GirlTouchAction.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A frozen result can be shared by both builders; a private one is copied so the two do not
      /// edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override S_GirlTouchAction DefaultInstanceForType {
        get { return global::S_GirlTouchAction.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns the current message; later edits make PrepareBuilder copy it, so the
      /// returned message stays unchanged. A second call without edits returns the same instance.
      /// </summary>
      public override S_GirlTouchAction BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Same-type messages take the typed merge below; any other kind goes to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is S_GirlTouchAction) {
          return MergeFrom((S_GirlTouchAction) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends, never replaces: a builder holding 2 touch entries merged with a message holding 3
      /// ends up with 5, in that order.
      /// </summary>
      public override Builder MergeFrom(S_GirlTouchAction other) {
        // Reference check: merging the empty default changes nothing, so it also skips the copy
        // that PrepareBuilder would make.
        if (other == global::S_GirlTouchAction.DefaultInstance) return this;
        PrepareBuilder();
        // Empty lists are skipped so that no work is done for absent fields.
        if (other.touch_.Count != 0) {
          result.touch_.Add(other.touch_);
        }
        if (other.touchFL_.Count != 0) {
          result.touchFL_.Add(other.touchFL_);
        }
        if (other.touchFH_.Count != 0) {
          result.touchFH_.Add(other.touchFH_);
        }
        if (other.surprise_.Count != 0) {
          result.surprise_.Add(other.surprise_);
        }
        if (other.touchN_.Count != 0) {
          result.touchN_.Add(other.touchN_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, (pb::ExtensionRegistry) null);
      }
      
      /// <summary>
      /// Reads fields until the stream ends or an end-group tag appears, appending each entry to
      /// the matching list. Fields may come in any order and repeat.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag gives either a numeric tag or, for name-keyed input, tag 0 with the field name.
        while (input.ReadTag(out tag, out field_name)) {
          // A name with no tag is turned into its tag through the sorted tables, so both forms
          // share the switch below.
          if(tag == 0 && field_name != null) {
            // The ordinal comparer must match the order used to sort the names array, or the
            // search can miss.
            int field_ordinal = global::System.Array.BinarySearch(_sGirlTouchActionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sGirlTouchActionFieldTags[field_ordinal];
            else {
              // A name that is not one of the five is handed to ParseUnknownField and skipped.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // C# switch order does not matter; the default branch is used only for tags not listed
          // below.
          switch (tag) {
            case 0: {
              // Tag 0 with no field name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it sits inside a group, handing control
              // back to the outer reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags for other field numbers go to ParseUnknownField, so data with added fields
              // still parses.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 10 is field 1; the entries read are added after those already in touch_.
            case 10: {
              input.ReadMessageArray<global::S_TouchAction>(tag, field_name, result.touch_, global::S_TouchAction.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              input.ReadMessageArray<global::S_TouchAction>(tag, field_name, result.touchFL_, global::S_TouchAction.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray<global::S_TouchAction>(tag, field_name, result.touchFH_, global::S_TouchAction.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray<global::S_TouchAction>(tag, field_name, result.surprise_, global::S_TouchAction.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray<global::S_TouchAction>(tag, field_name, result.touchN_, global::S_TouchAction.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// Even just reading this list runs PrepareBuilder and may copy the message, since the caller
      /// gets a list it can change.
      /// </summary>
      public pbc::IPopsicleList<global::S_TouchAction> TouchList {
        get { return PrepareBuilder().touch_; }
      }
      /// <summary>
      /// Count and Get read result directly and never trigger a copy.
      /// </summary>
      public int TouchCount {
        get { return result.TouchCount; }
      }
      public global::S_TouchAction GetTouch(int index) {
        return result.GetTouch(index);
      }
      /// <summary>
      /// The index must already exist, so this replaces an entry and cannot append one; null is
      /// rejected before the message is copied.
      /// </summary>
      public Builder SetTouch(int index, global::S_TouchAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.touch_[index] = value;
        return this;
      }
      /// <summary>
      /// The sub-builder is built at this call, and the resulting message is what gets stored.
      /// </summary>
      public Builder SetTouch(int index, global::S_TouchAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.touch_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTouch(global::S_TouchAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.touch_.Add(value);
        return this;
      }
      public Builder AddTouch(global::S_TouchAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.touch_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds the values in enumeration order; unlike AddTouch, there is no null check on the
      /// argument here.
      /// </summary>
      public Builder AddRangeTouch(scg::IEnumerable<global::S_TouchAction> values) {
        PrepareBuilder();
        result.touch_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private copy; a message built earlier keeps its entries.
      /// </summary>
      public Builder ClearTouch() {
        PrepareBuilder();
        result.touch_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-on-read rule as TouchList: the returned list belongs to this builder and can be
      /// changed.
      /// </summary>
      public pbc::IPopsicleList<global::S_TouchAction> TouchFLList {
        get { return PrepareBuilder().touchFL_; }
      }
      public int TouchFLCount {
        get { return result.TouchFLCount; }
      }
      public global::S_TouchAction GetTouchFL(int index) {
        return result.GetTouchFL(index);
      }
      /// <summary>
      /// Replaces an existing entry only; an index at or past TouchFLCount throws from the list
      /// indexer.
      /// </summary>
      public Builder SetTouchFL(int index, global::S_TouchAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.touchFL_[index] = value;
        return this;
      }
      public Builder SetTouchFL(int index, global::S_TouchAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.touchFL_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTouchFL(global::S_TouchAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.touchFL_.Add(value);
        return this;
      }
      public Builder AddTouchFL(global::S_TouchAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.touchFL_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTouchFL(scg::IEnumerable<global::S_TouchAction> values) {
        PrepareBuilder();
        result.touchFL_.Add(values);
        return this;
      }
      public Builder ClearTouchFL() {
        PrepareBuilder();
        result.touchFL_.Clear();
        return this;
      }
      
      /// <summary>
      /// The field-3 list, handed back ready to change after PrepareBuilder.
      /// </summary>
      public pbc::IPopsicleList<global::S_TouchAction> TouchFHList {
        get { return PrepareBuilder().touchFH_; }
      }
      public int TouchFHCount {
        get { return result.TouchFHCount; }
      }
      public global::S_TouchAction GetTouchFH(int index) {
        return result.GetTouchFH(index);
      }
      public Builder SetTouchFH(int index, global::S_TouchAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.touchFH_[index] = value;
        return this;
      }
      public Builder SetTouchFH(int index, global::S_TouchAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.touchFH_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTouchFH(global::S_TouchAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.touchFH_.Add(value);
        return this;
      }
      public Builder AddTouchFH(global::S_TouchAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.touchFH_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTouchFH(scg::IEnumerable<global::S_TouchAction> values) {
        PrepareBuilder();
        result.touchFH_.Add(values);
        return this;
      }
      public Builder ClearTouchFH() {
        PrepareBuilder();
        result.touchFH_.Clear();
        return this;
      }
      
      /// <summary>
      /// Field 4 (tag 34) entries, returned in a form this builder may change.
      /// </summary>
      public pbc::IPopsicleList<global::S_TouchAction> SurpriseList {
        get { return PrepareBuilder().surprise_; }
      }
      public int SurpriseCount {
        get { return result.SurpriseCount; }
      }
      public global::S_TouchAction GetSurprise(int index) {
        return result.GetSurprise(index);
      }
      /// <summary>
      /// Same replace-only rule as the other setters; null values are rejected before any copying.
      /// </summary>
      public Builder SetSurprise(int index, global::S_TouchAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.surprise_[index] = value;
        return this;
      }
      public Builder SetSurprise(int index, global::S_TouchAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.surprise_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSurprise(global::S_TouchAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.surprise_.Add(value);
        return this;
      }
      public Builder AddSurprise(global::S_TouchAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.surprise_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeSurprise(scg::IEnumerable<global::S_TouchAction> values) {
        PrepareBuilder();
        result.surprise_.Add(values);
        return this;
      }
      public Builder ClearSurprise() {
        PrepareBuilder();
        result.surprise_.Clear();
        return this;
      }
      
      /// <summary>
      /// Field 5 (tag 42) list; reading it makes the builder's message private.
      /// </summary>
      public pbc::IPopsicleList<global::S_TouchAction> TouchNList {
        get { return PrepareBuilder().touchN_; }
      }
      public int TouchNCount {
        get { return result.TouchNCount; }
      }
      public global::S_TouchAction GetTouchN(int index) {
        return result.GetTouchN(index);
      }
      public Builder SetTouchN(int index, global::S_TouchAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.touchN_[index] = value;
        return this;
      }
      public Builder SetTouchN(int index, global::S_TouchAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.touchN_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends to the end of touchN_, which is the order WriteTo will later emit.
      /// </summary>
      public Builder AddTouchN(global::S_TouchAction value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.touchN_.Add(value);
        return this;
      }
      public Builder AddTouchN(global::S_TouchAction.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.touchN_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTouchN(scg::IEnumerable<global::S_TouchAction> values) {
        PrepareBuilder();
        result.touchN_.Add(values);
        return this;
      }
      /// <summary>
      /// Leaves the other four lists as they are; only touchN_ is emptied.
      /// </summary>
      public Builder ClearTouchN() {
        PrepareBuilder();
        result.touchN_.Clear();
        return this;
      }
    }
  }

#endregion
