/*
 * Represents an I/O failure reported over Thrift as an exception with a single string message
 * under field ID 1. Read consumes field headers until Stop, stores field 1 when it is typed as a
 * string and discards every other field via Skip. All of this runs inside a recursion-depth guard
 * that is released in finally. Write mirrors this, emitting the message only if it is present,
 * then the Stop marker.
 */
namespace Hbase {
    [global::System.SerializableAttribute()]
    public partial class IOError : Thrift.TException, Thrift.Protocol.TBase {
        private string _message;
        public global::Hbase.IOError.Isset __isset;
        public override string Message
        {
            get { return _message; }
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
                                _message = iprot.ReadString();
                                // Setting the flag alongside the value is what later lets Write
                                // send the message back out, so a message decoded here can be
                                // encoded again unchanged.
                                __isset.message = true;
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
                global::Thrift.Protocol.TStruct struc = new global::Thrift.Protocol.TStruct("IOError");
                oprot.WriteStructBegin(struc);
                global::Thrift.Protocol.TField field = new global::Thrift.Protocol.TField();
                // Both checks are needed: the flag records that field 1 arrived, and the null test
                // keeps WriteString from being handed a null. With neither set, the struct is
                // written as just Stop.
                if (Message != null && __isset.message) {
                    field.Name = "message";
                    field.Type = global::Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(Message);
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
            public bool message;
        }
    }
}
