/*
 * xUnit tests drive the Thrift-generated Hbase.Client against an in-process HbaseServer over a
 * binary protocol. ServerFixture starts one server per test class and shares it. The ClientTests
 * constructor then opens a fresh socket and client for each test, and Dispose releases them.
 * Helpers convert strings to and from UTF-8 bytes, create tables, write rows and flatten results
 * into strings for comparison. All tests share one server, so each test uses its own table names
 * to keep them apart.
 */
using System.Text;
using Hbase;
using Thrift.Protocol;
using Thrift.Transport;
using Xunit;

namespace Hbase.Tests;

public class ServerFixture
{
    public readonly int Port;

    /// <summary>
    /// The server is built with port 0 and the port it reports is published, so clients connect to
    /// whatever port it actually bound.
    /// </summary>
    public ServerFixture()
    {
        var server = new HbaseServer.Server(0);
        Port = server.Port;
        // Serving runs in the background and is never awaited, so it lasts as long as the fixture
        // and the test process do.
        Task.Run(server.ServeAsync);
    }
}

public class ClientTests : IClassFixture<ServerFixture>, IDisposable
{
    readonly ServerFixture server;
    readonly TSocket transport;
    readonly Hbase.Client client;

    public ClientTests(ServerFixture server)
    {
        this.server = server;
        transport = new TSocket("localhost", server.Port);
        client = new Hbase.Client(new TBinaryProtocol(transport));
        transport.Open();
    }

    /// <summary>
    /// Disposing the client also closes its transport, as the end of the split-protocol test checks
    /// on a second socket.
    /// </summary>
    public void Dispose() => client.Dispose();

    static byte[] B(string text) => Encoding.UTF8.GetBytes(text);

    static string S(byte[] bytes) => Encoding.UTF8.GetString(bytes);

    byte[] Create(string name, params string[] families)
    {
        client.createTable(B(name), families.Select(f => new ColumnDescriptor { Name = B(f) }).ToList());
        return B(name);
    }

    void Put(byte[] table, string row, params string[] columnsAndValues)
    {
        // Arguments alternate column and value, so Chunk(2) pairs them into one Mutation each, and
        // an even count is expected.
        var puts = columnsAndValues.Chunk(2).Select(c => new Mutation { Column = B(c[0]), Value = B(c[1]) }).ToList();
        client.mutateRow(table, B(row), puts, null);
        // The short pause keeps successive puts apart in time, and the timestamp-based tests below
        // depend on that to tell versions apart.
        Thread.Sleep(3);
    }

    /// <summary>
    /// Renders rows as "row col=val col=val", joined by "; ", so one string captures row order,
    /// column order and values.
    /// </summary>
    static string Rows(List<TRowResult> rows) =>
        string.Join("; ", rows.Select(r => S(r.Row) + " " + string.Join(" ", r.Columns.Select(c => S(c.Key) + "=" + S(c.Value.Value)))));

    static string Values(List<TCell> cells) => string.Join(" ", cells.Select(c => S(c.Value)));

    [Fact]
    public void CreateTable_FamiliesComeBackAsGiven()
    {
        var table = B("families");
        client.createTable(table, [new ColumnDescriptor { Name = B("a:") }, new ColumnDescriptor { Name = B("b:"), MaxVersions = 7, InMemory = true }]);

        var families = client.getColumnDescriptors(table).OrderBy(f => S(f.Key)).ToList();

        Assert.Equal(["a:", "b:"], families.Select(f => S(f.Key)));
        // Fields left unset on the descriptor come back as defaults: 3 versions, not in memory,
        // "NONE" compression and int.MaxValue time to live.
        Assert.Equal((3, false, "NONE", int.MaxValue), (families[0].Value.MaxVersions, families[0].Value.InMemory, families[0].Value.Compression, families[0].Value.TimeToLive));
        Assert.Equal((7, true), (families[1].Value.MaxVersions, families[1].Value.InMemory));
    }

    [Fact]
    public void GetTableNames_ListsTablesInOrder()
    {
        Create("names-b", "cf:");
        Create("names-a", "cf:");

        var names = client.getTableNames().Select(S).ToList();

        // This passes only if names-a is present and comes before names-b, even though names-b was
        // created first.
        Assert.InRange(names.IndexOf("names-a"), 0, names.IndexOf("names-b") - 1);
    }

    [Fact]
    public void GetTableRegions_GivesTheRegion_AndCompactTakesItsNameOrTheTables()
    {
        var table = Create("regions", "cf:");

        var region = Assert.Single(client.getTableRegions(table));

        // The region name is the table name, the empty start key and the region id, joined by
        // commas.
        Assert.Equal($"regions,,{region.Id}", S(region.Name));
        Assert.Equal(("", "", (sbyte)1, "localhost", server.Port), (S(region.StartKey), S(region.EndKey), region.Version, S(region.ServerName), region.Port));
        client.compact(region.Name);
        client.majorCompact(table);
    }

    [Fact]
    public void DisableAndEnableTable_ChangeIsTableEnabled()
    {
        var table = Create("switch", "cf:");

        client.disableTable(table);
        Assert.False(client.isTableEnabled(table));
        client.enableTable(table);
        Assert.True(client.isTableEnabled(table));
    }

    [Fact]
    public void DeleteTable_RemovesADisabledTable()
    {
        var table = Create("doomed", "cf:");

        client.disableTable(table);
        client.deleteTable(table);

        Assert.DoesNotContain("doomed", client.getTableNames().Select(S));
    }

    [Fact]
    public void MutateRow_PutsAndDeletes_GetReadsTheNewest()
    {
        var table = Create("cells", "cf:");
        Put(table, "r", "cf:a", "1", "cf:b", "2");
        Put(table, "r", "cf:a", "3");

        client.mutateRow(table, B("r"), [new Mutation { IsDelete = true, Column = B("cf:b") }], null);

        Assert.Equal("3", Values(client.get(table, B("r"), B("cf:a"), null)));
        Assert.Empty(client.get(table, B("r"), B("cf:b"), null));
    }

    [Fact]
    public void GetVer_NewestFirst_GetVerTs_OlderThanTimestamp()
    {
        var table = Create("versions", "cf:");
        Put(table, "r", "cf:a", "1");
        Put(table, "r", "cf:a", "2");
        Put(table, "r", "cf:a", "3");

        var newest = client.getVer(table, B("r"), B("cf:a"), 2, null);

        Assert.Equal("3 2", Values(newest));
        // Passing the newest timestamp returns only strictly older versions, newest first: "2 1".
        // Only those two exist, so asking for 5 still yields 2.
        Assert.Equal("2 1", Values(client.getVerTs(table, B("r"), B("cf:a"), newest[0].Timestamp, 5, null)));
    }

    [Fact]
    public void GetRow_WholeNamedColumnsAndBeforeATimestamp()
    {
        var table = Create("row", "a:", "b:");
        Put(table, "r", "a:x", "1", "a:y", "2", "b:z", "3");
        Put(table, "r", "a:x", "4");
        long second = client.get(table, B("r"), B("a:x"), null)[0].Timestamp;

        Assert.Equal("r a:x=4 a:y=2 b:z=3", Rows(client.getRow(table, B("r"), null)));
        // A bare family name ("b") selects the whole family, while "a:x" excludes a:y.
        Assert.Equal("r a:x=4 b:z=3", Rows(client.getRowWithColumns(table, B("r"), [B("a:x"), B("b")], null)));
        // second is the timestamp of a:x=4, so the row as of that time shows a:x=1 and drops the
        // later value.
        Assert.Equal("r a:x=1 a:y=2 b:z=3", Rows(client.getRowTs(table, B("r"), second, null)));
        Assert.Equal("r a:x=1 a:y=2", Rows(client.getRowWithColumnsTs(table, B("r"), [B("a:")], second, null)));
        Assert.Empty(client.getRow(table, B("none"), null));
    }

    [Fact]
    public void GetRows_InTheOrderAsked_InAllFourForms()
    {
        var table = Create("rows", "a:", "b:");
        Put(table, "r1", "a:x", "1", "b:y", "2");
        Put(table, "r2", "a:x", "3");
        Put(table, "r2", "b:y", "4");
        long last = client.get(table, B("r2"), B("b:y"), null)[0].Timestamp;
        List<byte[]> rows = [B("r2"), B("none"), B("r1")];

        // The missing row "none" contributes nothing, and the results keep the order asked for: r2
        // before r1.
        Assert.Equal("r2 a:x=3 b:y=4; r1 a:x=1 b:y=2", Rows(client.getRows(table, rows, null)));
        Assert.Equal("r2 b:y=4; r1 b:y=2", Rows(client.getRowsWithColumns(table, rows, [B("b:y")], null)));
        Assert.Equal("r2 a:x=3; r1 a:x=1 b:y=2", Rows(client.getRowsTs(table, rows, last, null)));
        // last is the timestamp of r2's b:y=4, so r2 has no b: cell before it and is left out
        // entirely.
        Assert.Equal("r1 b:y=2", Rows(client.getRowsWithColumnsTs(table, rows, [B("b:")], last, null)));
    }

    // A UI thread's context: what is posted to it waits for the thread, which is blocked in the call.
    class UiContext : SynchronizationContext
    {
        /// <summary>
        /// The callback is dropped, so any continuation posted here never runs. The Join timeout
        /// below turns such a hang into a failure instead of a stuck test.
        /// </summary>
        public override void Post(SendOrPostCallback d, object state)
        {
        }
    }

    [Fact]
    public void Calls_SplitIntoSendAndRecv_OverSeparateProtocols_AndFromAUiThread()
    {
        var table = Create("halves", "cf:");
        client.send_isTableEnabled(table);
        Assert.True(client.recv_isTableEnabled());

        var ui = new Thread(() =>
        {
            SynchronizationContext.SetSynchronizationContext(new UiContext());
            for (int i = 0; i < 20; i++) client.isTableEnabled(table);
        }) { IsBackground = true };
        ui.Start();
        Assert.True(ui.Join(TimeSpan.FromSeconds(10)));

        var other = new TSocket("localhost", server.Port);
        // Input and output are given as separate protocol objects over the same socket.
        var separate = new Hbase.Client(new TBinaryProtocol(other), new TBinaryProtocol(other));
        other.Open();
        Assert.Contains("halves", separate.getTableNames().Select(S));
        separate.Dispose();
        Assert.False(other.IsOpen);
    }

    [Fact]
    public void CreateTable_Errors()
    {
        Create("twice", "cf:");

        Assert.Contains("twice", Assert.Throws<AlreadyExists>(() => Create("twice", "cf:")).Message);
        // A table with no column families is rejected with IllegalArgument.
        Assert.Throws<IllegalArgument>(() => Create("bare"));
    }

    [Fact]
    public void IOErrors_UnknownTable_MissingFamily_EnabledDelete()
    {
        var table = Create("strict", "cf:");

        Assert.Contains("nowhere", Assert.Throws<IOError>(() => client.getRow(B("nowhere"), B("r"), null)).Message);
        // A mutation naming an unknown family ("other:") makes the whole call throw IOError.
        Assert.Throws<IOError>(() => Put(table, "r", "cf:a", "1", "other:a", "2"));
        // Deleting a table that is still enabled throws, unlike the disabled delete in
        // DeleteTable_RemovesADisabledTable.
        Assert.Throws<IOError>(() => client.deleteTable(table));
    }
}
