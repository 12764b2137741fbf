/*
 * Defines two lite protocol-buffer message types, MsgPingReq and EventDataInfo, each pairing an
 * immutable message with a nested Builder. A Builder starts from a shared read-only instance and
 * copies it on the first change. Callers set fields, or merge from another message or a coded
 * stream, and then call BuildPartial to get the message. Each message writes only the fields whose
 * has-flag is set, in field-number order, and caches its encoded size. Parsing accepts numeric
 * wire tags and also field names, which it maps to tags through a name array sorted for binary
 * search.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#region Messages

/// <summary>
/// The message's fields are exposed only through getters. All changes go through Builder, which
/// writes straight into this instance's private fields while that builder owns the instance.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgPingReq : pb::GeneratedMessageLite<MsgPingReq, MsgPingReq.Builder> {
	private static readonly MsgPingReq defaultInstance = new MsgPingReq().MakeReadOnly();
	/// <summary>
	/// Kept in ordinal sort order because the stream parser binary-searches it, which puts the
	/// capitalised names first. It runs parallel to _msgPingReqFieldTags, and WriteTo indexes into
	/// it by position, so a reorder must update both.
	/// </summary>
	private static readonly string[] _msgPingReqFieldNames = new string[] { "GlobalTime", "LocalTime", "name", "result", "seq", "userInfo" };
	/// <summary>
	/// Each tag is field number shifted left by three, OR'd with the wire type: seq is 1&lt;&lt;3|0
	/// = 8, name is 5&lt;&lt;3|2 = 42 (length-delimited), and LocalTime is 9&lt;&lt;3|1 = 73
	/// (64-bit).
	/// </summary>
	private static readonly uint[] _msgPingReqFieldTags = new uint[] { 89, 73, 42, 24, 8, 58 };

    public static pb::GeneratedExtensionLite<entry, MsgPingReq> Msg;

    private MsgPingReq() { }
	static MsgPingReq() {
		// Reading a static member of Msg runs Msg's type initializer before this type is first
		// used. The comparison result itself is discarded.
		object.ReferenceEquals(global::Msg.Descriptor, null);
	}
	
	public static MsgPingReq DefaultInstance {
		get { return defaultInstance; }
	}
	
	public override MsgPingReq DefaultInstanceForType {
		get { return DefaultInstance; }
	}
	
	protected override MsgPingReq ThisMessage {
		get { return this; }
	}
	
	public const int MsgFieldNumber = 11;
#region Fields

	//seq
	public const int SeqFieldNumber = 1;
	private bool hasSeq;
	private int seq_;
	public bool HasSeq {
		get { return hasSeq; }
	}
	public int Seq {
		get { return seq_; }
	}
	
	//result
	public const int ResultFieldNumber = 3;
	private bool hasResult;
	private int result_;
	public bool HasResult {
		get { return hasResult; }
	}
	public int Result {
		get { return result_; }
	}
	
	//name
	public const int NameFieldNumber = 5;
	private bool hasName;
	/// <summary>
	/// Starts as the empty string so Name never returns null when unset. ClearName restores the
	/// same value.
	/// </summary>
	private string name_ = "";
	public bool HasName {
		get { return hasName; }
	}
	public string Name {
		get { return name_; }
	}
	
	//userInfo
	public const int UserInfoFieldNumber = 7;
	private bool hasUserInfo;
	private UserInfo userInfo_;
	public bool HasUserInfo {
		get { return hasUserInfo; }
	}
	public UserInfo UserInfo {
		// When the field is unset or cleared, this returns the shared UserInfo default instead of
		// null. Only HasUserInfo tells an explicit value apart from absence.
		get { return userInfo_ ?? global::UserInfo.DefaultInstance; }
	}

	//localTime
	public const int LocalTimeFieldNumber = 9;
	private bool hasLocalTime;
	private double localTime_;
	public bool HasLocalTime {
		get { return hasLocalTime; }
	}
	public double LocalTime {
		get { return localTime_; }
	}

	//globalTime
	public const int GlobalTimeFieldNumber = 11;
	private bool hasGlobalTime;
	private double globalTime_;
	public bool HasGlobalTime {
		get { return hasGlobalTime; }
	}
	public double GlobalTime {
		get { return globalTime_; }
	}
#endregion

	/// <summary>
	/// The value -1 means the size is not computed yet. A real encoded size is never negative, so
	/// the sentinel cannot collide with it.
	/// </summary>
	private int memoizedSerializedSize = -1;
	
	public override bool IsInitialized {
		get { return true; }
	}
	
	/// <summary>
	/// Writes only the flagged fields, in ascending field number. The field_names indexes follow
	/// the sorted name array, so seq is index 4 and GlobalTime is index 0.
	/// </summary>
	public override void WriteTo(pb::ICodedOutputStream output) {
		int size = SerializedSize;
		string[] field_names = _msgPingReqFieldNames;
		if (hasSeq) {
			output.WriteInt32(1, field_names[4], Seq);
		}
		if (hasResult) {
			output.WriteInt32(3, field_names[3], Result);
		}
		if (hasName) {
			output.WriteString(5, field_names[2], Name);
		}
		if (hasUserInfo) {
			output.WriteMessage(7, field_names[5], UserInfo);
		}
		if (hasLocalTime) {
			output.WriteDouble(9, field_names[1], LocalTime);
		}
		if (hasGlobalTime) {
			output.WriteDouble(11, field_names[0], GlobalTime);
		}
	}

	/// <summary>
	/// The result is the sum of tag plus payload for each set field. For seq=1, name="abc" and
	/// LocalTime set, that is 2 (tag, varint) + 5 (tag, length, 3 bytes) + 9 (tag, 8-byte double) =
	/// 16, cached after the first call.
	/// </summary>
	public override int SerializedSize {
		get {
			int size = memoizedSerializedSize;
			if (size != -1) {
				return size;
			}
			
			size = 0;
			if (hasSeq) {
				size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
			}
			if (hasResult) {
				size += pb::CodedOutputStream.ComputeInt32Size(3, Result);
			}
			if (hasName) {
				size += pb::CodedOutputStream.ComputeStringSize(5, Name);
			}
			if (hasUserInfo) {
				size += pb::CodedOutputStream.ComputeMessageSize(7, UserInfo);
			}
			if (hasLocalTime) {
				size += pb::CodedOutputStream.ComputeDoubleSize(9, LocalTime);
			}
			if (hasGlobalTime) {
				size += pb::CodedOutputStream.ComputeDoubleSize(11, GlobalTime);
			}
			memoizedSerializedSize = size;
			return size;
		}
	}
	
	public override void PrintTo(global::System.IO.TextWriter writer) {
		PrintField("seq", hasSeq, seq_, writer);
		PrintField("result", hasResult, result_, writer);
		PrintField("name", hasName, name_, writer);
		PrintField("userInfo", hasUserInfo, userInfo_, writer);
		PrintField("LocalTime", hasLocalTime, localTime_, writer);
		PrintField("GlobalTime", hasGlobalTime, globalTime_, writer);
	}
	
	public static MsgPingReq ParseFrom(pb::ICodedInputStream input) {
		// A fresh builder consumes the stream until its end, and BuildParsed then produces the
		// message.
		return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
	}
	
	/// <summary>
	/// Returns the same instance without copying. Immutability is enforced by the Builder's
	/// resultIsReadOnly flag, not here.
	/// </summary>
	private MsgPingReq MakeReadOnly() {
		return this;
	}
	
	public static Builder CreateBuilder() { return new Builder(); }
	public override Builder ToBuilder() { return CreateBuilder(this); }
	public override Builder CreateBuilderForType() { return new Builder(); }
	public static Builder CreateBuilder(MsgPingReq prototype) {
		return new Builder(prototype);
	}
	
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed class Builder : pb::GeneratedBuilderLite<MsgPingReq, Builder> {
		
		/// <summary>
		/// When true, result may be shared with others (the default instance, a prototype, or a
		/// message already returned by BuildPartial), so it must be copied before any write.
		/// </summary>
		private bool resultIsReadOnly;
		private MsgPingReq result;
		
		public Builder() {
			result = DefaultInstance;
			resultIsReadOnly = true;
		}
		/// <summary>
		/// Shares the prototype without copying. PrepareBuilder makes the copy lazily, only if a
		/// field is changed.
		/// </summary>
		internal Builder(MsgPingReq cloneFrom) {
			result = cloneFrom;
			resultIsReadOnly = true;
		}
		
		
		protected override Builder ThisBuilder {
			get { return this; }
		}
		
		/// <summary>
		/// The flag is cleared before MergeFrom(original) because MergeFrom and every setter call
		/// PrepareBuilder again. With the flag still set, they would keep allocating and recurse
		/// without end.
		/// </summary>
		private MsgPingReq PrepareBuilder() {
			if (resultIsReadOnly) {
				MsgPingReq original = result;
				result = new MsgPingReq();
				resultIsReadOnly = false;
				MergeFrom(original);
			}
			return result;
		}
		
		public override bool IsInitialized {
			get { return result.IsInitialized; }
		}
		
		/// <summary>
		/// The base class reads this to reach the message, so any access through it forces a
		/// private, writable copy.
		/// </summary>
		protected override MsgPingReq MessageBeingBuilt {
			get { return PrepareBuilder(); }
		}
		
		/// <summary>
		/// Drops the working copy by pointing back at the shared default, so the next change starts
		/// from an empty message.
		/// </summary>
		public override Builder Clear() {
			result = DefaultInstance;
			resultIsReadOnly = true;
			return this;
		}
		
		/// <summary>
		/// A read-only result can be shared by the clone. A writable one is copied field by field
		/// so the two builders do not alias each other.
		/// </summary>
		public override Builder Clone() {
			if (resultIsReadOnly) {
				return CreateBuilder(this.result);
			} else {
				return CreateBuilder().MergeFrom(result);
			}
		}
		
		public override MsgPingReq DefaultInstanceForType {
			get { return MsgPingReq.DefaultInstance; }
		}
		
		/// <summary>
		/// Marks the result read-only before returning it, so a later setter on this builder copies
		/// first and the returned message stays unchanged.
		/// </summary>
		public override MsgPingReq BuildPartial() {
			if (resultIsReadOnly) {
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}
		
		public override Builder MergeFrom(pb::IMessageLite other) {
			if (other is MsgPingReq) {
				return MergeFrom((MsgPingReq) other);
			} else {
				base.MergeFrom(other);
				return this;
			}
		}
		public override Builder MergeFrom(MsgPingReq other) {
			// Reference comparison: merging the default changes nothing, so the early return skips
			// the copy in PrepareBuilder.
			if (other == DefaultInstance) return this;
			PrepareBuilder();
			// Scalar fields set in other overwrite ours, and unset ones are left alone. Merging
			// {seq=2} into {seq=1, result=5} gives {seq=2, result=5}.
			if (other.HasSeq) {
				Seq = other.Seq;
			}
			if (other.HasResult) {
				Result = other.Result;
			}
			if (other.HasName) {
				Name = other.Name;
			}
			// The nested message is merged field by field rather than replaced.
			if (other.HasUserInfo) {
				MergeUserInfo(other.UserInfo);
			}
			if (other.HasLocalTime) {
				LocalTime = other.LocalTime;
			}
			if (other.HasGlobalTime) {
				GlobalTime = other.GlobalTime;
			}
			return this;
		}

		public override Builder MergeFrom(pb::ICodedInputStream input) {
			return MergeFrom(input, null);
		}
		
		/// <summary>
		/// Reads tags until the input ends, filling result in place. A field seen twice keeps its
		/// last scalar value.
		/// </summary>
		public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
			PrepareBuilder();
			uint tag;
			string field_name;
			while (input.ReadTag(out tag, out field_name)) {
				// A zero tag with a name means the input identifies fields by name. The name is
				// looked up in the sorted array, and a match is swapped for its numeric tag.
				if(tag == 0 && field_name != null) {
					int field_ordinal = global::System.Array.BinarySearch(_msgPingReqFieldNames, field_name, global::System.StringComparer.Ordinal);
					if(field_ordinal >= 0)
						tag = _msgPingReqFieldTags[field_ordinal];
					else {
						ParseUnknownField(input, extensionRegistry, tag, field_name);
						continue;
					}
				}
				switch (tag) {
					// A zero tag with no name cannot identify any field, so parsing fails.
					case 0: {
						throw pb::InvalidProtocolBufferException.InvalidTag();
					}
					default: {
						// An end-group tag ends this message when it is parsed as a group inside
						// an outer message, leaving the rest of the stream to the caller.
						if (pb::WireFormat.IsEndGroupTag(tag)) {
							return this;
						}
						ParseUnknownField(input, extensionRegistry, tag, field_name);
						break;
					}
					case 8: {
						// ReadInt32 returns whether a value was read, and that result becomes the
						// has-flag.
						result.hasSeq = input.ReadInt32(ref result.seq_);
						break;
					}
					case 24: {
						result.hasResult = input.ReadInt32(ref result.result_);
						break;
					}
					case 42: {
						result.hasName = input.ReadString(ref result.name_);
						break;
					}
					case 58: {
						// If UserInfo was already read, the new occurrence is merged into it, so a
						// nested message split across the stream combines instead of replacing.
						global::UserInfo.Builder subBuilder = global::UserInfo.CreateBuilder();
						if (result.hasUserInfo) {
							subBuilder.MergeFrom(UserInfo);
						}
						input.ReadMessage(subBuilder, extensionRegistry);
						// Going through the setter also sets hasUserInfo.
						UserInfo = subBuilder.BuildPartial();
						break;
					}
					case 73: {
						result.hasLocalTime = input.ReadDouble(ref result.localTime_);
						break;
					}
					case 89: {
						result.hasGlobalTime = input.ReadDouble(ref result.globalTime_);
						break;
					}
				}
			}
			// ReadTag returns false at the end of input, which is the normal way out of the loop.
			return this;
		}

		
		#region Fields
		
		//seq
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

		//result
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

		//name
		public bool HasName {
			get { return result.hasName; }
		}
		public string Name {
			get { return result.Name; }
			set { SetName(value); }
		}
		public Builder SetName(string value) {
			// The null check runs before PrepareBuilder, so a rejected value leaves the builder
			// and any shared instance untouched.
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasName = true;
			result.name_ = value;
			return this;
		}
		public Builder ClearName() {
			PrepareBuilder();
			result.hasName = false;
			result.name_ = "";
			return this;
		}

		//userInfo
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
		/// <summary>
		/// Merges into an existing non-default UserInfo through its own builder. Otherwise it
		/// simply stores value. Either way, the field counts as set afterward.
		/// </summary>
		public Builder MergeUserInfo(global::UserInfo value) {
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			if (result.hasUserInfo &&
				result.userInfo_ != global::UserInfo.DefaultInstance) {
				result.userInfo_ =
					global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
			} else {
				result.userInfo_ = value;
			}
			result.hasUserInfo = true;
			return this;
		}
		public Builder ClearUserInfo() {
			PrepareBuilder();
			result.hasUserInfo = false;
			// Stores null rather than the default. The UserInfo getter maps null back to
			// UserInfo.DefaultInstance.
			result.userInfo_ = null;
			return this;
		}

		//localtime
		public bool HasLocalTime {
			get { return result.hasLocalTime; }
		}
		public double LocalTime {
			get { return result.LocalTime; }
			set { SetLocalTime(value); }
		}
		public Builder SetLocalTime(double value) {
			PrepareBuilder();
			result.hasLocalTime = true;
			result.localTime_ = value;
			return this;
		}
		public Builder ClearLocalTime() {
			PrepareBuilder();
			result.hasLocalTime = false;
			result.localTime_ = 0D;
			return this;
		}

		//globaltime
		public bool HasGlobalTime {
			get { return result.hasGlobalTime; }
		}
		public double GlobalTime {
			get { return result.GlobalTime; }
			set { SetGlobalTime(value); }
		}
		public Builder SetGlobalTime(double value) {
			PrepareBuilder();
			result.hasGlobalTime = true;
			result.globalTime_ = value;
			return this;
		}
		public Builder ClearGlobalTime() {
			PrepareBuilder();
			result.hasGlobalTime = false;
			result.globalTime_ = 0D;
			return this;
		}
		#endregion
	}
	
}


/// <summary>
/// Same shape as MsgPingReq, with three scalar fields and no nested messages, so merges and parsing
/// only overwrite values.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class EventDataInfo : pb::GeneratedMessageLite<EventDataInfo, EventDataInfo.Builder> {
		private static readonly EventDataInfo defaultInstance = new EventDataInfo().MakeReadOnly();
		/// <summary>
		/// Already in ordinal order, as the binary search in MergeFrom requires.
		/// </summary>
		private static readonly string[] _eventDataInfoFieldNames = new string[] { "eventTime", "eventType", "eventVar" };
		/// <summary>
		/// The tags are 1&lt;&lt;3|1 = 9 for the double, then 2&lt;&lt;3|0 = 16 and 3&lt;&lt;3|0 =
		/// 24 for the varint fields.
		/// </summary>
		private static readonly uint[] _eventDataInfoFieldTags = new uint[] { 9, 16, 24 };
		private EventDataInfo() { }
		static EventDataInfo() {
			object.ReferenceEquals(global::Msg.Descriptor, null);
		}
		
		public static EventDataInfo DefaultInstance {
			get { return defaultInstance; }
		}
		
		public override EventDataInfo DefaultInstanceForType {
			get { return DefaultInstance; }
		}
		
		protected override EventDataInfo ThisMessage {
			get { return this; }
		}
		
		public const int EventTimeFieldNumber = 1;
		private bool hasEventTime;
		private double eventTime_;
		public bool HasEventTime {
			get { return hasEventTime; }
		}
		public double EventTime {
			get { return eventTime_; }
		}
		
		public const int EventTypeFieldNumber = 2;
		private bool hasEventType;
		private int eventType_;
		public bool HasEventType {
			get { return hasEventType; }
		}
		public int EventType {
			get { return eventType_; }
		}
		
		public const int EventVarFieldNumber = 3;
		
		private bool hasEventVar;
		private int eventVar_;
		public bool HasEventVar {
			get { return hasEventVar; }
		}
		public int EventVar {
			get { return eventVar_; }
		}

		private int memoizedSerializedSize = -1;
		
		public override bool IsInitialized {
			get { return true; }
		}
		
		public override void WriteTo(pb::ICodedOutputStream output) {
			int size = SerializedSize;
			string[] field_names = _eventDataInfoFieldNames;
			if (hasEventTime) {
				output.WriteDouble(1, field_names[0], EventTime);
			}
			if (hasEventType) {
				output.WriteInt32(2, field_names[1], EventType);
			}
			if (hasEventVar) {
				output.WriteInt32(3, field_names[2], EventVar);
			}
		}
		
		/// <summary>
		/// For eventTime set and eventType=5, the size is 9 + 2 = 11. A negative int32 such as
		/// eventVar=-1 is sign-extended to a 10-byte varint, so it costs 11 bytes.
		/// </summary>
		public override int SerializedSize {
			get {
				int size = memoizedSerializedSize;
				if (size != -1) {
					return size;
				}
				
				size = 0;
				if (hasEventTime) {
					size += pb::CodedOutputStream.ComputeDoubleSize(1, EventTime);
				}
				if (hasEventType) {
					size += pb::CodedOutputStream.ComputeInt32Size(2, EventType);
				}
				if (hasEventVar) {
					size += pb::CodedOutputStream.ComputeInt32Size(3, EventVar);
				}
				memoizedSerializedSize = size;
				return size;
			}
		}
		
		public override void PrintTo(global::System.IO.TextWriter writer) {
			PrintField("eventTime", hasEventTime, eventTime_, writer);
			PrintField("eventType", hasEventType, eventType_, writer);
			PrintField("eventVar", hasEventVar, eventVar_, writer);
		}

		public static EventDataInfo ParseFrom(pb::ICodedInputStream input) {
			return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
		}

		private EventDataInfo MakeReadOnly() {
			return this;
		}
		
		public static Builder CreateBuilder() { return new Builder(); }
		public override Builder ToBuilder() { return CreateBuilder(this); }
		public override Builder CreateBuilderForType() { return new Builder(); }
		public static Builder CreateBuilder(EventDataInfo prototype) {
			return new Builder(prototype);
		}
		
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
		public sealed class Builder : pb::GeneratedBuilderLite<EventDataInfo, Builder> {
			
			private bool resultIsReadOnly;
			private EventDataInfo result;
			
			public Builder() {
				result = EventDataInfo.DefaultInstance;
				resultIsReadOnly = true;
			}
			internal Builder(EventDataInfo cloneFrom) {
				result = cloneFrom;
				resultIsReadOnly = true;
			}
			
			
			protected override Builder ThisBuilder {
				get { return this; }
			}
			
			/// <summary>
			/// Copy-on-write: the flag is cleared before merging the original back in, because the
			/// setters used by MergeFrom call this method again.
			/// </summary>
			private EventDataInfo PrepareBuilder() {
				if (resultIsReadOnly) {
					EventDataInfo original = result;
					result = new EventDataInfo();
					resultIsReadOnly = false;
					MergeFrom(original);
				}
				return result;
			}
			
			public override bool IsInitialized {
				get { return result.IsInitialized; }
			}
			
			protected override EventDataInfo MessageBeingBuilt {
				get { return PrepareBuilder(); }
			}
			
			public override Builder Clear() {
				result = EventDataInfo.DefaultInstance;
				resultIsReadOnly = true;
				return this;
			}
			
			public override Builder Clone() {
				if (resultIsReadOnly) {
					return CreateBuilder(result);
				} else {
					return CreateBuilder().MergeFrom(result);
				}
			}
			
			public override EventDataInfo DefaultInstanceForType {
				get { return global::EventDataInfo.DefaultInstance; }
			}
			
			/// <summary>
			/// After this call, the builder no longer owns result, and the next setter copies it
			/// first.
			/// </summary>
			public override EventDataInfo BuildPartial() {
				if (resultIsReadOnly) {
					return result;
				}
				resultIsReadOnly = true;
				return result.MakeReadOnly();
			}
			
			public override Builder MergeFrom(pb::IMessageLite other) {
				if (other is EventDataInfo) {
					return MergeFrom((EventDataInfo) other);
				} else {
					base.MergeFrom(other);
					return this;
				}
			}
			
			/// <summary>
			/// Only the flagged fields of other are copied. Merging the default instance returns at
			/// once without copying.
			/// </summary>
			public override Builder MergeFrom(EventDataInfo other) {
				if (other == global::EventDataInfo.DefaultInstance) return this;
				PrepareBuilder();
				if (other.HasEventTime) {
					EventTime = other.EventTime;
				}
				if (other.HasEventType) {
					EventType = other.EventType;
				}
				if (other.HasEventVar) {
					EventVar = other.EventVar;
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
					// Named input is mapped to numeric tags through the sorted name array. Unknown
					// names go to ParseUnknownField and the loop moves on.
					if(tag == 0 && field_name != null) {
						int field_ordinal = global::System.Array.BinarySearch(
								_eventDataInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
						if(field_ordinal >= 0)
							tag = _eventDataInfoFieldTags[field_ordinal];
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
							// An end-group tag stops parsing here. Any other unrecognised tag is
							// passed to ParseUnknownField instead of failing.
							if (pb::WireFormat.IsEndGroupTag(tag)) {
								return this;
							}
							ParseUnknownField(input, extensionRegistry, tag, field_name);
							break;
						}
						case 9: {
							result.hasEventTime = input.ReadDouble(ref result.eventTime_);
							break;
						}
						case 16: {
							result.hasEventType = input.ReadInt32(ref result.eventType_);
							break;
						}
						case 24: {
							result.hasEventVar = input.ReadInt32(ref result.eventVar_);
							break;
						}
					}
				}
				// Reached when ReadTag reports the end of input.
				return this;
			}
			
			
			#region Fields
			public bool HasEventTime {
				get { return result.hasEventTime; }
			}
			public double EventTime {
				get { return result.EventTime; }
				set { SetEventTime(value); }
			}
			
			public Builder SetEventTime(double value) {
				PrepareBuilder();
				result.hasEventTime = true;
				result.eventTime_ = value;
				return this;
			}
			public Builder ClearEventTime() {
				PrepareBuilder();
				result.hasEventTime = false;
				result.eventTime_ = 0D;
				return this;
			}

			public bool HasEventType {
				get { return result.hasEventType; }
			}
			public int EventType {
				get { return result.EventType; }
				set { SetEventType(value); }
			}
			public Builder SetEventType(int value) {
				PrepareBuilder();
				result.hasEventType = true;
				result.eventType_ = value;
				return this;
			}
			public Builder ClearEventType() {
				PrepareBuilder();
				result.hasEventType = false;
				result.eventType_ = 0;
				return this;
			}
			
			public bool HasEventVar {
				get { return result.hasEventVar; }
			}
			public int EventVar {
				get { return result.EventVar; }
				set { SetEventVar(value); }
			}
			/// <summary>
			/// Like every setter, this calls PrepareBuilder first so a shared instance is never
			/// written.
			/// </summary>
			public Builder SetEventVar(int value) {
				PrepareBuilder();
				result.hasEventVar = true;
				result.eventVar_ = value;
				return this;
			}
			public Builder ClearEventVar() {
				PrepareBuilder();
				result.hasEventVar = false;
				result.eventVar_ = 0;
				return this;
			}
			#endregion
		}
	}
#endregion
