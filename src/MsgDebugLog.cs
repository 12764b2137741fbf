/*
 * Holds a debug log message with two optional strings, a name (field 1) and a text (field 3), plus
 * the Builder that creates, copies and parses it. A Builder starts on the shared empty
 * DefaultInstance and copies it into a private instance on the first change (PrepareBuilder).
 * BuildPartial hands that instance out and marks it read-only again, so the next change makes a
 * fresh copy. Parsing runs CreateBuilder, then MergeFrom over a coded stream, then BuildParsed.
 * WriteTo and SerializedSize write or measure only the fields whose Has flag is set.
 */
using System;
using System.CodeDom.Compiler;
using System.IO;
using global::Google.ProtocolBuffers;
using global::Google.ProtocolBuffers.Collections;
using global::Google.ProtocolBuffers.Descriptors;
using global::System.Runtime.InteropServices;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
[DebuggerNonUserCode, GeneratedCode("ProtoGen", "2.3.0.277")]
public sealed class MsgDebugLog : GeneratedMessageLite<MsgDebugLog, MsgDebugLog.Builder>
{
	private MsgDebugLog()
	{
	}

	static MsgDebugLog()
	{
		// The default instance has both Has flags false and empty strings. New builders and Clear
		// point at it instead of allocating.
		MsgDebugLog.defaultInstance = new MsgDebugLog().MakeReadOnly();
		// MergeFrom looks names up here with Array.BinarySearch, so the array must stay in ordinal
		// order ("logName" sorts before "logText") and stay index-aligned with the tag array
		// below.
		MsgDebugLog._msgDebugLogFieldNames = new string[]
		{
			"logName",
			"logText"
		};
		// Each tag is the field number shifted left three bits plus wire type 2 for
		// length-delimited data: 1<<3|2 = 10 and 3<<3|2 = 26.
		MsgDebugLog._msgDebugLogFieldTags = new uint[]
		{
			10u,
			26u
		};
		// The comparison result is discarded; reading Msg.Descriptor only makes sure the Msg type
		// is initialized before this message is used.
		object.ReferenceEquals(global::Msg.Descriptor, null);
	}

	public static MsgDebugLog DefaultInstance
	{
		get
		{
			return MsgDebugLog.defaultInstance;
		}
	}

	public override MsgDebugLog DefaultInstanceForType
	{
		get
		{
			return MsgDebugLog.DefaultInstance;
		}
	}

	protected override MsgDebugLog ThisMessage
	{
		get
		{
			return this;
		}
	}

	public bool HasLogName
	{
		get
		{
			return this.hasLogName;
		}
	}

	public string LogName
	{
		get
		{
			return this.logName_;
		}
	}

	public bool HasLogText
	{
		get
		{
			return this.hasLogText;
		}
	}

	public string LogText
	{
		get
		{
			return this.logText_;
		}
	}

	/// <summary>
	/// Both fields are optional, so any instance, even an empty one, counts as complete.
	/// </summary>
	public override bool IsInitialized
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Fields go out in field-number order and are skipped entirely when unset, so an empty message
	/// writes no bytes.
	/// </summary>
	public override void WriteTo(ICodedOutputStream output)
	{
		int serializedSize = this.SerializedSize;
		string[] array = MsgDebugLog._msgDebugLogFieldNames;
		if (this.hasLogName)
		{
			output.WriteString(1, array[0], this.LogName);
		}
		if (this.hasLogText)
		{
			output.WriteString(3, array[1], this.LogText);
		}
	}

	public override int SerializedSize
	{
		get
		{
			// -1 marks the size as not yet computed; once computed it is cached for the life of
			// the instance.
			int num = this.memoizedSerializedSize;
			if (num != -1)
			{
				return num;
			}
			num = 0;
			if (this.hasLogName)
			{
				// Tag byte, then a length varint, then the UTF-8 bytes: for "abc" that is 1 + 1 +
				// 3 = 5.
				num += CodedOutputStream.ComputeStringSize(1, this.LogName);
			}
			if (this.hasLogText)
			{
				num += CodedOutputStream.ComputeStringSize(3, this.LogText);
			}
			this.memoizedSerializedSize = num;
			return num;
		}
	}

	public override void PrintTo(TextWriter writer)
	{
		PrintField("logName", this.hasLogName, this.logName_, writer);
		PrintField("logText", this.hasLogText, this.logText_, writer);
	}

	/// <summary>
	/// Reads until the stream ends or an end-group tag appears; a zero tag throws
	/// InvalidProtocolBufferException (see Builder.MergeFrom).
	/// </summary>
	public static MsgDebugLog ParseFrom(ICodedInputStream input)
	{
		return MsgDebugLog.CreateBuilder().MergeFrom(input).BuildParsed();
	}

	private MsgDebugLog MakeReadOnly()
	{
		return this;
	}

	public static MsgDebugLog.Builder CreateBuilder()
	{
		return new MsgDebugLog.Builder();
	}

	public override MsgDebugLog.Builder ToBuilder()
	{
		return MsgDebugLog.CreateBuilder(this);
	}

	public override MsgDebugLog.Builder CreateBuilderForType()
	{
		return new MsgDebugLog.Builder();
	}

	public static MsgDebugLog.Builder CreateBuilder(MsgDebugLog prototype)
	{
		return new MsgDebugLog.Builder(prototype);
	}

	/// <summary>
	/// Field number under which the Msg extension carries this message inside an entry message.
	/// </summary>
	public const int MsgFieldNumber = 3051;
	private static readonly MsgDebugLog defaultInstance;
	private static readonly string[] _msgDebugLogFieldNames;
	private static readonly uint[] _msgDebugLogFieldTags;
	public static GeneratedExtensionLite<entry, MsgDebugLog> Msg;
	public const int LogNameFieldNumber = 1;
	private bool hasLogName;
	private string logName_ = string.Empty;
	public const int LogTextFieldNumber = 3;
	private bool hasLogText;
	private string logText_ = string.Empty;
	private int memoizedSerializedSize = -1;

	[DebuggerNonUserCode, GeneratedCode("ProtoGen", "2.3.0.277")]
	public sealed class Builder : GeneratedBuilderLite<MsgDebugLog, MsgDebugLog.Builder>
	{
		/// <summary>
		/// True while result is shared and must not be written to. It is shared when it is the
		/// default instance, a prototype, or a message already returned by BuildPartial.
		/// </summary>
		private bool resultIsReadOnly;

		private MsgDebugLog result;

		public Builder()
		{
			this.result = MsgDebugLog.DefaultInstance;
			this.resultIsReadOnly = true;
		}

		internal Builder(MsgDebugLog cloneFrom)
		{
			this.result = cloneFrom;
			this.resultIsReadOnly = true;
		}

		protected override MsgDebugLog.Builder ThisBuilder
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder itself; with
		/// the flag still set it would keep copying without end.
		/// </summary>
		private MsgDebugLog PrepareBuilder()
		{
			if (this.resultIsReadOnly)
			{
				MsgDebugLog mergeFrom = this.result;
				this.result = new MsgDebugLog();
				this.resultIsReadOnly = false;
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

		protected override MsgDebugLog MessageBeingBuilt
		{
			get
			{
				return this.PrepareBuilder();
			}
		}

		public override MsgDebugLog.Builder Clear()
		{
			this.result = MsgDebugLog.DefaultInstance;
			this.resultIsReadOnly = true;
			return this;
		}

		/// <summary>
		/// Both builders can share a read-only result because either copies before writing. A
		/// writable result must be copied so later changes don't reach the clone.
		/// </summary>
		public override MsgDebugLog.Builder Clone()
		{
			if (this.resultIsReadOnly)
			{
				return new MsgDebugLog.Builder(this.result);
			}
			return new MsgDebugLog.Builder().MergeFrom(this.result);
		}

		public override MsgDebugLog DefaultInstanceForType
		{
			get
			{
				return MsgDebugLog.DefaultInstance;
			}
		}

		/// <summary>
		/// Returns the same instance on repeated calls until a setter runs, which then works on a
		/// fresh copy.
		/// </summary>
		public override MsgDebugLog BuildPartial()
		{
			if (this.resultIsReadOnly)
			{
				return this.result;
			}
			this.resultIsReadOnly = true;
			return this.result.MakeReadOnly();
		}

		public override MsgDebugLog.Builder MergeFrom(IMessageLite other)
		{
			if (other is MsgDebugLog)
			{
				return this.MergeFrom((MsgDebugLog)other);
			}
			base.MergeFrom(other);
			return this;
		}

		public override MsgDebugLog.Builder MergeFrom(MsgDebugLog other)
		{
			// Merging the empty default changes nothing, so it returns without copying the result.
			if (other == MsgDebugLog.DefaultInstance)
			{
				return this;
			}
			this.PrepareBuilder();
			// Only set fields are taken, each replacing this builder's value. Fields unset in
			// other leave the current values alone.
			if (other.HasLogName)
			{
				this.LogName = other.LogName;
			}
			if (other.HasLogText)
			{
				this.LogText = other.LogText;
			}
			return this;
		}

		public override MsgDebugLog.Builder MergeFrom(ICodedInputStream input)
		{
			return this.MergeFrom(input, null);
		}

		public override MsgDebugLog.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
		{
			this.PrepareBuilder();
			string value;
			uint num;
			// ReadTag returns false at end of input. A tag of 0 with a name means the field
			// arrived by name, and it is turned into its tag through the sorted name table.
			while (input.ReadTag(out num, out value))
			{
				if (num == 0u && value != null)
				{
					int num2 = Array.BinarySearch<string>(MsgDebugLog._msgDebugLogFieldNames, value, StringComparer.Ordinal);
					if (num2 >= 0)
					{
						num = MsgDebugLog._msgDebugLogFieldTags[num2];
					}
					else
					{
						this.ParseUnknownField(input, extensionRegistry, num, value);
						continue;
					}
				}
				switch (num)
				{
				case 0u:
					throw InvalidProtocolBufferException.InvalidTag();
				default:
					// An end-group tag ends this message when it is read as a group inside a
					// larger one. Any other unknown tag goes to ParseUnknownField.
					if (WireFormat.IsEndGroupTag(num))
					{
						return this;
					}
					this.ParseUnknownField(input, extensionRegistry, num, value);
					break;
				case 10u:
					// ReadString fills the field through the reference, and its return value sets
					// the Has flag.
					this.result.hasLogName = input.ReadString(ref this.result.logName_);
					break;
				case 26u:
					this.result.hasLogText = input.ReadString(ref this.result.logText_);
					break;
				}
			}
			return this;
		}

		public bool HasLogName
		{
			get
			{
				return this.result.hasLogName;
			}
		}

		public string LogName
		{
			get
			{
				return this.result.LogName;
			}
			set
			{
				this.SetLogName(value);
			}
		}

		public MsgDebugLog.Builder SetLogName(string value)
		{
			// Null throws; use ClearLogName to unset the field.
			ThrowHelper.ThrowIfNull(value, "value");
			this.PrepareBuilder();
			this.result.hasLogName = true;
			this.result.logName_ = value;
			return this;
		}

		public MsgDebugLog.Builder ClearLogName()
		{
			this.PrepareBuilder();
			this.result.hasLogName = false;
			// Resets the value as well as the flag, so LogName matches the default instance
			// afterwards.
			this.result.logName_ = string.Empty;
			return this;
		}

		public bool HasLogText
		{
			get
			{
				return this.result.hasLogText;
			}
		}

		public string LogText
		{
			get
			{
				return this.result.LogText;
			}
			set
			{
				this.SetLogText(value);
			}
		}

		public MsgDebugLog.Builder SetLogText(string value)
		{
			// Same rule as SetLogName: null throws, and the builder first copies its result if
			// that result is shared.
			ThrowHelper.ThrowIfNull(value, "value");
			this.PrepareBuilder();
			this.result.hasLogText = true;
			this.result.logText_ = value;
			return this;
		}

		public MsgDebugLog.Builder ClearLogText()
		{
			this.PrepareBuilder();
			this.result.hasLogText = false;
			this.result.logText_ = string.Empty;
			return this;
		}
	}
}
