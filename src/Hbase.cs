/*
 * Implements a blocking remote-procedure client for a table-store service, built on the Thrift
 * protocol library. ISync lists table administration calls, cell and row reads, and a row
 * mutation, and Client implements each one as a pair of steps. send_X fills an X_args object,
 * writes it inside a Call envelope tagged with seqid_, and flushes the transport. recv_X then
 * reads the reply into an X_result and turns it into a return value or an exception. The two
 * protocol fields are the only shared state, so one client carries one call at a time, and each
 * send_ must be followed by its own recv_ before the next call starts.
 */
namespace Hbase
{
    public partial class Hbase
    {
        /// <summary>
        /// Synchronous contract for the remote service: each method blocks until its reply has been
        /// read. Tables, rows and columns are identified by raw byte arrays. Every read and the
        /// mutation also take an attributes map, which is copied into the request as given.
        /// </summary>
        public interface ISync
        {
            /// <summary>
            /// Table state calls take only the table name; enableTable and disableTable report
            /// failure only by throwing, while isTableEnabled also returns a value.
            /// </summary>
            void enableTable(byte[] tableName);
            void disableTable(byte[] tableName);
            bool isTableEnabled(byte[] tableName);
            /// <summary>
            /// The argument may name either a table or a region; the interface gives no way to say
            /// which, so the bytes alone decide it on the server side.
            /// </summary>
            void compact(byte[] tableNameOrRegionName);
            void majorCompact(byte[] tableNameOrRegionName);
            /// <summary>
            /// The only call with no arguments; it returns the names as byte arrays, not strings.
            /// </summary>
            System.Collections.Generic.List<byte[]> getTableNames();
            /// <summary>
            /// Keys are byte arrays, which compare by reference in a Dictionary, so looking up a
            /// freshly built array with the same bytes finds nothing; iterate the entries instead.
            /// </summary>
            System.Collections.Generic.Dictionary<byte[], ColumnDescriptor> getColumnDescriptors(byte[] tableName);
            System.Collections.Generic.List<TRegionInfo> getTableRegions(byte[] tableName);
            void createTable(byte[] tableName, System.Collections.Generic.List<ColumnDescriptor> columnFamilies);
            void deleteTable(byte[] tableName);
            /// <summary>
            /// The get family narrows one column of one row: get reads it, getVer adds a version
            /// count, and getVerTs adds a timestamp as well. All three return a list of cells
            /// rather than a single cell.
            /// </summary>
            System.Collections.Generic.List<TCell> get(byte[] tableName, byte[] row, byte[] column, System.Collections.Generic.Dictionary<byte[], byte[]> attributes);
            System.Collections.Generic.List<TCell> getVer(byte[] tableName, byte[] row, byte[] column, int numVersions, System.Collections.Generic.Dictionary<byte[], byte[]> attributes);
            System.Collections.Generic.List<TCell> getVerTs(byte[] tableName, byte[] row, byte[] column, long timestamp, int numVersions, System.Collections.Generic.Dictionary<byte[], byte[]> attributes);
            /// <summary>
            /// Row reads return a list of TRowResult even when a single row is asked for. The
            /// WithColumns variants limit the columns and the Ts variants add a timestamp.
            /// </summary>
            System.Collections.Generic.List<TRowResult> getRow(byte[] tableName, byte[] row, System.Collections.Generic.Dictionary<byte[], byte[]> attributes);
            System.Collections.Generic.List<TRowResult> getRowWithColumns(byte[] tableName, byte[] row, System.Collections.Generic.List<byte[]> columns, System.Collections.Generic.Dictionary<byte[], byte[]> attributes);
            System.Collections.Generic.List<TRowResult> getRowTs(byte[] tableName, byte[] row, long timestamp, System.Collections.Generic.Dictionary<byte[], byte[]> attributes);
            System.Collections.Generic.List<TRowResult> getRowWithColumnsTs(byte[] tableName, byte[] row, System.Collections.Generic.List<byte[]> columns, long timestamp, System.Collections.Generic.Dictionary<byte[], byte[]> attributes);
            /// <summary>
            /// Multi-row forms of the row reads: the rows list replaces the single row key.
            /// Otherwise the parameters follow the same pattern as the single-row calls.
            /// </summary>
            System.Collections.Generic.List<TRowResult> getRows(byte[] tableName, System.Collections.Generic.List<byte[]> rows, System.Collections.Generic.Dictionary<byte[], byte[]> attributes);
            System.Collections.Generic.List<TRowResult> getRowsWithColumns(byte[] tableName, System.Collections.Generic.List<byte[]> rows, System.Collections.Generic.List<byte[]> columns, System.Collections.Generic.Dictionary<byte[], byte[]> attributes);
            System.Collections.Generic.List<TRowResult> getRowsTs(byte[] tableName, System.Collections.Generic.List<byte[]> rows, long timestamp, System.Collections.Generic.Dictionary<byte[], byte[]> attributes);
            System.Collections.Generic.List<TRowResult> getRowsWithColumnsTs(byte[] tableName, System.Collections.Generic.List<byte[]> rows, System.Collections.Generic.List<byte[]> columns, long timestamp, System.Collections.Generic.Dictionary<byte[], byte[]> attributes);
            /// <summary>
            /// The only write operation declared here; it returns nothing, and problems arrive as
            /// exceptions from the reply.
            /// </summary>
            void mutateRow(byte[] tableName, byte[] row, System.Collections.Generic.List<Mutation> mutations, System.Collections.Generic.Dictionary<byte[], byte[]> attributes);
        }

        /// <summary>
        /// Empty extension of ISync; Client implements both, so callers may depend on either name.
        /// </summary>
        public interface Iface : ISync
        {
        }

        public partial class Client : System.IDisposable, Hbase.Iface, Hbase.ISync
        {
            /// <summary>
            /// Passes the same protocol object for both directions, so iprot_ and oprot_ end up as
            /// one instance. This suits a transport where requests and replies share one stream.
            /// </summary>
            public Client(Thrift.Protocol.TProtocol prot)
                : this(prot, prot)
            {
            }

            /// <summary>
            /// Stores the protocols without checking them; a null here surfaces only later, as a
            /// NullReferenceException in the first send_ or recv_ that uses it.
            /// </summary>
            public Client(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
            {
                // Reply side: every recv_ method reads from this protocol.
                iprot_ = iprot;
                // Request side: every send_ method writes and flushes through this protocol.
                oprot_ = oprot;
            }

            protected Thrift.Protocol.TProtocol iprot_;
            protected Thrift.Protocol.TProtocol oprot_;
            /// <summary>
            /// Sequence id put into each Call header. The methods here only read it, and no recv_
            /// method compares it with the id in the reply.
            /// </summary>
            protected int seqid_;

            /// <summary>
            /// Returns the live protocol, so reading from it directly moves the same stream
            /// position the recv_ methods depend on.
            /// </summary>
            public Thrift.Protocol.TProtocol InputProtocol
            {
                get
                {
                    return iprot_;
                }
            }

            /// <summary>
            /// Returns the live output protocol; writing to it between a send_ and its recv_ would
            /// place extra bytes in the request stream.
            /// </summary>
            public Thrift.Protocol.TProtocol OutputProtocol
            {
                get
                {
                    return oprot_;
                }
            }

            #region " IDisposable Support "

            /// <summary>
            /// Guards against closing the protocols more than once through this client.
            /// </summary>
            private bool _IsDisposed;

            /// <summary>
            /// Public entry point; it always passes true, so the protocols are closed on the first
            /// call.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
            }

            /// <summary>
            /// Closes the protocols only when disposing is true and the flag is still clear. With
            /// the one-argument constructor both fields hold the same object, so that object
            /// receives Dispose from both branches.
            /// </summary>
            protected virtual void Dispose(bool disposing)
            {
                if (!_IsDisposed)
                {
                    if (disposing)
                    {
                        // Each field is tested separately, so a client built with one null
                        // protocol can still dispose the other.
                        if (iprot_ != null)
                        {
                            iprot_.Dispose();
                        }
                        if (oprot_ != null)
                        {
                            oprot_.Dispose();
                        }
                    }
                }
                // Set outside the flag test, so every later call, with either argument, returns
                // without touching the protocols. A first call with false also sets it, after
                // which Dispose(true) closes nothing.
                _IsDisposed = true;
            }

            #endregion

            /// <summary>
            /// One blocking round trip: the request is written and flushed, then the reply is read
            /// on the same thread. Any exception raised while reading the reply reaches the caller
            /// unchanged.
            /// </summary>
            public void enableTable(byte[] tableName)
            {
                send_enableTable(tableName);
                recv_enableTable();
            }

            /// <summary>
            /// Writes one complete request: the envelope header naming the remote method, the
            /// argument struct, the envelope end, then a flush. The server dispatches on the string
            /// in the header, so that string must match the remote method name exactly.
            /// </summary>
            public void send_enableTable(byte[] tableName)
            {
                // The Call type marks this as a request expecting a reply; seqid_ travels in the
                // header as it stands.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("enableTable", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new enableTable_args();
                args.TableName = tableName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                // Without this flush a buffering transport could hold the request while recv_
                // blocks waiting for a reply that the server never got the request for.
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reads whatever message comes next on iprot_. Because neither its name nor its id is
            /// checked, replies are matched to requests purely by order, which is why calls on one
            /// client must not overlap.
            /// </summary>
            public void recv_enableTable()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                // An Exception-typed reply carries a service-level failure, such as an unknown
                // method, instead of a result struct. It is parsed as a TApplicationException and
                // thrown after the message is closed.
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    // Ending the message before throwing leaves the input stream at the next
                    // message boundary, so the client can still be used after the error.
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                // The result struct reads every field present in the reply and records which ones
                // it saw in __isset.
                var result = new enableTable_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // The io flag is set only when the reply contained that exception field; its value
                // is thrown as received.
                if (result.__isset.io) {
                    throw result.Io;
                }
                // A void call has no success field, so a reply with no exception flag set counts
                // as success, and no MissingResult check is needed.
                return;
            }

            /// <summary>
            /// Same round-trip shape as enableTable; only the method string and argument struct
            /// differ.
            /// </summary>
            public void disableTable(byte[] tableName)
            {
                send_disableTable(tableName);
                recv_disableTable();
            }

            public void send_disableTable(byte[] tableName)
            {
                // The header string "disableTable" is what routes this request on the server.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("disableTable", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new disableTable_args();
                args.TableName = tableName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Same outcome rules as recv_enableTable: a service-level exception first, then the io
            /// field, otherwise a normal return.
            /// </summary>
            public void recv_disableTable()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new disableTable_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.io) {
                    throw result.Io;
                }
                return;
            }

            /// <summary>
            /// Returns the bool carried in the reply; any failure leaves the method by an
            /// exception, never by a default false.
            /// </summary>
            public bool isTableEnabled(byte[] tableName)
            {
                send_isTableEnabled(tableName);
                return recv_isTableEnabled();
            }

            public void send_isTableEnabled(byte[] tableName)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("isTableEnabled", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new isTableEnabled_args();
                args.TableName = tableName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Value-returning replies are checked in a fixed order: success, then io, then
            /// neither. For example, a reply whose struct has no fields set reaches the last line
            /// and throws MissingResult instead of returning false.
            /// </summary>
            public bool recv_isTableEnabled()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new isTableEnabled_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                // Success is tested first, so if a reply carried both a value and an io exception,
                // the value would be returned and the exception ignored.
                if (result.__isset.success) {
                    return result.Success;
                }
                if (result.__isset.io) {
                    throw result.Io;
                }
                // Reached only when the reply set neither success nor io; the message names the
                // call to help trace which request went unanswered.
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "isTableEnabled failed: unknown result");
            }

            /// <summary>
            /// The bytes are copied into the TableNameOrRegionName field without inspection, so the
            /// same method serves both kinds of name.
            /// </summary>
            public void compact(byte[] tableNameOrRegionName)
            {
                send_compact(tableNameOrRegionName);
                recv_compact();
            }

            public void send_compact(byte[] tableNameOrRegionName)
            {
                // Only the header string and the args type separate this request from
                // majorCompact.
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("compact", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new compact_args();
                args.TableNameOrRegionName = tableNameOrRegionName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Compaction returns nothing; only the io field can turn a parsed reply into an error.
            /// </summary>
            public void recv_compact()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new compact_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.io) {
                    throw result.Io;
                }
                return;
            }

            /// <summary>
            /// Same argument shape as compact; the two calls differ on the wire only in the method
            /// string.
            /// </summary>
            public void majorCompact(byte[] tableNameOrRegionName)
            {
                send_majorCompact(tableNameOrRegionName);
                recv_majorCompact();
            }

            public void send_majorCompact(byte[] tableNameOrRegionName)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("majorCompact", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new majorCompact_args();
                args.TableNameOrRegionName = tableNameOrRegionName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Same outcome rules as recv_compact: a service-level exception, then io, otherwise
            /// return.
            /// </summary>
            public void recv_majorCompact()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new majorCompact_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.io) {
                    throw result.Io;
                }
                return;
            }

            /// <summary>
            /// No arguments are needed; the reply carries the full list of table names.
            /// </summary>
            public System.Collections.Generic.List<byte[]> getTableNames()
            {
                send_getTableNames();
                return recv_getTableNames();
            }

            public void send_getTableNames()
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getTableNames", Thrift.Protocol.TMessageType.Call, seqid_));
                // An args struct with no fields is still written, because the message body must
                // contain a struct after the header.
                var args = new getTableNames_args();
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Returns the list from the reply's success field; an empty list is a valid success,
            /// while an absent field leads to MissingResult.
            /// </summary>
            public System.Collections.Generic.List<byte[]> recv_getTableNames()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new getTableNames_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    return result.Success;
                }
                if (result.__isset.io) {
                    throw result.Io;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getTableNames failed: unknown result");
            }

            /// <summary>
            /// Returns a map from column family name bytes to its descriptor; as with all byte[]
            /// keys here, entries are found by reference, not by content.
            /// </summary>
            public System.Collections.Generic.Dictionary<byte[], ColumnDescriptor> getColumnDescriptors(byte[] tableName)
            {
                send_getColumnDescriptors(tableName);
                return recv_getColumnDescriptors();
            }

            /// <summary>
            /// Only the table name is sent; the server fills in every descriptor for that table.
            /// </summary>
            public void send_getColumnDescriptors(byte[] tableName)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getColumnDescriptors", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new getColumnDescriptors_args();
                args.TableName = tableName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Follows the success, io, MissingResult order shared by all value-returning recv_
            /// methods.
            /// </summary>
            public System.Collections.Generic.Dictionary<byte[], ColumnDescriptor> recv_getColumnDescriptors()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new getColumnDescriptors_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    return result.Success;
                }
                if (result.__isset.io) {
                    throw result.Io;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getColumnDescriptors failed: unknown result");
            }

            /// <summary>
            /// Returns region information for one table as a list in the order the reply holds it.
            /// </summary>
            public System.Collections.Generic.List<TRegionInfo> getTableRegions(byte[] tableName)
            {
                send_getTableRegions(tableName);
                return recv_getTableRegions();
            }

            public void send_getTableRegions(byte[] tableName)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getTableRegions", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new getTableRegions_args();
                args.TableName = tableName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// A reply without success or io throws MissingResult rather than returning an empty
            /// list.
            /// </summary>
            public System.Collections.Generic.List<TRegionInfo> recv_getTableRegions()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new getTableRegions_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    return result.Success;
                }
                if (result.__isset.io) {
                    throw result.Io;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getTableRegions failed: unknown result");
            }

            /// <summary>
            /// Sends the table name together with its column family definitions in one request.
            /// </summary>
            public void createTable(byte[] tableName, System.Collections.Generic.List<ColumnDescriptor> columnFamilies)
            {
                send_createTable(tableName, columnFamilies);
                recv_createTable();
            }

            public void send_createTable(byte[] tableName, System.Collections.Generic.List<ColumnDescriptor> columnFamilies)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("createTable", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new createTable_args();
                args.TableName = tableName;
                // The caller's list is assigned, not copied, and is serialized during Write, so
                // changing it after send_createTable returns has no effect on the request already
                // sent.
                args.ColumnFamilies = columnFamilies;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// createTable can fail in three declared ways, checked in a fixed order: io, then ia,
            /// then exist. Only the first one set is thrown.
            /// </summary>
            public void recv_createTable()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new createTable_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.io) {
                    throw result.Io;
                }
                // Reached only when io was not set; the argument-related exception is thrown as
                // received.
                if (result.__isset.ia) {
                    throw result.Ia;
                }
                // Checked last, so an exist field is thrown only if neither io nor ia is set in
                // the same reply.
                if (result.__isset.exist) {
                    throw result.Exist;
                }
                return;
            }

            /// <summary>
            /// Removes a table by name; nothing is returned, and failure shows only as an
            /// exception.
            /// </summary>
            public void deleteTable(byte[] tableName)
            {
                send_deleteTable(tableName);
                recv_deleteTable();
            }

            public void send_deleteTable(byte[] tableName)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("deleteTable", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new deleteTable_args();
                args.TableName = tableName;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Only the io field is declared for this call, so any other failure arrives as a
            /// service-level exception.
            /// </summary>
            public void recv_deleteTable()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new deleteTable_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.io) {
                    throw result.Io;
                }
                return;
            }

            /// <summary>
            /// Reads one column of one row; the result is a list of cells, which may be empty if
            /// the server finds none.
            /// </summary>
            public System.Collections.Generic.List<TCell> get(byte[] tableName, byte[] row, byte[] column, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                send_get(tableName, row, column, attributes);
                return recv_get();
            }

            /// <summary>
            /// The attributes dictionary is placed in the args by reference and written with its
            /// byte[] keys; two keys with equal bytes stay two separate entries.
            /// </summary>
            public void send_get(byte[] tableName, byte[] row, byte[] column, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("get", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new get_args();
                args.TableName = tableName;
                args.Row = row;
                args.Column = column;
                args.Attributes = attributes;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Same decision order as the other value-returning calls: application exception,
            /// success, io, then MissingResult.
            /// </summary>
            public System.Collections.Generic.List<TCell> recv_get()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new get_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    return result.Success;
                }
                if (result.__isset.io) {
                    throw result.Io;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "get failed: unknown result");
            }

            /// <summary>
            /// Like get, with numVersions sent as a 32-bit value; the client passes it through
            /// without checking its range or sign.
            /// </summary>
            public System.Collections.Generic.List<TCell> getVer(byte[] tableName, byte[] row, byte[] column, int numVersions, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                send_getVer(tableName, row, column, numVersions, attributes);
                return recv_getVer();
            }

            public void send_getVer(byte[] tableName, byte[] row, byte[] column, int numVersions, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getVer", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new getVer_args();
                args.TableName = tableName;
                args.Row = row;
                args.Column = column;
                // numVersions is set on the args struct exactly as the caller gave it.
                args.NumVersions = numVersions;
                args.Attributes = attributes;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// A present success field is returned even when the list it holds is empty.
            /// </summary>
            public System.Collections.Generic.List<TCell> recv_getVer()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new getVer_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    return result.Success;
                }
                if (result.__isset.io) {
                    throw result.Io;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getVer failed: unknown result");
            }

            /// <summary>
            /// Both timestamp and numVersions are numeric, so getVerTs(t, r, c, 5, 3) compiles with
            /// timestamp 5 and numVersions 3. Swapping them silently changes the request, because
            /// an int converts to long implicitly.
            /// </summary>
            public System.Collections.Generic.List<TCell> getVerTs(byte[] tableName, byte[] row, byte[] column, long timestamp, int numVersions, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                send_getVerTs(tableName, row, column, timestamp, numVersions, attributes);
                return recv_getVerTs();
            }

            public void send_getVerTs(byte[] tableName, byte[] row, byte[] column, long timestamp, int numVersions, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getVerTs", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new getVerTs_args();
                args.TableName = tableName;
                args.Row = row;
                args.Column = column;
                // The timestamp is sent as a 64-bit value exactly as given; no clock or unit
                // conversion happens on this side.
                args.Timestamp = timestamp;
                args.NumVersions = numVersions;
                args.Attributes = attributes;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Outcomes are resolved after the whole message has been read, so the stream is
            /// aligned before any exception is thrown.
            /// </summary>
            public System.Collections.Generic.List<TCell> recv_getVerTs()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new getVerTs_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    return result.Success;
                }
                if (result.__isset.io) {
                    throw result.Io;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getVerTs failed: unknown result");
            }

            /// <summary>
            /// Reads one whole row; the reply is still a list of row results, not a single object.
            /// </summary>
            public System.Collections.Generic.List<TRowResult> getRow(byte[] tableName, byte[] row, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                send_getRow(tableName, row, attributes);
                return recv_getRow();
            }

            public void send_getRow(byte[] tableName, byte[] row, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getRow", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new getRow_args();
                args.TableName = tableName;
                args.Row = row;
                args.Attributes = attributes;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Returns the reply's list, or throws io or MissingResult when no list is present.
            /// </summary>
            public System.Collections.Generic.List<TRowResult> recv_getRow()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new getRow_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    return result.Success;
                }
                if (result.__isset.io) {
                    throw result.Io;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getRow failed: unknown result");
            }

            /// <summary>
            /// Same as getRow with a column list; the list is sent as given, and the client does
            /// not check it for duplicates.
            /// </summary>
            public System.Collections.Generic.List<TRowResult> getRowWithColumns(byte[] tableName, byte[] row, System.Collections.Generic.List<byte[]> columns, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                send_getRowWithColumns(tableName, row, columns, attributes);
                return recv_getRowWithColumns();
            }

            public void send_getRowWithColumns(byte[] tableName, byte[] row, System.Collections.Generic.List<byte[]> columns, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getRowWithColumns", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new getRowWithColumns_args();
                args.TableName = tableName;
                args.Row = row;
                // The columns list is shared with the caller until Write serializes it.
                args.Columns = columns;
                args.Attributes = attributes;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Same result handling as recv_getRow; only the reply struct type and the error text
            /// differ.
            /// </summary>
            public System.Collections.Generic.List<TRowResult> recv_getRowWithColumns()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new getRowWithColumns_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    return result.Success;
                }
                if (result.__isset.io) {
                    throw result.Io;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getRowWithColumns failed: unknown result");
            }

            /// <summary>
            /// Row read with a timestamp; argument order in the request is table, row, timestamp,
            /// attributes.
            /// </summary>
            public System.Collections.Generic.List<TRowResult> getRowTs(byte[] tableName, byte[] row, long timestamp, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                send_getRowTs(tableName, row, timestamp, attributes);
                return recv_getRowTs();
            }

            public void send_getRowTs(byte[] tableName, byte[] row, long timestamp, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getRowTs", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new getRowTs_args();
                args.TableName = tableName;
                args.Row = row;
                args.Timestamp = timestamp;
                args.Attributes = attributes;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Resolves the reply in the shared order, using getRowTs in its MissingResult text.
            /// </summary>
            public System.Collections.Generic.List<TRowResult> recv_getRowTs()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new getRowTs_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    return result.Success;
                }
                if (result.__isset.io) {
                    throw result.Io;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getRowTs failed: unknown result");
            }

            /// <summary>
            /// Combines the column filter of getRowWithColumns with the timestamp of getRowTs in
            /// one request.
            /// </summary>
            public System.Collections.Generic.List<TRowResult> getRowWithColumnsTs(byte[] tableName, byte[] row, System.Collections.Generic.List<byte[]> columns, long timestamp, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                send_getRowWithColumnsTs(tableName, row, columns, timestamp, attributes);
                return recv_getRowWithColumnsTs();
            }

            public void send_getRowWithColumnsTs(byte[] tableName, byte[] row, System.Collections.Generic.List<byte[]> columns, long timestamp, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getRowWithColumnsTs", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new getRowWithColumnsTs_args();
                args.TableName = tableName;
                args.Row = row;
                args.Columns = columns;
                args.Timestamp = timestamp;
                args.Attributes = attributes;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Returns the success list or throws, exactly as recv_getRowWithColumns does.
            /// </summary>
            public System.Collections.Generic.List<TRowResult> recv_getRowWithColumnsTs()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new getRowWithColumnsTs_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    return result.Success;
                }
                if (result.__isset.io) {
                    throw result.Io;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getRowWithColumnsTs failed: unknown result");
            }

            /// <summary>
            /// Batch form of getRow: every key in rows goes out in one request, and one list of
            /// results comes back.
            /// </summary>
            public System.Collections.Generic.List<TRowResult> getRows(byte[] tableName, System.Collections.Generic.List<byte[]> rows, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                send_getRows(tableName, rows, attributes);
                return recv_getRows();
            }

            public void send_getRows(byte[] tableName, System.Collections.Generic.List<byte[]> rows, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getRows", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new getRows_args();
                args.TableName = tableName;
                // The rows list is sent in its given order, duplicates included; the client does
                // not sort or merge the keys.
                args.Rows = rows;
                args.Attributes = attributes;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// One reply covers the whole batch; failures arrive as a single io or MissingResult,
            /// not per row.
            /// </summary>
            public System.Collections.Generic.List<TRowResult> recv_getRows()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new getRows_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    return result.Success;
                }
                if (result.__isset.io) {
                    throw result.Io;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getRows failed: unknown result");
            }

            /// <summary>
            /// Batch read limited to the listed columns; both lists travel in the same request.
            /// </summary>
            public System.Collections.Generic.List<TRowResult> getRowsWithColumns(byte[] tableName, System.Collections.Generic.List<byte[]> rows, System.Collections.Generic.List<byte[]> columns, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                send_getRowsWithColumns(tableName, rows, columns, attributes);
                return recv_getRowsWithColumns();
            }

            public void send_getRowsWithColumns(byte[] tableName, System.Collections.Generic.List<byte[]> rows, System.Collections.Generic.List<byte[]> columns, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getRowsWithColumns", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new getRowsWithColumns_args();
                args.TableName = tableName;
                args.Rows = rows;
                args.Columns = columns;
                args.Attributes = attributes;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Same reply handling as recv_getRows, with this call's name in the MissingResult
            /// text.
            /// </summary>
            public System.Collections.Generic.List<TRowResult> recv_getRowsWithColumns()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new getRowsWithColumns_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    return result.Success;
                }
                if (result.__isset.io) {
                    throw result.Io;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getRowsWithColumns failed: unknown result");
            }

            /// <summary>
            /// Batch row read with a timestamp applied to the whole request, not per row.
            /// </summary>
            public System.Collections.Generic.List<TRowResult> getRowsTs(byte[] tableName, System.Collections.Generic.List<byte[]> rows, long timestamp, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                send_getRowsTs(tableName, rows, timestamp, attributes);
                return recv_getRowsTs();
            }

            public void send_getRowsTs(byte[] tableName, System.Collections.Generic.List<byte[]> rows, long timestamp, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getRowsTs", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new getRowsTs_args();
                args.TableName = tableName;
                args.Rows = rows;
                args.Timestamp = timestamp;
                args.Attributes = attributes;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Reply rules match the other row reads: success first, then io, then MissingResult.
            /// </summary>
            public System.Collections.Generic.List<TRowResult> recv_getRowsTs()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new getRowsTs_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    return result.Success;
                }
                if (result.__isset.io) {
                    throw result.Io;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getRowsTs failed: unknown result");
            }

            /// <summary>
            /// Widest read variant: batch rows, a column filter and a timestamp in one request.
            /// </summary>
            public System.Collections.Generic.List<TRowResult> getRowsWithColumnsTs(byte[] tableName, System.Collections.Generic.List<byte[]> rows, System.Collections.Generic.List<byte[]> columns, long timestamp, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                send_getRowsWithColumnsTs(tableName, rows, columns, timestamp, attributes);
                return recv_getRowsWithColumnsTs();
            }

            public void send_getRowsWithColumnsTs(byte[] tableName, System.Collections.Generic.List<byte[]> rows, System.Collections.Generic.List<byte[]> columns, long timestamp, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("getRowsWithColumnsTs", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new getRowsWithColumnsTs_args();
                args.TableName = tableName;
                args.Rows = rows;
                args.Columns = columns;
                args.Timestamp = timestamp;
                args.Attributes = attributes;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Last of the value-returning receivers; the same four-way outcome applies.
            /// </summary>
            public System.Collections.Generic.List<TRowResult> recv_getRowsWithColumnsTs()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new getRowsWithColumnsTs_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.success) {
                    return result.Success;
                }
                if (result.__isset.io) {
                    throw result.Io;
                }
                throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, "getRowsWithColumnsTs failed: unknown result");
            }

            /// <summary>
            /// Applies a list of mutations to one row in a single round trip; nothing is returned.
            /// </summary>
            public void mutateRow(byte[] tableName, byte[] row, System.Collections.Generic.List<Mutation> mutations, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                send_mutateRow(tableName, row, mutations, attributes);
                recv_mutateRow();
            }

            public void send_mutateRow(byte[] tableName, byte[] row, System.Collections.Generic.List<Mutation> mutations, System.Collections.Generic.Dictionary<byte[], byte[]> attributes)
            {
                oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage("mutateRow", Thrift.Protocol.TMessageType.Call, seqid_));
                var args = new mutateRow_args();
                args.TableName = tableName;
                args.Row = row;
                // The mutation list is written in its current order when Write runs, so the caller
                // must not change it from another thread during the call.
                args.Mutations = mutations;
                args.Attributes = attributes;
                args.Write(oprot_);
                oprot_.WriteMessageEnd();
                oprot_.Transport.Flush();
            }

            /// <summary>
            /// Two declared exceptions are possible: io is checked before ia, so a reply carrying
            /// both throws io.
            /// </summary>
            public void recv_mutateRow()
            {
                Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
                if (msg.Type == Thrift.Protocol.TMessageType.Exception)
                {
                    Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                    iprot_.ReadMessageEnd();
                    throw x;
                }
                var result = new mutateRow_result();
                result.Read(iprot_);
                iprot_.ReadMessageEnd();
                if (result.__isset.io) {
                    throw result.Io;
                }
                // Reached only without io; a reply with neither field set returns normally.
                if (result.__isset.ia) {
                    throw result.Ia;
                }
                return;
            }
        }
    }
}
