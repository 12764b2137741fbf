using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;

[GeneratedCode("ProtoGen", "2.3.0.277")]
[DebuggerNonUserCode]
public sealed partial class MsgZoneProgressUpAns : GeneratedMessageLite<MsgZoneProgressUpAns, MsgZoneProgressUpAns.Builder>
{
	public const int MsgFieldNumber = 431;

	public const int SeqFieldNumber = 1;

	public const int ResultFieldNumber = 2;

	public const int UserInfoFieldNumber = 3;

	public const int DeltaInfoFieldNumber = 4;

	public const int RaceZoneFieldNumber = 5;

	public const int GgraphPatchFieldNumber = 6;

	private static readonly MsgZoneProgressUpAns defaultInstance;

	private static readonly string[] _msgZoneProgressUpAnsFieldNames;

	private static readonly uint[] _msgZoneProgressUpAnsFieldTags;

	public static GeneratedExtensionLite<entry, MsgZoneProgressUpAns> Msg;

	private bool hasSeq;

	private int seq_;

	private bool hasResult;

	private int result_;

	private bool hasUserInfo;

	private UserInfo userInfo_;

	private bool hasDeltaInfo;

	private UserDeltaInfo deltaInfo_;

	private PopsicleList<RaceZoneInfo> raceZone_ = new PopsicleList<RaceZoneInfo>();

	private bool hasGgraphPatch;

	private GGraph ggraphPatch_;

	private int memoizedSerializedSize = -1;

	public static MsgZoneProgressUpAns DefaultInstance
	{
		get
		{
			return defaultInstance;
		}
	}

	public override MsgZoneProgressUpAns DefaultInstanceForType
	{
		get
		{
			return DefaultInstance;
		}
	}

	protected override MsgZoneProgressUpAns ThisMessage
	{
		get
		{
			return this;
		}
	}

	public bool HasSeq
	{
		get
		{
			return hasSeq;
		}
	}

	public int Seq
	{
		get
		{
			return seq_;
		}
	}

	public bool HasResult
	{
		get
		{
			return hasResult;
		}
	}

	public int Result
	{
		get
		{
			return result_;
		}
	}

	public bool HasUserInfo
	{
		get
		{
			return hasUserInfo;
		}
	}

	public UserInfo UserInfo
	{
		get
		{
			return userInfo_ ?? UserInfo.DefaultInstance;
		}
	}

	public bool HasDeltaInfo
	{
		get
		{
			return hasDeltaInfo;
		}
	}

	public UserDeltaInfo DeltaInfo
	{
		get
		{
			return deltaInfo_ ?? UserDeltaInfo.DefaultInstance;
		}
	}

	public IList<RaceZoneInfo> RaceZoneList
	{
		get
		{
			return raceZone_;
		}
	}

	public int RaceZoneCount
	{
		get
		{
			return raceZone_.Count;
		}
	}

	public bool HasGgraphPatch
	{
		get
		{
			return hasGgraphPatch;
		}
	}

	public GGraph GgraphPatch
	{
		get
		{
			return ggraphPatch_ ?? GGraph.DefaultInstance;
		}
	}

	public override bool IsInitialized
	{
		get
		{
			return true;
		}
	}

	private MsgZoneProgressUpAns()
	{
	}

	static MsgZoneProgressUpAns()
	{
		defaultInstance = new MsgZoneProgressUpAns().MakeReadOnly();
		_msgZoneProgressUpAnsFieldNames = new string[6] { "deltaInfo", "ggraphPatch", "raceZone", "result", "seq", "userInfo" };
		_msgZoneProgressUpAnsFieldTags = new uint[6] { 34u, 50u, 42u, 16u, 8u, 26u };
		object.ReferenceEquals(global::Msg.Descriptor, null);
	}

	public RaceZoneInfo GetRaceZone(int index)
	{
		return raceZone_[index];
	}

	public override void WriteTo(ICodedOutputStream output)
	{
		int serializedSize = SerializedSize;
		string[] array = _msgZoneProgressUpAnsFieldNames;
		if (hasSeq)
		{
			output.WriteInt32(1, array[4], Seq);
		}
		if (hasResult)
		{
			output.WriteInt32(2, array[3], Result);
		}
		if (hasUserInfo)
		{
			output.WriteMessage(3, array[5], UserInfo);
		}
		if (hasDeltaInfo)
		{
			output.WriteMessage(4, array[0], DeltaInfo);
		}
		if (raceZone_.Count > 0)
		{
			output.WriteMessageArray(5, array[2], raceZone_);
		}
		if (hasGgraphPatch)
		{
			output.WriteMessage(6, array[1], GgraphPatch);
		}
	}

	public override int SerializedSize
	{
		get
		{
			int num = memoizedSerializedSize;
			if (num != -1)
			{
				return num;
			}
			num = 0;
			if (hasSeq)
			{
				num += CodedOutputStream.ComputeInt32Size(1, Seq);
			}
			if (hasResult)
			{
				num += CodedOutputStream.ComputeInt32Size(2, Result);
			}
			if (hasUserInfo)
			{
				num += CodedOutputStream.ComputeMessageSize(3, UserInfo);
			}
			if (hasDeltaInfo)
			{
				num += CodedOutputStream.ComputeMessageSize(4, DeltaInfo);
			}
			foreach (RaceZoneInfo item in RaceZoneList)
			{
				num += CodedOutputStream.ComputeMessageSize(5, item);
			}
			if (hasGgraphPatch)
			{
				num += CodedOutputStream.ComputeMessageSize(6, GgraphPatch);
			}
			memoizedSerializedSize = num;
			return num;
		}
	}

	public override void PrintTo(TextWriter writer)
	{
		PrintField("seq", hasSeq, seq_, writer);
		PrintField("result", hasResult, result_, writer);
		PrintField("userInfo", hasUserInfo, userInfo_, writer);
		PrintField("deltaInfo", hasDeltaInfo, deltaInfo_, writer);
		PrintField("raceZone", raceZone_, writer);
		PrintField("ggraphPatch", hasGgraphPatch, ggraphPatch_, writer);
	}

	public static MsgZoneProgressUpAns ParseFrom(ICodedInputStream input)
	{
		return CreateBuilder().MergeFrom(input).BuildParsed();
	}

	private MsgZoneProgressUpAns MakeReadOnly()
	{
		raceZone_.MakeReadOnly();
		return this;
	}

	public static Builder CreateBuilder()
	{
		return new Builder();
	}

	public override Builder ToBuilder()
	{
		return CreateBuilder(this);
	}

	public override Builder CreateBuilderForType()
	{
		return new Builder();
	}

	public static Builder CreateBuilder(MsgZoneProgressUpAns prototype)
	{
		return new Builder(prototype);
	}
}
