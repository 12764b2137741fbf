/*
 * Defines a request message with two optional int32 fields and a builder that creates and fills
 * it. The builder shares a read-only message (the empty default or a prototype) and copies it only
 * on the first change. After that it sets fields through setters, merges them from another message
 * or reads them from a coded stream. BuildPartial marks the result read-only again, so later
 * builder changes go to a fresh copy and never alter a message that was already handed out. Each
 * field carries a has-flag, so only fields that were set are written, counted, printed or merged.
 */
using System;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using System.IO;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class MsgWRaceRewardReq : GeneratedMessageLite<MsgWRaceRewardReq, MsgWRaceRewardReq.Builder> {
          /// <summary>
          /// The constructor is private, so instances come only from the shared default instance or
          /// from a builder.
          /// </summary>
          private MsgWRaceRewardReq() { }
          /// <summary>
          /// Every builder starts from this empty shared instance, and MergeFrom checks for it by
          /// reference to skip work.
          /// </summary>
          private static readonly MsgWRaceRewardReq defaultInstance = new MsgWRaceRewardReq().MakeReadOnly();
          /// <summary>
          /// These names must stay in ordinal sorted order, because MergeFrom looks them up with
          /// Array.BinarySearch, and each index must match the tag at the same index below.
          /// </summary>
          private static readonly string[] _msgWRaceRewardReqFieldNames = new string[] { "seq", "wSeasonId" };
          /// <summary>
          /// A tag is the field number shifted left by three, combined with wire type 0 (varint),
          /// so seq gives 1 &lt;&lt; 3 = 8 and wSeasonId gives 3 &lt;&lt; 3 = 24.
          /// </summary>
          private static readonly uint[] _msgWRaceRewardReqFieldTags = new uint[] { 8, 24 };
      public static MsgWRaceRewardReq DefaultInstance {
        get { return defaultInstance; }
      }

      public override MsgWRaceRewardReq DefaultInstanceForType {
        get { return DefaultInstance; }
      }

      protected override MsgWRaceRewardReq ThisMessage {
        get { return this; }
      }

            /// <summary>
            /// This is the handle for carrying this message as an extension of entry under field
            /// number 123.
            /// </summary>
            public static pb::GeneratedExtensionLite<global::entry, global::MsgWRaceRewardReq> Msg;
    public const int MsgFieldNumber = 123;
      public const int SeqFieldNumber = 1;
      private bool hasSeq;
      private int seq_;
      public bool HasSeq {
        get { return hasSeq; }
      }
      public int Seq {
        get { return seq_; }
      }

      public const int WSeasonIdFieldNumber = 3;
      private bool hasWSeasonId;
      private int wSeasonId_;
      public bool HasWSeasonId {
        get { return hasWSeasonId; }
      }
      public int WSeasonId {
        get { return wSeasonId_; }
      }
      
      public override bool IsInitialized {
        get {
          return true;
        }
      }

      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _msgWRaceRewardReqFieldNames;
        if (hasSeq) {
          output.WriteInt32(1, field_names[0], Seq);
        }
        if (hasWSeasonId) {
          output.WriteInt32(3, field_names[1], WSeasonId);
        }
      }

      /// <summary>
      /// The value -1 means not computed yet, since 0 is a real size for a message with neither
      /// field set.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasSeq) {
            // Each field costs one tag byte plus its varint, so seq = 5 adds 2 bytes and wSeasonId
            // = 300 adds 3, for a total of 5. A negative int32 always takes 10 varint bytes.
            size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
          }
          if (hasWSeasonId) {
            size += pb::CodedOutputStream.ComputeInt32Size(3, WSeasonId);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      public override void PrintTo(global::System.IO.TextWriter writer) {
        // The has-flag is passed along so that only fields that were set appear in the text
        // output.
        PrintField("seq", hasSeq, seq_, writer);
        PrintField("wSeasonId", hasWSeasonId, wSeasonId_, writer);
      }
      
      public static MsgWRaceRewardReq ParseFrom(pb::ICodedInputStream input) {
        // The builder reads the stream into a private copy and then builds an immutable message
        // from it.
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      private MsgWRaceRewardReq MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() {
        return new Builder();
      }
      public override Builder ToBuilder() {
        return CreateBuilder(this);
      }
      public override Builder CreateBuilderForType() {
        return new Builder();
      }
      public static Builder CreateBuilder(MsgWRaceRewardReq prototype) {
        return new Builder(prototype);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
      public sealed class Builder : GeneratedBuilderLite<MsgWRaceRewardReq, Builder> {
        private bool resultIsReadOnly;
        private MsgWRaceRewardReq result;

        public Builder() {
          result = MsgWRaceRewardReq.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(MsgWRaceRewardReq cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        #region Rest of Builder
        /// <summary>
        /// This is copy-on-write. While result is shared, the first change swaps in a new instance
        /// and copies the set fields into it. MergeFrom calls back here, but the flag is already
        /// false, so it does not recurse.
        /// </summary>
        private MsgWRaceRewardReq PrepareBuilder() {
          if (resultIsReadOnly) {
            MsgWRaceRewardReq original = result;
            result = new MsgWRaceRewardReq();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override MsgWRaceRewardReq MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }

        public override Builder Clear() {
          result = MsgWRaceRewardReq.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        /// <summary>
        /// A read-only result can be shared by the clone. A result still being edited is copied, so
        /// the two builders don't change each other.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }

        public override MsgWRaceRewardReq DefaultInstanceForType {
          get { return global::MsgWRaceRewardReq.DefaultInstance; }
        }
        
        /// <summary>
        /// Setting the flag makes the next change in this builder copy first, so the returned
        /// message stays as it was.
        /// </summary>
        public override MsgWRaceRewardReq BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is MsgWRaceRewardReq) {
            return MergeFrom((MsgWRaceRewardReq) other);
          } else {
            // Other message types go to the base implementation.
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(MsgWRaceRewardReq other) {
          // The default instance has no fields set, so merging it would change nothing.
          if (other == global::MsgWRaceRewardReq.DefaultInstance) return this;
          PrepareBuilder();
          // Only fields that are set in other overwrite this builder, and unset ones keep their
          // current values.
          if (other.HasSeq) {
            Seq = other.Seq;
          }
          if (other.HasWSeasonId) {
            WSeasonId = other.WSeasonId;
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
          while (input.ReadTag(out tag, out field_name)) {
            // Tag 0 with a field name comes from name-keyed input. The name is mapped to its tag,
            // and unknown names are skipped.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_msgWRaceRewardReqFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0) {
                tag = _msgWRaceRewardReqFieldTags[field_ordinal];
              } else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // Tag 0 without a name is not valid in the protocol buffer wire format.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is nested in a group, so control goes
                // back to the caller.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // ReadInt32 writes straight into the field and returns whether it read a value,
                // and that result becomes the has-flag.
                result.hasSeq = input.ReadInt32(ref result.seq_);
                break;
              }
              case 24: {
                result.hasWSeasonId = input.ReadInt32(ref result.wSeasonId_);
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
          // The value is reset to 0 so the getter shows the default again once the field is unset.
          result.seq_ = 0;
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
        #endregion
      }
      static MsgWRaceRewardReq() {
        // Reading a static member of global::Msg makes that type's static initialization run
        // before this type is used. The value that comes back is discarded.
        object.ReferenceEquals(global::Msg.Descriptor, null);
      }
    }
