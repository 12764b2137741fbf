/*
 * Holds a request with an optional int32 sequence number (field 1) and an optional nested
 * SpotSaleInfo (field 2), plus the Builder that creates, copies and parses it. The Builder shares
 * the empty DefaultInstance or a built message until its first change, when PrepareBuilder copies
 * it into a private instance. BuildPartial returns that instance and marks it shared again. If a
 * sale is already present, an incoming one is combined with it field by field instead of replacing
 * it; this happens both in MergeSpotSale and when the stream repeats field 2. WriteTo and
 * SerializedSize cover only fields whose Has flag is set.
 */
using System;
using System.IO;
using global::Google.ProtocolBuffers;
using global::Google.ProtocolBuffers.Collections;
using global::Google.ProtocolBuffers.Descriptors;
using global::System.Runtime.InteropServices;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;


	
[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgCloseSpotSaleReq : GeneratedMessageLite<MsgCloseSpotSaleReq, MsgCloseSpotSaleReq.Builder>
{
	private MsgCloseSpotSaleReq()
	{
	}

	static MsgCloseSpotSaleReq()
	{
		MsgCloseSpotSaleReq.defaultInstance = new MsgCloseSpotSaleReq().MakeReadOnly();
		// Searched with Array.BinarySearch during parsing, so the names must stay in ordinal order
		// ("seq" before "spotSale") and line up index by index with the tags.
		MsgCloseSpotSaleReq._msgCloseSpotSaleReqFieldNames = new string[]
		{
			"seq",
			"spotSale"
		};
		// Tag = field number << 3 | wire type. seq is a varint, so 1<<3|0 = 8; spotSale is
		// length-delimited, so 2<<3|2 = 18.
		MsgCloseSpotSaleReq._msgCloseSpotSaleReqFieldTags = new uint[]
		{
			8u,
			18u
		};
		// The result is discarded; reading Msg.Descriptor only forces the Msg type to initialize
		// first.
		object.ReferenceEquals(global::Msg.Descriptor, null);
	}

	public static MsgCloseSpotSaleReq DefaultInstance
	{
		get
		{
			return MsgCloseSpotSaleReq.defaultInstance;
		}
	}

	public override MsgCloseSpotSaleReq DefaultInstanceForType
	{
		get
		{
			return MsgCloseSpotSaleReq.DefaultInstance;
		}
	}

	protected override MsgCloseSpotSaleReq ThisMessage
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
			return this.hasSeq;
		}
	}

	public int Seq
	{
		get
		{
			return this.seq_;
		}
	}

	public bool HasSpotSale
	{
		get
		{
			return this.hasSpotSale;
		}
	}

	public SpotSaleInfo SpotSale
	{
		get
		{
			// An unset or cleared sale reads as SpotSaleInfo.DefaultInstance, never null, so check
			// HasSpotSale to tell an empty sale from a missing one.
			return this.spotSale_ ?? SpotSaleInfo.DefaultInstance;
		}
	}

	/// <summary>
	/// Both fields are optional, so any instance counts as complete; the nested sale is not checked
	/// here.
	/// </summary>
	public override bool IsInitialized
	{
		get
		{
			return true;
		}
	}

	public override void WriteTo(ICodedOutputStream output)
	{
		int serializedSize = this.SerializedSize;
		string[] array = MsgCloseSpotSaleReq._msgCloseSpotSaleReqFieldNames;
		if (this.hasSeq)
		{
			output.WriteInt32(1, array[0], this.Seq);
		}
		if (this.hasSpotSale)
		{
			output.WriteMessage(2, array[1], this.SpotSale);
		}
	}

	public override int SerializedSize
	{
		get
		{
			// -1 means not yet computed; the value is cached after the first read.
			int num = this.memoizedSerializedSize;
			if (num != -1)
			{
				return num;
			}
			num = 0;
			if (this.hasSeq)
			{
				// One tag byte plus the varint: Seq 5 gives 2 bytes and Seq 300 gives 3. A
				// negative Seq is sign-extended to ten varint bytes, so -1 gives 11.
				num += CodedOutputStream.ComputeInt32Size(1, this.Seq);
			}
			if (this.hasSpotSale)
			{
				// Tag byte, then a length varint, then the nested sale's own serialized size.
				num += CodedOutputStream.ComputeMessageSize(2, this.SpotSale);
			}
			this.memoizedSerializedSize = num;
			return num;
		}
	}

	public override void PrintTo(TextWriter writer)
	{
		PrintField("seq", this.hasSeq, this.seq_, writer);
		PrintField("spotSale", this.hasSpotSale, this.spotSale_, writer);
	}

	public static MsgCloseSpotSaleReq ParseFrom(ICodedInputStream input)
	{
		return MsgCloseSpotSaleReq.CreateBuilder().MergeFrom(input).BuildParsed();
	}

	private MsgCloseSpotSaleReq MakeReadOnly()
	{
		return this;
	}

	public static MsgCloseSpotSaleReq.Builder CreateBuilder()
	{
		return new MsgCloseSpotSaleReq.Builder();
	}

	public override MsgCloseSpotSaleReq.Builder ToBuilder()
	{
		return MsgCloseSpotSaleReq.CreateBuilder(this);
	}

	public override MsgCloseSpotSaleReq.Builder CreateBuilderForType()
	{
		return new MsgCloseSpotSaleReq.Builder();
	}

	public static MsgCloseSpotSaleReq.Builder CreateBuilder(MsgCloseSpotSaleReq prototype)
	{
		return new MsgCloseSpotSaleReq.Builder(prototype);
	}

	/// <summary>
	/// Field number under which the Msg extension carries this request inside an entry message.
	/// </summary>
	public const int MsgFieldNumber = 3053;
	private static readonly MsgCloseSpotSaleReq defaultInstance;
	private static readonly string[] _msgCloseSpotSaleReqFieldNames;
	private static readonly uint[] _msgCloseSpotSaleReqFieldTags;
	public static GeneratedExtensionLite<entry, MsgCloseSpotSaleReq> Msg;
	public const int SeqFieldNumber = 1;
	private bool hasSeq;
	private int seq_;
	public const int SpotSaleFieldNumber = 2;
	private bool hasSpotSale;
	private SpotSaleInfo spotSale_;
	private int memoizedSerializedSize = -1;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed class Builder : GeneratedBuilderLite<MsgCloseSpotSaleReq, MsgCloseSpotSaleReq.Builder>
	{
		/// <summary>
		/// True while result is shared and must be copied before any write. It is shared when it is
		/// the default instance, a prototype, or a message already returned by BuildPartial.
		/// </summary>
		private bool resultIsReadOnly;

		private MsgCloseSpotSaleReq result;

		public Builder()
		{
			this.result = MsgCloseSpotSaleReq.DefaultInstance;
			this.resultIsReadOnly = true;
		}

		internal Builder(MsgCloseSpotSaleReq cloneFrom)
		{
			this.result = cloneFrom;
			this.resultIsReadOnly = true;
		}

		protected override MsgCloseSpotSaleReq.Builder ThisBuilder
		{
			get
			{
				return this;
			}
		}

		private MsgCloseSpotSaleReq PrepareBuilder()
		{
			if (this.resultIsReadOnly)
			{
				MsgCloseSpotSaleReq mergeFrom = this.result;
				this.result = new MsgCloseSpotSaleReq();
				this.resultIsReadOnly = false;
				// The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
				// again; if it stayed set, the copy would recurse without end.
				this.MergeFrom(mergeFrom);
			}
			return this.result;
		}

		public override bool IsInitialized
		{
			get
			{
				return this.result.IsInitialized;
			}
		}

		protected override MsgCloseSpotSaleReq MessageBeingBuilt
		{
			get
			{
				return this.PrepareBuilder();
			}
		}

		public override MsgCloseSpotSaleReq.Builder Clear()
		{
			this.result = MsgCloseSpotSaleReq.DefaultInstance;
			this.resultIsReadOnly = true;
			return this;
		}

		/// <summary>
		/// Sharing a read-only result is enough because both builders copy before writing. A
		/// writable result must be copied so later changes stay out of the clone.
		/// </summary>
		public override MsgCloseSpotSaleReq.Builder Clone()
		{
			if (this.resultIsReadOnly)
			{
				return new MsgCloseSpotSaleReq.Builder(this.result);
			}
			return new MsgCloseSpotSaleReq.Builder().MergeFrom(this.result);
		}

		public override MsgCloseSpotSaleReq DefaultInstanceForType
		{
			get
			{
				return MsgCloseSpotSaleReq.DefaultInstance;
			}
		}

		public override MsgCloseSpotSaleReq BuildPartial()
		{
			if (this.resultIsReadOnly)
			{
				return this.result;
			}
			this.resultIsReadOnly = true;
			// Later setters on this builder work on a fresh copy, so the returned message stays as
			// it is.
			return this.result.MakeReadOnly();
		}

		public override MsgCloseSpotSaleReq.Builder MergeFrom(IMessageLite other)
		{
			if (other is MsgCloseSpotSaleReq)
			{
				return this.MergeFrom((MsgCloseSpotSaleReq)other);
			}
			base.MergeFrom(other);
			return this;
		}

		public override MsgCloseSpotSaleReq.Builder MergeFrom(MsgCloseSpotSaleReq other)
		{
			// Merging the empty default changes nothing, so no copy is made.
			if (other == MsgCloseSpotSaleReq.DefaultInstance)
			{
				return this;
			}
			this.PrepareBuilder();
			if (other.HasSeq)
			{
				this.Seq = other.Seq;
			}
			if (other.HasSpotSale)
			{
				// The sale is merged into any sale this builder already has, while Seq simply
				// takes the other value.
				this.MergeSpotSale(other.SpotSale);
			}
			return this;
		}

		public override MsgCloseSpotSaleReq.Builder MergeFrom(ICodedInputStream input)
		{
			return this.MergeFrom(input, null);
		}

		public override MsgCloseSpotSaleReq.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
		{
			this.PrepareBuilder();
			string value;
			uint num;
			while (input.ReadTag(out num, out value))
			{
				// ReadTag returns false at end of input. A tag of 0 with a name means the field
				// arrived by name; it is mapped to its tag through the sorted name table, and
				// unknown names go to ParseUnknownField.
				if (num == 0u && value != null)
				{
					int num2 = Array.BinarySearch<string>(MsgCloseSpotSaleReq._msgCloseSpotSaleReqFieldNames, value, StringComparer.Ordinal);
					if (num2 >= 0)
					{
						num = MsgCloseSpotSaleReq._msgCloseSpotSaleReqFieldTags[num2];
					}
					else
					{
						this.ParseUnknownField(input, extensionRegistry, num, value);
						continue;
					}
				}
				switch (num)
				{
				// Zero is never a valid tag, so the stream is rejected.
				case 0u:
					throw InvalidProtocolBufferException.InvalidTag();
				default:
					// An end-group tag ends this message when it is being read as a group inside
					// another message.
					if (WireFormat.IsEndGroupTag(num))
					{
						return this;
					}
					this.ParseUnknownField(input, extensionRegistry, num, value);
					break;
				case 8u:
					// ReadInt32 fills seq_ through the reference, and its return value sets the
					// Has flag.
					this.result.hasSeq = input.ReadInt32(ref this.result.seq_);
					break;
				case 18u:
				{
					// Seeding the builder with the current sale makes a repeated field 2 in the
					// stream merge into the earlier one instead of replacing it.
					SpotSaleInfo.Builder builder = SpotSaleInfo.CreateBuilder();
					if (this.result.hasSpotSale)
					{
						builder.MergeFrom(this.SpotSale);
					}
					input.ReadMessage(builder, extensionRegistry);
					// BuildPartial skips any completeness check, and the setter marks the sale as
					// present.
					this.SpotSale = builder.BuildPartial();
					break;
				}
				}
			}
			return this;
		}

		public bool HasSeq
		{
			get
			{
				return this.result.hasSeq;
			}
		}

		public int Seq
		{
			get
			{
				return this.result.Seq;
			}
			set
			{
				this.SetSeq(value);
			}
		}

		public MsgCloseSpotSaleReq.Builder SetSeq(int value)
		{
			this.PrepareBuilder();
			this.result.hasSeq = true;
			this.result.seq_ = value;
			return this;
		}

		public MsgCloseSpotSaleReq.Builder ClearSeq()
		{
			this.PrepareBuilder();
			this.result.hasSeq = false;
			// Resets the value as well, so Seq matches the default instance.
			this.result.seq_ = 0;
			return this;
		}

		public bool HasSpotSale
		{
			get
			{
				return this.result.hasSpotSale;
			}
		}

		public SpotSaleInfo SpotSale
		{
			get
			{
				return this.result.SpotSale;
			}
			set
			{
				this.SetSpotSale(value);
			}
		}

		public MsgCloseSpotSaleReq.Builder SetSpotSale(SpotSaleInfo value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			this.PrepareBuilder();
			this.result.hasSpotSale = true;
			this.result.spotSale_ = value;
			return this;
		}

		public MsgCloseSpotSaleReq.Builder SetSpotSale(SpotSaleInfo.Builder builderForValue)
		{
			// Null throws; otherwise the request stores the message from builderForValue.Build(),
			// not the builder itself.
			ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			this.PrepareBuilder();
			this.result.hasSpotSale = true;
			this.result.spotSale_ = builderForValue.Build();
			return this;
		}

		public MsgCloseSpotSaleReq.Builder MergeSpotSale(SpotSaleInfo value)
		{
			ThrowHelper.ThrowIfNull(value, "value");
			this.PrepareBuilder();
			// An existing non-default sale is copied into a new builder and merged with value, so
			// fields set in value win and unset ones keep their old values. Otherwise value is
			// stored as it is.
			if (this.result.hasSpotSale && this.result.spotSale_ != SpotSaleInfo.DefaultInstance)
			{
				this.result.spotSale_ = SpotSaleInfo.CreateBuilder(this.result.spotSale_).MergeFrom(value).BuildPartial();
			}
			else
			{
				this.result.spotSale_ = value;
			}
			this.result.hasSpotSale = true;
			return this;
		}

		public MsgCloseSpotSaleReq.Builder ClearSpotSale()
		{
			this.PrepareBuilder();
			this.result.hasSpotSale = false;
			// Nulled rather than set to the default; the SpotSale getter still returns
			// SpotSaleInfo.DefaultInstance.
			this.result.spotSale_ = null;
			return this;
		}
	}
}
