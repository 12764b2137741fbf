/*
 * Holds the server's answer to a stop-matchmaking request as an immutable message with five
 * optional fields. Each field is paired with a has-flag, so an explicitly set zero or empty value
 * is told apart from absence. Writing, size calculation and printing visit only fields whose flag
 * is set, in field-number order. Reading and construction both go through the nested Builder,
 * which shares an existing instance until its first change and then copies it, so built messages
 * are not altered afterwards. Sub-records that arrive more than once, or are merged from another
 * message, are combined field by field rather than replaced.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgStopMatchAns : pb::GeneratedMessageLite<MsgStopMatchAns, MsgStopMatchAns.Builder> {
	private MsgStopMatchAns() { }
	/// <summary>
	/// The shared empty message. Builders start from it, and MergeFrom compares against it by
	/// reference to skip merges that would change nothing.
	/// </summary>
	private static readonly MsgStopMatchAns defaultInstance = new MsgStopMatchAns().MakeReadOnly();
	/// <summary>
	/// Kept in ordinal order so the parser can binary-search a field name; each entry lines up with
	/// the tag at the same index in the next array.
	/// </summary>
	private static readonly string[] _msgStopMatchAnsFieldNames = new string[] { "deltaInfo", "myWorldTour", "result", "seq", "userInfo" };
	/// <summary>
	/// A wire tag is field number times eight plus wire type: seq is 1*8+0=8 (varint), myWorldTour
	/// is 7*8+2=58 (length-delimited) and deltaInfo is 9*8+2=74.
	/// </summary>
	private static readonly uint[] _msgStopMatchAnsFieldTags = new uint[] { 74, 58, 24, 8, 66 };
	
	/// <summary>
	/// Reading global::Msg.Descriptor forces that type's static initialization to run before this
	/// message is first used; the comparison result itself is discarded.
	/// </summary>
	static MsgStopMatchAns() {
		object.ReferenceEquals(global::Msg.Descriptor, null);
	}
	
	/// <summary>
	/// Field number under which this message travels as an extension of entry.
	/// </summary>
	public const int MsgFieldNumber = 134;
	public static pb::GeneratedExtensionLite<global::entry, MsgStopMatchAns> Msg;
	public const int SeqFieldNumber = 1;
	private bool hasSeq;
	private int seq_;
	public const int ResultFieldNumber = 3;
	private bool hasResult;
	private int result_;
	public const int MyWorldTourFieldNumber = 7;
	private bool hasMyWorldTour;
	private global::WorldTourRecord myWorldTour_;
	public const int UserInfoFieldNumber = 8;
	private bool hasUserInfo;
	private global::UserInfo userInfo_;
	public const int DeltaInfoFieldNumber = 9;
	private bool hasDeltaInfo;
	private global::UserDeltaInfo deltaInfo_;
	/// <summary>
	/// -1 marks the size as not yet computed; SerializedSize fills it on its first call.
	/// </summary>
	private int memoizedSerializedSize = -1;
	
	public static MsgStopMatchAns DefaultInstance {
		get { return defaultInstance; }
	}
	
	public override MsgStopMatchAns DefaultInstanceForType {
		get { return DefaultInstance; }
	}
	
	protected override MsgStopMatchAns ThisMessage {
		get { return this; }
	}
	
	public bool HasSeq {
		get { return hasSeq; }
	}
	public int Seq {
		get { return seq_; }
	}
	
	public bool HasResult {
		get { return hasResult; }
	}
	public int Result {
		get { return result_; }
	}
	
	public bool HasMyWorldTour {
		get { return hasMyWorldTour; }
	}
	/// <summary>
	/// Never returns null: an unset record yields the shared default instance, so callers must
	/// check HasMyWorldTour to tell absence from an empty record.
	/// </summary>
	public global::WorldTourRecord MyWorldTour {
		get { return myWorldTour_ ?? global::WorldTourRecord.DefaultInstance; }
	}
	
	public bool HasUserInfo {
		get { return hasUserInfo; }
	}
	public global::UserInfo UserInfo {
		get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
	}
	
	public bool HasDeltaInfo {
		get { return hasDeltaInfo; }
	}
	public global::UserDeltaInfo DeltaInfo {
		get { return deltaInfo_ ?? global::UserDeltaInfo.DefaultInstance; }
	}
	
	/// <summary>
	/// No field is required, so every instance counts as complete.
	/// </summary>
	public override bool IsInitialized {
		get {
			return true;
		}
	}
	
	/// <summary>
	/// field_names is indexed by position in the sorted name array, not by field number, so seq
	/// uses index 3 and deltaInfo uses index 0.
	/// </summary>
	public override void WriteTo(pb::ICodedOutputStream output) {
		int size = SerializedSize;
		string[] field_names = _msgStopMatchAnsFieldNames;
		if (hasSeq) {
			output.WriteInt32(1, field_names[3], Seq);
		}
		if (hasResult) {
			// A result of 0 that was set explicitly is still written, because only the has-flag
			// decides.
			output.WriteInt32(3, field_names[2], Result);
		}
		if (hasMyWorldTour) {
			output.WriteMessage(7, field_names[1], MyWorldTour);
		}
		if (hasUserInfo) {
			output.WriteMessage(8, field_names[4], UserInfo);
		}
		if (hasDeltaInfo) {
			output.WriteMessage(9, field_names[0], DeltaInfo);
		}
	}
	
	/// <summary>
	/// Adds tag bytes plus value bytes for each present field. For example, Seq 5 alone gives
	/// ComputeInt32Size(1, 5) = 1 tag byte + 1 value byte = 2, while a negative int32 takes a
	/// 10-byte varint, so 11. The total is cached; this holds because a builder copies into a fresh
	/// instance before any later change.
	/// </summary>
	public override int SerializedSize {
		get {
			int size = memoizedSerializedSize;
			if (size != -1) return size;
			
			size = 0;
			if (hasSeq) {
				size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
			}
			if (hasResult) {
				size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
			}
			if (hasMyWorldTour) {
				size += pb::CodedOutputStream.ComputeMessageSize(7, MyWorldTour);
			}
			if (hasUserInfo) {
				size += pb::CodedOutputStream.ComputeMessageSize(8, UserInfo);
			}
			if (hasDeltaInfo) {
				size += pb::CodedOutputStream.ComputeMessageSize(9, DeltaInfo);
			}
			memoizedSerializedSize = size;
			return size;
		}
	}
	/// <summary>
	/// Prints the raw backing fields, so an absent sub-record is passed as null together with a
	/// false flag.
	/// </summary>
	public override void PrintTo(global::System.IO.TextWriter writer) {
		PrintField("seq", hasSeq, seq_, writer);
		PrintField("result", hasResult, result_, writer);
		PrintField("myWorldTour", hasMyWorldTour, myWorldTour_, writer);
		PrintField("userInfo", hasUserInfo, userInfo_, writer);
		PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
	}
	
	/// <summary>
	/// Reads the whole stream into a new builder and freezes the result.
	/// </summary>
	public static MsgStopMatchAns ParseFrom(pb::ICodedInputStream input) {
		return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
	}
	private MsgStopMatchAns MakeReadOnly() {
		return this;
	}
	
	public static Builder CreateBuilder() { return new Builder(); }
	public override Builder ToBuilder() { return CreateBuilder(this); }
	public override Builder CreateBuilderForType() { return new Builder(); }
	public static Builder CreateBuilder(MsgStopMatchAns prototype) {
		return new Builder(prototype);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed class Builder : pb::GeneratedBuilderLite<MsgStopMatchAns, Builder> {
		/// <summary>
		/// True while result is shared (the default instance, a cloned message or an already built
		/// one), so it must be copied before any change.
		/// </summary>
		private bool resultIsReadOnly;
		private MsgStopMatchAns result;
		
		public Builder() {
			result = DefaultInstance;
			resultIsReadOnly = true;
		}
		internal Builder(MsgStopMatchAns cloneFrom) {
			result = cloneFrom;
			resultIsReadOnly = true;
		}
		
		protected override Builder ThisBuilder {
			get { return this; }
		}
		/// <summary>
		/// Copy-on-write step that every mutator calls first: it swaps the shared instance for a
		/// new one and merges the old values into it. resultIsReadOnly is cleared before the merge
		/// so that the merge's own PrepareBuilder call does not copy again.
		/// </summary>
		private MsgStopMatchAns PrepareBuilder() {
			if (resultIsReadOnly) {
			MsgStopMatchAns original = result;
			result = new MsgStopMatchAns();
			resultIsReadOnly = false;
			MergeFrom(original);
			}
			return result;
		}
		
		public override bool IsInitialized {
			get { return result.IsInitialized; }
		}
		
		protected override MsgStopMatchAns MessageBeingBuilt {
			get { return PrepareBuilder(); }
		}
		
		/// <summary>
		/// Drops all values by pointing back at the shared default, without allocating.
		/// </summary>
		public override Builder Clear() {
			result = DefaultInstance;
			resultIsReadOnly = true;
			return this;
		}
		
		/// <summary>
		/// A read-only result can be shared by both builders; a writable one must be copied so that
		/// later edits do not leak between them.
		/// </summary>
		public override Builder Clone() {
			if (resultIsReadOnly) {
				return new Builder(result);
			} else {
				return new Builder().MergeFrom(result);
			}
		}
		
		public override MsgStopMatchAns DefaultInstanceForType {
			get { return global::MsgStopMatchAns.DefaultInstance; }
		}
		
		/// <summary>
		/// Hands out the current instance and marks it read-only, so the next setter on this
		/// builder copies instead of changing the returned message.
		/// </summary>
		public override MsgStopMatchAns BuildPartial() {
			if (resultIsReadOnly) {
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}
		
		public override Builder MergeFrom(pb::IMessageLite other) {
			if (other is MsgStopMatchAns) {
				return MergeFrom((MsgStopMatchAns) other);
			} else {
			base.MergeFrom(other);
			return this;
			}
		}
		
		public override Builder MergeFrom(MsgStopMatchAns other) {
			// Reference check: merging the default instance changes nothing, so no copy is made.
			if (other == global::MsgStopMatchAns.DefaultInstance) return this;
			PrepareBuilder();
			// Scalars present in other overwrite the ones here, while sub-records go through the
			// Merge methods so existing inner fields survive.
			if (other.HasSeq) {
				Seq = other.Seq;
			}
			if (other.HasResult) {
				Result = other.Result;
			}
			if (other.HasMyWorldTour) {
				MergeMyWorldTour(other.MyWorldTour);
			}
			if (other.HasUserInfo) {
				MergeUserInfo(other.UserInfo);
			}
			if (other.HasDeltaInfo) {
				MergeDeltaInfo(other.DeltaInfo);
			}
			return this;
		}
		
		public override Builder MergeFrom(pb::ICodedInputStream input) {
			return MergeFrom(input, (pb::ExtensionRegistry) null);
		}
		
		/// <summary>
		/// Loops until ReadTag reports the end of input; each tag selects a field, and unrecognised
		/// tags go to ParseUnknownField.
		/// </summary>
		public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
			PrepareBuilder();
			uint tag;
			string field_name;
			while (input.ReadTag(out tag, out field_name)) {
				// A zero tag with a name comes from name-keyed input. The name is mapped to its
				// wire tag, and unknown names are handed on and skipped.
				if(tag == 0 && field_name != null) {
					int field_ordinal = global::System.Array.BinarySearch(_msgStopMatchAnsFieldNames, field_name, global::System.StringComparer.Ordinal);
					if(field_ordinal >= 0)
						tag = _msgStopMatchAnsFieldTags[field_ordinal];
					else {
						ParseUnknownField(input, extensionRegistry, tag, field_name);
						continue;
					}
				}
				switch (tag) {
					// Zero without a name is not a valid tag.
					case 0: {
						throw pb::InvalidProtocolBufferException.InvalidTag();
					}
					default: {
						// An end-group tag ends this message when it is being read as a group.
						if (pb::WireFormat.IsEndGroupTag(tag)) {
							return this;
						}
						ParseUnknownField(
						    input, extensionRegistry, tag, field_name);
						break;
					}
					case 8: {
						// ReadInt32 fills the field by reference, and its return value becomes the
						// has-flag.
						result.hasSeq = input.ReadInt32(ref result.seq_);
						break;
					}
					case 24: {
						result.hasResult = input.ReadInt32(ref result.result_);
						break;
					}
					case 58: {
						// If myWorldTour is already set, the earlier value is loaded first, so a
						// repeated occurrence in the stream merges into it instead of replacing
						// it.
						global::WorldTourRecord.Builder subBuilder = global::WorldTourRecord.CreateBuilder();
						if (result.hasMyWorldTour) {
							subBuilder.MergeFrom(MyWorldTour);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						// Assigning through the builder property calls SetMyWorldTour, which also
						// sets the has-flag.
						MyWorldTour = subBuilder.BuildPartial();
						break;
					}
					case 66: {
						global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
						if (result.hasUserInfo) {
							subBuilder.MergeFrom(UserInfo);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						UserInfo = subBuilder.BuildPartial();
						break;
					}
					case 74: {
						global::UserDeltaInfo.Builder subBuilder = global::UserDeltaInfo.CreateBuilder();
						if (result.hasDeltaInfo) {
							subBuilder.MergeFrom(DeltaInfo);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						DeltaInfo = subBuilder.BuildPartial();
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
		/// <summary>
		/// Marks the field present even for 0, so it will be serialized.
		/// </summary>
		public Builder SetSeq(int value) {
			PrepareBuilder();
			result.hasSeq = true;
			result.seq_ = value;
			return this;
		}
		/// <summary>
		/// Resets the field to absent and 0, so it is no longer written.
		/// </summary>
		public Builder ClearSeq() {
			PrepareBuilder();
			result.hasSeq = false;
			result.seq_ = 0;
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
		
		public bool HasMyWorldTour {
			get { return result.hasMyWorldTour; }
		}
		public global::WorldTourRecord MyWorldTour {
			get { return result.MyWorldTour; }
			set { SetMyWorldTour(value); }
		}
		/// <summary>
		/// Null throws; the message is stored by reference.
		/// </summary>
		public Builder SetMyWorldTour(global::WorldTourRecord value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasMyWorldTour = true;
			result.myWorldTour_ = value;
			return this;
		}
		/// <summary>
		/// Builds the given builder now, so later changes to that builder do not reach this field.
		/// </summary>
		public Builder SetMyWorldTour(global::WorldTourRecord.Builder builderForValue) {
			pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasMyWorldTour = true;
			result.myWorldTour_ = builderForValue.Build();
			return this;
		}
		/// <summary>
		/// When a non-default record is already present, the two are combined field by field
		/// through a new builder; otherwise value is stored as it is. Either way the field becomes
		/// present.
		/// </summary>
		public Builder MergeMyWorldTour(global::WorldTourRecord value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			if (result.hasMyWorldTour &&
				result.myWorldTour_ != global::WorldTourRecord.DefaultInstance) {
				result.myWorldTour_ = global::WorldTourRecord.CreateBuilder(result.myWorldTour_).MergeFrom(value).BuildPartial();
			} else {
				result.myWorldTour_ = value;
			}
			result.hasMyWorldTour = true;
			return this;
		}
		/// <summary>
		/// Stores null, so the getter falls back to the default instance.
		/// </summary>
		public Builder ClearMyWorldTour() {
			PrepareBuilder();
			result.hasMyWorldTour = false;
			result.myWorldTour_ = null;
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
			result.userInfo_ = builderForValue.Build();
			return this;
		}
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
		public Builder ClearUserInfo() {
			PrepareBuilder();
			result.hasUserInfo = false;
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
	}
}
#endregion
