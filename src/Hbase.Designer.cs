namespace Hbase {
    public partial class Hbase {

        [global::System.SerializableAttribute()]
        public partial class enableTable_args {
            private byte[] _tableName;
            public global::Hbase.Hbase.enableTable_args.Isset __isset;
            public byte[] TableName
            {
                get { return _tableName; }
                set
                {
                    __isset.tableName = true;
                    this._tableName = value;
                }
            }

            public void Write(Thrift.Protocol.TProtocol oprot) {
                oprot.IncrementRecursionDepth();
                try
                {
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("enableTable_args");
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
                public bool tableName;
            }
        }

        [global::System.SerializableAttribute()]
        public partial class enableTable_result {
            private global::Hbase.IOError _io;
            public global::Hbase.Hbase.enableTable_result.Isset __isset;
            public global::Hbase.IOError Io
            {
                get { return _io; }
                set
                {
                    __isset.io = true;
                    this._io = value;
                }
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool io;
            }
        }

        public partial class disableTable_args : enableTable_args { }

        public partial class disableTable_result : enableTable_result { }

        public partial class isTableEnabled_args : enableTable_args { }

        [global::System.SerializableAttribute()]
        public partial class isTableEnabled_result {
            private bool _success;
            private global::Hbase.IOError _io;
            public global::Hbase.Hbase.isTableEnabled_result.Isset __isset;
            public bool Success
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
                                if (field.Type == global::Thrift.Protocol.TType.Bool) {
                                    Success = iprot.ReadBool();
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool success;
                public bool io;
            }
        }

        [global::System.SerializableAttribute()]
        public partial class compact_args {
            private byte[] _tableNameOrRegionName;
            public global::Hbase.Hbase.compact_args.Isset __isset;
            public byte[] TableNameOrRegionName
            {
                get { return _tableNameOrRegionName; }
                set
                {
                    __isset.tableNameOrRegionName = true;
                    this._tableNameOrRegionName = value;
                }
            }

            public void Write(Thrift.Protocol.TProtocol oprot) {
                oprot.IncrementRecursionDepth();
                try
                {
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("compact_args");
                    oprot.WriteStructBegin(struc);
                    global::Thrift.Protocol.TField field = new global::Thrift.Protocol.TField();
                    if (TableNameOrRegionName != null && __isset.tableNameOrRegionName) {
                        field.Name = "tableNameOrRegionName";
                        field.Type = global::Thrift.Protocol.TType.String;
                        field.ID = 1;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteBinary(TableNameOrRegionName);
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
                public bool tableNameOrRegionName;
            }
        }

        public partial class compact_result : enableTable_result { }

        public partial class majorCompact_args : compact_args { }

        public partial class majorCompact_result : enableTable_result { }

        [global::System.SerializableAttribute()]
        public partial class getTableNames_args {
            public void Write(Thrift.Protocol.TProtocol oprot) {
                oprot.IncrementRecursionDepth();
                try
                {
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("getTableNames_args");
                    oprot.WriteStructBegin(struc);
                    oprot.WriteFieldStop();
                    oprot.WriteStructEnd();
                }
                finally
                {
                    oprot.DecrementRecursionDepth();
                }
            }
        }

        [global::System.SerializableAttribute()]
        public partial class getTableNames_result {
            private global::System.Collections.Generic.List<byte[]> _success;
            private global::Hbase.IOError _io;
            public global::Hbase.Hbase.getTableNames_result.Isset __isset;
            public global::System.Collections.Generic.List<byte[]> Success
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
                                        Success = new global::System.Collections.Generic.List<byte[]>();
                                        global::Thrift.Protocol.TList _list46 = iprot.ReadListBegin();
                                        for( int _i47 = 0; _i47 < _list46.Count; ++_i47)
                                        {
                                            byte[] _elem48 = null;
                                            _elem48 = iprot.ReadBinary();
                                            Success.Add(_elem48);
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool success;
                public bool io;
            }
        }

        public partial class getColumnDescriptors_args : enableTable_args { }

        [global::System.SerializableAttribute()]
        public partial class getColumnDescriptors_result {
            private global::System.Collections.Generic.Dictionary<byte[], global::Hbase.ColumnDescriptor> _success;
            private global::Hbase.IOError _io;
            public global::Hbase.Hbase.getColumnDescriptors_result.Isset __isset;
            public global::System.Collections.Generic.Dictionary<byte[], global::Hbase.ColumnDescriptor> Success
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
                                if (field.Type == global::Thrift.Protocol.TType.Map) {
                                    {
                                        Success = new global::System.Collections.Generic.Dictionary<byte[], global::Hbase.ColumnDescriptor>();
                                        global::Thrift.Protocol.TMap _map49 = iprot.ReadMapBegin();
                                        for( int _i50 = 0; _i50 < _map49.Count; ++_i50)
                                        {
                                            byte[] _key51 = null;
                                            global::Hbase.ColumnDescriptor _val52 = new global::Hbase.ColumnDescriptor();
                                            _key51 = iprot.ReadBinary();
                                            _val52 = new global::Hbase.ColumnDescriptor();
                                            _val52.Read(iprot);
                                            Success[_key51] = _val52;
                                        }
                                        iprot.ReadMapEnd();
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool success;
                public bool io;
            }
        }

        public partial class getTableRegions_args : enableTable_args { }

        [global::System.SerializableAttribute()]
        public partial class getTableRegions_result {
            private global::System.Collections.Generic.List<global::Hbase.TRegionInfo> _success;
            private global::Hbase.IOError _io;
            public global::Hbase.Hbase.getTableRegions_result.Isset __isset;
            public global::System.Collections.Generic.List<global::Hbase.TRegionInfo> Success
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
                                        Success = new global::System.Collections.Generic.List<global::Hbase.TRegionInfo>();
                                        global::Thrift.Protocol.TList _list53 = iprot.ReadListBegin();
                                        for( int _i54 = 0; _i54 < _list53.Count; ++_i54)
                                        {
                                            global::Hbase.TRegionInfo _elem55 = new global::Hbase.TRegionInfo();
                                            _elem55.Read(iprot);
                                            Success.Add(_elem55);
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool success;
                public bool io;
            }
        }

        [global::System.SerializableAttribute()]
        public partial class createTable_args {
            private byte[] _tableName;
            private global::System.Collections.Generic.List<global::Hbase.ColumnDescriptor> _columnFamilies;
            public global::Hbase.Hbase.createTable_args.Isset __isset;
            public byte[] TableName
            {
                get { return _tableName; }
                set
                {
                    __isset.tableName = true;
                    this._tableName = value;
                }
            }

            public global::System.Collections.Generic.List<global::Hbase.ColumnDescriptor> ColumnFamilies
            {
                get { return _columnFamilies; }
                set
                {
                    __isset.columnFamilies = true;
                    this._columnFamilies = value;
                }
            }

            public void Write(Thrift.Protocol.TProtocol oprot) {
                oprot.IncrementRecursionDepth();
                try
                {
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("createTable_args");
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
                    if (ColumnFamilies != null && __isset.columnFamilies) {
                        field.Name = "columnFamilies";
                        field.Type = global::Thrift.Protocol.TType.List;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteListBegin(new global::Thrift.Protocol.TList(global::Thrift.Protocol.TType.Struct, ColumnFamilies.Count));
                            foreach (global::Hbase.ColumnDescriptor _iter56 in ColumnFamilies)
                            {
                                _iter56.Write(oprot);
                            }
                            oprot.WriteListEnd();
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool tableName;
                public bool columnFamilies;
            }
        }

        [global::System.SerializableAttribute()]
        public partial class createTable_result {
            private global::Hbase.IOError _io;
            private global::Hbase.IllegalArgument _ia;
            private global::Hbase.AlreadyExists _exist;
            public global::Hbase.Hbase.createTable_result.Isset __isset;
            public global::Hbase.IOError Io
            {
                get { return _io; }
                set
                {
                    __isset.io = true;
                    this._io = value;
                }
            }

            public global::Hbase.IllegalArgument Ia
            {
                get { return _ia; }
                set
                {
                    __isset.ia = true;
                    this._ia = value;
                }
            }

            public global::Hbase.AlreadyExists Exist
            {
                get { return _exist; }
                set
                {
                    __isset.exist = true;
                    this._exist = value;
                }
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
                                if (field.Type == global::Thrift.Protocol.TType.Struct) {
                                    Io = new global::Hbase.IOError();
                                    Io.Read(iprot);
                                } else { 
                                    global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 2:
                                if (field.Type == global::Thrift.Protocol.TType.Struct) {
                                    Ia = new global::Hbase.IllegalArgument();
                                    Ia.Read(iprot);
                                } else { 
                                    global::Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
                                }
                                break;
                            case 3:
                                if (field.Type == global::Thrift.Protocol.TType.Struct) {
                                    Exist = new global::Hbase.AlreadyExists();
                                    Exist.Read(iprot);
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool io;
                public bool ia;
                public bool exist;
            }
        }

        public partial class deleteTable_args : enableTable_args { }

        public partial class deleteTable_result : enableTable_result { }

        [global::System.SerializableAttribute()]
        public partial class get_args {
            private byte[] _tableName;
            private byte[] _row;
            private byte[] _column;
            private global::System.Collections.Generic.Dictionary<byte[], byte[]> _attributes;
            public global::Hbase.Hbase.get_args.Isset __isset;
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

            public byte[] Column
            {
                get { return _column; }
                set
                {
                    __isset.column = true;
                    this._column = value;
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

            public void Write(Thrift.Protocol.TProtocol oprot) {
                oprot.IncrementRecursionDepth();
                try
                {
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("get_args");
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
                    if (Row != null && __isset.row) {
                        field.Name = "row";
                        field.Type = global::Thrift.Protocol.TType.String;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteBinary(Row);
                        oprot.WriteFieldEnd();
                    }
                    if (Column != null && __isset.column) {
                        field.Name = "column";
                        field.Type = global::Thrift.Protocol.TType.String;
                        field.ID = 3;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteBinary(Column);
                        oprot.WriteFieldEnd();
                    }
                    if (Attributes != null && __isset.attributes) {
                        field.Name = "attributes";
                        field.Type = global::Thrift.Protocol.TType.Map;
                        field.ID = 4;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteMapBegin(new global::Thrift.Protocol.TMap(global::Thrift.Protocol.TType.String, global::Thrift.Protocol.TType.String, Attributes.Count));
                            foreach (byte[] _iter57 in Attributes.Keys)
                            {
                                oprot.WriteBinary(_iter57);
                                oprot.WriteBinary(Attributes[_iter57]);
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool tableName;
                public bool row;
                public bool column;
                public bool attributes;
            }
        }

        [global::System.SerializableAttribute()]
        public partial class get_result {
            private global::System.Collections.Generic.List<global::Hbase.TCell> _success;
            private global::Hbase.IOError _io;
            public global::Hbase.Hbase.get_result.Isset __isset;
            public global::System.Collections.Generic.List<global::Hbase.TCell> Success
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
                                        Success = new global::System.Collections.Generic.List<global::Hbase.TCell>();
                                        global::Thrift.Protocol.TList _list58 = iprot.ReadListBegin();
                                        for( int _i59 = 0; _i59 < _list58.Count; ++_i59)
                                        {
                                            global::Hbase.TCell _elem60 = new global::Hbase.TCell();
                                            _elem60.Read(iprot);
                                            Success.Add(_elem60);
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool success;
                public bool io;
            }
        }

        [global::System.SerializableAttribute()]
        public partial class getVer_args {
            private byte[] _tableName;
            private byte[] _row;
            private byte[] _column;
            private int _numVersions;
            private global::System.Collections.Generic.Dictionary<byte[], byte[]> _attributes;
            public global::Hbase.Hbase.getVer_args.Isset __isset;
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

            public byte[] Column
            {
                get { return _column; }
                set
                {
                    __isset.column = true;
                    this._column = value;
                }
            }

            public int NumVersions
            {
                get { return _numVersions; }
                set
                {
                    __isset.numVersions = true;
                    this._numVersions = value;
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

            public void Write(Thrift.Protocol.TProtocol oprot) {
                oprot.IncrementRecursionDepth();
                try
                {
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("getVer_args");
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
                    if (Row != null && __isset.row) {
                        field.Name = "row";
                        field.Type = global::Thrift.Protocol.TType.String;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteBinary(Row);
                        oprot.WriteFieldEnd();
                    }
                    if (Column != null && __isset.column) {
                        field.Name = "column";
                        field.Type = global::Thrift.Protocol.TType.String;
                        field.ID = 3;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteBinary(Column);
                        oprot.WriteFieldEnd();
                    }
                    if (__isset.numVersions) {
                        field.Name = "numVersions";
                        field.Type = global::Thrift.Protocol.TType.I32;
                        field.ID = 4;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteI32(NumVersions);
                        oprot.WriteFieldEnd();
                    }
                    if (Attributes != null && __isset.attributes) {
                        field.Name = "attributes";
                        field.Type = global::Thrift.Protocol.TType.Map;
                        field.ID = 5;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteMapBegin(new global::Thrift.Protocol.TMap(global::Thrift.Protocol.TType.String, global::Thrift.Protocol.TType.String, Attributes.Count));
                            foreach (byte[] _iter61 in Attributes.Keys)
                            {
                                oprot.WriteBinary(_iter61);
                                oprot.WriteBinary(Attributes[_iter61]);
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool tableName;
                public bool row;
                public bool column;
                public bool numVersions;
                public bool attributes;
            }
        }

        public partial class getVer_result : get_result { }

        [global::System.SerializableAttribute()]
        public partial class getVerTs_args {
            private byte[] _tableName;
            private byte[] _row;
            private byte[] _column;
            private long _timestamp;
            private int _numVersions;
            private global::System.Collections.Generic.Dictionary<byte[], byte[]> _attributes;
            public global::Hbase.Hbase.getVerTs_args.Isset __isset;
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

            public byte[] Column
            {
                get { return _column; }
                set
                {
                    __isset.column = true;
                    this._column = value;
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

            public int NumVersions
            {
                get { return _numVersions; }
                set
                {
                    __isset.numVersions = true;
                    this._numVersions = value;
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

            public void Write(Thrift.Protocol.TProtocol oprot) {
                oprot.IncrementRecursionDepth();
                try
                {
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("getVerTs_args");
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
                    if (Row != null && __isset.row) {
                        field.Name = "row";
                        field.Type = global::Thrift.Protocol.TType.String;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteBinary(Row);
                        oprot.WriteFieldEnd();
                    }
                    if (Column != null && __isset.column) {
                        field.Name = "column";
                        field.Type = global::Thrift.Protocol.TType.String;
                        field.ID = 3;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteBinary(Column);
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
                    if (__isset.numVersions) {
                        field.Name = "numVersions";
                        field.Type = global::Thrift.Protocol.TType.I32;
                        field.ID = 5;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteI32(NumVersions);
                        oprot.WriteFieldEnd();
                    }
                    if (Attributes != null && __isset.attributes) {
                        field.Name = "attributes";
                        field.Type = global::Thrift.Protocol.TType.Map;
                        field.ID = 6;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteMapBegin(new global::Thrift.Protocol.TMap(global::Thrift.Protocol.TType.String, global::Thrift.Protocol.TType.String, Attributes.Count));
                            foreach (byte[] _iter62 in Attributes.Keys)
                            {
                                oprot.WriteBinary(_iter62);
                                oprot.WriteBinary(Attributes[_iter62]);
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool tableName;
                public bool row;
                public bool column;
                public bool timestamp;
                public bool numVersions;
                public bool attributes;
            }
        }

        public partial class getVerTs_result : get_result { }

        [global::System.SerializableAttribute()]
        public partial class getRow_args {
            private byte[] _tableName;
            private byte[] _row;
            private global::System.Collections.Generic.Dictionary<byte[], byte[]> _attributes;
            public global::Hbase.Hbase.getRow_args.Isset __isset;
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

            public global::System.Collections.Generic.Dictionary<byte[], byte[]> Attributes
            {
                get { return _attributes; }
                set
                {
                    __isset.attributes = true;
                    this._attributes = value;
                }
            }

            public void Write(Thrift.Protocol.TProtocol oprot) {
                oprot.IncrementRecursionDepth();
                try
                {
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("getRow_args");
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
                    if (Row != null && __isset.row) {
                        field.Name = "row";
                        field.Type = global::Thrift.Protocol.TType.String;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteBinary(Row);
                        oprot.WriteFieldEnd();
                    }
                    if (Attributes != null && __isset.attributes) {
                        field.Name = "attributes";
                        field.Type = global::Thrift.Protocol.TType.Map;
                        field.ID = 3;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteMapBegin(new global::Thrift.Protocol.TMap(global::Thrift.Protocol.TType.String, global::Thrift.Protocol.TType.String, Attributes.Count));
                            foreach (byte[] _iter63 in Attributes.Keys)
                            {
                                oprot.WriteBinary(_iter63);
                                oprot.WriteBinary(Attributes[_iter63]);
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool tableName;
                public bool row;
                public bool attributes;
            }
        }

        public partial class getRow_result : getRowsTs_result { }

        [global::System.SerializableAttribute()]
        public partial class getRowWithColumns_args {
            private byte[] _tableName;
            private byte[] _row;
            private global::System.Collections.Generic.List<byte[]> _columns;
            private global::System.Collections.Generic.Dictionary<byte[], byte[]> _attributes;
            public global::Hbase.Hbase.getRowWithColumns_args.Isset __isset;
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

            public global::System.Collections.Generic.List<byte[]> Columns
            {
                get { return _columns; }
                set
                {
                    __isset.columns = true;
                    this._columns = value;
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

            public void Write(Thrift.Protocol.TProtocol oprot) {
                oprot.IncrementRecursionDepth();
                try
                {
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("getRowWithColumns_args");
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
                    if (Row != null && __isset.row) {
                        field.Name = "row";
                        field.Type = global::Thrift.Protocol.TType.String;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteBinary(Row);
                        oprot.WriteFieldEnd();
                    }
                    if (Columns != null && __isset.columns) {
                        field.Name = "columns";
                        field.Type = global::Thrift.Protocol.TType.List;
                        field.ID = 3;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteListBegin(new global::Thrift.Protocol.TList(global::Thrift.Protocol.TType.String, Columns.Count));
                            foreach (byte[] _iter64 in Columns)
                            {
                                oprot.WriteBinary(_iter64);
                            }
                            oprot.WriteListEnd();
                        }
                        oprot.WriteFieldEnd();
                    }
                    if (Attributes != null && __isset.attributes) {
                        field.Name = "attributes";
                        field.Type = global::Thrift.Protocol.TType.Map;
                        field.ID = 4;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteMapBegin(new global::Thrift.Protocol.TMap(global::Thrift.Protocol.TType.String, global::Thrift.Protocol.TType.String, Attributes.Count));
                            foreach (byte[] _iter65 in Attributes.Keys)
                            {
                                oprot.WriteBinary(_iter65);
                                oprot.WriteBinary(Attributes[_iter65]);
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool tableName;
                public bool row;
                public bool columns;
                public bool attributes;
            }
        }

        public partial class getRowWithColumns_result : getRowsTs_result { }

        [global::System.SerializableAttribute()]
        public partial class getRowTs_args {
            private byte[] _tableName;
            private byte[] _row;
            private long _timestamp;
            private global::System.Collections.Generic.Dictionary<byte[], byte[]> _attributes;
            public global::Hbase.Hbase.getRowTs_args.Isset __isset;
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

            public void Write(Thrift.Protocol.TProtocol oprot) {
                oprot.IncrementRecursionDepth();
                try
                {
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("getRowTs_args");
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
                    if (Row != null && __isset.row) {
                        field.Name = "row";
                        field.Type = global::Thrift.Protocol.TType.String;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteBinary(Row);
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
                            foreach (byte[] _iter66 in Attributes.Keys)
                            {
                                oprot.WriteBinary(_iter66);
                                oprot.WriteBinary(Attributes[_iter66]);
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool tableName;
                public bool row;
                public bool timestamp;
                public bool attributes;
            }
        }

        public partial class getRowTs_result : getRowsTs_result { }

        [global::System.SerializableAttribute()]
        public partial class getRowWithColumnsTs_args {
            private byte[] _tableName;
            private byte[] _row;
            private global::System.Collections.Generic.List<byte[]> _columns;
            private long _timestamp;
            private global::System.Collections.Generic.Dictionary<byte[], byte[]> _attributes;
            public global::Hbase.Hbase.getRowWithColumnsTs_args.Isset __isset;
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

            public void Write(Thrift.Protocol.TProtocol oprot) {
                oprot.IncrementRecursionDepth();
                try
                {
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("getRowWithColumnsTs_args");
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
                    if (Row != null && __isset.row) {
                        field.Name = "row";
                        field.Type = global::Thrift.Protocol.TType.String;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteBinary(Row);
                        oprot.WriteFieldEnd();
                    }
                    if (Columns != null && __isset.columns) {
                        field.Name = "columns";
                        field.Type = global::Thrift.Protocol.TType.List;
                        field.ID = 3;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteListBegin(new global::Thrift.Protocol.TList(global::Thrift.Protocol.TType.String, Columns.Count));
                            foreach (byte[] _iter67 in Columns)
                            {
                                oprot.WriteBinary(_iter67);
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
                            foreach (byte[] _iter68 in Attributes.Keys)
                            {
                                oprot.WriteBinary(_iter68);
                                oprot.WriteBinary(Attributes[_iter68]);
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool tableName;
                public bool row;
                public bool columns;
                public bool timestamp;
                public bool attributes;
            }
        }

        public partial class getRowWithColumnsTs_result : getRowsTs_result { }

        [global::System.SerializableAttribute()]
        public partial class getRows_args {
            private byte[] _tableName;
            private global::System.Collections.Generic.List<byte[]> _rows;
            private global::System.Collections.Generic.Dictionary<byte[], byte[]> _attributes;
            public global::Hbase.Hbase.getRows_args.Isset __isset;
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

            public global::System.Collections.Generic.Dictionary<byte[], byte[]> Attributes
            {
                get { return _attributes; }
                set
                {
                    __isset.attributes = true;
                    this._attributes = value;
                }
            }

            public void Write(Thrift.Protocol.TProtocol oprot) {
                oprot.IncrementRecursionDepth();
                try
                {
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("getRows_args");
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
                            foreach (byte[] _iter69 in Rows)
                            {
                                oprot.WriteBinary(_iter69);
                            }
                            oprot.WriteListEnd();
                        }
                        oprot.WriteFieldEnd();
                    }
                    if (Attributes != null && __isset.attributes) {
                        field.Name = "attributes";
                        field.Type = global::Thrift.Protocol.TType.Map;
                        field.ID = 3;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteMapBegin(new global::Thrift.Protocol.TMap(global::Thrift.Protocol.TType.String, global::Thrift.Protocol.TType.String, Attributes.Count));
                            foreach (byte[] _iter70 in Attributes.Keys)
                            {
                                oprot.WriteBinary(_iter70);
                                oprot.WriteBinary(Attributes[_iter70]);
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool tableName;
                public bool rows;
                public bool attributes;
            }
        }

        public partial class getRows_result : getRowsTs_result { }

        public partial class getRowsWithColumns_args : Thrift.Protocol.TBase {
            private byte[] _tableName;
            private global::System.Collections.Generic.List<byte[]> _rows;
            private global::System.Collections.Generic.List<byte[]> _columns;
            private global::System.Collections.Generic.Dictionary<byte[], byte[]> _attributes;
            public global::Hbase.Hbase.getRowsWithColumns_args.Isset __isset;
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

            public global::System.Collections.Generic.Dictionary<byte[], byte[]> Attributes
            {
                get { return _attributes; }
                set
                {
                    __isset.attributes = true;
                    this._attributes = value;
                }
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
                                        global::Thrift.Protocol.TList _list71 = iprot.ReadListBegin();
                                        for( int _i72 = 0; _i72 < _list71.Count; ++_i72)
                                        {
                                            byte[] _elem73 = null;
                                            _elem73 = iprot.ReadBinary();
                                            Rows.Add(_elem73);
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
                                        global::Thrift.Protocol.TList _list74 = iprot.ReadListBegin();
                                        for( int _i75 = 0; _i75 < _list74.Count; ++_i75)
                                        {
                                            byte[] _elem76 = null;
                                            _elem76 = iprot.ReadBinary();
                                            Columns.Add(_elem76);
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
                                        global::Thrift.Protocol.TMap _map77 = iprot.ReadMapBegin();
                                        for( int _i78 = 0; _i78 < _map77.Count; ++_i78)
                                        {
                                            byte[] _key79 = null;
                                            byte[] _val80 = null;
                                            _key79 = iprot.ReadBinary();
                                            _val80 = iprot.ReadBinary();
                                            Attributes[_key79] = _val80;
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
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("getRowsWithColumns_args");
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
                            foreach (byte[] _iter81 in Rows)
                            {
                                oprot.WriteBinary(_iter81);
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
                            foreach (byte[] _iter82 in Columns)
                            {
                                oprot.WriteBinary(_iter82);
                            }
                            oprot.WriteListEnd();
                        }
                        oprot.WriteFieldEnd();
                    }
                    if (Attributes != null && __isset.attributes) {
                        field.Name = "attributes";
                        field.Type = global::Thrift.Protocol.TType.Map;
                        field.ID = 4;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteMapBegin(new global::Thrift.Protocol.TMap(global::Thrift.Protocol.TType.String, global::Thrift.Protocol.TType.String, Attributes.Count));
                            foreach (byte[] _iter83 in Attributes.Keys)
                            {
                                oprot.WriteBinary(_iter83);
                                oprot.WriteBinary(Attributes[_iter83]);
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

            public void Write(Thrift.Protocol.TProtocol oprot) {
                oprot.IncrementRecursionDepth();
                try
                {
                    global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("mutateRow_args");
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
                    if (Row != null && __isset.row) {
                        field.Name = "row";
                        field.Type = global::Thrift.Protocol.TType.String;
                        field.ID = 2;
                        oprot.WriteFieldBegin(field);
                        oprot.WriteBinary(Row);
                        oprot.WriteFieldEnd();
                    }
                    if (Mutations != null && __isset.mutations) {
                        field.Name = "mutations";
                        field.Type = global::Thrift.Protocol.TType.List;
                        field.ID = 3;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteListBegin(new global::Thrift.Protocol.TList(global::Thrift.Protocol.TType.Struct, Mutations.Count));
                            foreach (global::Hbase.Mutation _iter84 in Mutations)
                            {
                                _iter84.Write(oprot);
                            }
                            oprot.WriteListEnd();
                        }
                        oprot.WriteFieldEnd();
                    }
                    if (Attributes != null && __isset.attributes) {
                        field.Name = "attributes";
                        field.Type = global::Thrift.Protocol.TType.Map;
                        field.ID = 4;
                        oprot.WriteFieldBegin(field);
                        {
                            oprot.WriteMapBegin(new global::Thrift.Protocol.TMap(global::Thrift.Protocol.TType.String, global::Thrift.Protocol.TType.String, Attributes.Count));
                            foreach (byte[] _iter85 in Attributes.Keys)
                            {
                                oprot.WriteBinary(_iter85);
                                oprot.WriteBinary(Attributes[_iter85]);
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

            [global::System.SerializableAttribute()]
            public struct Isset
            {
                public bool tableName;
                public bool row;
                public bool mutations;
                public bool attributes;
            }
        }

        public partial class mutateRow_result : createTable_result { }
    }
}
