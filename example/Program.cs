// Uses the library as a caller would: creates a table, writes two rows, reads them back, lists the
// tables, then drops its table. Arguments: host and port of the Hbase Thrift server.
using System.Text;
using Hbase;
using Thrift.Protocol;
using Thrift.Transport;

var host = args.Length > 0 ? args[0] : "localhost";
var port = args.Length > 1 ? int.Parse(args[1]) : 9090;
var transport = new TSocket(host, port);
using var client = new Hbase.Hbase.Client(new TBinaryProtocol(transport));
transport.Open();

var table = Encoding.UTF8.GetBytes("example");
client.createTable(table, [new ColumnDescriptor { Name = Encoding.UTF8.GetBytes("cf:") }]);
foreach (var (row, value) in new[] { ("row1", "one"), ("row2", "two") })
{
    var put = new Mutation { Column = Encoding.UTF8.GetBytes("cf:word"), Value = Encoding.UTF8.GetBytes(value) };
    client.mutateRow(table, Encoding.UTF8.GetBytes(row), [put], null);
}

void Print(string call, List<TRowResult> rows)
{
    foreach (var row in rows)
        foreach (var (column, cell) in row.Columns)
            Console.WriteLine($"{call}: {Encoding.UTF8.GetString(row.Row)} {Encoding.UTF8.GetString(column)} = {Encoding.UTF8.GetString(cell.Value)}");
}

Print("getRow", client.getRow(table, Encoding.UTF8.GetBytes("row1"), null));
Print("getRows", client.getRows(table, [Encoding.UTF8.GetBytes("row1"), Encoding.UTF8.GetBytes("row2")], null));
Console.WriteLine("tables: " + string.Join(", ", client.getTableNames().Select(Encoding.UTF8.GetString)));
client.disableTable(table);
client.deleteTable(table);
Console.WriteLine("deleted table example");
