// Stand-in for an Hbase Thrift server, which these machines lack. It keeps its tables in memory and
// answers the service's calls over the binary protocol, unframed, through ApacheThrift's own server
// classes. It reads and writes the fields that ../shared/wire.md gives, not the client's classes.
using System.Net;
using System.Net.Sockets;
using System.Text;
using Thrift;
using Thrift.Processor;
using Thrift.Protocol;
using Thrift.Protocol.Entities;
using Thrift.Protocol.Utilities;
using Thrift.Server;
using Thrift.Transport;
using Thrift.Transport.Server;

namespace HbaseServer;

// A struct on the wire: field id to value.
class Fields : SortedDictionary<short, object>
{
}

class HbaseError(short id, string message) : Exception(message)
{
    public readonly short Id = id;
}

public class Server : ITAsyncProcessor
{
    static readonly IComparer<byte[]> Bytes = Comparer<byte[]>.Create((x, y) => x.AsSpan().SequenceCompareTo(y));

    class Table
    {
        public bool Enabled = true;
        public Fields Region;
        public readonly SortedDictionary<byte[], object> Families = new(Bytes);
        // row, then column, then its versions as TCell fields, newest first
        public readonly SortedDictionary<byte[], SortedDictionary<byte[], List<Fields>>> Rows = new(Bytes);
    }

    readonly SortedDictionary<byte[], Table> tables = new(Bytes);
    readonly TcpListener listener;

    public Server(int port)
    {
        listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Port = ((IPEndPoint)listener.LocalEndpoint).Port;
    }

    public int Port { get; }

    public static Task Main(string[] args)
    {
        var server = new Server(args.Length > 0 ? int.Parse(args[0]) : 9090);
        Console.WriteLine($"Hbase stand-in server listening on 127.0.0.1:{server.Port}");
        return server.ServeAsync();
    }

    public Task ServeAsync() =>
        new TThreadPoolAsyncServer(this, new TServerSocketTransport(listener, new TConfiguration()), new TBufferedTransport.Factory(), new TBinaryProtocol.Factory())
            .ServeAsync(CancellationToken.None);

    public async Task<bool> ProcessAsync(TProtocol iprot, TProtocol oprot, CancellationToken ct)
    {
        var message = await iprot.ReadMessageBeginAsync(ct);
        var args = (Fields)await ReadAsync(iprot, TType.Struct, ct);
        await iprot.ReadMessageEndAsync(ct);
        var result = new Fields();
        try
        {
            lock (tables)
            {
                result[0] = Call(message.Name, args);
            }
        }
        catch (HbaseError e)
        {
            result[e.Id] = new Fields { [1] = e.Message };
        }
        await oprot.WriteMessageBeginAsync(new TMessage(message.Name, TMessageType.Reply, message.SeqID), ct);
        await WriteAsync(oprot, result, ct);
        await oprot.WriteMessageEndAsync(ct);
        await oprot.Transport.FlushAsync(ct);
        return true;
    }

    static HbaseError IOError(string message) => new(1, message);

    static string Text(byte[] bytes) => Encoding.UTF8.GetString(bytes);

    static byte[] Family(byte[] column)
    {
        int colon = Array.IndexOf(column, (byte)':');
        return colon < 0 ? column : column[..colon];
    }

    static Fields FamilyOf(Table table, byte[] column) =>
        table.Families.Values.Cast<Fields>().FirstOrDefault(d => Family((byte[])d[1]).SequenceEqual(Family(column)));

    // "cf" or "cf:" asks for the whole family, "cf:q" for that column alone.
    static bool Matches(byte[] asked, byte[] column)
    {
        int colon = Array.IndexOf(asked, (byte)':');
        return colon < 0 || colon == asked.Length - 1 ? Family(asked).SequenceEqual(Family(column)) : asked.SequenceEqual(column);
    }

    object Call(string name, Fields a)
    {
        var key = (byte[])a.GetValueOrDefault((short)1);
        switch (name)
        {
            case "getTableNames":
                return tables.Keys.Cast<object>().ToList();
            case "createTable":
                if (tables.ContainsKey(key)) throw new HbaseError(3, $"table {Text(key)} already exists");
                if (a.GetValueOrDefault((short)2) is not List<object> { Count: > 0 } families) throw new HbaseError(2, "no column family given");
                long id = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                // Every table gets exactly one region, reported as served at localhost on this
                // server's own port, whereas HBase can split a table across many regions and
                // servers.
                var created = new Table
                {
                    Region = new Fields
                    {
                        [1] = Array.Empty<byte>(), [2] = Array.Empty<byte>(), [3] = id, [4] = (byte[])[.. key, .. Encoding.UTF8.GetBytes($",,{id}")],
                        [5] = (sbyte)1, [6] = Encoding.UTF8.GetBytes("localhost"), [7] = Port,
                    },
                };
                foreach (Fields d in families) created.Families[(byte[])d[1]] = d;
                tables[key] = created;
                return null;
            case "compact":
            case "majorCompact":
                // Only the name is checked here and nothing is compacted; HBase itself requests a
                // compaction of the named table or region.
                if (!tables.ContainsKey(key) && !tables.Values.Any(t => ((byte[])t.Region[4]).SequenceEqual(key)))
                    throw IOError($"no table or region named {Text(key)}");
                return null;
        }
        var table = tables.GetValueOrDefault(key) ?? throw IOError($"table {Text(key)} not found");
        switch (name)
        {
            case "enableTable":
            case "disableTable":
                table.Enabled = name == "enableTable";
                return null;
            case "isTableEnabled":
                return table.Enabled;
            case "getColumnDescriptors":
                // Descriptors come back exactly as createTable received them, holding only the
                // fields the client sent, while HBase builds them from the table's stored schema
                // with every setting filled in.
                return table.Families;
            case "getTableRegions":
                return new List<object> { table.Region };
            case "deleteTable":
                if (table.Enabled) throw IOError($"table {Text(key)} is enabled");
                tables.Remove(key);
                return null;
        }
        if (!table.Enabled) throw IOError($"table {Text(key)} is disabled");
        var row = a[2] as byte[];
        switch (name)
        {
            case "mutateRow":
                var mutations = ((List<object>)a[3]).Cast<Fields>().ToList();
                var stray = mutations.FirstOrDefault(m => FamilyOf(table, (byte[])m[2]) == null);
                if (stray != null) throw IOError($"table {Text(key)} has no family for column {Text((byte[])stray[2])}");
                if (!table.Rows.TryGetValue(row, out var columns)) table.Rows[row] = columns = new(Bytes);
                long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                foreach (var m in mutations)
                {
                    var column = (byte[])m[2];
                    if (m.GetValueOrDefault((short)1) is true)
                    {
                        columns.Remove(column);
                        continue;
                    }
                    if (!columns.TryGetValue(column, out var versions)) columns[column] = versions = [];
                    versions.Insert(0, new Fields { [1] = m.GetValueOrDefault((short)3), [2] = now });
                    int max = FamilyOf(table, column).GetValueOrDefault((short)2) is int n ? n : 3;
                    if (versions.Count > max) versions.RemoveRange(max, versions.Count - max);
                }
                return null;
            case "get":
            case "getVer":
            case "getVerTs":
                var cells = table.Rows.GetValueOrDefault(row)?.GetValueOrDefault((byte[])a[3]) ?? [];
                long older = name == "getVerTs" ? (long)a[4] : long.MaxValue;
                int count = name == "get" ? 1 : (int)a[name == "getVer" ? (short)4 : (short)5];
                return cells.Where(c => (long)c[2] < older).Take(count).Cast<object>().ToList();
        }
        // getRow, getRows and their WithColumns and Ts forms
        bool withColumns = name.Contains("WithColumns");
        IEnumerable<object> rows = name.StartsWith("getRows") ? (List<object>)a[2] : [row];
        var asked = withColumns ? ((List<object>)a[3]).Cast<byte[]>().ToList() : null;
        long before = name.EndsWith("Ts") ? (long)a[withColumns ? (short)4 : (short)3] : long.MaxValue;
        var results = new List<object>();
        foreach (byte[] r in rows)
        {
            var found = new SortedDictionary<byte[], object>(Bytes);
            foreach (var (column, versions) in table.Rows.GetValueOrDefault(r) ?? [])
            {
                var cell = versions.FirstOrDefault(c => (long)c[2] < before);
                if (cell != null && (asked == null || asked.Any(q => Matches(q, column)))) found[column] = cell;
            }
            if (found.Count > 0) results.Add(new Fields { [1] = r, [2] = found });
        }
        return results;
    }

    static async Task<object> ReadAsync(TProtocol p, TType type, CancellationToken ct)
    {
        switch (type)
        {
            case TType.Bool: return await p.ReadBoolAsync(ct);
            case TType.Byte: return await p.ReadByteAsync(ct);
            case TType.I32: return await p.ReadI32Async(ct);
            case TType.I64: return await p.ReadI64Async(ct);
            case TType.String: return await p.ReadBinaryAsync(ct);
            case TType.Struct:
                var fields = new Fields();
                await p.ReadStructBeginAsync(ct);
                for (var f = await p.ReadFieldBeginAsync(ct); f.Type != TType.Stop; f = await p.ReadFieldBeginAsync(ct))
                {
                    fields[f.ID] = await ReadAsync(p, f.Type, ct);
                    await p.ReadFieldEndAsync(ct);
                }
                await p.ReadStructEndAsync(ct);
                return fields;
            case TType.List:
                var list = await p.ReadListBeginAsync(ct);
                var items = new List<object>();
                for (int i = 0; i < list.Count; i++) items.Add(await ReadAsync(p, list.ElementType, ct));
                await p.ReadListEndAsync(ct);
                return items;
            default: // the attributes map, accepted and not used
                await TProtocolUtil.SkipAsync(p, type, ct);
                return null;
        }
    }

    static TType TypeOf(object value) => value switch
    {
        bool => TType.Bool,
        sbyte => TType.Byte,
        int => TType.I32,
        long => TType.I64,
        Fields => TType.Struct,
        List<object> => TType.List,
        SortedDictionary<byte[], object> => TType.Map,
        _ => TType.String,
    };

    static async Task WriteAsync(TProtocol p, object value, CancellationToken ct)
    {
        switch (value)
        {
            case bool b: await p.WriteBoolAsync(b, ct); break;
            case sbyte b: await p.WriteByteAsync(b, ct); break;
            case int i: await p.WriteI32Async(i, ct); break;
            case long l: await p.WriteI64Async(l, ct); break;
            case byte[] bytes: await p.WriteBinaryAsync(bytes, ct); break;
            case string s: await p.WriteStringAsync(s, ct); break;
            case Fields fields:
                await p.WriteStructBeginAsync(new TStruct(""), ct);
                foreach (var (id, field) in fields.Where(f => f.Value != null))
                {
                    await p.WriteFieldBeginAsync(new TField("", TypeOf(field), id), ct);
                    await WriteAsync(p, field, ct);
                    await p.WriteFieldEndAsync(ct);
                }
                await p.WriteFieldStopAsync(ct);
                await p.WriteStructEndAsync(ct);
                break;
            case List<object> items:
                await p.WriteListBeginAsync(new TList(items.Count > 0 ? TypeOf(items[0]) : TType.Struct, items.Count), ct);
                foreach (var item in items) await WriteAsync(p, item, ct);
                await p.WriteListEndAsync(ct);
                break;
            case SortedDictionary<byte[], object> map:
                await p.WriteMapBeginAsync(new TMap(TType.String, TType.Struct, map.Count), ct);
                foreach (var (k, v) in map)
                {
                    await p.WriteBinaryAsync(k, ct);
                    await WriteAsync(p, v, ct);
                }
                await p.WriteMapEndAsync(ct);
                break;
        }
    }
}
