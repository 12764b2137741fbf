using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;

public sealed partial class MsgZoneProgressUpAns
{
	[DebuggerNonUserCode]
	[GeneratedCode("ProtoGen", "2.3.0.277")]
	public sealed class Builder : GeneratedBuilderLite<MsgZoneProgressUpAns, Builder>
	{
		private bool resultIsReadOnly;

		private MsgZoneProgressUpAns result;

		protected override Builder ThisBuilder
		{
			get
			{
				return this;
			}
		}

		public override bool IsInitialized
		{
			get
			{
				return result.IsInitialized;
			}
		}

		protected override MsgZoneProgressUpAns MessageBeingBuilt
		{
			get
			{
				return PrepareBuilder();
			}
		}

		public bool HasSeq
		{
			get
			{
				return result.hasSeq;
			}
		}

		public int Seq
		{
			get
			{
				return result.Seq;
			}
			set
			{
				SetSeq(value);
			}
		}

		public bool HasResult
		{
			get
			{
				return result.hasResult;
			}
		}

		public int Result
		{
			get
			{
				return result.Result;
			}
			set
			{
				SetResult(value);
			}
		}

		public bool HasUserInfo
		{
			get
			{
				return result.hasUserInfo;
			}
		}

		public UserInfo UserInfo
		{
			get
			{
				return result.UserInfo;
			}
			set
			{
				SetUserInfo(value);
			}
		}

		public bool HasDeltaInfo
		{
			get
			{
				return result.hasDeltaInfo;
			}
		}

		public UserDeltaInfo DeltaInfo
		{
			get
			{
				return result.DeltaInfo;
			}
			set
			{
				SetDeltaInfo(value);
			}
		}

		public IPopsicleList<RaceZoneInfo> RaceZoneList
		{
			get
			{
				return PrepareBuilder().raceZone_;
			}
		}

		public int RaceZoneCount
		{
			get
			{
				return result.RaceZoneCount;
			}
		}

		public bool HasGgraphPatch
		{
			get
			{
				return result.hasGgraphPatch;
			}
		}

		public GGraph GgraphPatch
		{
			get
			{
				return result.GgraphPatch;
			}
			set
			{
				SetGgraphPatch(value);
			}
		}

		public Builder()
		{
			result = MsgZoneProgressUpAns.DefaultInstance;
			resultIsReadOnly = true;
		}

		internal Builder(MsgZoneProgressUpAns cloneFrom)
		{
			result = cloneFrom;
			resultIsReadOnly = true;
		}

		private MsgZoneProgressUpAns PrepareBuilder()
		{
			if (resultIsReadOnly)
			{
				MsgZoneProgressUpAns msgZoneProgressUpAns = result;
				result = new MsgZoneProgressUpAns();
				resultIsReadOnly = false;
				MergeFrom(msgZoneProgressUpAns);
			}
			return result;
		}

		public override Builder Clear()
		{
			result = MsgZoneProgressUpAns.DefaultInstance;
			resultIsReadOnly = true;
			return this;
		}

		public override Builder Clone()
		{
			if (resultIsReadOnly)
			{
				return new Builder(result);
			}
			return new Builder().MergeFrom(result);
		}

		public override MsgZoneProgressUpAns DefaultInstanceForType
		{
			get
			{
				return MsgZoneProgressUpAns.DefaultInstance;
			}
		}

		public override MsgZoneProgressUpAns BuildPartial()
		{
			if (resultIsReadOnly)
			{
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}

		public override Builder MergeFrom(IMessageLite other)
		{
			if (other is MsgZoneProgressUpAns)
			{
				return MergeFrom((MsgZoneProgressUpAns)other);
			}
			base.MergeFrom(other);
			return this;
		}

		public override Builder MergeFrom(MsgZoneProgressUpAns other)
		{
			if (other == MsgZoneProgressUpAns.DefaultInstance)
			{
				return this;
			}
			PrepareBuilder();
			if (other.HasSeq)
			{
				Seq = other.Seq;
			}
			if (other.HasResult)
			{
				Result = other.Result;
			}
			if (other.HasUserInfo)
			{
				MergeUserInfo(other.UserInfo);
			}
			if (other.HasDeltaInfo)
			{
				MergeDeltaInfo(other.DeltaInfo);
			}
			if (other.raceZone_.Count != 0)
			{
				result.raceZone_.Add(other.raceZone_);
			}
			if (other.HasGgraphPatch)
			{
				MergeGgraphPatch(other.GgraphPatch);
			}
			return this;
		}

		public override Builder MergeFrom(ICodedInputStream input)
		{
			return MergeFrom(input, null);
		}

		public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
		{
			PrepareBuilder();
			uint tag;
			string fieldName;
			while (input.ReadTag(out tag, out fieldName))
			{
				if (tag == 0 && fieldName != null)
				{
					int num = Array.BinarySearch(MsgZoneProgressUpAns._msgZoneProgressUpAnsFieldNames, fieldName, StringComparer.Ordinal);
					if (num >= 0)
					{
						tag = MsgZoneProgressUpAns._msgZoneProgressUpAnsFieldTags[num];
					}
					else
					{
						ParseUnknownField(input, extensionRegistry, tag, fieldName);
						continue;
					}
				}
				switch (tag)
				{
				case 0u:
					throw InvalidProtocolBufferException.InvalidTag();
				default:
					if (WireFormat.IsEndGroupTag(tag))
					{
						return this;
					}
					ParseUnknownField(input, extensionRegistry, tag, fieldName);
					break;
				case 8u:
					result.hasSeq = input.ReadInt32(ref result.seq_);
					break;
				case 16u:
					result.hasResult = input.ReadInt32(ref result.result_);
					break;
				case 26u:
				{
					global::UserInfo.Builder userInfoBuilder = global::UserInfo.CreateBuilder();
					if (result.hasUserInfo)
					{
						userInfoBuilder.MergeFrom(UserInfo);
					}
					input.ReadMessage(userInfoBuilder, extensionRegistry);
					UserInfo = userInfoBuilder.BuildPartial();
					break;
				}
				case 34u:
				{
					UserDeltaInfo.Builder deltaInfoBuilder = UserDeltaInfo.CreateBuilder();
					if (result.hasDeltaInfo)
					{
						deltaInfoBuilder.MergeFrom(DeltaInfo);
					}
					input.ReadMessage(deltaInfoBuilder, extensionRegistry);
					DeltaInfo = deltaInfoBuilder.BuildPartial();
					break;
				}
				case 42u:
					input.ReadMessageArray(tag, fieldName, result.raceZone_, RaceZoneInfo.DefaultInstance, extensionRegistry);
					break;
				case 50u:
				{
					GGraph.Builder ggraphPatchBuilder = GGraph.CreateBuilder();
					if (result.hasGgraphPatch)
					{
						ggraphPatchBuilder.MergeFrom(GgraphPatch);
					}
					input.ReadMessage(ggraphPatchBuilder, extensionRegistry);
					GgraphPatch = ggraphPatchBuilder.BuildPartial();
					break;
				}
				}
			}
			return this;
		}

		public Builder SetSeq(int value)
		{
			PrepareBuilder();
			result.hasSeq = true;
			result.seq_ = value;
			return this;
		}

		public Builder ClearSeq()
		{
			PrepareBuilder();
			result.hasSeq = false;
			result.seq_ = 0;
			return this;
		}

		public Builder SetResult(int value)
		{
			PrepareBuilder();
			result.hasResult = true;
			result.result_ = value;
			return this;
		}

		public Builder ClearResult()
		{
			PrepareBuilder();
			result.hasResult = false;
			result.result_ = 0;
			return this;
		}

		public Builder SetUserInfo(UserInfo value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasUserInfo = true;
			result.userInfo_ = value;
			return this;
		}

		public Builder SetUserInfo(global::UserInfo.Builder builderForValue)
		{
			ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasUserInfo = true;
			result.userInfo_ = builderForValue.Build();
			return this;
		}

		public Builder MergeUserInfo(UserInfo value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			if (result.hasUserInfo && result.userInfo_ != global::UserInfo.DefaultInstance)
			{
				result.userInfo_ = global::UserInfo.CreateBuilder(result.userInfo_).MergeFrom(value).BuildPartial();
			}
			else
			{
				result.userInfo_ = value;
			}
			result.hasUserInfo = true;
			return this;
		}

		public Builder ClearUserInfo()
		{
			PrepareBuilder();
			result.hasUserInfo = false;
			result.userInfo_ = null;
			return this;
		}

		public Builder SetDeltaInfo(UserDeltaInfo value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasDeltaInfo = true;
			result.deltaInfo_ = value;
			return this;
		}

		public Builder SetDeltaInfo(UserDeltaInfo.Builder builderForValue)
		{
			ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasDeltaInfo = true;
			result.deltaInfo_ = builderForValue.Build();
			return this;
		}

		public Builder MergeDeltaInfo(UserDeltaInfo value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			if (result.hasDeltaInfo && result.deltaInfo_ != UserDeltaInfo.DefaultInstance)
			{
				result.deltaInfo_ = UserDeltaInfo.CreateBuilder(result.deltaInfo_).MergeFrom(value).BuildPartial();
			}
			else
			{
				result.deltaInfo_ = value;
			}
			result.hasDeltaInfo = true;
			return this;
		}

		public Builder ClearDeltaInfo()
		{
			PrepareBuilder();
			result.hasDeltaInfo = false;
			result.deltaInfo_ = null;
			return this;
		}

		public RaceZoneInfo GetRaceZone(int index)
		{
			return result.GetRaceZone(index);
		}

		public Builder SetRaceZone(int index, RaceZoneInfo value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.raceZone_[index] = value;
			return this;
		}

		public Builder SetRaceZone(int index, RaceZoneInfo.Builder builderForValue)
		{
			ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.raceZone_[index] = builderForValue.Build();
			return this;
		}

		public Builder AddRaceZone(RaceZoneInfo value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.raceZone_.Add(value);
			return this;
		}

		public Builder AddRaceZone(RaceZoneInfo.Builder builderForValue)
		{
			ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.raceZone_.Add(builderForValue.Build());
			return this;
		}

		public Builder AddRangeRaceZone(IEnumerable<RaceZoneInfo> values)
		{
			PrepareBuilder();
			result.raceZone_.Add(values);
			return this;
		}

		public Builder ClearRaceZone()
		{
			PrepareBuilder();
			result.raceZone_.Clear();
			return this;
		}

		public Builder SetGgraphPatch(GGraph value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasGgraphPatch = true;
			result.ggraphPatch_ = value;
			return this;
		}

		public Builder SetGgraphPatch(GGraph.Builder builderForValue)
		{
			ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.hasGgraphPatch = true;
			result.ggraphPatch_ = builderForValue.Build();
			return this;
		}

		public Builder MergeGgraphPatch(GGraph value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			if (result.hasGgraphPatch && result.ggraphPatch_ != GGraph.DefaultInstance)
			{
				result.ggraphPatch_ = GGraph.CreateBuilder(result.ggraphPatch_).MergeFrom(value).BuildPartial();
			}
			else
			{
				result.ggraphPatch_ = value;
			}
			result.hasGgraphPatch = true;
			return this;
		}

		public Builder ClearGgraphPatch()
		{
			PrepareBuilder();
			result.hasGgraphPatch = false;
			result.ggraphPatch_ = null;
			return this;
		}
	}
}
