/*
 * Holds one cooldown-reset request as a protocol buffer message with five optional fields, each
 * kept as a has-flag beside its value, plus a nested Builder that creates and changes it. The
 * builder starts from the shared empty default and copies it into a fresh instance before its
 * first change, so messages already handed out stay as they were. Parsing runs through the
 * builder's tag loop, which fills fields in place. Writing and size calculation walk only the set
 * fields, in field-number order. A nested message that arrives twice is merged, not replaced.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class MsgResetGirlCooltimeReq : pb::GeneratedMessageLite<MsgResetGirlCooltimeReq, MsgResetGirlCooltimeReq.Builder> {
	private MsgResetGirlCooltimeReq() { }

	static MsgResetGirlCooltimeReq() {
		// Touching a static member of Msg makes the runtime run Msg's static initialization before
		// this type is used; the comparison result itself is discarded.
		object.ReferenceEquals(global::Msg.Descriptor, null);
	}
	/// <summary>
	/// Field number under which this message is carried inside an entry message, paired with the
	/// Msg extension field below.
	/// </summary>
	public const int MsgFieldNumber = 303;
	public static pb::GeneratedExtensionLite<entry, MsgResetGirlCooltimeReq> Msg;
	public const int SeqFieldNumber = 1;
	/// <summary>
	/// Each field has its own presence flag, so a Seq of 0 that was set explicitly is still
	/// written, while an unset one is skipped.
	/// </summary>
	private bool hasSeq;
	private int seq_;

	public const int UserInfoFieldNumber = 2;
	private bool hasUserInfo;
	private global::UserInfo userInfo_;

	public const int DeltaInfoFieldNumber = 3;
	private bool hasDeltaInfo;
	private global::UserDeltaInfo deltaInfo_;

	public const int GirlInfoFieldNumber = 4;
	private bool hasGirlInfo;
	private global::MyGirlInfo girlInfo_;

	public const int CostFieldNumber = 5;
	private bool hasCost;
	private global::Cost cost_;

	/// <summary>
	/// No field is required, so any instance, even an empty one, counts as complete.
	/// </summary>
	public override bool IsInitialized {
		get {
			return true;
		}
	}

	public override void WriteTo(pb::ICodedOutputStream output) {
		int size = SerializedSize;
		// The names array is sorted alphabetically, so its indices differ from field numbers: seq
		// is index 3 but field 1, and cost is index 0 but field 5.
		string[] field_names = _msgResetGirlCooltimeReqFieldNames;
		if (hasSeq) {
			output.WriteInt32(1, field_names[3], Seq);
		}
		if (hasUserInfo) {
			output.WriteMessage(2, field_names[4], UserInfo);
		}
		if (hasDeltaInfo) {
			output.WriteMessage(3, field_names[1], DeltaInfo);
		}
		if (hasGirlInfo) {
			output.WriteMessage(4, field_names[2], GirlInfo);
		}
		if (hasCost) {
			output.WriteMessage(5, field_names[0], Cost);
		}
	}

	/// <summary>
	/// -1 means the size has not been computed yet; the first read caches the total, and later
	/// reads return the cached value.
	/// </summary>
	private int memoizedSerializedSize = -1;
	public override int SerializedSize {
		get {
			int size = memoizedSerializedSize;
			if (size != -1) return size;
	
			size = 0;
			if (hasSeq) {
				// Each term counts the tag plus the encoded value; for a nested message it also
				// counts the length prefix before its bytes.
				size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
			}
			if (hasUserInfo) {
				size += pb::CodedOutputStream.ComputeMessageSize(2, UserInfo);
			}
			if (hasDeltaInfo) {
				size += pb::CodedOutputStream.ComputeMessageSize(3, DeltaInfo);
			}
			if (hasGirlInfo) {
				size += pb::CodedOutputStream.ComputeMessageSize(4, GirlInfo);
			}
			if (hasCost) {
				size += pb::CodedOutputStream.ComputeMessageSize(5, Cost);
			}
			memoizedSerializedSize = size;
			return size;
		}
	}

	public override void PrintTo(global::System.IO.TextWriter writer) {
		// Prints each field under its name, passing the presence flag along with the value.
		PrintField("seq", hasSeq, seq_, writer);
		PrintField("userInfo", hasUserInfo, userInfo_, writer);
		PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
		PrintField("girlInfo", hasGirlInfo, girlInfo_, writer);
		PrintField("cost", hasCost, cost_, writer);
	}
	public static MsgResetGirlCooltimeReq ParseFrom(pb::ICodedInputStream input) {
		// Starts from an empty builder, fills it from the stream through the tag loop below, then
		// turns it into a message.
		return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
	}

	/// <summary>
	/// Returns the same instance unchanged; the Builder keeps messages read-only through its
	/// resultIsReadOnly flag.
	/// </summary>
	private MsgResetGirlCooltimeReq MakeReadOnly() {
		return this;
	}

	public static Builder CreateBuilder() { return new Builder(); }
	public override Builder ToBuilder() { return CreateBuilder(this); }
	public override Builder CreateBuilderForType() { return new Builder(); }
	public static Builder CreateBuilder(MsgResetGirlCooltimeReq prototype) {
		return new Builder(prototype);
	}

	static readonly MsgResetGirlCooltimeReq defaultInstance = new MsgResetGirlCooltimeReq().MakeReadOnly();
	/// <summary>
	/// Kept in ordinal sort order because the stream parser looks names up with Array.BinarySearch,
	/// so a new name must go in its sorted place.
	/// </summary>
	static readonly string[] _msgResetGirlCooltimeReqFieldNames = new string[] { "cost", "deltaInfo", "girlInfo", "seq", "userInfo" };
	/// <summary>
	/// Parallel to the names array: each tag is the field number shifted left three bits, ORed with
	/// the wire type, e.g. cost is field 5, length-delimited type 2, so (5 &lt;&lt; 3) | 2 = 42;
	/// seq is field 1, varint type 0, giving 8.
	/// </summary>
	static readonly uint[] _msgResetGirlCooltimeReqFieldTags = new uint[] { 42, 26, 34, 8, 18 };

	public static MsgResetGirlCooltimeReq DefaultInstance {
		get { return defaultInstance; }
	}

	public override MsgResetGirlCooltimeReq DefaultInstanceForType {
		get { return DefaultInstance; }
	}

	protected override MsgResetGirlCooltimeReq ThisMessage {
		get { return this; }
	}

	public bool HasSeq {
		get { return hasSeq; }
	}
	public int Seq {
		get { return seq_; }
	}

	public bool HasUserInfo {
		get { return hasUserInfo; }
	}
	public global::UserInfo UserInfo {
		// An unset or cleared field holds null, so the getter returns the shared empty UserInfo
		// instead of null; HasUserInfo tells the two cases apart.
		get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
	}

	public bool HasDeltaInfo {
		get { return hasDeltaInfo; }
	}
	public global::UserDeltaInfo DeltaInfo {
		get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
	}

	public bool HasGirlInfo {
		get { return hasGirlInfo; }
	}
	public global::MyGirlInfo GirlInfo {
		get { return girlInfo_ ?? global::MyGirlInfo.DefaultInstance; }
	}

	public bool HasCost {
		get { return hasCost; }
	}
	public global::Cost Cost {
		get { return cost_ ?? global::Cost.DefaultInstance; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed class Builder : pb::GeneratedBuilderLite<MsgResetGirlCooltimeReq, Builder> {
		/// <summary>
		/// May point at the shared default or at a message already returned by BuildPartial while
		/// resultIsReadOnly is true; such an instance must not be written to.
		/// </summary>
		MsgResetGirlCooltimeReq result;

		public Builder() {
			result = DefaultInstance;
			resultIsReadOnly = true;
		}

		internal Builder(MsgResetGirlCooltimeReq cloneFrom) {
			result = cloneFrom;
			resultIsReadOnly = true;
		}

		private bool resultIsReadOnly;
		protected override Builder ThisBuilder {
			get { return this; }
		}

		/// <summary>
		/// Copy-on-write: before the first change, moves the contents of the read-only result into
		/// a new private instance. The inner MergeFrom calls PrepareBuilder again, but the flag is
		/// already false by then, so the copy happens only once. Merging the default instance
		/// returns at once, leaving the new instance empty.
		/// </summary>
		private MsgResetGirlCooltimeReq PrepareBuilder() {
			if (resultIsReadOnly) {
				MsgResetGirlCooltimeReq original = result;
				result = new MsgResetGirlCooltimeReq();
				resultIsReadOnly = false;
				MergeFrom(original);
			}
			return result;
		}

		public override bool IsInitialized {
			get { return result.IsInitialized; }
		}

		/// <summary>
		/// Getting the message being built triggers the copy, so callers of this property may
		/// change it.
		/// </summary>
		protected override MsgResetGirlCooltimeReq MessageBeingBuilt {
			get { return PrepareBuilder(); }
		}

		public override Builder Clear() {
			// Points back at the shared default, not clearing fields in place, so a message built
			// earlier by this builder keeps its values.
			result = DefaultInstance;
			resultIsReadOnly = true;
			return this;
		}

		public override Builder Clone() {
			// A read-only result can be shared by both builders; a mutable one is copied so that
			// changes through one builder do not show in the other.
			if (resultIsReadOnly) {
				return new Builder(result);
			} else {
				return new Builder().MergeFrom(result);
			}
		}

		public override MsgResetGirlCooltimeReq DefaultInstanceForType {
			get { return global::MsgResetGirlCooltimeReq.DefaultInstance; }
		}

		/// <summary>
		/// Marks the result read-only before handing it out, so any later setter on this builder
		/// copies first and the returned message stays unchanged.
		/// </summary>
		public override MsgResetGirlCooltimeReq BuildPartial() {
			if (resultIsReadOnly) {
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}

		public override Builder MergeFrom(pb::IMessageLite other) {
			// Other message types go to the base class merge.
			if (other is MsgResetGirlCooltimeReq) {
				return MergeFrom((MsgResetGirlCooltimeReq) other);
			} else {
				base.MergeFrom(other);
				return this;
			}
		}

		public override Builder MergeFrom(MsgResetGirlCooltimeReq other) {
			// The shared default has no set fields, so merging it changes nothing and the copy is
			// skipped.
			if (other == global::MsgResetGirlCooltimeReq.DefaultInstance) return this;
			PrepareBuilder();
			if (other.HasSeq) {
				// Seq is a plain value and overwrites; the nested messages below are merged field
				// by field through their Merge methods.
				Seq = other.Seq;
			}
			if (other.HasUserInfo) {
				MergeUserInfo(other.UserInfo);
			}
			if (other.HasDeltaInfo) {
				MergeDeltaInfo(other.DeltaInfo);
			}
			if (other.HasGirlInfo) {
				MergeGirlInfo(other.GirlInfo);
			}
			if (other.HasCost) {
				MergeCost(other.Cost);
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
			// Reads tags until the stream reports no more; each case below stores into the private
			// result prepared above.
			while (input.ReadTag(out tag, out field_name)) {
				// A zero tag with a name comes from input that gives fields by name; the name is
				// binary-searched in the sorted names array and mapped to its binary tag, e.g.
				// "girlInfo" at index 2 becomes 34.
				if(tag == 0 && field_name != null) {
					int field_ordinal = global::System.Array.BinarySearch(_msgResetGirlCooltimeReqFieldNames, field_name, global::System.StringComparer.Ordinal);
					if(field_ordinal >= 0)
						tag = _msgResetGirlCooltimeReqFieldTags[field_ordinal];
					else {
						// Names not in this message are passed on as unknown fields, and the loop
						// moves to the next tag.
						ParseUnknownField(input, extensionRegistry, tag, field_name);
						continue;
					}
				}
				switch (tag) {
					case 0: {
						// A zero tag with no name cannot stand for any field, so the stream is
						// rejected.
						throw pb::InvalidProtocolBufferException.InvalidTag();
					}
					default: {
						// An end-group tag ends this message when it is read as a group inside an
						// enclosing message; control returns to the caller.
						if (pb::WireFormat.IsEndGroupTag(tag)) {
							return this;
						}
						ParseUnknownField(input, extensionRegistry, tag, field_name);
						break;
					}
					case 8: {
						// ReadInt32 reports whether a value was read, and that result becomes the
						// presence flag.
						result.hasSeq = input.ReadInt32(ref result.seq_);
						break;
					}
					case 18: {
						global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
						// If the field was already read earlier in the stream, parsing starts from
						// the earlier value, so a second occurrence merges into the first instead
						// of replacing it.
						if (result.hasUserInfo) {
							subBuilder.MergeFrom(UserInfo);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						// Stores through the property setter, which sets the presence flag along
						// with the value.
						UserInfo = subBuilder.BuildPartial();
						break;
					}
					case 26: {
						global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
						if (result.hasDeltaInfo) {
							subBuilder.MergeFrom(DeltaInfo);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						DeltaInfo = subBuilder.BuildPartial();
						break;
					}
					case 34: {
						global::MyGirlInfo.Builder subBuilder = global::MyGirlInfo.CreateBuilder();
						if (result.hasGirlInfo) {
							subBuilder.MergeFrom(GirlInfo);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						GirlInfo = subBuilder.BuildPartial();
						break;
					}
					case 42: {
						global::Cost.Builder subBuilder = global::Cost.CreateBuilder();
						if (result.hasCost) {
							subBuilder.MergeFrom(Cost);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						Cost = subBuilder.BuildPartial();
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
			// Resets to 0 as well as clearing the flag, so reading Seq afterwards gives 0.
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
		public Builder SetUserInfo(global::UserInfo value) {
			// A null argument throws at once; to unset the field, use ClearUserInfo.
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
			// Stores the built message, not the sub-builder, so changes made to that builder
			// afterwards do not reach this field.
			result.userInfo_ = builderForValue.Build();
			return this;
		}
		public Builder MergeUserInfo(global::UserInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			// Merges only into a value that is present and is not the shared default; otherwise
			// the argument is stored as it is. For example, with no UserInfo set, the passed
			// message becomes the field value unchanged.
			if (result.hasUserInfo &&
				result.userInfo_ != global::UserInfo.DefaultInstance) {
					// Builds from a copy of the current value with the argument merged into it, so
					// the old nested message object itself is not changed.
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
			// Stores null so the getter falls back to the default instance.
			result.userInfo_ = null;
			return this;
		}

		public bool HasDeltaInfo {
		   get { return result.hasDeltaInfo; }
		}
		public global::UserDeltaInfo DeltaInfo {
			get { return result.DeltaInfo; }
			set { SetDeltaInfo(value); }
		}
		public Builder SetDeltaInfo(global::UserDeltaInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasDeltaInfo = true;
			result.deltaInfo_ = value;
			return this;
		}
		public Builder SetDeltaInfo(global::UserDeltaInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasDeltaInfo = true;
			result.deltaInfo_ = builderForValue.Build();
			return this;
		}
		public Builder MergeDeltaInfo(global::UserDeltaInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			// Same rule as MergeUserInfo: merge into a present, non-default value, otherwise store
			// the argument.
			if (result.hasDeltaInfo &&
				result.deltaInfo_ != global::UserDeltaInfo.DefaultInstance) {
					result.deltaInfo_ = global::UserDeltaInfo.CreateBuilder(result.deltaInfo_).MergeFrom(value).BuildPartial();
			} else {
				result.deltaInfo_ = value;
			}
			result.hasDeltaInfo = true;
			return this;
		}
		public Builder ClearDeltaInfo() {
			PrepareBuilder();
			result.hasDeltaInfo = false;
			result.deltaInfo_ = null;
			return this;
		}

		public bool HasGirlInfo {
		   get { return result.hasGirlInfo; }
		}
		public global::MyGirlInfo GirlInfo {
			get { return result.GirlInfo; }
			set { SetGirlInfo(value); }
		}
		public Builder SetGirlInfo(global::MyGirlInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasGirlInfo = true;
			result.girlInfo_ = value;
			return this;
		}
		public Builder SetGirlInfo(global::MyGirlInfo.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasGirlInfo = true;
			result.girlInfo_ = builderForValue.Build();
			return this;
		}
		public Builder MergeGirlInfo(global::MyGirlInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			// Same merge rule for the character's state: a present, non-default value is combined
			// with the argument, otherwise the argument replaces it.
			if (result.hasGirlInfo &&
				result.girlInfo_ != global::MyGirlInfo.DefaultInstance) {
					result.girlInfo_ = global::MyGirlInfo.CreateBuilder(result.girlInfo_).MergeFrom(value).BuildPartial();
			} else {
				result.girlInfo_ = value;
			}
			result.hasGirlInfo = true;
			return this;
		}
		public Builder ClearGirlInfo() {
			PrepareBuilder();
			result.hasGirlInfo = false;
			result.girlInfo_ = null;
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
			// Same merge rule for the cost: an existing non-default cost is combined with the
			// argument through a new builder.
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
			// Stores null so the Cost getter falls back to the shared default instance.
			result.cost_ = null;
			return this;
		}
	}

}

#endregion


// @@protoc_insertion_point(global_scope)
