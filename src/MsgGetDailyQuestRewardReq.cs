using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using Google.ProtocolBuffers;

[GeneratedCode("ProtoGen", "2.3.0.277")]
[DebuggerNonUserCode]
public sealed class MsgGetDailyQuestRewardReq : GeneratedMessageLite<MsgGetDailyQuestRewardReq, MsgGetDailyQuestRewardReq.Builder> {
	public const int MsgFieldNumber = 59;
	public const int SeqFieldNumber = 1;
	public const int QuestInfoFieldNumber = 3;

	private static readonly MsgGetDailyQuestRewardReq defaultInstance;
	private static readonly string[] _msgGetDailyQuestRewardReqFieldNames;
	private static readonly uint[] _msgGetDailyQuestRewardReqFieldTags;

	public static GeneratedExtensionLite<entry, MsgGetDailyQuestRewardReq> Msg;

	private bool hasSeq;
	private int seq_;
	private bool hasQuestInfo;
	private QuestInfo questInfo_;
	private int memoizedSerializedSize = -1;

	private MsgGetDailyQuestRewardReq() {
	}

	static MsgGetDailyQuestRewardReq() {
		defaultInstance = new MsgGetDailyQuestRewardReq().MakeReadOnly();
		_msgGetDailyQuestRewardReqFieldNames = new string[] { "questInfo", "seq" };
		_msgGetDailyQuestRewardReqFieldTags = new uint[] { 26u, 8u };
		object.ReferenceEquals(global::Msg.Descriptor, null);
	}

	public static MsgGetDailyQuestRewardReq DefaultInstance {
		get { return defaultInstance; }
	}

	public override MsgGetDailyQuestRewardReq DefaultInstanceForType {
		get { return DefaultInstance; }
	}

	protected override MsgGetDailyQuestRewardReq ThisMessage {
		get { return this; }
	}

	public bool HasSeq {
		get { return hasSeq; }
	}

	public int Seq {
		get { return seq_; }
	}

	public bool HasQuestInfo {
		get { return hasQuestInfo; }
	}

	public QuestInfo QuestInfo {
		get { return questInfo_ ?? global::QuestInfo.DefaultInstance; }
	}

	public override bool IsInitialized {
		get { return true; }
	}

	public override void WriteTo(ICodedOutputStream output) {
		int size = SerializedSize;
		string[] fieldNames = _msgGetDailyQuestRewardReqFieldNames;
		if (hasSeq) {
			output.WriteInt32(1, fieldNames[1], Seq);
		}
		if (hasQuestInfo) {
			output.WriteMessage(3, fieldNames[0], QuestInfo);
		}
	}

	public override int SerializedSize {
		get {
			int size = memoizedSerializedSize;
			if (size != -1) {
				return size;
			}
			size = 0;
			if (hasSeq) {
				size += CodedOutputStream.ComputeInt32Size(1, Seq);
			}
			if (hasQuestInfo) {
				size += CodedOutputStream.ComputeMessageSize(3, QuestInfo);
			}
			memoizedSerializedSize = size;
			return size;
		}
	}

	public override void PrintTo(TextWriter writer) {
		PrintField("seq", hasSeq, seq_, writer);
		PrintField("questInfo", hasQuestInfo, questInfo_, writer);
	}

	public static MsgGetDailyQuestRewardReq ParseFrom(ICodedInputStream input) {
		return CreateBuilder().MergeFrom(input).BuildParsed();
	}

	private MsgGetDailyQuestRewardReq MakeReadOnly() {
		return this;
	}

	public static MsgGetDailyQuestRewardReq.Builder CreateBuilder() {
		return new MsgGetDailyQuestRewardReq.Builder();
	}

	public override MsgGetDailyQuestRewardReq.Builder ToBuilder() {
		return CreateBuilder(this);
	}

	public override MsgGetDailyQuestRewardReq.Builder CreateBuilderForType() {
		return new MsgGetDailyQuestRewardReq.Builder();
	}

	public static MsgGetDailyQuestRewardReq.Builder CreateBuilder(MsgGetDailyQuestRewardReq prototype) {
		return new MsgGetDailyQuestRewardReq.Builder(prototype);
	}

	[GeneratedCode("ProtoGen", "2.3.0.277")]
	[DebuggerNonUserCode]
	public sealed class Builder : GeneratedBuilderLite<MsgGetDailyQuestRewardReq, MsgGetDailyQuestRewardReq.Builder> {
		private bool resultIsReadOnly;
		private MsgGetDailyQuestRewardReq result;

		public Builder() {
			result = MsgGetDailyQuestRewardReq.DefaultInstance;
			resultIsReadOnly = true;
		}

		internal Builder(MsgGetDailyQuestRewardReq cloneFrom) {
			result = cloneFrom;
			resultIsReadOnly = true;
		}

		protected override MsgGetDailyQuestRewardReq.Builder ThisBuilder {
			get { return this; }
		}

		private MsgGetDailyQuestRewardReq PrepareBuilder() {
			if (resultIsReadOnly) {
				MsgGetDailyQuestRewardReq original = result;
				result = new MsgGetDailyQuestRewardReq();
				resultIsReadOnly = false;
				MergeFrom(original);
			}
			return result;
		}

		public override bool IsInitialized {
			get { return result.IsInitialized; }
		}

		protected override MsgGetDailyQuestRewardReq MessageBeingBuilt {
			get { return PrepareBuilder(); }
		}

		public override MsgGetDailyQuestRewardReq.Builder Clear() {
			result = MsgGetDailyQuestRewardReq.DefaultInstance;
			resultIsReadOnly = true;
			return this;
		}

		public override MsgGetDailyQuestRewardReq.Builder Clone() {
			if (resultIsReadOnly) {
				return new MsgGetDailyQuestRewardReq.Builder(result);
			}
			return new MsgGetDailyQuestRewardReq.Builder().MergeFrom(result);
		}

		public override MsgGetDailyQuestRewardReq DefaultInstanceForType {
			get { return MsgGetDailyQuestRewardReq.DefaultInstance; }
		}

		public override MsgGetDailyQuestRewardReq BuildPartial() {
			if (resultIsReadOnly) {
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}

		public override MsgGetDailyQuestRewardReq.Builder MergeFrom(IMessageLite other) {
			if (other is MsgGetDailyQuestRewardReq) {
				return MergeFrom((MsgGetDailyQuestRewardReq) other);
			}
			base.MergeFrom(other);
			return this;
		}

		public override MsgGetDailyQuestRewardReq.Builder MergeFrom(MsgGetDailyQuestRewardReq other) {
			if (object.ReferenceEquals(other, MsgGetDailyQuestRewardReq.DefaultInstance)) {
				return this;
			}
			PrepareBuilder();
			if (other.HasSeq) {
				Seq = other.Seq;
			}
			if (other.HasQuestInfo) {
				MergeQuestInfo(other.QuestInfo);
			}
			return this;
		}

		public override MsgGetDailyQuestRewardReq.Builder MergeFrom(ICodedInputStream input) {
			return MergeFrom(input, null);
		}

		public override MsgGetDailyQuestRewardReq.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
			PrepareBuilder();
			uint tag;
			string fieldName;
			while (input.ReadTag(out tag, out fieldName)) {
				if (tag == 0u && fieldName != null) {
					int fieldOrdinal = Array.BinarySearch<string>(MsgGetDailyQuestRewardReq._msgGetDailyQuestRewardReqFieldNames, fieldName, StringComparer.Ordinal);
					if (fieldOrdinal >= 0) {
						tag = MsgGetDailyQuestRewardReq._msgGetDailyQuestRewardReqFieldTags[fieldOrdinal];
					} else {
						ParseUnknownField(input, extensionRegistry, tag, fieldName);
						continue;
					}
				}
				switch (tag) {
				case 0:
					throw InvalidProtocolBufferException.InvalidTag();
				default:
					if (WireFormat.IsEndGroupTag(tag)) {
						return this;
					}
					ParseUnknownField(input, extensionRegistry, tag, fieldName);
					break;
				case 8:
					result.hasSeq = input.ReadInt32(ref result.seq_);
					break;
				case 26: {
					QuestInfo.Builder subBuilder = global::QuestInfo.CreateBuilder();
					if (result.hasQuestInfo) {
						subBuilder.MergeFrom(QuestInfo);
					}
					input.ReadMessage(subBuilder, extensionRegistry);
					QuestInfo = subBuilder.BuildPartial();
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

		public MsgGetDailyQuestRewardReq.Builder SetSeq(int value) {
			PrepareBuilder();
			result.hasSeq = true;
			result.seq_ = value;
			return this;
		}

		public MsgGetDailyQuestRewardReq.Builder ClearSeq() {
			PrepareBuilder();
			result.hasSeq = false;
			result.seq_ = 0;
			return this;
		}

		public bool HasQuestInfo {
			get { return result.hasQuestInfo; }
		}

		public QuestInfo QuestInfo {
			get { return result.QuestInfo; }
			set { SetQuestInfo(value); }
		}

		public MsgGetDailyQuestRewardReq.Builder SetQuestInfo(QuestInfo value) {
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasQuestInfo = true;
			result.questInfo_ = value;
			return this;
		}

		public MsgGetDailyQuestRewardReq.Builder SetQuestInfo(QuestInfo.Builder builderForValue) {
			ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasQuestInfo = true;
			result.questInfo_ = builderForValue.Build();
			return this;
		}

		public MsgGetDailyQuestRewardReq.Builder MergeQuestInfo(QuestInfo value) {
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			if (result.hasQuestInfo && !object.ReferenceEquals(result.questInfo_, global::QuestInfo.DefaultInstance)) {
				result.questInfo_ = global::QuestInfo.CreateBuilder(result.questInfo_).MergeFrom(value).BuildPartial();
			} else {
				result.questInfo_ = value;
			}
			result.hasQuestInfo = true;
			return this;
		}

		public MsgGetDailyQuestRewardReq.Builder ClearQuestInfo() {
			PrepareBuilder();
			result.hasQuestInfo = false;
			result.questInfo_ = null;
			return this;
		}
	}
}
