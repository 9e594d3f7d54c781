using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace CreateAstronomyDatabase.Tests
   {
   /// <summary>
   /// Loads the small catalogue files in Data/ through DbPerformer, the way the window's buttons
   /// call it, into the SQL Server stand-in, and reads back what landed.
   /// </summary>
   public class LoadTests : IClassFixture<StandInServer>
      {
      StandInServer server;
      static string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
      public LoadTests(StandInServer server)
         {
         this.server = server;
         }
      DbPerformer newPerformer(string directory)
         {
         DbPerformer performer = new DbPerformer();
         performer.Server = server.Server;
         // The "N" format gives 32 hex digits with no hyphens, so the name stays a plain
         // identifier and is unique per call.
         performer.Database = "Astronomy" + Guid.NewGuid().ToString("N");
         performer.Directory = directory;
         return performer;
         }
      /// <summary>
      /// Presses the button until the load goes through: a new database first answers "Press
      /// button once again" twice, once for the database and once for its structure.
      /// </summary>
      static void pressUntilLoaded(Action press)
         {
         // Exactly two refusals are expected; a first press that already loads fails the test
         // here, not later.
         for (int i = 0; i < 2; i++)
            {
            Assert.Equal("Press button once again", Assert.ThrowsAny<Exception>(press).Message);
            // A user presses again some seconds later; SqlClient keeps failing a connection
            // string for a while after a failed open, so the wait is stood for by clearing its pools.
            SqlConnection.ClearAllPools();
            }
         // The third press must succeed; any exception it throws fails the test.
         press();
         }
      object scalar(DbPerformer performer, string sql)
         {
         // First column of the first row, so a query returning no rows throws instead of yielding
         // null.
         return server.Query(performer.Database, sql).Rows[0][0];
         }
      /// <summary>
      /// Copies every file of Data into a new temp folder, then rewrites only changedFile through
      /// change, which receives and returns its lines.
      /// </summary>
      static string copyData(string changedFile, Func<string[], string[]> change)
         {
         string dir = Path.Combine(Path.GetTempPath(), "catalogue-" + Guid.NewGuid());
         System.IO.Directory.CreateDirectory(dir);
         foreach (string file in System.IO.Directory.GetFiles(data))
            File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));
         string path = Path.Combine(dir, changedFile);
         File.WriteAllLines(path, change(File.ReadAllLines(path)));
         return dir;
         }

      [Fact]
      public void LoadHipparcos()
         {
         DbPerformer performer = newPerformer(data);
         pressUntilLoaded(performer.saveHip);

         // Ordering by HIP fixes the row indexes the assertions below use.
         DataTable stars = server.Query(performer.Database, "SELECT HIP, Id, Vmag, VarFlag, RAhms, DE_RA FROM hip_main ORDER BY HIP");
         Assert.Equal(4, stars.Rows.Count);
         Assert.Equal(9.10, (double)stars.Rows[0]["Vmag"], 10);
         Assert.Equal(DBNull.Value, stars.Rows[0]["VarFlag"]);
         // Trim lets the check ignore any padding the column keeps around the text.
         Assert.Equal("00 00 00.22", ((string)stars.Rows[0]["RAhms"]).Trim());
         Assert.Equal(-0.25, (double)stars.Rows[2]["DE_RA"], 10);
         // Maps each main-table HIP to its Id, so each annex row can be checked to carry its
         // star's Id; an annex HIP absent from hip_main throws KeyNotFoundException.
         Dictionary<int, Guid> ids = new Dictionary<int, Guid>();
         foreach (DataRow row in stars.Rows)
            ids[(int)row["HIP"]] = (Guid)row["Id"];

         // Table and link column pairs; the column's casing differs by table and is queried as
         // written.
         string[] annexes = { "h_dm_com|HipId", "hip_dm_g|HipId", "hip_dm_o|HipId", "hip_dm_v|HIPId",
            "hip_dm_x|HIPId", "hip_va_1|HIPId", "hip_va_2|HIPId" };
         foreach (string annex in annexes)
            {
            string[] parts = annex.Split('|');
            DataTable rows = server.Query(performer.Database, "SELECT HIP, " + parts[1] + " FROM " + parts[0]);
            // Without this, an empty annex would pass the loop below without checking anything.
            Assert.NotEqual(0, rows.Rows.Count);
            foreach (DataRow row in rows.Rows)
               Assert.Equal(ids[(int)row["HIP"]], (Guid)row[parts[1]]);
            }
         Assert.Equal(3, Convert.ToInt32(scalar(performer, "SELECT COUNT(*) FROM solar_hp")));
         Assert.Equal(2, Convert.ToInt32(scalar(performer, "SELECT COUNT(*) FROM solar_ha")));
         Assert.Equal(2, Convert.ToInt32(scalar(performer, "SELECT COUNT(*) FROM solar_t")));

         // DataTable.Select filters in memory after the whole table is read.
         DataRow[] cor = server.Query(performer.Database, "SELECT CCDM, Count, correlation FROM h_dm_cor").Select("CCDM = '00000-1930'");
         Assert.Single(cor);
         Assert.Equal(8, (int)cor[0]["Count"]);
         // The correlation column holds a BinaryFormatter-serialized double[] whose length matches
         // Count.
         double[] correlation = (double[])new BinaryFormatter().Deserialize(new MemoryStream((byte[])cor[0]["correlation"]));
         Assert.Equal(8, correlation.Length);
         // Each value is decoded from its own group: 100, -20, 005, 033 | -12, 044, -07 | 018.
         Assert.Equal(Math.Sin((100 - 450.0) / 349.5 * Math.PI / 180.0), correlation[0], 12);
         // Index 3 is the fourth group, 033, so 33 goes into the same formula as 100 above.
         Assert.Equal(Math.Sin((33 - 450.0) / 349.5 * Math.PI / 180.0), correlation[3], 12);
         // Index 7 is the last group, 018.
         Assert.Equal(Math.Sin((18 - 450.0) / 349.5 * Math.PI / 180.0), correlation[7], 12);
         }

      [Fact]
      public void LoadTycho()
         {
         DbPerformer performer = newPerformer(data);
         pressUntilLoaded(performer.saveTycho);

         // Ordering by RAdeg fixes which star is row 0, 1 and 2.
         DataTable stars = server.Query(performer.Database, "SELECT TYC, HIP, Vmag, Plx, Fs FROM tyc_main ORDER BY RAdeg");
         Assert.Equal(3, stars.Rows.Count);
         Assert.Equal(1, (int)stars.Rows[0]["HIP"]);
         Assert.Equal(DBNull.Value, stars.Rows[1]["HIP"]);
         Assert.Equal(DBNull.Value, stars.Rows[1]["Plx"]);
         Assert.Equal(11.32, (double)stars.Rows[1]["Vmag"], 10);
         Assert.Equal(-0.25, (double)stars.Rows[2]["Fs"], 10);

         // The same file read under a culture whose decimal separator is a point.
         CultureInfo culture = CultureInfo.CurrentCulture;
         // The first load used the runner's culture; this one forces en-US to show the values
         // parse the same either way.
         CultureInfo.CurrentCulture = new CultureInfo("en-US");
         try
            {
            performer = newPerformer(data);
            pressUntilLoaded(performer.saveTycho);
            }
         finally
            {
            // Restored in finally so a failing load cannot leave en-US set for later tests on this
            // thread.
            CultureInfo.CurrentCulture = culture;
            }
         stars = server.Query(performer.Database, "SELECT Vmag, Fs FROM tyc_main ORDER BY RAdeg");
         Assert.Equal(11.32, (double)stars.Rows[1]["Vmag"], 10);
         Assert.Equal(-0.25, (double)stars.Rows[2]["Fs"], 10);
         }

      [Fact]
      public void MissingFileIsNamedBeforeAnyDatabaseWork()
         {
         string dir = copyData("tyc_main.dat", lines => lines);
         File.Delete(Path.Combine(dir, "tyc_main.dat"));
         File.Delete(Path.Combine(dir, "solar_t.dat"));
         DbPerformer performer = newPerformer(dir);
         // Each button checks only its own files, so each names a different missing file.
         Assert.Equal("File does not exitst: solar_t.dat", Assert.ThrowsAny<Exception>(performer.saveHip).Message);
         Assert.Equal("File does not exitst: tyc_main.dat", Assert.ThrowsAny<Exception>(performer.saveTycho).Message);
         // Number 4060 is SQL Server's cannot-open-database error, showing neither button created
         // the database.
         SqlException e = Assert.Throws<SqlException>(() => server.Query(performer.Database, "SELECT 1"));
         Assert.Equal(4060, e.Number);
         }

      [Fact]
      public void LoadStopsAtALineWithAnotherFieldCount()
         {
         // Removes the last field of the second solar_hp line; only the first line should load.
         string dir = copyData("solar_hp.dat", lines => { lines[1] = lines[1].Substring(0, lines[1].LastIndexOf('|')); return lines; });
         // The line appended to h_dm_cor's file is expected to leave that table at two rows.
         File.AppendAllText(Path.Combine(dir, "h_dm_cor.dat"), "00004+0011|     4|O|H|A|*|1|1|12|66|A   |2|005010|X\n");
         DbPerformer performer = newPerformer(dir);
         pressUntilLoaded(performer.saveHip);

         Assert.Equal(1, Convert.ToInt32(scalar(performer, "SELECT COUNT(*) FROM solar_hp")));
         Assert.Equal(2, Convert.ToInt32(scalar(performer, "SELECT COUNT(*) FROM h_dm_cor")));
         // solar_t still gets its two rows, so a stop in one file does not halt the other files.
         Assert.Equal(2, Convert.ToInt32(scalar(performer, "SELECT COUNT(*) FROM solar_t")));
         }
      }
   }
