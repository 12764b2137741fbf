/*
 * Defines two wire messages with their builders: a car-list request carrying a sequence number and
 * data version, and an answer that adds a result code and a repeated list of car entries. Callers
 * fill a builder through setters or by parsing a coded input stream, then build a read-only
 * message. Each builder shares a frozen message until its first change, then copies it into a
 * private one, so the same default or prototype instance can back many builders. Serialization
 * writes only fields whose presence flag is set, in field-number order, and caches the computed
 * size on the message.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.DescriptorProtos;
using Google.ProtocolBuffers.FieldAccess;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;

	#region Messages

	/// <summary>
	/// Request message with two optional int32 fields. Presence is tracked by separate flags, so a
	/// field set to 0 (flag true) is still written, while an unset one (flag false, value 0) is
	/// not.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed class MsgCarListReq : pb::GeneratedMessageLite<MsgCarListReq, MsgCarListReq.Builder> {
		private MsgCarListReq() { }
		/// <summary>
		/// Shared empty instance with both flags false, so it serializes to zero bytes. Builders
		/// start from it, and MergeFrom compares against it by reference to skip work.
		/// </summary>
		private static readonly MsgCarListReq defaultInstance = new MsgCarListReq().MakeReadOnly();
		/// <summary>
		/// Must stay in ordinal sort order because MergeFrom binary-searches it, and
		/// _msgCarListReqFieldTags must stay parallel to it.
		/// </summary>
		private static readonly string[] _msgCarListReqFieldNames = new string[] { "seq", "version" };
		/// <summary>
		/// Tag = field number * 8 + wire type: seq is 1*8+0 = 8 and version is 2*8+0 = 16, both
		/// varints.
		/// </summary>
		private static readonly uint[] _msgCarListReqFieldTags = new uint[] { 8, 16 };

		#region Extension registration
		public static pb::GeneratedExtensionLite<entry, MsgCarListReq> Msg;
		#endregion
		#region Static variables

		public static MsgCarListReq DefaultInstance {
			get { return defaultInstance; }
		}

		public override MsgCarListReq DefaultInstanceForType {
			get { return DefaultInstance; }
		}

		protected override MsgCarListReq ThisMessage {
			get { return this; }
		}

		/// <summary>
		/// Reading global::Msg.Descriptor makes the runtime initialize that type before this class
		/// is first used; the comparison result itself is discarded.
		/// </summary>
		static MsgCarListReq() {
			object.ReferenceEquals(global::Msg.Descriptor, null);
		}
		#endregion

		public const int MsgFieldNumber = 246;
		public const int SeqFieldNumber = 1;
		private bool hasSeq;
		private int seq_;
		public bool HasSeq {
			get { return hasSeq; }
		}
		public int Seq {
			get { return seq_; }
		}

		public const int VersionFieldNumber = 2;
		private bool hasVersion;
		private int version_;
		public bool HasVersion {
			get { return hasVersion; }
		}
		public int Version {
			get { return version_; }
		}

		/// <summary>
		/// No field is required, so any mix of set and unset fields counts as initialized.
		/// </summary>
		public override bool IsInitialized {
			get { 
				return true;
			}
		}
		
		/// <summary>
		/// Reading SerializedSize first fills the size memo. Each present field is then written as
		/// tag, name and varint value in field-number order, so unset fields take no bytes.
		/// </summary>
		public override void WriteTo(pb::ICodedOutputStream output) {
			int size = SerializedSize;
			string[] field_names = _msgCarListReqFieldNames;
			if (hasSeq) {
				output.WriteInt32(1, field_names[0], Seq);
			}
			if (hasVersion) {
				output.WriteInt32(2, field_names[1], Version);
			}
		}
		
		/// <summary>
		/// -1 means not yet computed; a real size is never negative, and an empty message memoizes
		/// 0.
		/// </summary>
		private int memoizedSerializedSize = -1;
		public override int SerializedSize {
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;
				
				// Example: seq 5 costs 1 tag byte plus 1 value byte = 2; seq 300 needs 2 value
				// bytes, total 3; a negative int32 is sign-extended to a 10-byte varint, total 11.
				size = 0;
				if (hasSeq) {
					size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
				}
				if (hasVersion) {
					size += pb::CodedOutputStream.ComputeInt32Size(2, Version);
				}
				// The memo is never invalidated, so the message must not change after its size is
				// first read.
				memoizedSerializedSize = size;
				return size;
			}
		}
		/// <summary>
		/// Dumps fields as text in field-number order, passing each presence flag along with its
		/// value.
		/// </summary>
		public override void PrintTo(global::System.IO.TextWriter writer) {
			PrintField("seq", hasSeq, seq_, writer);
			PrintField("version", hasVersion, version_, writer);
		}
		
		#region MergeFrom various methods		
		/// <summary>
		/// A fresh builder reads fields until the stream has no more tags, then BuildParsed freezes
		/// the result. If a field appears twice, the later value wins.
		/// </summary>
		public static MsgCarListReq ParseFrom(pb::ICodedInputStream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}		
		#endregion
		/// <summary>
		/// Scalar fields have nothing to freeze, and the read-only state is tracked by the
		/// builder's resultIsReadOnly flag, so this only returns the instance.
		/// </summary>
		private MsgCarListReq MakeReadOnly() {
			return this;
		}
		public static Builder CreateBuilder() { return new Builder(); }
		/// <summary>
		/// The new builder shares this instance until its first change.
		/// </summary>
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(MsgCarListReq prototype) {
			return new Builder(prototype);
		}
		/// <summary>
		/// Copy-on-write builder: while resultIsReadOnly is true, result points at a frozen
		/// message. Every mutator calls PrepareBuilder first, so changes land in a private copy and
		/// never in the shared default or an already built message.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
		public sealed class Builder : pb::GeneratedBuilderLite<MsgCarListReq, Builder> {
			private bool resultIsReadOnly;
			private MsgCarListReq result;
			public Builder() {
				result = MsgCarListReq.DefaultInstance;
				resultIsReadOnly = true;
			}
			internal Builder(MsgCarListReq cloneFrom) {
				result = cloneFrom;
				resultIsReadOnly = true;
			}

			protected override Builder ThisBuilder {
				get { return this; }
			}			
			/// <summary>
			/// The flag is cleared before merging the old contents in, because MergeFrom calls
			/// PrepareBuilder again; with the flag still set, that call would copy again and
			/// recurse without end. Merging from the default instance returns at once, so a fresh
			/// builder simply gets an empty message.
			/// </summary>
			private MsgCarListReq PrepareBuilder() {
				if (resultIsReadOnly) {
					MsgCarListReq original = result;
					result = new MsgCarListReq();
					resultIsReadOnly = false;
					MergeFrom(original);
				}
				return result;
			}
			
			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}
			/// <summary>
			/// Any base-class access through this property forces a private copy.
			/// </summary>
			protected override MsgCarListReq MessageBeingBuilt {
				get { return PrepareBuilder(); }
			}
			/// <summary>
			/// Reverts to the shared default without allocating; the next change copies again.
			/// </summary>
			public override Builder Clear() {
				result = MsgCarListReq.DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}
			/// <summary>
			/// A frozen result can be shared by both builders, since each copies before writing. A
			/// private result is merged into a new builder, so the two never share a mutable
			/// message.
			/// </summary>
			public override Builder Clone() {
				if (resultIsReadOnly) {
					return new Builder(result);
				} else {
					return new Builder().MergeFrom(result);
				}
			}			
			public override MsgCarListReq DefaultInstanceForType {
				get { return MsgCarListReq.DefaultInstance; }
			}

			/// <summary>
			/// Marks the current message frozen and returns it, so the next setter on this builder
			/// copies first and the returned message never changes. Calling it again with no
			/// changes in between returns the same instance.
			/// </summary>
			public override MsgCarListReq BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}		
			/// <summary>
			/// Other message types are handed to the base builder's generic merge.
			/// </summary>
			public override Builder MergeFrom(pb::IMessageLite other) {
				if (other is MsgCarListReq) {
					return MergeFrom((MsgCarListReq) other);
				} else {
					base.MergeFrom(other);
					return this;
				}
			}

			/// <summary>
			/// Present fields in other overwrite this builder's values, and absent ones leave them
			/// untouched. For example, builder seq 3 and version 7, merged with an other holding
			/// only version 9, gives seq 3 and version 9.
			/// </summary>
			public override Builder MergeFrom(MsgCarListReq other) {
				if (other == MsgCarListReq.DefaultInstance) return this;
				PrepareBuilder();
				if (other.HasSeq) {
					Seq = other.Seq;
				}
				if (other.HasVersion) {
					Version = other.Version;
				}
				return this;
			}
			
			
			public override Builder MergeFrom(pb::ICodedInputStream input) {
				return MergeFrom(input, (pb::ExtensionRegistry) null);
			}
			
			/// <summary>
			/// Reads tag and field-name pairs until the stream reports the end. A zero tag with a
			/// name comes from input that identifies fields by name; the name is mapped to its
			/// numeric tag by binary search, and unknown names are skipped as unknown fields.
			/// </summary>
			public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
				PrepareBuilder();
				uint tag;
				string field_name;
				while (input.ReadTag(out tag, out field_name)) {
					if(tag == 0 && field_name != null) {
						int field_ordinal = global::System.Array.BinarySearch(_msgCarListReqFieldNames, field_name, global::System.StringComparer.Ordinal);
						if(field_ordinal >= 0)
							tag = _msgCarListReqFieldTags[field_ordinal];
						else {
							ParseUnknownField(input, extensionRegistry, tag, field_name);
							continue;
						}
					}
					switch (tag) {
						// A zero tag without a name is not a valid field key, so parsing stops
						// with an error.
						case 0: {
							throw pb::InvalidProtocolBufferException.InvalidTag();
						}
						default: {
							// An end-group tag ends this message when it is nested as a group,
							// leaving the caller to continue reading after it.
							if (pb::WireFormat.IsEndGroupTag(tag)) {
								return this;
							}
							// Unrecognized tags go to ParseUnknownField instead of failing the
							// read. This includes a known field number sent with another wire
							// type: field 1 as length-delimited has tag 10, not 8.
							ParseUnknownField(input, extensionRegistry, tag, field_name);
							break;
						}
						case 8: {
							// ReadInt32 reports whether a value was read, and that result becomes
							// the presence flag.
							result.hasSeq = input.ReadInt32(ref result.seq_);
							break;
						}
						case 16: {
							result.hasVersion = input.ReadInt32(ref result.version_);
							break;
						}
					}
				}
				return this;
			}


			/// <summary>
			/// Reads go straight to result without PrepareBuilder, so inspecting a builder never
			/// copies.
			/// </summary>
			public bool HasSeq {
				get { return result.hasSeq; }
			}
			public int Seq {
				get { return result.Seq; }
				set { SetSeq(value); }
			}
			/// <summary>
			/// Any int is accepted, including 0 and negatives; the flag makes 0 still get written.
			/// </summary>
			public Builder SetSeq(int value) {
				PrepareBuilder();
				result.hasSeq = true;
				result.seq_ = value;
				return this;
			}
			/// <summary>
			/// Returns the field to its never-set state: WriteTo omits it and the getter yields 0.
			/// </summary>
			public Builder ClearSeq() {
				PrepareBuilder();
				result.hasSeq = false;
				result.seq_ = 0;
				return this;
			}

			public bool HasVersion {
				get { return result.hasVersion; }
			}
			public int Version {
				get { return result.Version; }
				set { SetVersion(value); }
			}
			public Builder SetVersion(int value) {
				PrepareBuilder();
				result.hasVersion = true;
				result.version_ = value;
				return this;
			}
			/// <summary>
			/// Like ClearSeq: the version is omitted on write and reads as 0.
			/// </summary>
			public Builder ClearVersion() {
				PrepareBuilder();
				result.hasVersion = false;
				result.version_ = 0;
				return this;
			}
		}
	}
	
	/// <summary>
	/// Answer message that echoes seq and version and adds a result code and a repeated list of car
	/// entries. The list is frozen together with the message when it is built.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed class MsgCarListAns : pb::GeneratedMessageLite<MsgCarListAns, MsgCarListAns.Builder> {
		private MsgCarListAns() { }
		private static readonly MsgCarListAns defaultInstance = new MsgCarListAns().MakeReadOnly();
		/// <summary>
		/// Sorted ordinally (carInfo &lt; result &lt; seq &lt; version) for binary search, so
		/// indices differ from field numbers: WriteTo uses field_names[2] for seq and [0] for
		/// carInfo.
		/// </summary>
		private static readonly string[] _msgCarListAnsFieldNames = new string[] { "carInfo", "result", "seq", "version" };
		/// <summary>
		/// Parallel to the names: carInfo is 3*8+2 = 26 (length-delimited), result is 4*8+0 = 32,
		/// and seq and version are 8 and 16 as in the request.
		/// </summary>
		private static readonly uint[] _msgCarListAnsFieldTags = new uint[] { 26, 32, 8, 16 };

		#region Extension registration
		public static pb::GeneratedExtensionLite<entry, MsgCarListAns> Msg;
		#endregion
		#region Static variables

		public static MsgCarListAns DefaultInstance {
			get { return defaultInstance; }
		}

		public override MsgCarListAns DefaultInstanceForType {
			get { return DefaultInstance; }
		}

		protected override MsgCarListAns ThisMessage {
			get { return this; }
		}

		static MsgCarListAns() {
			object.ReferenceEquals(global::Msg.Descriptor, null);
		}
		#endregion

		public const int MsgFieldNumber = 247;
		public const int SeqFieldNumber = 1;
		private bool hasSeq;
		private int seq_;
		public bool HasSeq {
			get { return hasSeq; }
		}
		public int Seq {
			get { return seq_; }
		}

		public const int VersionFieldNumber = 2;
		private bool hasVersion;
		private int version_;
		public bool HasVersion {
			get { return hasVersion; }
		}
		public int Version {
			get { return version_; }
		}

		public const int CarInfoFieldNumber = 3;
		/// <summary>
		/// Starts empty rather than null, and MakeReadOnly freezes it, so a built message's list
		/// cannot be changed through CarInfoList.
		/// </summary>
		private PopsicleList<CarInfo> carInfo_ = new PopsicleList<CarInfo>();
		public IList<CarInfo> CarInfoList {
			get { return carInfo_; }
		}
		public int CarInfoCount {
			get { return carInfo_.Count; }
		}
		/// <summary>
		/// index must lie in 0..CarInfoCount-1.
		/// </summary>
		public CarInfo GetCarInfo(int index) {
			return carInfo_[index];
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

		public override bool IsInitialized {
			get { 
				return true;
			}
		}
		
		/// <summary>
		/// Writes in field-number order: seq, version, one record per car entry in list order, then
		/// result. An empty list writes nothing.
		/// </summary>
		public override void WriteTo(pb::ICodedOutputStream output) {
			int size = SerializedSize;
			string[] field_names = _msgCarListAnsFieldNames;
			if (hasSeq) {
				output.WriteInt32(1, field_names[2], Seq);
			}
			if (hasVersion) {
				output.WriteInt32(2, field_names[3], Version);
			}
			if (carInfo_.Count > 0) {
				output.WriteMessageArray(3, field_names[0], carInfo_);
			}
			if (hasResult) {
				output.WriteInt32(4, field_names[1], Result);
			}
		}
		
		private int memoizedSerializedSize = -1;
		public override int SerializedSize {
			get {
				int size = memoizedSerializedSize;
				if (size != -1) return size;
				
				size = 0;
				if (hasSeq) {
					size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
				}
				if (hasVersion) {
					size += pb::CodedOutputStream.ComputeInt32Size(2, Version);
				}
				// Each entry costs its tag byte, a varint length and its own size; an entry of 20
				// bytes adds 1 + 1 + 20 = 22.
				foreach (CarInfo element in CarInfoList) {
					size += pb::CodedOutputStream.ComputeMessageSize(3, element);
				}
				if (hasResult) {
					size += pb::CodedOutputStream.ComputeInt32Size(4, Result);
				}
				memoizedSerializedSize = size;
				return size;
			}
		}
		public override void PrintTo(global::System.IO.TextWriter writer) {
			PrintField("seq", hasSeq, seq_, writer);
			PrintField("version", hasVersion, version_, writer);
			PrintField("carInfo", carInfo_, writer);
			PrintField("result", hasResult, result_, writer);
		}
		
		#region MergeFrom various methods		
		public static MsgCarListAns ParseFrom(pb::ICodedInputStream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}		
		#endregion
		/// <summary>
		/// The list is the only mutable part, so freezing it makes the whole message read-only.
		/// </summary>
		private MsgCarListAns MakeReadOnly() {
			carInfo_.MakeReadOnly();
			return this;
		}
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(MsgCarListAns prototype) {
			return new Builder(prototype);
		}
		/// <summary>
		/// Same copy-on-write builder as the request's. On the first change, PrepareBuilder merges
		/// the shared message's entries into the fresh message's own list, so the builder never
		/// edits a frozen list; the entry objects themselves are added by reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
		public sealed class Builder : pb::GeneratedBuilderLite<MsgCarListAns, Builder> {
			private bool resultIsReadOnly;
			private MsgCarListAns result;
			public Builder() {
				result = MsgCarListAns.DefaultInstance;
				resultIsReadOnly = true;
			}
			internal Builder(MsgCarListAns cloneFrom) {
				result = cloneFrom;
				resultIsReadOnly = true;
			}

			protected override Builder ThisBuilder {
				get { return this; }
			}			
			private MsgCarListAns PrepareBuilder() {
				if (resultIsReadOnly) {
					MsgCarListAns original = result;
					result = new MsgCarListAns();
					resultIsReadOnly = false;
					MergeFrom(original);
				}
				return result;
			}
			
			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}
			protected override MsgCarListAns MessageBeingBuilt {
				get { return PrepareBuilder(); }
			}
			public override Builder Clear() {
				result = MsgCarListAns.DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}
			public override Builder Clone() {
				if (resultIsReadOnly) {
					return new Builder(result);
				} else {
					return new Builder().MergeFrom(result);
				}
			}			
			public override MsgCarListAns DefaultInstanceForType {
				get { return MsgCarListAns.DefaultInstance; }
			}

			public override MsgCarListAns BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}		
			public override Builder MergeFrom(pb::IMessageLite other) {
				if (other is MsgCarListAns) {
					return MergeFrom((MsgCarListAns) other);
				} else {
					base.MergeFrom(other);
					return this;
				}
			}

			/// <summary>
			/// Scalars overwrite when present, but car entries append: merging a message with 2
			/// entries into a builder holding 3 gives 5, the existing ones first.
			/// </summary>
			public override Builder MergeFrom(MsgCarListAns other) {
				if (other == MsgCarListAns.DefaultInstance) return this;
				PrepareBuilder();
				if (other.HasSeq) {
					Seq = other.Seq;
				}
				if (other.HasVersion) {
					Version = other.Version;
				}
				// When there are no entries, the list is not touched at all.
				if (other.carInfo_.Count != 0) {
					result.carInfo_.Add(other.carInfo_);
				}
				if (other.HasResult) {
					Result = other.Result;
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
					if(tag == 0 && field_name != null) {
						int field_ordinal = global::System.Array.BinarySearch(_msgCarListAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
						if(field_ordinal >= 0)
							tag = _msgCarListAnsFieldTags[field_ordinal];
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
							if (pb::WireFormat.IsEndGroupTag(tag)) {
								return this;
							}
							ParseUnknownField(input, extensionRegistry, tag, field_name);
							break;
						}
						case 8: {
							result.hasSeq = input.ReadInt32(ref result.seq_);
							break;
						}
						case 16: {
							result.hasVersion = input.ReadInt32(ref result.version_);
							break;
						}
						case 26: {
							// Parses entries for this tag starting from CarInfo.DefaultInstance
							// and appends them to result.carInfo_, so entries accumulate in wire
							// order across the stream.
							input.ReadMessageArray(tag, field_name, result.carInfo_, CarInfo.DefaultInstance, extensionRegistry);
							break;
						}
						case 32: {
							// As with seq and version, the read outcome becomes the presence flag
							// for the result code.
							result.hasResult = input.ReadInt32(ref result.result_);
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

			public bool HasVersion {
				get { return result.hasVersion; }
			}
			public int Version {
				get { return result.Version; }
				set { SetVersion(value); }
			}
			public Builder SetVersion(int value) {
				PrepareBuilder();
				result.hasVersion = true;
				result.version_ = value;
				return this;
			}
			public Builder ClearVersion() {
				PrepareBuilder();
				result.hasVersion = false;
				result.version_ = 0;
				return this;
			}

			/// <summary>
			/// Calls PrepareBuilder, so even reading the list through this property forces a
			/// private copy. The returned list is the live one, and edits to it go straight into
			/// the message being built.
			/// </summary>
			public pbc::IPopsicleList<CarInfo> CarInfoList {
				get { return PrepareBuilder().carInfo_; }
			}
			public int CarInfoCount {
				get { return result.CarInfoCount; }
			}
			public CarInfo GetCarInfo(int index) {
				return result.GetCarInfo(index);
			}
			/// <summary>
			/// A null value is rejected before any copy is made. The index must already exist,
			/// because this replaces an entry and does not insert one.
			/// </summary>
			public Builder SetCarInfo(int index, CarInfo value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.carInfo_[index] = value;
				return this;
			}
			/// <summary>
			/// The builder is built at this moment and the built message is stored in the list.
			/// </summary>
			public Builder SetCarInfo(int index, CarInfo.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.carInfo_[index] = builderForValue.Build();
				return this;
			}
			public Builder AddCarInfo(CarInfo value) {
				pb::ThrowHelper.ThrowIfNull(value, "value");
				PrepareBuilder();
				result.carInfo_.Add(value);
				return this;
			}
			/// <summary>
			/// Null is rejected first; otherwise the builder is built now and the result is
			/// appended at the end.
			/// </summary>
			public Builder AddCarInfo(CarInfo.Builder builderForValue) {
				pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
				PrepareBuilder();
				result.carInfo_.Add(builderForValue.Build());
				return this;
			}
			/// <summary>
			/// Appends the values in enumeration order after any existing entries.
			/// </summary>
			public Builder AddRangeCarInfo(scg::IEnumerable<CarInfo> values) {
				PrepareBuilder();
				result.carInfo_.Add(values);
				return this;
			}
			/// <summary>
			/// Empties only the list; seq, version and result keep their values.
			/// </summary>
			public Builder ClearCarInfo() {
				PrepareBuilder();
				result.carInfo_.Clear();
				return this;
			}

			public bool HasResult {
				get { return result.hasResult; }
			}
			public int Result {
				get { return result.Result; }
				set { SetResult(value); }
			}
			/// <summary>
			/// The result code is stored as given; the meaning of its values is not defined by this
			/// message.
			/// </summary>
			public Builder SetResult(int value) {
				PrepareBuilder();
				result.hasResult = true;
				result.result_ = value;
				return this;
			}
			/// <summary>
			/// Returns the result code to its unset state: omitted on write and read as 0.
			/// </summary>
			public Builder ClearResult() {
				PrepareBuilder();
				result.hasResult = false;
				result.result_ = 0;
				return this;
			}
		}
	}
	
	#endregion
