/*
 * Holds the client's request to cancel a battle, whose only content is an optional int32 sequence
 * number with a has-flag. Serialization, size and printing emit seq only when the flag is set, as
 * a varint under wire tag 8. The nested Builder shares an existing instance until the first change
 * and then copies it, so a built request is not altered afterwards. Parsing goes through the same
 * builder and ends by freezing its result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public sealed class MsgBattleCancelReq : pb::GeneratedMessageLite<MsgBattleCancelReq, MsgBattleCancelReq.Builder> {
	private MsgBattleCancelReq() { }
	private static readonly MsgBattleCancelReq defaultInstance = new MsgBattleCancelReq().MakeReadOnly();
	/// <summary>
	/// One name and its matching tag: field 1 as a varint gives 1*8+0=8.
	/// </summary>
	private static readonly string[] _msgBattleCancelReqFieldNames = new string[] { "seq" };
	private static readonly uint[] _msgBattleCancelReqFieldTags = new uint[] { 8 };
	
	/// <summary>
	/// Reading global::Msg.Descriptor triggers that type's static initialization before this
	/// message is first used.
	/// </summary>
	static MsgBattleCancelReq() {
		object.ReferenceEquals(global::Msg.Descriptor, null);
	}
	
	/// <summary>
	/// Extension field number of this request inside entry.
	/// </summary>
	public const int MsgFieldNumber = 135;
	public static pb::GeneratedExtensionLite<global::entry, MsgBattleCancelReq> Msg;
	public const int SeqFieldNumber = 1;
	private bool hasSeq;
	private int seq_;
	private int memoizedSerializedSize = -1;
	
	public static MsgBattleCancelReq DefaultInstance {
		get { return defaultInstance; }
	}
	
	public override MsgBattleCancelReq DefaultInstanceForType {
		get { return DefaultInstance; }
	}
	
	protected override MsgBattleCancelReq ThisMessage {
		get { return this; }
	}
	
	public bool HasSeq {
		get { return hasSeq; }
	}
	public int Seq {
		get { return seq_; }
	}
	
	public override bool IsInitialized {
		get {
			return true;
		}
	}
	
	/// <summary>
	/// Writes nothing when seq is unset, so an empty request serializes to zero bytes.
	/// </summary>
	public override void WriteTo(pb::ICodedOutputStream output) {
		int size = SerializedSize;
		string[] field_names = _msgBattleCancelReqFieldNames;
		if (hasSeq) {
			output.WriteInt32(1, field_names[0], Seq);
		}
	}
	
	/// <summary>
	/// Cached after the first computation. A seq of 0 set explicitly costs 2 bytes (the tag and a
	/// zero varint); an unset seq costs 0.
	/// </summary>
	public override int SerializedSize {
		get {
			int size = memoizedSerializedSize;
			if (size != -1) return size;
			
			size = 0;
			if (hasSeq) {
				size += pb::CodedOutputStream.ComputeInt32Size(1, Seq);
			}
			memoizedSerializedSize = size;
			return size;
		}
	}
	public override void PrintTo(global::System.IO.TextWriter writer) {
		PrintField("seq", hasSeq, seq_, writer);
	}
	
	public static MsgBattleCancelReq ParseFrom(pb::ICodedInputStream input) {
		return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
	}
	private MsgBattleCancelReq MakeReadOnly() {
		return this;
	}
	
	public static Builder CreateBuilder() { return new Builder(); }
	public override Builder ToBuilder() { return CreateBuilder(this); }
	public override Builder CreateBuilderForType() { return new Builder(); }
	public static Builder CreateBuilder(MsgBattleCancelReq prototype) {
		return new Builder(prototype);
	}
	
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
	public sealed class Builder : pb::GeneratedBuilderLite<MsgBattleCancelReq, Builder> {
		private bool resultIsReadOnly;
		private MsgBattleCancelReq result;
		
		public Builder() {
			result = DefaultInstance;
			resultIsReadOnly = true;
		}
		internal Builder(MsgBattleCancelReq cloneFrom) {
			result = cloneFrom;
			resultIsReadOnly = true;
		}
		
		protected override Builder ThisBuilder {
			get { return this; }
		}
		/// <summary>
		/// Swaps a shared instance for a fresh copy before the first edit. The flag is cleared
		/// first so the nested MergeFrom does not copy again.
		/// </summary>
		private MsgBattleCancelReq PrepareBuilder() {
			if (resultIsReadOnly) {
			MsgBattleCancelReq original = result;
			result = new MsgBattleCancelReq();
			resultIsReadOnly = false;
			MergeFrom(original);
			}
			return result;
		}
		
		public override bool IsInitialized {
			get { return result.IsInitialized; }
		}
		
		protected override MsgBattleCancelReq MessageBeingBuilt {
			get { return PrepareBuilder(); }
		}
		
		public override Builder Clear() {
			result = DefaultInstance;
			resultIsReadOnly = true;
			return this;
		}
		
		/// <summary>
		/// Shares a read-only result; otherwise copies it so the two builders stay independent.
		/// </summary>
		public override Builder Clone() {
			if (resultIsReadOnly) {
				return new Builder(result);
			} else {
				return new Builder().MergeFrom(result);
			}
		}
		
		public override MsgBattleCancelReq DefaultInstanceForType {
			get { return global::MsgBattleCancelReq.DefaultInstance; }
		}
		
		/// <summary>
		/// Marks the returned instance read-only, so later setters copy it rather than change it.
		/// </summary>
		public override MsgBattleCancelReq BuildPartial() {
			if (resultIsReadOnly) {
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}
		
		public override Builder MergeFrom(pb::IMessageLite other) {
			if (other is MsgBattleCancelReq) {
				return MergeFrom((MsgBattleCancelReq) other);
			} else {
			base.MergeFrom(other);
			return this;
			}
		}
		
		public override Builder MergeFrom(MsgBattleCancelReq other) {
			// Merging the default instance is skipped by a reference check, without copying.
			if (other == global::MsgBattleCancelReq.DefaultInstance) return this;
			PrepareBuilder();
			if (other.HasSeq) {
				Seq = other.Seq;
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
				// Names from name-keyed input are mapped to tag 8 through the sorted name array;
				// unknown names are skipped.
				if(tag == 0 && field_name != null) {
					int field_ordinal = global::System.Array.BinarySearch(_msgBattleCancelReqFieldNames, field_name, global::System.StringComparer.Ordinal);
					if(field_ordinal >= 0)
						tag = _msgBattleCancelReqFieldTags[field_ordinal];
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
						ParseUnknownField(
						    input, extensionRegistry, tag, field_name);
						break;
					}
					case 8: {
						// The has-flag comes from ReadInt32's return value; a repeated seq
						// overwrites the earlier one.
						result.hasSeq = input.ReadInt32(ref result.seq_);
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
		/// <summary>
		/// Returns seq to absent and 0, so it is no longer serialized.
		/// </summary>
		public Builder ClearSeq() {
			PrepareBuilder();
			result.hasSeq = false;
			result.seq_ = 0;
			return this;
		}
	}
}
#endregion
