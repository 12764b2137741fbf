/*
 * Holds one localized text entry as an immutable protocol buffer message with eight optional
 * string fields: an id, a default text, a description and five translations. Each field is paired
 * with a flag that records whether it was set. Instances are made only through the nested Builder,
 * which copies the current message on its first change and hands it back read-only on build.
 * Parsing runs through Builder.MergeFrom, which dispatches on wire tags. WriteTo and
 * SerializedSize emit only flagged fields, in field-number order, so an explicitly set empty
 * string is written while an unset field is omitted.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class S_Text : pb::GeneratedMessageLite<S_Text, S_Text.Builder> {
  private S_Text() {}
  
  /// <summary>
  /// Shared empty message with every flag false; builders start from it, and MergeFrom treats it as
  /// having nothing to merge.
  /// </summary>
  private static readonly S_Text defaultInstance = new S_Text().MakeReadOnly();
  /// <summary>
  /// Names are kept in ordinal sort order so MergeFrom can binary-search them, and each lines up
  /// with the tag at the same index in the next array, e.g. "desc" at index 0 pairs with 26.
  /// </summary>
  private static readonly string[] _sTextFieldNames = new string[] { "desc", "id", "text", "textCn", "textEn", "textJp", "textKr", "textTw" };
  /// <summary>
  /// Each tag is the field number shifted left three bits plus wire type 2 for length-delimited
  /// strings: field 3 gives 3*8+2 = 26, and field 8 gives 66.
  /// </summary>
  private static readonly uint[] _sTextFieldTags = new uint[] { 26, 10, 18, 50, 42, 58, 34, 66 };
  
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Each has flag tells an explicitly set value apart from the empty default; only flagged fields
  /// are serialized or copied by MergeFrom.
  /// </summary>
  private bool hasId;
  private string id_ = "";
  public const int TextFieldNumber = 2;
  private bool hasText;
  private string text_ = "";
  public const int DescFieldNumber = 3;
  private bool hasDesc;
  private string desc_ = "";
  public const int TextKrFieldNumber = 4;
  private bool hasTextKr;
  private string textKr_ = "";
  public const int TextEnFieldNumber = 5;
  private bool hasTextEn;
  private string textEn_ = "";
  public const int TextCnFieldNumber = 6;
  private bool hasTextCn;
  private string textCn_ = "";
  public const int TextJpFieldNumber = 7;
  private bool hasTextJp;
  private string textJp_ = "";
  public const int TextTwFieldNumber = 8;
  private bool hasTextTw;
  private string textTw_ = "";
  
  /// <summary>
  /// The value -1 marks the size as not yet computed; SerializedSize fills it on first use and
  /// returns the cached value afterwards.
  /// </summary>
  private int memoizedSerializedSize = -1;
  
  /// <summary>
  /// Reads GameDataType.Descriptor so that type's static initialization has run before this class
  /// is used; the comparison result itself is discarded.
  /// </summary>
  static S_Text() {
    object.ReferenceEquals(global::GameDataType.Descriptor, null);
  }
  
  public static S_Text DefaultInstance {
    get { return defaultInstance; }
  }
  
  public override S_Text DefaultInstanceForType {
    get { return DefaultInstance; }
  }
  
  protected override S_Text ThisMessage {
    get { return this; }
  }
  
  public bool HasId {
    get { return hasId; }
  }
  public string Id {
    get { return id_; }
  }
  
  public bool HasText {
    get { return hasText; }
  }
  public string Text {
    get { return text_; }
  }
  
  public bool HasDesc {
    get { return hasDesc; }
  }
  public string Desc {
    get { return desc_; }
  }
  
  public bool HasTextKr {
    get { return hasTextKr; }
  }
  public string TextKr {
    get { return textKr_; }
  }
  
  public bool HasTextEn {
    get { return hasTextEn; }
  }
  public string TextEn {
    get { return textEn_; }
  }
  
  public bool HasTextCn {
    get { return hasTextCn; }
  }
  public string TextCn {
    get { return textCn_; }
  }
  
  public bool HasTextJp {
    get { return hasTextJp; }
  }
  public string TextJp {
    get { return textJp_; }
  }
  
  public bool HasTextTw {
    get { return hasTextTw; }
  }
  public string TextTw {
    get { return textTw_; }
  }
  
  /// <summary>
  /// No field is required, so the message always counts as complete and parsing never fails an
  /// initialization check.
  /// </summary>
  public override bool IsInitialized {
    get {
      return true;
    }
  }
  
  public override void WriteTo(pb::ICodedOutputStream output) {
    // Reading SerializedSize here fills the size cache before any bytes are written.
    int size = SerializedSize;
    string[] field_names = _sTextFieldNames;
    // Fields go out in field-number order, and the name passed with each is taken from the sorted
    // name array by index, so Desc uses index 0 and TextKr index 6.
    if (hasId) {
      output.WriteString(1, field_names[1], Id);
    }
    if (hasText) {
      output.WriteString(2, field_names[2], Text);
    }
    if (hasDesc) {
      output.WriteString(3, field_names[0], Desc);
    }
    if (hasTextKr) {
      output.WriteString(4, field_names[6], TextKr);
    }
    if (hasTextEn) {
      output.WriteString(5, field_names[4], TextEn);
    }
    if (hasTextCn) {
      output.WriteString(6, field_names[3], TextCn);
    }
    if (hasTextJp) {
      output.WriteString(7, field_names[5], TextJp);
    }
    if (hasTextTw) {
      output.WriteString(8, field_names[7], TextTw);
    }
  }
  
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Each term covers the tag, the length prefix and the UTF-8 bytes; for example, an Id of
      // "abc" adds 1 + 1 + 3 = 5.
      if (hasId) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Id);
      }
      if (hasText) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Text);
      }
      if (hasDesc) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Desc);
      }
      if (hasTextKr) {
        size += pb::CodedOutputStream.ComputeStringSize(4, TextKr);
      }
      if (hasTextEn) {
        size += pb::CodedOutputStream.ComputeStringSize(5, TextEn);
      }
      if (hasTextCn) {
        size += pb::CodedOutputStream.ComputeStringSize(6, TextCn);
      }
      if (hasTextJp) {
        size += pb::CodedOutputStream.ComputeStringSize(7, TextJp);
      }
      if (hasTextTw) {
        size += pb::CodedOutputStream.ComputeStringSize(8, TextTw);
      }
      memoizedSerializedSize = size;
      return size;
    }
  }
  
  public override void PrintTo(global::System.IO.TextWriter writer) {
    PrintField("id", hasId, id_, writer);
    PrintField("text", hasText, text_, writer);
    PrintField("desc", hasDesc, desc_, writer);
    PrintField("textKr", hasTextKr, textKr_, writer);
    PrintField("textEn", hasTextEn, textEn_, writer);
    PrintField("textCn", hasTextCn, textCn_, writer);
    PrintField("textJp", hasTextJp, textJp_, writer);
    PrintField("textTw", hasTextTw, textTw_, writer);
  }
  
  /// <summary>
  /// Runs a fresh builder over the whole stream and returns the built message; a field that appears
  /// more than once keeps its last value.
  /// </summary>
  public static S_Text ParseFrom(pb::ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }
  
  /// <summary>
  /// All fields are strings, so there is nothing inside to freeze; the message stays fixed because
  /// only its Builder writes the fields.
  /// </summary>
  private S_Text MakeReadOnly() {
    return this;
  }
  
  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_Text prototype) {
    return new Builder(prototype);
  }
  
  /// <summary>
  /// Builder that starts by sharing a read-only message and copies it on the first change, so
  /// ToBuilder and Clone cost nothing until a setter or merge runs. resultIsReadOnly says whether
  /// result may still be shared with a built message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : pb::GeneratedBuilderLite<S_Text, Builder> {
    private bool resultIsReadOnly;
    private S_Text result;
    
    public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }
    
    internal Builder(S_Text cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
    }
    
    protected override Builder ThisBuilder {
      get { return this; }
    }
    
    /// <summary>
    /// Copy-on-write step: the flag is cleared before MergeFrom so that the PrepareBuilder call
    /// inside MergeFrom sees a writable result instead of recursing. Merging the default instance
    /// copies nothing, which leaves every field unset.
    /// </summary>
    private S_Text PrepareBuilder() {
      if (resultIsReadOnly) {
        S_Text original = result;
        result = new S_Text();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    
    protected override S_Text MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }
    
    /// <summary>
    /// Returns to the shared default instance rather than resetting fields in place, so a message
    /// already built from this builder is untouched.
    /// </summary>
    public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
    /// <summary>
    /// A read-only result is shared by the new builder, while a writable one is copied so the two
    /// builders never change the same object.
    /// </summary>
    public override Builder Clone() {
      if (resultIsReadOnly) {
        return new Builder(result);
      } else {
        return new Builder().MergeFrom(result);
      }
    }
    
    public override S_Text DefaultInstanceForType {
      get { return global::S_Text.DefaultInstance; }
    }
    
    /// <summary>
    /// Hands out the current result and marks it read-only, so the next change through this builder
    /// copies it instead of altering the returned message.
    /// </summary>
    public override S_Text BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
    public override Builder MergeFrom(pb::IMessageLite other) {
      if (other is S_Text) {
        return MergeFrom((S_Text) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
    /// <summary>
    /// Overwrites only the fields that other has set. For example, a builder holding Id "a" and
    /// Text "b", merged with an other that has only Text "c", ends with Id "a" and Text "c". Going
    /// through the property setters keeps the has flags in step.
    /// </summary>
    public override Builder MergeFrom(S_Text other) {
      if (other == global::S_Text.DefaultInstance) return this;
      PrepareBuilder();
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasText) {
        Text = other.Text;
      }
      if (other.HasDesc) {
        Desc = other.Desc;
      }
      if (other.HasTextKr) {
        TextKr = other.TextKr;
      }
      if (other.HasTextEn) {
        TextEn = other.TextEn;
      }
      if (other.HasTextCn) {
        TextCn = other.TextCn;
      }
      if (other.HasTextJp) {
        TextJp = other.TextJp;
      }
      if (other.HasTextTw) {
        TextTw = other.TextTw;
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
      // ReadTag returns false at the end of input. A tag of 0 that comes with a field name is
      // name-keyed input, and it is mapped to its wire tag through the sorted name array.
      while (input.ReadTag(out tag, out field_name)) {
      if(tag == 0 && field_name != null) {
        int field_ordinal = global::System.Array.BinarySearch(_sTextFieldNames, field_name, global::System.StringComparer.Ordinal);
        if(field_ordinal >= 0)
          tag = _sTextFieldTags[field_ordinal];
        else {
          // Unknown names are handed to ParseUnknownField, and reading continues with the next
          // field.
          ParseUnknownField(input, extensionRegistry, tag, field_name);
          continue;
        }
      }
      switch (tag) {
          case 0: {
            // A zero tag that remains after name mapping is never valid, so parsing stops with an
            // exception.
            throw pb::InvalidProtocolBufferException.InvalidTag();
          }
          default: {
            // An end-group tag ends this message when it is embedded as a group; any other
            // unrecognised tag is passed to ParseUnknownField.
            if (pb::WireFormat.IsEndGroupTag(tag)) {
              return this;
            }
            ParseUnknownField(input, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // ReadString fills the field and its return value sets the has flag; a repeated
            // occurrence overwrites the earlier value.
            result.hasId = input.ReadString(ref result.id_);
            break;
          }
          case 18: {
            result.hasText = input.ReadString(ref result.text_);
            break;
          }
          case 26: {
            result.hasDesc = input.ReadString(ref result.desc_);
            break;
          }
          case 34: {
            result.hasTextKr = input.ReadString(ref result.textKr_);
            break;
          }
          case 42: {
            result.hasTextEn = input.ReadString(ref result.textEn_);
            break;
          }
          case 50: {
            result.hasTextCn = input.ReadString(ref result.textCn_);
            break;
          }
          case 58: {
            result.hasTextJp = input.ReadString(ref result.textJp_);
            break;
          }
          case 66: {
            result.hasTextTw = input.ReadString(ref result.textTw_);
            break;
          }
        }
      }
      
      return this;
    }
    
    
    public bool HasId {
      get { return result.hasId; }
    }
    public string Id {
      get { return result.Id; }
      set { SetId(value); }
    }
    /// <summary>
    /// Null is rejected, but an empty string is accepted and marks the field as set, so it will be
    /// serialized; the other setters below follow the same pattern.
    /// </summary>
    public Builder SetId(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasId = true;
      result.id_ = value;
      return this;
    }
    /// <summary>
    /// Restores the empty default and clears the flag, so the field is left out of serialization
    /// and merges.
    /// </summary>
    public Builder ClearId() {
      PrepareBuilder();
      result.hasId = false;
      result.id_ = "";
      return this;
    }
    
    public bool HasText {
      get { return result.hasText; }
    }
    public string Text {
      get { return result.Text; }
      set { SetText(value); }
    }
    public Builder SetText(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasText = true;
      result.text_ = value;
      return this;
    }
    public Builder ClearText() {
      PrepareBuilder();
      result.hasText = false;
      result.text_ = "";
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
    
    public bool HasTextKr {
      get { return result.hasTextKr; }
    }
    public string TextKr {
      get { return result.TextKr; }
      set { SetTextKr(value); }
    }
    public Builder SetTextKr(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTextKr = true;
      result.textKr_ = value;
      return this;
    }
    public Builder ClearTextKr() {
      PrepareBuilder();
      result.hasTextKr = false;
      result.textKr_ = "";
      return this;
    }
    
    public bool HasTextEn {
      get { return result.hasTextEn; }
    }
    public string TextEn {
      get { return result.TextEn; }
      set { SetTextEn(value); }
    }
    public Builder SetTextEn(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTextEn = true;
      result.textEn_ = value;
      return this;
    }
    public Builder ClearTextEn() {
      PrepareBuilder();
      result.hasTextEn = false;
      result.textEn_ = "";
      return this;
    }
    
    public bool HasTextCn {
      get { return result.hasTextCn; }
    }
    public string TextCn {
      get { return result.TextCn; }
      set { SetTextCn(value); }
    }
    public Builder SetTextCn(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTextCn = true;
      result.textCn_ = value;
      return this;
    }
    public Builder ClearTextCn() {
      PrepareBuilder();
      result.hasTextCn = false;
      result.textCn_ = "";
      return this;
    }
    
    public bool HasTextJp {
      get { return result.hasTextJp; }
    }
    public string TextJp {
      get { return result.TextJp; }
      set { SetTextJp(value); }
    }
    public Builder SetTextJp(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTextJp = true;
      result.textJp_ = value;
      return this;
    }
    public Builder ClearTextJp() {
      PrepareBuilder();
      result.hasTextJp = false;
      result.textJp_ = "";
      return this;
    }
    
    public bool HasTextTw {
      get { return result.hasTextTw; }
    }
    public string TextTw {
      get { return result.TextTw; }
      set { SetTextTw(value); }
    }
    public Builder SetTextTw(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasTextTw = true;
      result.textTw_ = value;
      return this;
    }
    /// <summary>
    /// Like every setter and Clear method, this one runs the copy-on-write step first, so clearing
    /// a field on a builder from ToBuilder leaves the source message unchanged.
    /// </summary>
    public Builder ClearTextTw() {
      PrepareBuilder();
      result.hasTextTw = false;
      result.textTw_ = "";
      return this;
    }
  }
}

#endregion
