/*
 * Carries seven values as a Thrift struct: four byte arrays (start key, end key, name, server
 * name), a 64-bit id, a signed-byte version and a 32-bit port. Each setter stores its value and
 * marks it in __isset. There is no constructor, so a new instance has every flag false and writes
 * only Stop. Read fills fields by ID through the setters, skipping unknown IDs and wire-type
 * mismatches. Write emits the flagged fields in ID order and leaves out null byte arrays.
 */
namespace Hbase {
    [global::System.SerializableAttribute()]
    public partial class TRegionInfo : Thrift.Protocol.TBase {
        private byte[] _startKey;
        private byte[] _endKey;
        private long _id;
        private byte[] _name;
        /// <summary>
        /// Held as sbyte because Thrift's Byte type is signed, so a wire value of 0xFF reads back
        /// as -1.
        /// </summary>
        private sbyte _version;
        private byte[] _serverName;
        private int _port;
        public global::Hbase.TRegionInfo.Isset __isset;
        public byte[] StartKey
        {
            get { return _startKey; }
            set
            {
                __isset.startKey = true;
                this._startKey = value;
            }
        }

        public byte[] EndKey
        {
            get { return _endKey; }
            set
            {
                __isset.endKey = true;
                this._endKey = value;
            }
        }

        public long Id
        {
            get { return _id; }
            set
            {
                __isset.id = true;
                this._id = value;
            }
        }

        public byte[] Name
        {
            get { return _name; }
            set
            {
                __isset.name = true;
                this._name = value;
            }
        }

        public sbyte Version
        {
            get { return _version; }
            set
            {
                __isset.version = true;
                this._version = value;
            }
        }

        public byte[] ServerName
        {
            get { return _serverName; }
            set
            {
                __isset.serverName = true;
                this._serverName = value;
            }
        }

        public int Port
        {
            get { return _port; }
            set
            {
                __isset.port = true;
                this._port = value;
            }
        }

        /// <summary>
        /// Decodes into the existing instance in arrival order, and IDs missing from the stream
        /// leave their fields and flags as they were. For example, a stream carrying only fields 1,
        /// 2 and 7 sets StartKey, EndKey and Port. On a fresh instance, Id, Version and the other
        /// arrays stay unflagged and are then omitted by Write.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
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
                                // Keys and names come in under the String wire type and are kept
                                // as raw bytes via ReadBinary, with no text decoding.
                                StartKey = iprot.ReadBinary();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == global::Thrift.Protocol.TType.String) {
                                EndKey = iprot.ReadBinary();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == global::Thrift.Protocol.TType.I64) {
                                // Id is accepted only as I64. The same ID sent with another type
                                // is skipped and Id keeps its prior value.
                                Id = iprot.ReadI64();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == global::Thrift.Protocol.TType.String) {
                                Name = iprot.ReadBinary();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 5:
                            if (field.Type == global::Thrift.Protocol.TType.Byte) {
                                // Version must arrive as the one-byte type, so an I32 field 5, for
                                // instance, is skipped in full.
                                Version = iprot.ReadByte();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 6:
                            if (field.Type == global::Thrift.Protocol.TType.String) {
                                ServerName = iprot.ReadBinary();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 7:
                            if (field.Type == global::Thrift.Protocol.TType.I32) {
                                // Port takes whatever I32 value arrives and stores it as sent.
                                Port = iprot.ReadI32();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        default: 
                            // Unrecognized IDs, below 1 or beyond 7, are consumed by Skip so
                            // decoding carries on with the next field.
                            global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally
            {
                // Runs on both normal exit and exceptions, so the depth raised at the start is
                // always lowered once.
                iprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Encodes in ID order 1 to 7, reusing one TField and resetting its name, type and ID for
        /// each field written. Byte-array fields require a flag and a non-null value, while Id,
        /// Version and Port require only their flag.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("TRegionInfo");
                oprot.WriteStructBegin(struc);
                global::Thrift.Protocol.TField field = new global::Thrift.Protocol.TField();
                if (StartKey != null && __isset.startKey) {
                    field.Name = "startKey";
                    field.Type = global::Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBinary(StartKey);
                    oprot.WriteFieldEnd();
                }
                if (EndKey != null && __isset.endKey) {
                    field.Name = "endKey";
                    field.Type = global::Thrift.Protocol.TType.String;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBinary(EndKey);
                    oprot.WriteFieldEnd();
                }
                // Id is a value type, so the flag alone decides: an Id explicitly set to 0 is
                // still written, but one never set is not.
                if (__isset.id) {
                    field.Name = "id";
                    field.Type = global::Thrift.Protocol.TType.I64;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI64(Id);
                    oprot.WriteFieldEnd();
                }
                if (Name != null && __isset.name) {
                    field.Name = "name";
                    field.Type = global::Thrift.Protocol.TType.String;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBinary(Name);
                    oprot.WriteFieldEnd();
                }
                if (__isset.version) {
                    field.Name = "version";
                    field.Type = global::Thrift.Protocol.TType.Byte;
                    field.ID = 5;
                    oprot.WriteFieldBegin(field);
                    // WriteByte takes the sbyte directly, matching the signed ReadByte in Read so
                    // the value comes back the same.
                    oprot.WriteByte(Version);
                    oprot.WriteFieldEnd();
                }
                if (ServerName != null && __isset.serverName) {
                    field.Name = "serverName";
                    field.Type = global::Thrift.Protocol.TType.String;
                    field.ID = 6;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBinary(ServerName);
                    oprot.WriteFieldEnd();
                }
                if (__isset.port) {
                    field.Name = "port";
                    field.Type = global::Thrift.Protocol.TType.I32;
                    field.ID = 7;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI32(Port);
                    oprot.WriteFieldEnd();
                }
                // Terminates the field list; a reader stops at this marker, as the loop in Read
                // does.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// Presence flags, one per wire field, all false by default since the type has no
        /// constructor. They are public, so a caller can also clear one to drop that field from
        /// Write.
        /// </summary>
        [global::System.SerializableAttribute()]
        public struct Isset
        {
            public bool startKey;
            public bool endKey;
            public bool id;
            public bool name;
            public bool version;
            public bool serverName;
            public bool port;
        }
    }
}
