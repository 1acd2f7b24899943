/*
 * Holds one cell's content as a Thrift struct: its value as bytes (field 1) and a 64-bit timestamp
 * (field 2). Setters flag each value in __isset. Read fills the values through those setters while
 * skipping unknown or mistyped fields, and Write emits only flagged fields, dropping a null value.
 * With no constructor defaults, a new TCell writes nothing but Stop.
 */
namespace Hbase {
    [global::System.SerializableAttribute()]
    public partial class TCell : Thrift.Protocol.TBase {
        private byte[] _value;
        private long _timestamp;
        public global::Hbase.TCell.Isset __isset;
        public byte[] Value
        {
            get { return _value; }
            set
            {
                __isset.value = true;
                this._value = value;
            }
        }

        /// <summary>
        /// The flag is what tells an unset timestamp apart from a real 0, since both read back as 0
        /// from the getter.
        /// </summary>
        public long Timestamp
        {
            get { return _timestamp; }
            set
            {
                __isset.timestamp = true;
                this._timestamp = value;
            }
        }

        /// <summary>
        /// Reads into the current instance, so fields not in the stream keep their previous values
        /// and flags. A stream with only field 1 leaves Timestamp unset, and Write will then not
        /// send it.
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
                                Value = iprot.ReadBinary();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == global::Thrift.Protocol.TType.I64) {
                                // Only an I64 field 2 is accepted, so a timestamp sent as I32 is
                                // skipped rather than widened.
                                Timestamp = iprot.ReadI64();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        default: 
                            global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
                    // Each field is closed whether it was kept or skipped, before the next header
                    // is read.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally
            {
                iprot.DecrementRecursionDepth();
            }
        }

        public void Write(Thrift.Protocol.TProtocol oprot) {
            oprot.IncrementRecursionDepth();
            try
            {
                global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("TCell");
                oprot.WriteStructBegin(struc);
                global::Thrift.Protocol.TField field = new global::Thrift.Protocol.TField();
                // Value is written as binary under the String wire type, mirroring ReadBinary, and
                // only when it is non-null and flagged.
                if (Value != null && __isset.value) {
                    field.Name = "value";
                    field.Type = global::Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBinary(Value);
                    oprot.WriteFieldEnd();
                }
                // There is no null test for the long, so a flagged timestamp of 0 is written.
                if (__isset.timestamp) {
                    field.Name = "timestamp";
                    field.Type = global::Thrift.Protocol.TType.I64;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteI64(Timestamp);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        [global::System.SerializableAttribute()]
        public struct Isset
        {
            public bool value;
            public bool timestamp;
        }
    }
}
