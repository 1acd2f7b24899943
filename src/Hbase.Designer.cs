namespace Hbase {
    public partial class Hbase {

        public partial class getRowsWithColumns_args : Thrift.Protocol.TBase {

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool tableName;
                public bool rows;
                public bool columns;
                public bool attributes;
            }
        }

        [global::System.SerializableAttribute()]
        public partial class getRowsWithColumns_result : Thrift.Protocol.TBase {
            private global::System.Collections.Generic.List<global::Hbase.TRowResult> _success;
            private global::Hbase.IOError _io;
            public global::Hbase.Hbase.getRowsWithColumns_result.Isset __isset;
            public global::System.Collections.Generic.List<global::Hbase.TRowResult> Success
            {
                get { return _success; }
                set
                {
                    __isset.success = true;
                    this._success = value;
                }
            }

            public global::Hbase.IOError Io
            {
                get { return _io; }
                set
                {
                    __isset.io = true;
                    this._io = value;
                }
            }

            public getRowsWithColumns_result() {
            }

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
                            case 0:
                                if (field.Type == global::Thrift.Protocol.TType.List) {
                                    {
                                        Success = new global::System.Collections.Generic.List<global::Hbase.TRowResult>();
                                        global::Thrift.Protocol.TList _list5 = iprot.ReadListBegin();
                                        for( int _i6 = 0; _i6 < _list5.Count; ++_i6)
                                        {
                                            global::Hbase.TRowResult _elem7 = new global::Hbase.TRowResult();
                                            _elem7 = new global::Hbase.TRowResult();
                                            _elem7.Read(iprot);
                                            Success.Add(_elem7);
                                        }
                                        iprot.ReadListEnd();
                                    }
                                } else { 
                                    global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 1:
                                if (field.Type == global::Thrift.Protocol.TType.Struct) {
                                    Io = new global::Hbase.IOError();
                                    Io.Read(iprot);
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
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("getRowsWithColumns_result");
                    oprot.WriteStructBegin(struc);
                    global::Thrift.Protocol.TField field = new global::Thrift.Protocol.TField();
                    if (this.__isset.success) {
                        if (Success != null) {
                            field.Name = "Success";
                            field.Type = global::Thrift.Protocol.TType.List;
                            field.ID = 0;
                            oprot.WriteFieldBegin(field);
                            {
                                oprot.WriteListBegin(new global::Thrift.Protocol.TList(global::Thrift.Protocol.TType.Struct, Success.Count));
                                foreach (global::Hbase.TRowResult _iter8 in Success)
                                {
                                    _iter8.Write(oprot);
                                }
                                oprot.WriteListEnd();
                            }
                            oprot.WriteFieldEnd();
                        }
                    } else if (this.__isset.io) {
                        if (Io != null) {
                            field.Name = "Io";
                            field.Type = global::Thrift.Protocol.TType.Struct;
                            field.ID = 1;
                            oprot.WriteFieldBegin(field);
                            Io.Write(oprot);
                            oprot.WriteFieldEnd();
                        }
                    }
                    oprot.WriteFieldStop();
                    oprot.WriteStructEnd();
                }
                finally
                {
                    oprot.DecrementRecursionDepth();
                }
            }

            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRowsWithColumns_result(");
                bool __first = true;
                if (Success != null && __isset.success) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Success: ");
                    __sb.Append(Success);
                }
                if (Io != null && __isset.io) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Io: ");
                    __sb.Append(Io== null ? "<null>" : Io.ToString());
                }
                __sb.Append(")");
                return __sb.ToString();
            }

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool success;
                public bool io;
            }
        }

        [global::System.SerializableAttribute()]
        public partial class getRowsTs_args : Thrift.Protocol.TBase {
            private byte[] _tableName;
            private global::System.Collections.Generic.List<byte[]> _rows;
            private long _timestamp;
            private global::System.Collections.Generic.Dictionary<byte[], byte[]> _attributes;
            public global::Hbase.Hbase.getRowsTs_args.Isset __isset;
            public byte[] TableName
            {
                get { return _tableName; }
                set
                {
                    __isset.tableName = true;
                    this._tableName = value;
                }
            }

            public global::System.Collections.Generic.List<byte[]> Rows
            {
                get { return _rows; }
                set
                {
                    __isset.rows = true;
                    this._rows = value;
                }
            }

            public long Timestamp
            {
                get { return _timestamp; }
                set
                {
                    __isset.timestamp = true;
                    this._timestamp = value;
                }
            }

            public global::System.Collections.Generic.Dictionary<byte[], byte[]> Attributes
            {
                get { return _attributes; }
                set
                {
                    __isset.attributes = true;
                    this._attributes = value;
                }
            }

            public getRowsTs_args() {
            }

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
                                    TableName = iprot.ReadBinary();
                                } else { 
                                    global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 2:
                                if (field.Type == global::Thrift.Protocol.TType.List) {
                                    {
                                        Rows = new global::System.Collections.Generic.List<byte[]>();
                                        global::Thrift.Protocol.TList _list9 = iprot.ReadListBegin();
                                        for( int _i10 = 0; _i10 < _list9.Count; ++_i10)
                                        {
                                            byte[] _elem11 = null;
                                            _elem11 = iprot.ReadBinary();
                                            Rows.Add(_elem11);
                                        }
                                        iprot.ReadListEnd();
                                    }
                                } else { 
                                    global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 3:
                                if (field.Type == global::Thrift.Protocol.TType.I64) {
                                    Timestamp = iprot.ReadI64();
                                } else { 
                                    global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 4:
                                if (field.Type == global::Thrift.Protocol.TType.Map) {
                                    {
                                        Attributes = new global::System.Collections.Generic.Dictionary<byte[], byte[]>();
                                        global::Thrift.Protocol.TMap _map12 = iprot.ReadMapBegin();
                                        for( int _i13 = 0; _i13 < _map12.Count; ++_i13)
                                        {
                                            byte[] _key14 = null;
                                            byte[] _val15 = null;
                                            _key14 = iprot.ReadBinary();
                                            _val15 = iprot.ReadBinary();
                                            Attributes[_key14] = _val15;
                                        }
                                        iprot.ReadMapEnd();
                                    }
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
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("getRowsTs_args");
                    oprot.WriteStructBegin(struc);
                    global::Thrift.Protocol.TField field = new global::Thrift.Protocol.TField();
                    if (TableName != null && __isset.tableName) {
                        field.Name = "tableName";
                        field.Type = global::Thrift.Protocol.TType.String;
                        field.ID = 1;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteBinary(TableName);
                        oprot.WriteFieldEnd();
                    }
                    if (Rows != null && __isset.rows) {
                        field.Name = "rows";
                        field.Type = global::Thrift.Protocol.TType.List;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteListBegin(new global::Thrift.Protocol.TList(global::Thrift.Protocol.TType.String, Rows.Count));
                            foreach (byte[] _iter16 in Rows)
                            {
                                oprot.WriteBinary(_iter16);
                            }
                            oprot.WriteListEnd();
                        }
                        oprot.WriteFieldEnd();
                    }
                    if (__isset.timestamp) {
                        field.Name = "timestamp";
                        field.Type = global::Thrift.Protocol.TType.I64;
                        field.ID = 3;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteI64(Timestamp);
                        oprot.WriteFieldEnd();
                    }
                    if (Attributes != null && __isset.attributes) {
                        field.Name = "attributes";
                        field.Type = global::Thrift.Protocol.TType.Map;
                        field.ID = 4;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteMapBegin(new global::Thrift.Protocol.TMap(global::Thrift.Protocol.TType.String, global::Thrift.Protocol.TType.String, Attributes.Count));
                            foreach (byte[] _iter17 in Attributes.Keys)
                            {
                                oprot.WriteBinary(_iter17);
                                oprot.WriteBinary(Attributes[_iter17]);
                            }
                            oprot.WriteMapEnd();
                        }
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

            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRowsTs_args(");
                bool __first = true;
                if (TableName != null && __isset.tableName) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("TableName: ");
                    __sb.Append(TableName);
                }
                if (Rows != null && __isset.rows) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Rows: ");
                    __sb.Append(Rows);
                }
                if (__isset.timestamp) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Timestamp: ");
                    __sb.Append(Timestamp);
                }
                if (Attributes != null && __isset.attributes) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Attributes: ");
                    __sb.Append(Attributes);
                }
                __sb.Append(")");
                return __sb.ToString();
            }

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool tableName;
                public bool rows;
                public bool timestamp;
                public bool attributes;
            }
        }

        [global::System.SerializableAttribute()]
        public partial class getRowsTs_result : Thrift.Protocol.TBase {
            private global::System.Collections.Generic.List<global::Hbase.TRowResult> _success;
            private global::Hbase.IOError _io;
            public global::Hbase.Hbase.getRowsTs_result.Isset __isset;
            public global::System.Collections.Generic.List<global::Hbase.TRowResult> Success
            {
                get { return _success; }
                set
                {
                    __isset.success = true;
                    this._success = value;
                }
            }

            public global::Hbase.IOError Io
            {
                get { return _io; }
                set
                {
                    __isset.io = true;
                    this._io = value;
                }
            }

            public getRowsTs_result() {
            }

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
                            case 0:
                                if (field.Type == global::Thrift.Protocol.TType.List) {
                                    {
                                        Success = new global::System.Collections.Generic.List<global::Hbase.TRowResult>();
                                        global::Thrift.Protocol.TList _list18 = iprot.ReadListBegin();
                                        for( int _i19 = 0; _i19 < _list18.Count; ++_i19)
                                        {
                                            global::Hbase.TRowResult _elem20 = new global::Hbase.TRowResult();
                                            _elem20 = new global::Hbase.TRowResult();
                                            _elem20.Read(iprot);
                                            Success.Add(_elem20);
                                        }
                                        iprot.ReadListEnd();
                                    }
                                } else { 
                                    global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 1:
                                if (field.Type == global::Thrift.Protocol.TType.Struct) {
                                    Io = new global::Hbase.IOError();
                                    Io.Read(iprot);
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
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("getRowsTs_result");
                    oprot.WriteStructBegin(struc);
                    global::Thrift.Protocol.TField field = new global::Thrift.Protocol.TField();
                    if (this.__isset.success) {
                        if (Success != null) {
                            field.Name = "Success";
                            field.Type = global::Thrift.Protocol.TType.List;
                            field.ID = 0;
                            oprot.WriteFieldBegin(field);
                            {
                                oprot.WriteListBegin(new global::Thrift.Protocol.TList(global::Thrift.Protocol.TType.Struct, Success.Count));
                                foreach (global::Hbase.TRowResult _iter21 in Success)
                                {
                                    _iter21.Write(oprot);
                                }
                                oprot.WriteListEnd();
                            }
                            oprot.WriteFieldEnd();
                        }
                    } else if (this.__isset.io) {
                        if (Io != null) {
                            field.Name = "Io";
                            field.Type = global::Thrift.Protocol.TType.Struct;
                            field.ID = 1;
                            oprot.WriteFieldBegin(field);
                            Io.Write(oprot);
                            oprot.WriteFieldEnd();
                        }
                    }
                    oprot.WriteFieldStop();
                    oprot.WriteStructEnd();
                }
                finally
                {
                    oprot.DecrementRecursionDepth();
                }
            }

            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRowsTs_result(");
                bool __first = true;
                if (Success != null && __isset.success) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Success: ");
                    __sb.Append(Success);
                }
                if (Io != null && __isset.io) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Io: ");
                    __sb.Append(Io== null ? "<null>" : Io.ToString());
                }
                __sb.Append(")");
                return __sb.ToString();
            }

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool success;
                public bool io;
            }
        }

        [global::System.SerializableAttribute()]
        public partial class getRowsWithColumnsTs_args : Thrift.Protocol.TBase {
            private byte[] _tableName;
            private global::System.Collections.Generic.List<byte[]> _rows;
            private global::System.Collections.Generic.List<byte[]> _columns;
            private long _timestamp;
            private global::System.Collections.Generic.Dictionary<byte[], byte[]> _attributes;
            public global::Hbase.Hbase.getRowsWithColumnsTs_args.Isset __isset;
            public byte[] TableName
            {
                get { return _tableName; }
                set
                {
                    __isset.tableName = true;
                    this._tableName = value;
                }
            }

            public global::System.Collections.Generic.List<byte[]> Rows
            {
                get { return _rows; }
                set
                {
                    __isset.rows = true;
                    this._rows = value;
                }
            }

            public global::System.Collections.Generic.List<byte[]> Columns
            {
                get { return _columns; }
                set
                {
                    __isset.columns = true;
                    this._columns = value;
                }
            }

            public long Timestamp
            {
                get { return _timestamp; }
                set
                {
                    __isset.timestamp = true;
                    this._timestamp = value;
                }
            }

            public global::System.Collections.Generic.Dictionary<byte[], byte[]> Attributes
            {
                get { return _attributes; }
                set
                {
                    __isset.attributes = true;
                    this._attributes = value;
                }
            }

            public getRowsWithColumnsTs_args() {
            }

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
                                    TableName = iprot.ReadBinary();
                                } else { 
                                    global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 2:
                                if (field.Type == global::Thrift.Protocol.TType.List) {
                                    {
                                        Rows = new global::System.Collections.Generic.List<byte[]>();
                                        global::Thrift.Protocol.TList _list22 = iprot.ReadListBegin();
                                        for( int _i23 = 0; _i23 < _list22.Count; ++_i23)
                                        {
                                            byte[] _elem24 = null;
                                            _elem24 = iprot.ReadBinary();
                                            Rows.Add(_elem24);
                                        }
                                        iprot.ReadListEnd();
                                    }
                                } else { 
                                    global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 3:
                                if (field.Type == global::Thrift.Protocol.TType.List) {
                                    {
                                        Columns = new global::System.Collections.Generic.List<byte[]>();
                                        global::Thrift.Protocol.TList _list25 = iprot.ReadListBegin();
                                        for( int _i26 = 0; _i26 < _list25.Count; ++_i26)
                                        {
                                            byte[] _elem27 = null;
                                            _elem27 = iprot.ReadBinary();
                                            Columns.Add(_elem27);
                                        }
                                        iprot.ReadListEnd();
                                    }
                                } else { 
                                    global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 4:
                                if (field.Type == global::Thrift.Protocol.TType.I64) {
                                    Timestamp = iprot.ReadI64();
                                } else { 
                                    global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 5:
                                if (field.Type == global::Thrift.Protocol.TType.Map) {
                                    {
                                        Attributes = new global::System.Collections.Generic.Dictionary<byte[], byte[]>();
                                        global::Thrift.Protocol.TMap _map28 = iprot.ReadMapBegin();
                                        for( int _i29 = 0; _i29 < _map28.Count; ++_i29)
                                        {
                                            byte[] _key30 = null;
                                            byte[] _val31 = null;
                                            _key30 = iprot.ReadBinary();
                                            _val31 = iprot.ReadBinary();
                                            Attributes[_key30] = _val31;
                                        }
                                        iprot.ReadMapEnd();
                                    }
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
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("getRowsWithColumnsTs_args");
                    oprot.WriteStructBegin(struc);
                    global::Thrift.Protocol.TField field = new global::Thrift.Protocol.TField();
                    if (TableName != null && __isset.tableName) {
                        field.Name = "tableName";
                        field.Type = global::Thrift.Protocol.TType.String;
                        field.ID = 1;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteBinary(TableName);
                        oprot.WriteFieldEnd();
                    }
                    if (Rows != null && __isset.rows) {
                        field.Name = "rows";
                        field.Type = global::Thrift.Protocol.TType.List;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteListBegin(new global::Thrift.Protocol.TList(global::Thrift.Protocol.TType.String, Rows.Count));
                            foreach (byte[] _iter32 in Rows)
                            {
                                oprot.WriteBinary(_iter32);
                            }
                            oprot.WriteListEnd();
                        }
                        oprot.WriteFieldEnd();
                    }
                    if (Columns != null && __isset.columns) {
                        field.Name = "columns";
                        field.Type = global::Thrift.Protocol.TType.List;
                        field.ID = 3;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteListBegin(new global::Thrift.Protocol.TList(global::Thrift.Protocol.TType.String, Columns.Count));
                            foreach (byte[] _iter33 in Columns)
                            {
                                oprot.WriteBinary(_iter33);
                            }
                            oprot.WriteListEnd();
                        }
                        oprot.WriteFieldEnd();
                    }
                    if (__isset.timestamp) {
                        field.Name = "timestamp";
                        field.Type = global::Thrift.Protocol.TType.I64;
                        field.ID = 4;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteI64(Timestamp);
                        oprot.WriteFieldEnd();
                    }
                    if (Attributes != null && __isset.attributes) {
                        field.Name = "attributes";
                        field.Type = global::Thrift.Protocol.TType.Map;
                        field.ID = 5;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteMapBegin(new global::Thrift.Protocol.TMap(global::Thrift.Protocol.TType.String, global::Thrift.Protocol.TType.String, Attributes.Count));
                            foreach (byte[] _iter34 in Attributes.Keys)
                            {
                                oprot.WriteBinary(_iter34);
                                oprot.WriteBinary(Attributes[_iter34]);
                            }
                            oprot.WriteMapEnd();
                        }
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

            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRowsWithColumnsTs_args(");
                bool __first = true;
                if (TableName != null && __isset.tableName) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("TableName: ");
                    __sb.Append(TableName);
                }
                if (Rows != null && __isset.rows) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Rows: ");
                    __sb.Append(Rows);
                }
                if (Columns != null && __isset.columns) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Columns: ");
                    __sb.Append(Columns);
                }
                if (__isset.timestamp) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Timestamp: ");
                    __sb.Append(Timestamp);
                }
                if (Attributes != null && __isset.attributes) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Attributes: ");
                    __sb.Append(Attributes);
                }
                __sb.Append(")");
                return __sb.ToString();
            }

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool tableName;
                public bool rows;
                public bool columns;
                public bool timestamp;
                public bool attributes;
            }
        }

        [global::System.SerializableAttribute()]
        public partial class getRowsWithColumnsTs_result : Thrift.Protocol.TBase {
            private global::System.Collections.Generic.List<global::Hbase.TRowResult> _success;
            private global::Hbase.IOError _io;
            public global::Hbase.Hbase.getRowsWithColumnsTs_result.Isset __isset;
            public global::System.Collections.Generic.List<global::Hbase.TRowResult> Success
            {
                get { return _success; }
                set
                {
                    __isset.success = true;
                    this._success = value;
                }
            }

            public global::Hbase.IOError Io
            {
                get { return _io; }
                set
                {
                    __isset.io = true;
                    this._io = value;
                }
            }

            public getRowsWithColumnsTs_result() {
            }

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
                            case 0:
                                if (field.Type == global::Thrift.Protocol.TType.List) {
                                    {
                                        Success = new global::System.Collections.Generic.List<global::Hbase.TRowResult>();
                                        global::Thrift.Protocol.TList _list35 = iprot.ReadListBegin();
                                        for( int _i36 = 0; _i36 < _list35.Count; ++_i36)
                                        {
                                            global::Hbase.TRowResult _elem37 = new global::Hbase.TRowResult();
                                            _elem37 = new global::Hbase.TRowResult();
                                            _elem37.Read(iprot);
                                            Success.Add(_elem37);
                                        }
                                        iprot.ReadListEnd();
                                    }
                                } else { 
                                    global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 1:
                                if (field.Type == global::Thrift.Protocol.TType.Struct) {
                                    Io = new global::Hbase.IOError();
                                    Io.Read(iprot);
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
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("getRowsWithColumnsTs_result");
                    oprot.WriteStructBegin(struc);
                    global::Thrift.Protocol.TField field = new global::Thrift.Protocol.TField();
                    if (this.__isset.success) {
                        if (Success != null) {
                            field.Name = "Success";
                            field.Type = global::Thrift.Protocol.TType.List;
                            field.ID = 0;
                            oprot.WriteFieldBegin(field);
                            {
                                oprot.WriteListBegin(new global::Thrift.Protocol.TList(global::Thrift.Protocol.TType.Struct, Success.Count));
                                foreach (global::Hbase.TRowResult _iter38 in Success)
                                {
                                    _iter38.Write(oprot);
                                }
                                oprot.WriteListEnd();
                            }
                            oprot.WriteFieldEnd();
                        }
                    } else if (this.__isset.io) {
                        if (Io != null) {
                            field.Name = "Io";
                            field.Type = global::Thrift.Protocol.TType.Struct;
                            field.ID = 1;
                            oprot.WriteFieldBegin(field);
                            Io.Write(oprot);
                            oprot.WriteFieldEnd();
                        }
                    }
                    oprot.WriteFieldStop();
                    oprot.WriteStructEnd();
                }
                finally
                {
                    oprot.DecrementRecursionDepth();
                }
            }

            public override string ToString() {
                System.Text.StringBuilder __sb = new System.Text.StringBuilder("getRowsWithColumnsTs_result(");
                bool __first = true;
                if (Success != null && __isset.success) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Success: ");
                    __sb.Append(Success);
                }
                if (Io != null && __isset.io) {
                    if(!__first) { __sb.Append(", "); }
                    __first = false;
                    __sb.Append("Io: ");
                    __sb.Append(Io== null ? "<null>" : Io.ToString());
                }
                __sb.Append(")");
                return __sb.ToString();
            }

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool success;
                public bool io;
            }
        }

        [global::System.SerializableAttribute()]
        public partial class mutateRow_args : Thrift.Protocol.TBase {
            private byte[] _tableName;
            private byte[] _row;
            private global::System.Collections.Generic.List<global::Hbase.Mutation> _mutations;
            private global::System.Collections.Generic.Dictionary<byte[], byte[]> _attributes;
            public global::Hbase.Hbase.mutateRow_args.Isset __isset;
            public byte[] TableName
            {
                get { return _tableName; }
                set
                {
                    __isset.tableName = true;
                    this._tableName = value;
                }
            }

            public byte[] Row
            {
                get { return _row; }
                set
                {
                    __isset.row = true;
                    this._row = value;
                }
            }

            public global::System.Collections.Generic.List<global::Hbase.Mutation> Mutations
            {
                get { return _mutations; }
                set
                {
                    __isset.mutations = true;
                    this._mutations = value;
                }
            }

            public global::System.Collections.Generic.Dictionary<byte[], byte[]> Attributes
            {
                get { return _attributes; }
                set
                {
                    __isset.attributes = true;
                    this._attributes = value;
                }
            }

            public mutateRow_args() {
            }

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
                                    TableName = iprot.ReadBinary();
                                } else { 
                                    global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 2:
                                if (field.Type == global::Thrift.Protocol.TType.String) {
                                    Row = iprot.ReadBinary();
                                } else { 
                                    global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 3:
                                if (field.Type == global::Thrift.Protocol.TType.List) {
                                    {
                                        Mutations = new global::System.Collections.Generic.List<global::Hbase.Mutation>();
                                        global::Thrift.Protocol.TList _list39 = iprot.ReadListBegin();
                                        for( int _i40 = 0; _i40 < _list39.Count; ++_i40)
                                        {
                                            global::Hbase.Mutation _elem41 = new global::Hbase.Mutation();
                                            _elem41 = new global::Hbase.Mutation();
                                            _elem41.Read(iprot);
                                            Mutations.Add(_elem41);
                                        }
                                        iprot.ReadListEnd();
                                    }
                                } else { 
                                    global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 4:
                                if (field.Type == global::Thrift.Protocol.TType.Map) {
                                    {
                                        Attributes = new global::System.Collections.Generic.Dictionary<byte[], byte[]>();
                                        global::Thrift.Protocol.TMap _map42 = iprot.ReadMapBegin();
                                        for( int _i43 = 0; _i43 < _map42.Count; ++_i43)
                                        {
                                            byte[] _key44 = null;
                                            byte[] _val45 = null;
                                            _key44 = iprot.ReadBinary();
                                            _val45 = iprot.ReadBinary();
                                            Attributes[_key44] = _val45;
                                        }
                                        iprot.ReadMapEnd();
                                    }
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
        }
    }
}
