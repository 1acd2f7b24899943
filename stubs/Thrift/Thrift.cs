// Stand-in for the synchronous Apache Thrift C# runtime that src/ was written against. NuGet serves
// only ApacheThrift 0.25.0, whose API is async, so each member here forwards to that package's own
// protocol or transport and waits for it. It holds only the members that src/ calls.
extern alias ApacheThrift;

using System;
using System.Threading;
using System.Threading.Tasks;
using AsyncEntities = ApacheThrift::Thrift.Protocol.Entities;
using AsyncProtocol = ApacheThrift::Thrift.Protocol;
using AsyncTransport = ApacheThrift::Thrift.Transport;

namespace Thrift
{
    public class TException : Exception
    {
        public TException()
        {
        }

        public TException(string message) : base(message)
        {
        }
    }

    public class TApplicationException : TException
    {
        public enum ExceptionType
        {
            Unknown, UnknownMethod, InvalidMessageType, WrongMethodName, BadSequenceId, MissingResult,
            InternalError, ProtocolError, InvalidTransform, InvalidProtocol, UnsupportedClientType
        }

        /// <summary>
        /// The type argument is dropped here, while Thrift's own class keeps the exception type it
        /// is given.
        /// </summary>
        public TApplicationException(ExceptionType type, string message) : base(message)
        {
        }

        public static TApplicationException Read(Protocol.TProtocol iprot)
        {
            var x = Protocol.TProtocol.Wait(() => ApacheThrift::Thrift.TApplicationException.ReadAsync(iprot.Inner, default));
            return new TApplicationException((ExceptionType)x.Type, x.Message);
        }
    }
}

namespace Thrift.Protocol
{
    public interface TBase
    {
        void Read(TProtocol iprot);
        void Write(TProtocol oprot);
    }

    /// <summary>
    /// Only these wire types exist in this stub; Thrift also defines Double, Set and others, which
    /// this enum cannot express.
    /// </summary>
    public enum TType : byte
    {
        Stop = 0, Bool = 2, Byte = 3, I32 = 8, I64 = 10, String = 11, Struct = 12, Map = 13, List = 15
    }

    /// <summary>
    /// Thrift's message types also include Reply and Oneway, which this stub leaves out.
    /// </summary>
    public enum TMessageType
    {
        Call = 1, Exception = 3
    }

    public struct TMessage
    {
        public TMessage(string name, TMessageType type, int seqid)
        {
            Name = name;
            Type = type;
            SeqID = seqid;
        }

        public string Name { get; }
        public TMessageType Type { get; }
        public int SeqID { get; }
    }

    public struct TStruct
    {
        public TStruct(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public struct TField
    {
        public string Name { get; set; }
        public TType Type { get; set; }
        public short ID { get; set; }
    }

    public struct TList
    {
        public TList(TType elementType, int count)
        {
            ElementType = elementType;
            Count = count;
        }

        public TType ElementType { get; }
        public int Count { get; }
    }

    public struct TMap
    {
        public TMap(TType keyType, TType valueType, int count)
        {
            KeyType = keyType;
            ValueType = valueType;
            Count = count;
        }

        public TType KeyType { get; }
        public TType ValueType { get; }
        public int Count { get; }
    }

    public abstract class TProtocol : IDisposable
    {
        internal readonly AsyncProtocol.TProtocol Inner;

        private protected TProtocol(Transport.TTransport trans, AsyncProtocol.TProtocol inner)
        {
            Transport = trans;
            Inner = inner;
        }

        public Transport.TTransport Transport { get; }

        // The package's awaits resume on the caller's SynchronizationContext, which a caller's UI
        // thread, blocked here, would never run; so each call starts with none.
        internal static T Wait<T>(Func<ValueTask<T>> call)
        {
            var context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                return call().AsTask().GetAwaiter().GetResult();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
            }
        }

        internal static void Wait(Func<Task> call) => Wait(async () => { await call(); return true; });

        // The package's protocol disposes its transport once and ignores a second call.
        public void Dispose() => Inner.Dispose();

        public void IncrementRecursionDepth() => Inner.IncrementRecursionDepth();

        public void DecrementRecursionDepth() => Inner.DecrementRecursionDepth();

        public void WriteMessageBegin(TMessage message) =>
            Wait(() => Inner.WriteMessageBeginAsync(new AsyncEntities.TMessage(message.Name, (AsyncEntities.TMessageType)message.Type, message.SeqID), default));

        public void WriteMessageEnd() => Wait(() => Inner.WriteMessageEndAsync(default));

        public void WriteStructBegin(TStruct struc) => Wait(() => Inner.WriteStructBeginAsync(new AsyncEntities.TStruct(struc.Name), default));

        public void WriteStructEnd() => Wait(() => Inner.WriteStructEndAsync(default));

        public void WriteFieldBegin(TField field) =>
            Wait(() => Inner.WriteFieldBeginAsync(new AsyncEntities.TField(field.Name, (AsyncEntities.TType)field.Type, field.ID), default));

        public void WriteFieldEnd() => Wait(() => Inner.WriteFieldEndAsync(default));

        public void WriteFieldStop() => Wait(() => Inner.WriteFieldStopAsync(default));

        public void WriteListBegin(TList list) =>
            Wait(() => Inner.WriteListBeginAsync(new AsyncEntities.TList((AsyncEntities.TType)list.ElementType, list.Count), default));

        public void WriteListEnd() => Wait(() => Inner.WriteListEndAsync(default));

        public void WriteMapBegin(TMap map) =>
            Wait(() => Inner.WriteMapBeginAsync(new AsyncEntities.TMap((AsyncEntities.TType)map.KeyType, (AsyncEntities.TType)map.ValueType, map.Count), default));

        public void WriteMapEnd() => Wait(() => Inner.WriteMapEndAsync(default));

        public void WriteBool(bool b) => Wait(() => Inner.WriteBoolAsync(b, default));

        public void WriteByte(sbyte b) => Wait(() => Inner.WriteByteAsync(b, default));

        public void WriteI32(int i32) => Wait(() => Inner.WriteI32Async(i32, default));

        public void WriteI64(long i64) => Wait(() => Inner.WriteI64Async(i64, default));

        public void WriteString(string s) => Wait(() => Inner.WriteStringAsync(s, default));

        public void WriteBinary(byte[] b) => Wait(() => Inner.WriteBinaryAsync(b, default));

        public TMessage ReadMessageBegin()
        {
            var message = Wait(() => Inner.ReadMessageBeginAsync(default));
            return new TMessage(message.Name, (TMessageType)message.Type, message.SeqID);
        }

        public void ReadMessageEnd() => Wait(() => Inner.ReadMessageEndAsync(default));

        public TStruct ReadStructBegin() => new TStruct(Wait(() => Inner.ReadStructBeginAsync(default)).Name);

        public void ReadStructEnd() => Wait(() => Inner.ReadStructEndAsync(default));

        public TField ReadFieldBegin()
        {
            var field = Wait(() => Inner.ReadFieldBeginAsync(default));
            return new TField { Name = field.Name, Type = (TType)field.Type, ID = field.ID };
        }

        public void ReadFieldEnd() => Wait(() => Inner.ReadFieldEndAsync(default));

        public TList ReadListBegin()
        {
            var list = Wait(() => Inner.ReadListBeginAsync(default));
            return new TList((TType)list.ElementType, list.Count);
        }

        public void ReadListEnd() => Wait(() => Inner.ReadListEndAsync(default));

        public TMap ReadMapBegin()
        {
            var map = Wait(() => Inner.ReadMapBeginAsync(default));
            return new TMap((TType)map.KeyType, (TType)map.ValueType, map.Count);
        }

        public void ReadMapEnd() => Wait(() => Inner.ReadMapEndAsync(default));

        public bool ReadBool() => Wait(() => Inner.ReadBoolAsync(default));

        public sbyte ReadByte() => Wait(() => Inner.ReadByteAsync(default));

        public int ReadI32() => Wait(() => Inner.ReadI32Async(default));

        public long ReadI64() => Wait(() => Inner.ReadI64Async(default));

        public string ReadString() => Wait(() => Inner.ReadStringAsync(default));

        public byte[] ReadBinary() => Wait(() => Inner.ReadBinaryAsync(default));
    }

    public class TBinaryProtocol : TProtocol
    {
        public TBinaryProtocol(Transport.TTransport trans) : base(trans, new AsyncProtocol.TBinaryProtocol(trans.Inner))
        {
        }
    }

    public static class TProtocolUtil
    {
        public static void Skip(TProtocol prot, TType type) =>
            TProtocol.Wait(() => AsyncProtocol.Utilities.TProtocolUtil.SkipAsync(prot.Inner, (AsyncEntities.TType)type, default));
    }
}

namespace Thrift.Transport
{
    public abstract class TTransport : IDisposable
    {
        internal readonly AsyncTransport.TTransport Inner;

        private protected TTransport(AsyncTransport.TTransport inner)
        {
            Inner = inner;
        }

        public bool IsOpen => Inner.IsOpen;

        public void Open() => Protocol.TProtocol.Wait(() => Inner.OpenAsync(default));

        public void Close() => Inner.Close();

        public void Flush() => Protocol.TProtocol.Wait(() => Inner.FlushAsync(default));

        public void Dispose() => Inner.Dispose();
    }

    public class TSocket : TTransport
    {
        public TSocket(string host, int port)
            : base(new AsyncTransport.TBufferedTransport(new AsyncTransport.Client.TSocketTransport(host, port, false, new ApacheThrift::Thrift.TConfiguration())))
        {
        }
    }
}
