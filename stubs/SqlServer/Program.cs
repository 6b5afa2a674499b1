// SQL Server stand-in: mono SqlServerStandIn.exe <port> <database file> [script.sql ...]
// Runs the scripts into the SQLite database file, then serves TDS on 127.0.0.1:<port> until it
// is ended.
using System;
using System.Linq;
using System.Threading;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            using (new TdsServer(int.Parse(args[0]), args[1], args.Skip(2).ToArray()))
            {
                Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
