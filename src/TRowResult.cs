/*
 * Holds one row key together with its cells, keyed by column name, and moves both to and from a
 * Thrift protocol. Read fills the two properties from whichever fields arrive and skips unknown
 * ids or fields of an unexpected type. Write emits a field only when its property is non-null and
 * flagged in __isset, and assigning a property is what sets that flag. Each TCell value reads and
 * writes itself through the same protocol, nested inside this struct's recursion-depth bracket.
 */
namespace Hbase {
    [global::System.SerializableAttribute()]
    public partial class TRowResult : Thrift.Protocol.TBase {
        private byte[] _row;
        /// <summary>
        /// Keys are byte arrays, which the default comparer matches by reference rather than by
        /// content, so a lookup only finds an entry when given the same array instance that was
        /// stored.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<byte[], global::Hbase.TCell> _columns;
        /// <summary>
        /// Only the property setters raise these flags, and Read's assignments count as setter
        /// calls; nothing here clears them, so setting a property to null leaves its flag true and
        /// Write then skips that field only because of the null check.
        /// </summary>
        public global::Hbase.TRowResult.Isset __isset;
        public byte[] Row
        {
            get { return _row; }
            set
            {
                __isset.row = true;
                this._row = value;
            }
        }

        public global::System.Collections.Generic.Dictionary<byte[], global::Hbase.TCell> Columns
        {
            get { return _columns; }
            set
            {
                __isset.columns = true;
                this._columns = value;
            }
        }

        public void Read(Thrift.Protocol.TProtocol iprot)
        {
            // The protocol counts nesting depth across this read and each nested TCell read; the
            // finally block lowers the count again even when a read throws partway.
            iprot.IncrementRecursionDepth();
            try
            {
                global::Thrift.Protocol.TField field;
                iprot.ReadStructBegin();
                while (true)
                {
                    field = iprot.ReadFieldBegin();
                    // A Stop field has no ReadFieldEnd of its own, so the loop leaves before that
                    // call, matching the single WriteFieldStop that Write puts down.
                    if (field.Type == global::Thrift.Protocol.TType.Stop) { 
                        break;
                    }
                    switch (field.ID)
                    {
                        case 1:
                            if (field.Type == global::Thrift.Protocol.TType.String) {
                                Row = iprot.ReadBinary();
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        case 2:
                            if (field.Type == global::Thrift.Protocol.TType.Map) {
                                {
                                    // A new dictionary replaces any earlier one each time field 2
                                    // arrives, so a repeated field keeps only the last map. It is
                                    // assigned before its entries are read, so a failure mid-map
                                    // leaves Columns partly filled with its flag already set.
                                    Columns = new global::System.Collections.Generic.Dictionary<byte[], global::Hbase.TCell>();
                                    global::Thrift.Protocol.TMap _map0 = iprot.ReadMapBegin();
                                    for( int _i1 = 0; _i1 < _map0.Count; ++_i1)
                                    {
                                        byte[] _key2 = null;
                                        global::Hbase.TCell _val3 = new global::Hbase.TCell();
                                        _key2 = iprot.ReadBinary();
                                        _val3 = new global::Hbase.TCell();
                                        _val3.Read(iprot);
                                        Columns[_key2] = _val3;
                                    }
                                    iprot.ReadMapEnd();
                                }
                            } else { 
                                global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                            }
                            break;
                        default: 
                            // An unknown field id is read past and dropped instead of failing the
                            // whole struct.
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
                global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("TRowResult");
                oprot.WriteStructBegin(struc);
                global::Thrift.Protocol.TField field = new global::Thrift.Protocol.TField();
                // Both tests are needed: a property that was never set, or one set to null, writes
                // nothing.
                if (Row != null && __isset.row) {
                    field.Name = "row";
                    field.Type = global::Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteBinary(Row);
                    oprot.WriteFieldEnd();
                }
                if (Columns != null && __isset.columns) {
                    field.Name = "columns";
                    field.Type = global::Thrift.Protocol.TType.Map;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    {
                        // The header states the entry count before any entry is written, so
                        // Columns must not change while this loop runs or the count and the
                        // entries will disagree.
                        oprot.WriteMapBegin(new global::Thrift.Protocol.TMap(global::Thrift.Protocol.TType.String, global::Thrift.Protocol.TType.Struct, Columns.Count));
                        foreach (byte[] _iter4 in Columns.Keys)
                        {
                            oprot.WriteBinary(_iter4);
                            Columns[_iter4].Write(oprot);
                        }
                        oprot.WriteMapEnd();
                    }
                    oprot.WriteFieldEnd();
                }
                // The stop marker is written even when neither field was, so an object with
                // nothing set still produces a complete, empty struct.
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
            public bool row;
            public bool columns;
        }
    }
}
