/*
 * Holds one column family's settings as a Thrift struct with nine fields: a binary name, a version
 * count, compression and bloom-filter strings, bloom sizes, two flags and a time-to-live. Each
 * property setter stores its value and marks it in __isset. The constructor assigns eight defaults
 * through those setters, so every field but the name is flagged from construction. Read decodes
 * fields by ID on top of those defaults. Write encodes every flagged field in ID order and leaves
 * out a null name or a null string field.
 */
namespace Hbase {
    [global::System.SerializableAttribute()]
    public partial class ColumnDescriptor : Thrift.Protocol.TBase {
        private byte[] _name;
        private int _maxVersions;
        private string _compression;
        private bool _inMemory;
        private string _bloomFilterType;
        private int _bloomFilterVectorSize;
        private int _bloomFilterNbHashes;
        private bool _blockCacheEnabled;
        private int _timeToLive;
        public global::Hbase.ColumnDescriptor.Isset __isset;
        /// <summary>
        /// The setter raises the presence flag for Write. The flag stays set even when null is
        /// assigned, and Write then still skips the field because of its null test.
        /// </summary>
        public byte[] Name
        {
            get { return _name; }
            set
            {
                __isset.name = true;
                this._name = value;
            }
        }

        public int MaxVersions
        {
            get { return _maxVersions; }
            set
            {
                __isset.maxVersions = true;
                this._maxVersions = value;
            }
        }

        public string Compression
        {
            get { return _compression; }
            set
            {
                __isset.compression = true;
                this._compression = value;
            }
        }

        public bool InMemory
        {
            get { return _inMemory; }
            set
            {
                __isset.inMemory = true;
                this._inMemory = value;
            }
        }

        public string BloomFilterType
        {
            get { return _bloomFilterType; }
            set
            {
                __isset.bloomFilterType = true;
                this._bloomFilterType = value;
            }
        }

        public int BloomFilterVectorSize
        {
            get { return _bloomFilterVectorSize; }
            set
            {
                __isset.bloomFilterVectorSize = true;
                this._bloomFilterVectorSize = value;
            }
        }

        public int BloomFilterNbHashes
        {
            get { return _bloomFilterNbHashes; }
            set
            {
                __isset.bloomFilterNbHashes = true;
                this._bloomFilterNbHashes = value;
            }
        }

        public bool BlockCacheEnabled
        {
            get { return _blockCacheEnabled; }
            set
            {
                __isset.blockCacheEnabled = true;
                this._blockCacheEnabled = value;
            }
        }

        public int TimeToLive
        {
            get { return _timeToLive; }
            set
            {
                __isset.timeToLive = true;
                this._timeToLive = value;
            }
        }

        /// <summary>
        /// Defaults go through the setters rather than the backing fields, which flags fields 2 to
        /// 9. A new instance with only Name assigned therefore writes all nine fields, eight of
        /// them defaults, and an instance with no Name writes fields 2 to 9.
        /// </summary>
        public ColumnDescriptor() {
            this.MaxVersions = 3;
            this.Compression = "NONE";
            this.InMemory = false;
            this.BloomFilterType = "NONE";
            this.BloomFilterVectorSize = 0;
            this.BloomFilterNbHashes = 0;
            this.BlockCacheEnabled = false;
            // 2147483647 is int.MaxValue, the largest value the I32 field can carry.
            this.TimeToLive = 2147483647;
        }

        /// <summary>
        /// Decodes fields in whatever order they arrive and assigns them through the setters, so
        /// each received field is flagged. Fields absent from the stream are not reset: a stream
        /// holding only field 1 and Stop leaves MaxVersions at 3 and Compression at "NONE" from the
        /// constructor, or whatever values the instance held before. Reading into a reused instance
        /// therefore merges rather than replaces.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
            // Counts this struct toward the protocol's nesting depth. The matching decrement in
            // finally runs even if a read fails partway, leaving the object with whatever fields
            // were decoded so far.
            iprot.IncrementRecursionDepth();
            try
            {
                global::Thrift.Protocol.TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    if (field.Type == global::Thrift.Protocol.TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == global::Thrift.Protocol.TType.String) {
                                // Thrift's String wire type also carries binary, so the name is
                                // read as raw bytes with ReadBinary. Compression and
                                // BloomFilterType below use ReadString instead.
                                Name = iprot.ReadBinary();
                            } else { 
                                // A field whose ID matches but whose wire type does not is
                                // skipped, leaving the prior value and flag untouched.
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            // MaxVersions and the other I32 fields are accepted only as I32. A
                            // value sent as I64, for instance, is skipped and the constructor
                            // default of 3 stays.
                            if (field.Type == global::Thrift.Protocol.TType.I32) {
                                MaxVersions = iprot.ReadI32();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == global::Thrift.Protocol.TType.String) {
                                Compression = iprot.ReadString();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == global::Thrift.Protocol.TType.Bool) {
                                InMemory = iprot.ReadBool();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == global::Thrift.Protocol.TType.String) {
                                BloomFilterType = iprot.ReadString();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == global::Thrift.Protocol.TType.I32) {
                                BloomFilterVectorSize = iprot.ReadI32();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == global::Thrift.Protocol.TType.I32) {
                                BloomFilterNbHashes = iprot.ReadI32();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 8:
                            if (field.Type == global::Thrift.Protocol.TType.Bool) {
                                BlockCacheEnabled = iprot.ReadBool();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 9:
                            if (field.Type == global::Thrift.Protocol.TType.I32) {
                                TimeToLive = iprot.ReadI32();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        // IDs outside 1 to 9 are consumed and dropped, so a struct with extra
                        // fields still decodes.
                        default: 
                            global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Each field, kept or skipped, is closed before the next header is read, which
                    // keeps the protocol's framing in step.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally
            {
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Encodes fields in ascending ID order from 1 to 9, reusing one TField instance and
        /// overwriting its name, type and ID before each WriteFieldBegin. Numeric and bool fields
        /// depend only on their flag, while name, compression and bloom-filter type also need a
        /// non-null value.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("ColumnDescriptor");
                oprot.WriteStructBegin(struc);
                global::Thrift.Protocol.TField field = new global::Thrift.Protocol.TField();
                if (Name != null && __isset.name) {
                    field.Name = "name";
                    field.Type = global::Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    // Written as binary under the String wire type, matching the ReadBinary in
                    // Read so the bytes come back unchanged.
                    oprot.WriteBinary(Name);
                    oprot.WriteFieldEnd();
                }
                // No null test is needed for value types, so a flagged MaxVersions of 0 is written
                // as 0.
                if (__isset.maxVersions) {
                    field.Name = "maxVersions";
                    field.Type = global::Thrift.Protocol.TType.I32;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(MaxVersions);
                    oprot.WriteFieldEnd();
                }
                // A string that is flagged but null is left out rather than written.
                if (Compression != null && __isset.compression) {
                    field.Name = "compression";
                    field.Type = global::Thrift.Protocol.TType.String;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(Compression);
                    oprot.WriteFieldEnd();
                }
                if (__isset.inMemory) {
                    field.Name = "inMemory";
                    field.Type = global::Thrift.Protocol.TType.Bool;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(InMemory);
                    oprot.WriteFieldEnd();
                }
                if (BloomFilterType != null && __isset.bloomFilterType) {
                    field.Name = "bloomFilterType";
                    field.Type = global::Thrift.Protocol.TType.String;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(BloomFilterType);
                    oprot.WriteFieldEnd();
                }
                if (__isset.bloomFilterVectorSize) {
                    field.Name = "bloomFilterVectorSize";
                    field.Type = global::Thrift.Protocol.TType.I32;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(BloomFilterVectorSize);
                    oprot.WriteFieldEnd();
                }
                if (__isset.bloomFilterNbHashes) {
                    field.Name = "bloomFilterNbHashes";
                    field.Type = global::Thrift.Protocol.TType.I32;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(BloomFilterNbHashes);
                    oprot.WriteFieldEnd();
                }
                if (__isset.blockCacheEnabled) {
                    field.Name = "blockCacheEnabled";
                    field.Type = global::Thrift.Protocol.TType.Bool;
                    field.ID = 8;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(BlockCacheEnabled);
                    oprot.WriteFieldEnd();
                }
                // Written whenever flagged, which the constructor arranges, so the int.MaxValue
                // default goes on the wire unless the flag is cleared.
                if (__isset.timeToLive) {
                    field.Name = "timeToLive";
                    field.Type = global::Thrift.Protocol.TType.I32;
                    field.ID = 9;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(TimeToLive);
                    oprot.WriteFieldEnd();
                }
                // The Stop field tells a reader's loop, like the one in Read, where this struct
                // ends.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Holds one presence flag per wire field. The setters raise them, and Write consults them
        /// to decide what to send.
        /// </summary>
        [global::System.SerializableAttribute()]
        public struct Isset
        {
            public bool name;
            public bool maxVersions;
            public bool compression;
            public bool inMemory;
            public bool bloomFilterType;
            public bool bloomFilterVectorSize;
            public bool bloomFilterNbHashes;
            public bool blockCacheEnabled;
            public bool timeToLive;
        }
    }
}
