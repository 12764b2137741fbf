/*
 * Defines a protobuf-lite request message with two optional fields: an int32 sequence number
 * (field 1) and a nested MailInfo (field 5). Messages are built through the nested Builder, which
 * holds one result instance and a read-only flag. Every setter calls PrepareBuilder first, so a
 * shared instance is copied before it is changed. Parsing runs Builder.MergeFrom over a coded
 * stream and then BuildParsed. Writing uses WriteTo, and the byte size is cached in
 * SerializedSize.
 */
using System;
using Google.ProtocolBuffers;
using pb = global::Google.ProtocolBuffers;

[System.Diagnostics.DebuggerNonUserCode]
[global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class MsgGetMailItemReq : GeneratedMessageLite<MsgGetMailItemReq, MsgGetMailItemReq.Builder> {
    private MsgGetMailItemReq() {
    }

    static MsgGetMailItemReq() {
        // Touching a static member of Msg forces that class's static initialization to run before
        // this type is used. The comparison result is discarded.
        object.ReferenceEquals(global::Msg.Descriptor, null);
    }

    #region Extensions
    public const int MsgFieldNumber = 501;
    public static GeneratedExtensionLite<global::entry, global::MsgGetMailItemReq> Msg;
    #endregion
    #region Nested types
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.3.0.277")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class Builder : GeneratedBuilderLite<MsgGetMailItemReq, Builder> {
        /// <summary>
        /// When true, result may be shared (the default instance, a prototype or an already built
        /// message), so it must be copied before any write.
        /// </summary>
        private bool resultIsReadOnly;
        global::MsgGetMailItemReq result;
        public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
        }

        /// <summary>
        /// Shares cloneFrom without copying it; the first mutation triggers the copy in
        /// PrepareBuilder.
        /// </summary>
        internal Builder(MsgGetMailItemReq cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
        }

        protected override Builder ThisBuilder {
            get {
                return this;
            }
        }

        /// <summary>
        /// Make sure we aren't working on an object we don't own
        /// </summary>
        private global::MsgGetMailItemReq PrepareBuilder() {
            // Copy-on-write: the flag is cleared before MergeFrom(original) runs, so that call's
            // own PrepareBuilder does nothing and there is no recursion. An original equal to
            // DefaultInstance leaves the fresh, empty instance.
            if (resultIsReadOnly) {
                global::MsgGetMailItemReq original = result;
                result = new global::MsgGetMailItemReq();
                resultIsReadOnly = false;
                MergeFrom(original);
            }

            return result;
        }

        public override bool IsInitialized {
            get {
                return result.IsInitialized;
            }
        }

        protected override MsgGetMailItemReq MessageBeingBuilt {
            get {
                return PrepareBuilder();
            }
        }

        public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }

        public override Builder Clone() {
            // A read-only result can be shared safely. A mutable one is copied into a fresh
            // builder so the two builders never write to the same instance.
            if (resultIsReadOnly) {
                return new Builder(result);
            }

            return new Builder().MergeFrom(result);
        }

        public override global::MsgGetMailItemReq DefaultInstanceForType {
            get {
                return global::MsgGetMailItemReq.DefaultInstance;
            }
        }

        public override global::MsgGetMailItemReq BuildPartial() {
            if (resultIsReadOnly) {
                return result;
            }

            // Setting the flag makes any later setter on this builder copy first, so the returned
            // message is not changed afterwards.
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }

        public override Builder MergeFrom(IMessageLite other) {
            if (other is global::MsgGetMailItemReq) {
                return MergeFrom((global::MsgGetMailItemReq)other);
            } else {
                base.MergeFrom(other);
                return this;
            }
        }

        public override Builder MergeFrom(global::MsgGetMailItemReq other) {
            // The default instance has no fields set, so merging it would change nothing.
            // Otherwise seq from other overwrites, and mail is merged field by field rather than
            // replaced.
            if (other == global::MsgGetMailItemReq.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasSeq) {
                Seq = other.Seq;
            }
            if (other.HasMail) {
                MergeMail(other.Mail);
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
                // A zero tag with a name means the input supplied field names instead of numbers.
                // The name is looked up by binary search, so the names array must stay ordinally
                // sorted and index-aligned with the tags array.
                if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_msgGetMailItemReqFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                        tag = _msgGetMailItemReqFieldTags[field_ordinal];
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
                        // An end-group tag ends this message when it is read as a group. Any other
                        // unrecognized tag is skipped or stored as an unknown field.
                        if (pb::WireFormat.IsEndGroupTag(tag)) {
                            return this;
                        }
                        ParseUnknownField(input, extensionRegistry, tag, field_name);
                        break;
                    }
                    // Tag 8 is (1 << 3) | 0, meaning field 1 with varint wire type.
                    case 8: {
                        // Writes straight into result, which PrepareBuilder already made private
                        // to this builder.
                        result.hasSeq = input.ReadInt32(ref result.seq_);
                        break;
                    }
                    // Tag 42 is (5 << 3) | 2, meaning field 5, length-delimited. If mail appears
                    // more than once, the later occurrences merge into the earlier one.
                    case 42: {
                        global::MailInfo.Builder subBuilder = global::MailInfo.CreateBuilder();
                        if (result.hasMail) {
                            subBuilder.MergeFrom(Mail);
                        }
                        input.ReadMessage(subBuilder, extensionRegistry);
                        Mail = subBuilder.BuildPartial();
                        break;
                    }
                }
            }
            


            return this;
        }


        public bool HasSeq {
            get { return result.hasSeq; }
        }
        public int Seq {
            get { return result.Seq; }
            set { SetSeq(value); }
        }
        public Builder SetSeq(int value) {
            PrepareBuilder();
            result.hasSeq = true;
            result.seq_ = value;
            return this;
        }
        public Builder ClearSeq() {
            PrepareBuilder();
            result.hasSeq = false;
            result.seq_ = 0;
            return this;
        }

        public bool HasMail {
            get { return result.hasMail; }
        }
        public global::MailInfo Mail {
            get { return result.Mail; }
            set { SetMail(value); }
        }
        public Builder SetMail(global::MailInfo value) {
            // Null is rejected; use ClearMail to unset the field.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasMail = true;
            result.mail_ = value;
            return this;
        }
        public Builder SetMail(global::MailInfo.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasMail = true;
            result.mail_ = builderForValue.Build();
            return this;
        }
        public Builder MergeMail(global::MailInfo value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // An existing non-default mail is merged with value through a MailInfo builder.
            // Otherwise value is stored as is.
            if (result.hasMail &&
                result.mail_ != global::MailInfo.DefaultInstance) {
                    result.mail_ =
                      global::MailInfo.CreateBuilder(result.mail_).MergeFrom(value).BuildPartial();
            } else {
                result.mail_ = value;
            }
            result.hasMail = true;
            return this;
        }
        public Builder ClearMail() {
            PrepareBuilder();
            result.hasMail = false;
            // The Mail getter maps null back to MailInfo.DefaultInstance.
            result.mail_ = null;
            return this;
        }
    }
    #endregion

    #region Static methods
    /// <summary>
    /// Empty instance shared by every new or cleared builder until its first write.
    /// </summary>
    private static readonly MsgGetMailItemReq defaultInstance = new MsgGetMailItemReq().MakeReadOnly();
    public static MsgGetMailItemReq DefaultInstance {
        get { return defaultInstance; }
    }

    public override MsgGetMailItemReq DefaultInstanceForType {
        get { return DefaultInstance; }
    }

    protected override MsgGetMailItemReq ThisMessage {
        get { return this; }
    }

    #endregion

    #region Fields
    /// <summary>
    /// Parallel arrays: index 0 maps "mail" to 42, and index 1 maps "seq" to 8. WriteTo relies on
    /// these indices.
    /// </summary>
    static readonly string[] _msgGetMailItemReqFieldNames = new string[] { "mail", "seq" };
    static readonly uint[] _msgGetMailItemReqFieldTags = new uint[] { 42, 8 };
    public const int SeqFieldNumber = 1;
    private bool hasSeq;
    private int seq_;
    public bool HasSeq {
        get { return hasSeq; }
    }
    public int Seq {
        get { return seq_; }
    }

    public const int MailFieldNumber = 5;
    private bool hasMail;
    private global::MailInfo mail_;
    public bool HasMail {
        get { return hasMail; }
    }
    public global::MailInfo Mail {
        // Never returns null, even when mail is unset.
        get { return mail_ ?? global::MailInfo.DefaultInstance; }
    }


    #endregion

    public override bool IsInitialized {
        get {
            // There are no required fields, so any instance counts as initialized.
            return true;
        }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _msgGetMailItemReqFieldNames;
        // Only fields whose has-flag is set are written, in field-number order.
        if (hasSeq) {
            output.WriteInt32(1, field_names[1], Seq);
        }
        if (hasMail) {
            output.WriteMessage(5, field_names[0], Mail);
        }
    }

    /// <summary>
    /// -1 means not yet computed. For example, with only seq = 150 set, the size is 1 tag byte plus
    /// 2 varint bytes, which gives 3.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
        get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasSeq) {
                size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
            }
            if (hasMail) {
                size += pb::CodedOutputStream.ComputeMessageSize(5, Mail);
            }
            memoizedSerializedSize = size;
            return size;
        }
    }
    public override void PrintTo ( global::System.IO.TextWriter writer )
    {
        // Reports each field by name together with its has-flag.
        PrintField("seq", hasSeq, seq_, writer);
        PrintField("mail", hasMail, mail_, writer);
    }

    
    public static MsgGetMailItemReq ParseFrom(pb::ICodedInputStream input) {
        // Reads the whole stream into a fresh builder before producing the message.
        return CreateBuilder().MergeFrom(input).BuildParsed();
    }

    /// <summary>
    /// Returns the same instance. Read-only state is tracked only by the builder's flag.
    /// </summary>
    private MsgGetMailItemReq MakeReadOnly() {
        return this;
    }

    public static MsgGetMailItemReq.Builder CreateBuilder() {
        return new MsgGetMailItemReq.Builder();
    }
    public override MsgGetMailItemReq.Builder ToBuilder() {
        // The new builder shares this instance until its first change.
        return CreateBuilder(this);
    }
    public override MsgGetMailItemReq.Builder CreateBuilderForType() {
        return new MsgGetMailItemReq.Builder();
    }
    public static MsgGetMailItemReq.Builder CreateBuilder(MsgGetMailItemReq prototype) {
        return new MsgGetMailItemReq.Builder(prototype);
    }
}
