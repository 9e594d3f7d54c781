using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace CreateAstronomyDatabase.Tests
   {
   /// <summary>
   /// Starts the SQL Server stand-in from stubs/ on a free port of this machine, with its data in
   /// a new folder, for the tests that load catalogues.
   /// </summary>
   public class StandInServer : IDisposable
      {
      Process process;
      internal string Server;
      public StandInServer()
         {
         string root = AppDomain.CurrentDomain.BaseDirectory;
         while (!System.IO.Directory.Exists(Path.Combine(root, "stubs")))
            root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
         string dll = Path.Combine(root, "stubs", "SqlServerStandIn", "bin", "Debug", "net10.0", "SqlServerStandIn.dll");
         string data = Path.Combine(Path.GetTempPath(), "standin-" + Guid.NewGuid());
         System.IO.Directory.CreateDirectory(data);
         TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
         probe.Start();
         int port = ((IPEndPoint)probe.LocalEndpoint).Port;
         probe.Stop();
         ProcessStartInfo info = new ProcessStartInfo("dotnet", "\"" + dll + "\" \"" + data + "\" " + port);
         info.UseShellExecute = false;
         info.RedirectStandardOutput = true;
         process = Process.Start(info);
         string line = process.StandardOutput.ReadLine();
         if (line == null || !line.StartsWith("listening"))
            throw new Exception("The stand-in did not start: " + line);
         Server = "localhost," + port;
         }
      /// <summary>
      /// Runs a query against one database of the stand-in, as the tests read back what landed.
      /// </summary>
      internal DataTable Query(string database, string sql)
         {
         SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
         builder.DataSource = Server;
         builder.InitialCatalog = database;
         builder.IntegratedSecurity = true;
         DataTable table = new DataTable();
         using (SqlConnection conn = new SqlConnection(builder.ConnectionString))
            new SqlDataAdapter(sql, conn).Fill(table);
         return table;
         }
      public void Dispose()
         {
         process.Kill();
         }
      }
   }
