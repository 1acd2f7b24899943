/*
 * Describes one cell change as a Thrift struct with four fields: a delete flag (1), a column (2)
 * and a value (3) as bytes, and a write-to-WAL flag (4). Setters store a value and flag it in
 * __isset. The constructor sets IsDelete to false and WriteToWAL to true through them, so both
 * bools are flagged from the start. Read assigns each matching field through the setters and skips
 * the rest. Write emits flagged fields in ID order and leaves out null byte arrays.
 */
namespace Hbase {
    [global::System.SerializableAttribute()]
    public partial class Mutation : Thrift.Protocol.TBase {
        private bool _isDelete;
        private byte[] _column;
        private byte[] _value;
        private bool _writeToWAL;
        public global::Hbase.Mutation.Isset __isset;
        public bool IsDelete
        {
            get { return _isDelete; }
            set
            {
                __isset.isDelete = true;
                this._isDelete = value;
            }
        }

        public byte[] Column
        {
            get { return _column; }
            set
            {
                __isset.column = true;
                this._column = value;
            }
        }

        public byte[] Value
        {
            get { return _value; }
            set
            {
                __isset.value = true;
                this._value = value;
            }
        }

        public bool WriteToWAL
        {
            get { return _writeToWAL; }
            set
            {
                __isset.writeToWAL = true;
                this._writeToWAL = value;
            }
        }

        /// <summary>
        /// Because these go through the setters, a fresh Mutation writes fields 1 and 4 even when
        /// the caller sets only Column and Value. The example program's put, which sets only those
        /// two, therefore still carries IsDelete false and WriteToWAL true, with all four fields
        /// flagged.
        /// </summary>
        public Mutation() {
            this.IsDelete = false;
            this.WriteToWAL = true;
        }

        /// <summary>
        /// Fields missing from the stream keep the values already held. A stream carrying only
        /// fields 2 and 3 still yields IsDelete false and WriteToWAL true from the constructor.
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
                            if (field.Type == global::Thrift.Protocol.TType.Bool) {
                                IsDelete = iprot.ReadBool();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == global::Thrift.Protocol.TType.String) {
                                // Column and value travel under the String wire type and are read
                                // as raw bytes, so non-text contents pass through unchanged and
                                // match WriteBinary below.
                                Column = iprot.ReadBinary();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 3:
                            if (field.Type == global::Thrift.Protocol.TType.String) {
                                Value = iprot.ReadBinary();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 4:
                            if (field.Type == global::Thrift.Protocol.TType.Bool) {
                                // WriteToWAL is replaced only by a Bool-typed field 4. Any other
                                // type under ID 4 is skipped and the true default stays.
                                WriteToWAL = iprot.ReadBool();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        default: 
                            global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            break;
                    }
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
                global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("Mutation");
                oprot.WriteStructBegin(struc);
                global::Thrift.Protocol.TField field = new global::Thrift.Protocol.TField();
                // Bool fields are gated on the flag alone, so an explicit false is still written,
                // which is distinct from leaving the field out.
                if (__isset.isDelete) {
                    field.Name = "isDelete";
                    field.Type = global::Thrift.Protocol.TType.Bool;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(IsDelete);
                    oprot.WriteFieldEnd();
                }
                // Column and Value need both a flag and a non-null array, so a Mutation with no
                // Column set writes no field 2.
                if (Column != null && __isset.column) {
                    field.Name = "column";
                    field.Type = global::Thrift.Protocol.TType.String;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBinary(Column);
                    oprot.WriteFieldEnd();
                }
                if (Value != null && __isset.value) {
                    field.Name = "value";
                    field.Type = global::Thrift.Protocol.TType.String;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBinary(Value);
                    oprot.WriteFieldEnd();
                }
                if (__isset.writeToWAL) {
                    field.Name = "writeToWAL";
                    field.Type = global::Thrift.Protocol.TType.Bool;
                    field.ID = 4;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBool(WriteToWAL);
                    oprot.WriteFieldEnd();
                }
                // Stop ends the struct after at most four fields.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }

        /// <summary>
        /// These presence flags are read by Write. They are public, so clearing one drops that
        /// field from the encoding even when the property holds a value.
        /// </summary>
        [global::System.SerializableAttribute()]
        public struct Isset
        {
            public bool isDelete;
            public bool column;
            public bool value;
            public bool writeToWAL;
        }
    }
}
