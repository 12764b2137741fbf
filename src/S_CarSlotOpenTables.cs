[System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
[System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class S_CarSlotOpenTables : Google.ProtocolBuffers.GeneratedMessageLite<S_CarSlotOpenTables, S_CarSlotOpenTables.Builder> {
    public const int CarSlotOpenTableFieldNumber = 1;
	public const int VersionFieldNumber = 2;
    public const int HashFieldNumber = 12;

private static readonly S_CarSlotOpenTables defaultInstance;
    private static readonly string[] _sCarSlotOpenTablesFieldNames;
    private static readonly uint[] _sCarSlotOpenTablesFieldTags;

	private bool hasVersion;
    private long version_;

	private Google.ProtocolBuffers.Collections.PopsicleList<S_CarSlotOpenTable> carSlotOpenTable_ = new Google.ProtocolBuffers.Collections.PopsicleList<S_CarSlotOpenTable>();
   

	private bool hasHash;
    S_CarSlotOpenTables() { }

	private string hash_ = "";

	static S_CarSlotOpenTables() {
      defaultInstance = new S_CarSlotOpenTables().MakeReadOnly();
      _sCarSlotOpenTablesFieldNames = new string[] { "carSlotOpenTable", "hash", "version" };
      _sCarSlotOpenTablesFieldTags = new uint[] { 10, 98, 16 };
      object.ReferenceEquals(GameDataType.Descriptor, null);
	}

	public static S_CarSlotOpenTables DefaultInstance {
		get { return defaultInstance; }
	}

	public override S_CarSlotOpenTables DefaultInstanceForType {
		get { return DefaultInstance; }
	}

	protected override S_CarSlotOpenTables ThisMessage {
		get { return this; }
	}

  public System.Collections.Generic.IList<S_CarSlotOpenTable> CarSlotOpenTableList {
    get { return carSlotOpenTable_; }
  }
  public int CarSlotOpenTableCount {
    get { return carSlotOpenTable_.Count; }
  }
  public S_CarSlotOpenTable GetCarSlotOpenTable(int index) {
    return carSlotOpenTable_[index];
  }

  public bool HasVersion {
		get { return hasVersion; }
	}
	public long Version {
		get { return version_; }
	}
    public bool HasHash {
    get { return hasHash; }
  }
  public string Hash {
    get { return hash_; }
  }
  public override bool IsInitialized {
    get {
		return true;
    }
  }

  public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
    int size = SerializedSize;
    string[] field_names = _sCarSlotOpenTablesFieldNames;
    if (carSlotOpenTable_.Count > 0) {
      output.WriteMessageArray(1, field_names[0], carSlotOpenTable_);
    }
	if (hasVersion) {
      output.WriteInt64(2, field_names[2], Version);
    }
    if (hasHash) {
      output.WriteString(12, field_names[1], Hash);
    }
  }

  private int memoizedSerializedSize = -1;
  public override int SerializedSize {
    get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      foreach (S_CarSlotOpenTable element in CarSlotOpenTableList) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeMessageSize(1, element);
      }
      if (hasVersion) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeInt64Size(2, Version);
      }
      if (hasHash) {
        size += Google.ProtocolBuffers.CodedOutputStream.ComputeStringSize(12, Hash);
      }

        memoizedSerializedSize = size;
      return size;
    }
  }

  public override void PrintTo(System.IO.TextWriter writer) {
    PrintField("carSlotOpenTable", carSlotOpenTable_, writer);
	PrintField("version", hasVersion, version_, writer);
    PrintField("hash", hasHash, hash_, writer);
  }

  public static S_CarSlotOpenTables ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
    return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
  }

  private S_CarSlotOpenTables MakeReadOnly() {
	carSlotOpenTable_.MakeReadOnly();
    return this;
  }

  public static Builder CreateBuilder() { return new Builder(); }
  public override Builder ToBuilder() { return CreateBuilder(this); }
  public override Builder CreateBuilderForType() { return new Builder(); }
  public static Builder CreateBuilder(S_CarSlotOpenTables prototype) {
    return new Builder(prototype);
  }

  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilderLite<S_CarSlotOpenTables, Builder> {
    private bool resultIsReadOnly;
    private S_CarSlotOpenTables result;

		public Builder() {
      result = DefaultInstance;
      resultIsReadOnly = true;
    }

    internal Builder(S_CarSlotOpenTables cloneFrom) {
      result = cloneFrom;
      resultIsReadOnly = true;
	}

	protected override Builder ThisBuilder {
      get { return this; }
    }
    private S_CarSlotOpenTables PrepareBuilder() {
      if (resultIsReadOnly) {
		S_CarSlotOpenTables original = result;
        result = new S_CarSlotOpenTables();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }

		public override bool IsInitialized {
			get { return result.IsInitialized; }
		}
		
		protected override S_CarSlotOpenTables MessageBeingBuilt {
			get { return PrepareBuilder(); }
		}

		public override Builder Clear() {
			result = DefaultInstance;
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

		public override S_CarSlotOpenTables DefaultInstanceForType {
			get { return global::S_CarSlotOpenTables.DefaultInstance; }
		}
		
		public override S_CarSlotOpenTables BuildPartial() {
			if (resultIsReadOnly) {
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}
		
		public override Builder MergeFrom(Google.ProtocolBuffers.IMessageLite other) {
			if (other is S_CarSlotOpenTables) {
				return MergeFrom((S_CarSlotOpenTables) other);
			} else {
				base.MergeFrom(other);
				return this;
			}
		}


		public override Builder MergeFrom(S_CarSlotOpenTables other) {
			if (other == global::S_CarSlotOpenTables.DefaultInstance) return this;
			PrepareBuilder();
			if (other.carSlotOpenTable_.Count != 0) {
				result.carSlotOpenTable_.Add(other.carSlotOpenTable_);
			}
			if (other.HasVersion) {
				Version = other.Version;
			}
			if (other.HasHash) {
				Hash = other.Hash;
			}
			return this;
		}
		

		public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
			return MergeFrom(input, null);
		}
		public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
			PrepareBuilder();
			uint tag;
			string field_name;
			while (input.ReadTag(out tag, out field_name)) {
				if(tag == 0 && field_name != null) {
					int field_ordinal = global::System.Array.BinarySearch(_sCarSlotOpenTablesFieldNames, field_name, global::System.StringComparer.Ordinal);
					if(field_ordinal >= 0)
						tag = _sCarSlotOpenTablesFieldTags[field_ordinal];
					else {
						ParseUnknownField(input, extensionRegistry, tag, field_name);
						continue;
					}
				}
				switch (tag) {
					case 0: {
						throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
					}
					default: {
						if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
							return this;
						}
						ParseUnknownField(input, extensionRegistry, tag, field_name);
						break;
					}
					case 10: {
						input.ReadMessageArray(tag, field_name, result.carSlotOpenTable_, global::S_CarSlotOpenTable.DefaultInstance, extensionRegistry);
						break;
					}
					case 16: {
						result.hasVersion = input.ReadInt64(ref result.version_);
						break;
					}
					case 98: {
						result.hasHash = input.ReadString(ref result.hash_);
						break;
					}
				}
			}

			return this;
		}
			

		public Google.ProtocolBuffers.Collections.IPopsicleList<S_CarSlotOpenTable> CarSlotOpenTableList {
			get { return PrepareBuilder().carSlotOpenTable_; }
		}
		public int CarSlotOpenTableCount {
			get { return result.CarSlotOpenTableCount; }
		}
		public S_CarSlotOpenTable GetCarSlotOpenTable(int index) {
			return result.GetCarSlotOpenTable(index);
		}
		public Builder SetCarSlotOpenTable(int index, S_CarSlotOpenTable value) {
			Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.carSlotOpenTable_[index] = value;
			return this;
		}
		public Builder SetCarSlotOpenTable(int index, S_CarSlotOpenTable.Builder builderForValue) {
			Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.carSlotOpenTable_[index] = builderForValue.Build();
			return this;
		}
		public Builder AddCarSlotOpenTable(S_CarSlotOpenTable value) {
			Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.carSlotOpenTable_.Add(value);
			return this;
		}
		public Builder AddCarSlotOpenTable(S_CarSlotOpenTable.Builder builderForValue) {
			Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
			PrepareBuilder();
			result.carSlotOpenTable_.Add(builderForValue.Build());
			return this;
		}
		public Builder AddRangeCarSlotOpenTable(System.Collections.Generic.IEnumerable<S_CarSlotOpenTable> values) {
			PrepareBuilder();
			result.carSlotOpenTable_.Add(values);
			return this;
		}
    public Builder ClearCarSlotOpenTable() {
      PrepareBuilder();
      result.carSlotOpenTable_.Clear();
      return this;
    }


			public bool HasVersion {
			get { return result.hasVersion; }
		}
		public long Version {
			get { return result.Version; }
			set { SetVersion(value); }
		}
		public Builder SetVersion(long value) {
			PrepareBuilder();
			result.hasVersion = true;
			result.version_ = value;
			return this;
		}
		public Builder ClearVersion() {
			PrepareBuilder();
			result.hasVersion = false;
			result.version_ = 0L;
			return this;
		}

		public bool HasHash {
			get { return result.hasHash; }
		}
		public string Hash {
			get { return result.Hash; }
			set { SetHash(value); }
		}
		public Builder SetHash(string value) {
			Google.ProtocolBuffers.ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasHash = true;
			result.hash_ = value;
			return this;
		}
		public Builder ClearHash() {
			PrepareBuilder();
			result.hasHash = false;
			result.hash_ = "";
			return this;
		}
	}
}
