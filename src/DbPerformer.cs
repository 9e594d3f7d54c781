/*
 * Loads pipe-separated star catalogue files into a SQL Server database, creating the database, its
 * tables and its lookup procedures when they are missing. saveTycho and saveHip first check that
 * the input files exist, then probe the connection and the schema, which may build them and throw
 * so the action is repeated, and then run one loader per file. Each loader splits lines on '|',
 * parses fields by position with the trans helpers, and inserts rows through a typed table adapter
 * bound to a fresh connection. The loaders share the server, database and directory settings and a
 * cached map from HIP number to hip_main row id. hip_main must therefore be loaded before any
 * table that looks that map up, and h_dm_com before h_dm_cor, which reads the CCDM ids h_dm_com
 * assigned; correlation strings are decoded to sines and stored as serialized double arrays.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using System.Xml;
using System.IO;
using System.Globalization;

namespace CreateAstronomyDatabase
   {
   /// <summary>
   /// Every connection string and file path is built from server, db and dir, so these must be set,
   /// through the properties or load, before either save method runs. The only state carried
   /// between calls besides those settings is the hipglo cache behind the hip property.
   /// </summary>
   class DbPerformer
      {
      StreamWriter wr = null;
      #region some service methods
      /// <summary>
      /// Lines are split on this single character with no quoting or escaping, so a field can never
      /// contain a '|'. Each field's meaning comes only from its position in the split array.
      /// </summary>
      private char[] sep = "|".ToCharArray();
      /// <summary>
      /// Turns a catalogue number into the form double.Parse reads under the current culture: the
      /// point becomes the culture's decimal separator. For example, under a culture with a decimal
      /// comma, "-.25" becomes "-0,25" and "12." becomes "12,0".
      /// </summary>
      string trans(string str)
         {
         string res = str;
         // A "-." gets the leading zero wherever it stands, so padded fields keep their spaces.
         if (res.IndexOf("-.")>=0)
            res = res.Replace("-.", "-0.");
         res = res.Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
         // The length check keeps an empty field from being indexed; an empty string comes back
         // unchanged and then fails in Parse, which the Undef helpers turn into null and transD
         // lets throw.
         if (res.Length>0)
            if (res[res.Length-1]==',')
               res += '0';
         return res;
         }
      /// <summary>
      /// Strict parse for required columns. It trims, converts the point, and lets double.Parse
      /// throw FormatException on a blank or malformed field; nothing catches that in the loaders,
      /// so the whole load stops at that line with earlier rows already inserted.
      /// </summary>
      double transD(string str)
         {
         string str1 = trans(str.Trim());
         return double.Parse(str1);
         }
      /// <summary>
      /// Lenient parse for optional columns: any failure, including a blank field, gives null.
      /// Callers either pass that null on for a nullable column, or force it with .Value or a
      /// (double) cast for a required one, where a null throws InvalidOperationException and ends
      /// the load.
      /// </summary>
      double? transDUndef(string str, StreamWriter wr)
         {
         string str1 = trans(str.Trim());
         try
            {
            return double.Parse(str1);
            }
         catch (Exception e)
            {
            }
         return null;
         }
      /// <summary>
      /// Integer form of transDUndef. A blank or non-integer field gives null. Because trans turns
      /// '.' into the decimal separator, a field holding a decimal point does not parse here either.
      /// </summary>
      int? transIUndef(string str, StreamWriter wr)
         {
         string str1 = trans(str.Trim());
         try
            {
            return int.Parse(str1);
            }
         catch (Exception e)
            {
            }
         return null;
         }
      /// <summary>
      /// Database name. It is the Initial Catalog of every loader connection and the name createDB
      /// creates on the server.
      /// </summary>
      string db = ""; 
      /// <summary>
      /// Server name used as Data Source both for the target database and for the master connection
      /// in createDB.
      /// </summary>
      string server = "";
      /// <summary>
      /// Builds a new, unopened SqlConnection on every read, so each adapter and each probe gets
      /// its own object and none is shared between loaders. SSPI signs in with the Windows account
      /// running the program, and the Timeout key is the connect timeout in seconds.
      /// </summary>
      SqlConnection connection
         {
         get
            {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder["Data Source"] = server;
            builder["Initial Catalog"] = db;
            builder["Integrated Security"] = "SSPI";
            builder["Timeout"] = 30000;
            string connectionString = builder.ConnectionString;
            SqlConnection conn = new SqlConnection(connectionString);
            return conn;
            }
         }
      #endregion
      #region creation DB objects
      /// <summary>
      /// Connects to master because the target database may not exist yet when this runs.
      /// QuoteIdentifier wraps the name in brackets and doubles any ']', so names with spaces still
      /// form valid SQL. Any server error, such as the database already existing, propagates after
      /// finally closes the connection.
      /// </summary>
      void createDB()
         {
         DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
         builder["Data Source"] = server;
         builder["Initial Catalog"] = "master";
         builder["Integrated Security"] = "SSPI";
         builder["Timeout"] = 30000;
         string connectionString = builder.ConnectionString;
         SqlConnection conn = new SqlConnection(connectionString);
         SqlCommand comm = new SqlCommand();
         comm.Connection = conn;
         comm.CommandType = CommandType.Text;
         comm.CommandText = "CREATE DATABASE " + new SqlCommandBuilder().QuoteIdentifier(db);
         conn.Open();
         try
            {
            comm.ExecuteNonQuery();
            }
         finally
            {
            conn.Close();
            }
         }
      /// <summary>
      /// Runs one statement in its own open and close of the given connection. The empty-string
      /// guard returns before opening, so a blank statement never reaches the server. On an error
      /// the connection is still closed by finally and the exception propagates, which ends
      /// createStructure at that statement with earlier objects already built.
      /// </summary>
      static void execStr(string s, SqlCommand comm, SqlConnection conn)
         {
         if (s.Length == 0) return;
         comm.CommandText = s;
         conn.Open();
         try
            {
            comm.ExecuteNonQuery(); 
            }
         finally
            {
            conn.Close();
            }
         }
      /// <summary>
      /// Every table and procedure is created inside IF NOT EXISTS on sys.objects, so running this
      /// against a partly built database only adds what is missing and never drops data. The
      /// foreign keys come last because each one references hip_main.Id, whose primary key must
      /// already exist. The builder s is reset to "" after each execStr so the next statement
      /// starts clean.
      /// </summary>
      void createStructure()
         {
         string s = "";
         DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
         builder["Data Source"] = server;
         builder["Initial Catalog"] = db;
         builder["Integrated Security"] = "SSPI";
         builder["Timeout"] = 10000;
         string connectionString = builder.ConnectionString;
         SqlConnection conn = new SqlConnection(connectionString);
         SqlCommand comm = new SqlCommand();
         comm.Connection = conn;
            s += "SET ANSI_NULLS ON ";
            execStr(s, comm, conn);
            s = "";
            s += "SET QUOTED_IDENTIFIER ON ";
            execStr(s, comm, conn);
            s = "";
            // solar_ha, solar_hp and solar_t carry no primary or foreign key; their rows get their
            // own Guid from the loader and are not linked to hip_main.
            s += "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[solar_ha]') AND type in (N'U')) ";
            s += "BEGIN ";
            s += "CREATE TABLE [dbo].[solar_ha]( ";
            s += "	[UID] [uniqueidentifier] NOT NULL, ";
            s += "	[Id] [int] NOT NULL, ";
            s += "	[RAdeg] [float] NOT NULL, ";
            s += "	[DEdeg] [float] NOT NULL, ";
            s += "	[Ep_2440000] [float] NOT NULL, ";
            s += "	[delay] [float] NOT NULL, ";
            s += "	[theta] [float] NOT NULL, ";
            s += "	[e_lambda] [float] NOT NULL, ";
            s += "	[flag] [int] NOT NULL ";
            s += ") ON [PRIMARY] ";
            s += "END ";
            execStr(s, comm, conn);
            s = "";
            s += "SET ANSI_NULLS ON ";
            execStr(s, comm, conn);
            s = "";
            s += "SET QUOTED_IDENTIFIER ON ";
            execStr(s, comm, conn);
            s = "";
            s += "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[solar_hp]') AND type in (N'U')) ";
            s += "BEGIN ";
            s += "CREATE TABLE [dbo].[solar_hp]( ";
            s += "	[UID] [uniqueidentifier] NOT NULL, ";
            s += "	[Id] [int] NOT NULL, ";
            s += "	[Ep_2440000] [float] NOT NULL, ";
            s += "	[Hp_dc] [float] NOT NULL, ";
            s += "	[e_Hp_dc] [float] NOT NULL, ";
            s += "	[Hp_ac] [float] NOT NULL, ";
            s += "	[e_Hp_ac] [float] NOT NULL, ";
            s += "	[r] [float] NOT NULL, ";
            s += "	[Delta] [float] NOT NULL, ";
            s += "	[alpha] [float] NOT NULL ";
            s += ") ON [PRIMARY] ";
            s += "END ";
            execStr(s, comm, conn);
            s = "";
            s += "SET ANSI_NULLS ON ";
            execStr(s, comm, conn);
            s = "";
            s += "SET QUOTED_IDENTIFIER ON ";
            execStr(s, comm, conn);
            s = "";
            s += "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[solar_t]') AND type in (N'U')) ";
            s += "BEGIN ";
            s += "CREATE TABLE [dbo].[solar_t]( ";
            s += "	[UID] [uniqueidentifier] NOT NULL, ";
            s += "	[Id] [int] NOT NULL, ";
            s += "	[Ep_2440000] [float] NOT NULL, ";
            s += "	[RAdeg] [float] NOT NULL, ";
            s += "	[DEdeg] [float] NOT NULL, ";
            s += "	[BTmag] [float] NULL, ";
            s += "	[VTmag] [float] NULL, ";
            s += "	[Flag] [int] NOT NULL, ";
            s += "	[e_RAdeg] [float] NOT NULL, ";
            s += "	[e_DEdeg] [float] NOT NULL, ";
            s += "	[DE_RA] [float] NOT NULL, ";
            s += "	[theta] [float] NOT NULL, ";
            s += "	[sign_z] [int] NOT NULL, ";
            s += "	[e_incl] [float] NOT NULL, ";
            s += "	[e_vert] [float] NOT NULL ";
            s += ") ON [PRIMARY] ";
            s += "END ";
            execStr(s, comm, conn);
            s = "";
            s += "SET ANSI_NULLS ON ";
            execStr(s, comm, conn);
            s = "";
            s += "SET QUOTED_IDENTIFIER ON ";
            execStr(s, comm, conn);
            s = "";
            // tyc_main is filled only by the saveTycho path and holds no link to hip_main, even
            // though it has a HIP column.
            s += "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[tyc_main]') AND type in (N'U')) ";
            s += "BEGIN ";
            s += "CREATE TABLE [dbo].[tyc_main]( ";
            s += "	[Id] [uniqueidentifier] NOT NULL, ";
            s += "	[Catalog] [char](1) NOT NULL, ";
            s += "	[TYC] [char](12) NOT NULL, ";
            s += "	[Proxy] [char](1) NOT NULL, ";
            s += "	[RAhms] [char](11) NOT NULL, ";
            s += "	[DEdms] [char](11) NOT NULL, ";
            s += "	[Vmag] [float] NULL, ";
            s += "	[Blank] [char](1) NOT NULL, ";
            s += "	[r_Vmag] [char](1) NOT NULL, ";
            s += "	[RAdeg] [float] NOT NULL, ";
            s += "	[DEdeg] [float] NOT NULL, ";
            s += "	[AstroRef] [char](1) NOT NULL, ";
            s += "	[Plx] [float] NULL, ";
            s += "	[pmRA] [float] NULL, ";
            s += "	[pmDE] [float] NULL, ";
            s += "	[e_RAdeg] [float] NULL, ";
            s += "	[e_DEdeg] [float] NULL, ";
            s += "	[e_Plx] [float] NULL, ";
            s += "	[e_pmRA] [float] NULL, ";
            s += "	[e_pmDE] [float] NULL, ";
            s += "	[DE_RA] [float] NULL, ";
            s += "	[Plx_RA] [float] NULL, ";
            s += "	[Plx_DE] [float] NULL, ";
            s += "	[pmRA_RA] [float] NULL, ";
            s += "	[pmRA_DE] [float] NULL, ";
            s += "	[pmRA_Plx] [float] NULL, ";
            s += "	[pmDE_RA] [float] NULL, ";
            s += "	[pmDE_DE] [float] NULL, ";
            s += "	[pmDE_Plx] [float] NULL, ";
            s += "	[pmDE_pmRA] [float] NULL, ";
            s += "	[Nastro] [int] NULL, ";
            s += "	[F2] [float] NULL, ";
            s += "	[HIP] [int] NULL, ";
            s += "	[BTmag] [float] NULL, ";
            s += "	[e_BTmag] [float] NULL, ";
            s += "	[VTmag] [float] NULL, ";
            s += "	[e_VTmag] [float] NULL, ";
            s += "	[r_BTmag] [char](1) NOT NULL, ";
            s += "	[B_V] [float] NULL, ";
            s += "	[e_B_V] [float] NULL, ";
            s += "	[Blank1] [char](1) NOT NULL, ";
            s += "	[Q] [int] NULL, ";
            s += "	[Fs] [float] NULL, ";
            s += "	[Source] [char](1) NOT NULL, ";
            s += "	[Nphoto] [int] NULL, ";
            s += "	[VTscat] [float] NULL, ";
            s += "	[VTmax] [float] NULL, ";
            s += "	[VTmin] [float] NULL, ";
            s += "	[Var_] [char](1) NOT NULL, ";
            s += "	[VarFlag] [char](1) NOT NULL, ";
            s += "	[MultFlag] [char](1) NOT NULL, ";
            s += "	[morePhoto] [char](1) NOT NULL, ";
            s += "	[m_HIP] [char](2) NOT NULL, ";
            s += "	[PPM] [int] NULL, ";
            s += "	[HD] [int] NULL, ";
            s += "	[BD] [char](10) NOT NULL, ";
            s += "	[CoD] [char](10) NOT NULL, ";
            s += "	[CPD] [char](10) NOT NULL, ";
            s += "	[Remark] [char](1) NOT NULL ";
            s += ") ON [PRIMARY] ";
            s += "END ";
            execStr(s, comm, conn);
            s = "";
            s += "SET ANSI_NULLS ON ";
            execStr(s, comm, conn);
            s = "";
            s += "SET QUOTED_IDENTIFIER ON ";
            execStr(s, comm, conn);
            s = "";
            // hip_main is the only table given a primary key, a clustered key on Id, and every
            // foreign key below points to it. HIP itself is not constrained to be unique here;
            // duplicates are caught only when the hip property reads the map.
            s += "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[hip_main]') AND type in (N'U')) ";
            s += "BEGIN ";
            s += "CREATE TABLE [dbo].[hip_main]( ";
            s += "	[Id] [uniqueidentifier] NOT NULL, ";
            s += "	[Catalog] [char](1) NOT NULL, ";
            s += "	[HIP] [int] NOT NULL, ";
            s += "	[Proxy] [char](1) NOT NULL, ";
            s += "	[RAhms] [char](11) NOT NULL, ";
            s += "	[DEdms] [char](11) NOT NULL, ";
            s += "	[Vmag] [float] NULL, ";
            s += "	[VarFlag] [int] NULL, ";
            s += "	[r_Vmag] [char](1) NULL, ";
            s += "	[RAdeg] [float] NULL, ";
            s += "	[DEdeg] [float] NULL, ";
            s += "	[AstroRef] [char](1) NOT NULL, ";
            s += "	[Plx] [float] NULL, ";
            s += "	[pmRA] [float] NULL, ";
            s += "	[pmDE] [float] NULL, ";
            s += "	[e_RAdeg] [float] NULL, ";
            s += "	[e_DEdeg] [float] NULL, ";
            s += "	[e_Plx] [float] NULL, ";
            s += "	[e_pmRA] [float] NULL, ";
            s += "	[e_pmDE] [float] NULL, ";
            s += "	[DE_RA] [float] NULL, ";
            s += "	[Plx_RA] [float] NULL, ";
            s += "	[Plx_DE] [float] NULL, ";
            s += "	[pmRA_RA] [float] NULL, ";
            s += "	[pmRA_DE] [float] NULL, ";
            s += "	[pmRA_Plx] [float] NULL, ";
            s += "	[pmDE_RA] [float] NULL, ";
            s += "	[pmDE_DE] [float] NULL, ";
            s += "	[pmDE_Plx] [float] NULL, ";
            s += "	[mDE_pmRA] [float] NULL, ";
            s += "	[F1] [int] NULL, ";
            s += "	[F2] [float] NULL, ";
            s += "	[HIP_number] [int] NOT NULL, ";
            s += "	[BTmag] [float] NULL, ";
            s += "	[e_BTmag] [float] NULL, ";
            s += "	[VTmag] [float] NULL, ";
            s += "	[e_VTmag] [float] NULL, ";
            s += "	[m_BTmag] [char](1) NOT NULL, ";
            s += "	[B_V] [float] NULL, ";
            s += "	[e_B_V] [float] NULL, ";
            s += "	[r_B_V] [char](1) NOT NULL, ";
            s += "	[V_I] [float] NULL, ";
            s += "	[e_V_I] [float] NULL, ";
            s += "	[r_V_I] [char](1) NULL, ";
            s += "	[CombMag] [char](1) NULL, ";
            s += "	[Hpmag] [float] NULL, ";
            s += "	[e_Hpmag] [float] NULL, ";
            s += "	[Hpscat] [float] NULL, ";
            s += "	[o_Hpmag] [int] NULL, ";
            s += "	[m_Hpmag] [char](1) NULL, ";
            s += "	[Hpmax] [float] NULL, ";
            s += "	[HPmin] [float] NULL, ";
            s += "	[Period] [float] NULL, ";
            s += "	[HvarType] [char](1) NULL, ";
            s += "	[moreVar] [char](1) NULL, ";
            s += "	[morePhoto] [char](1) NOT NULL, ";
            s += "	[CCDM] [char](10) NOT NULL, ";
            s += "	[n_CCDM] [char](1) NULL, ";
            s += "	[Nsys] [int] NULL, ";
            s += "	[Ncomp] [int] NULL, ";
            s += "	[MultFlag] [char](1) NOT NULL, ";
            s += "	[Source] [char](1) NOT NULL, ";
            s += "	[Qual] [char](1) NOT NULL, ";
            s += "	[m_HIP] [char](2) NOT NULL, ";
            s += "	[theta] [int] NULL, ";
            s += "	[rho] [float] NULL, ";
            s += "	[e_rho] [float] NULL, ";
            s += "	[dHp] [float] NULL, ";
            s += "	[e_dHp] [float] NULL, ";
            s += "	[Survey] [char](1) NOT NULL, ";
            s += "	[Chart] [char](1) NOT NULL, ";
            s += "	[Notes] [char](1) NOT NULL, ";
            s += "	[HD] [int] NULL, ";
            s += "	[BD] [char](10) NOT NULL, ";
            s += "	[CoD] [char](10) NOT NULL, ";
            s += "	[CPD] [char](10) NOT NULL, ";
            s += "	[V_I_red] [float] NULL, ";
            s += "	[SpType] [char](12) NOT NULL, ";
            s += "	[r_SpType] [char](1) NOT NULL, ";
            s += " CONSTRAINT [PK_hip_main] PRIMARY KEY CLUSTERED  ";
            s += "( ";
            s += "	[Id] ASC ";
            s += ")WITH (IGNORE_DUP_KEY = OFF) ON [PRIMARY] ";
            s += ") ON [PRIMARY] ";
            s += "END ";
            execStr(s, comm, conn);
            s = "";
            s += "SET ANSI_NULLS ON ";
            execStr(s, comm, conn);
            s = "";
            s += "SET QUOTED_IDENTIFIER ON ";
            execStr(s, comm, conn);
            s = "";
            // CREATE PROCEDURE must be the only statement in its batch, so it is passed to
            // sp_executesql to sit inside the IF. SQL Server's deferred name resolution lets the
            // body name h_dm_com even though that table is created further down.
            s += "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[SelectHipCCDM]') AND type in (N'P', N'PC')) ";
            s += "BEGIN ";
            s += "EXEC dbo.sp_executesql @statement = N'CREATE PROCEDURE [dbo].[SelectHipCCDM] AS SELECT CCDM, HipId FROM h_dm_com RETURN'  ";
            s += "END ";
            execStr(s, comm, conn);
            s = "";
            s += "SET ANSI_NULLS ON ";
            execStr(s, comm, conn);
            s = "";
            s += "SET QUOTED_IDENTIFIER ON ";
            execStr(s, comm, conn);
            s = "";
            // h_dm_cor has no foreign key; its CCDMId values match h_dm_com only because
            // save_h_dm_cor looks them up through GetCCDM.
            s += "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[h_dm_cor]') AND type in (N'U')) ";
            s += "BEGIN ";
            s += "CREATE TABLE [dbo].[h_dm_cor]( ";
            s += "	[Id] [uniqueidentifier] NOT NULL, ";
            s += "	[CCDM] [char](10) NOT NULL, ";
            s += "	[CCDMId] [uniqueidentifier] NOT NULL, ";
            s += "	[S] [int] NOT NULL, ";
            s += "	[Type] [char](1) NOT NULL, ";
            s += "	[Source] [char](1) NOT NULL, ";
            s += "	[Qual] [char](1) NOT NULL, ";
            s += "	[Notes] [char](1) NOT NULL, ";
            s += "	[Nsys] [int] NOT NULL, ";
            s += "	[Ncomp] [int] NOT NULL, ";
            s += "	[Nparm] [int] NOT NULL, ";
            s += "	[Ncorr] [int] NOT NULL, ";
            s += "	[CORR_W] [char](4) NOT NULL, ";
            s += "	[seq] [int] NOT NULL, ";
            s += "	[Count] [int] NOT NULL, ";
            // The image column receives the BinaryFormatter bytes of a double array built by
            // GetCorrelation in save_h_dm_cor.
            s += "	[correlation] [image] NOT NULL ";
            s += ") ON [PRIMARY] TEXTIMAGE_ON [PRIMARY] ";
            s += "END ";
            execStr(s, comm, conn);
            s = "";
            s += "SET ANSI_NULLS ON ";
            execStr(s, comm, conn);
            s = "";
            s += "SET QUOTED_IDENTIFIER ON ";
            execStr(s, comm, conn);
            s = "";
            s += "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[hip_dm_g]') AND type in (N'U')) ";
            s += "BEGIN ";
            s += "CREATE TABLE [dbo].[hip_dm_g]( ";
            s += "	[Id] [uniqueidentifier] NOT NULL, ";
            s += "	[HipId] [uniqueidentifier] NOT NULL, ";
            s += "	[HIP] [int] NOT NULL, ";
            s += "	[gRA] [float] NOT NULL, ";
            s += "	[gDE] [float] NOT NULL, ";
            s += "	[e_gRA] [float] NOT NULL, ";
            s += "	[e_gDE] [float] NOT NULL, ";
            s += "	[Fg] [float] NOT NULL, ";
            s += "	[dgRA] [float] NULL, ";
            s += "	[dgDE] [float] NULL, ";
            s += "	[e_dgRA] [float] NULL, ";
            s += "	[e_dg_DE] [float] NULL, ";
            s += "	[Fdg] [float] NULL, ";
            s += "	[Notes] [char](1) NOT NULL, ";
            s += "	[Num] [int] NOT NULL, ";
            s += "	[correlation] [image] NULL ";
            s += ") ON [PRIMARY] TEXTIMAGE_ON [PRIMARY] ";
            s += "END ";
            execStr(s, comm, conn);
            s = "";
            s += "SET ANSI_NULLS ON ";
            execStr(s, comm, conn);
            s = "";
            s += "SET QUOTED_IDENTIFIER ON ";
            execStr(s, comm, conn);
            s = "";
            s += "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[hip_dm_o]') AND type in (N'U')) ";
            s += "BEGIN ";
            s += "CREATE TABLE [dbo].[hip_dm_o]( ";
            s += "	[Id] [uniqueidentifier] NOT NULL, ";
            s += "	[HIP] [int] NOT NULL, ";
            s += "	[HipId] [uniqueidentifier] NOT NULL, ";
            s += "	[P] [float] NOT NULL, ";
            s += "	[T] [float] NOT NULL, ";
            s += "	[a0] [float] NOT NULL, ";
            s += "	[ecc] [float] NOT NULL, ";
            s += "	[w] [float] NOT NULL, ";
            s += "	[i] [float] NOT NULL, ";
            s += "	[Omega] [float] NOT NULL, ";
            s += "	[e_P] [float] NULL, ";
            s += "	[e_T] [float] NULL, ";
            s += "	[e_a0] [float] NULL, ";
            s += "	[e_ecc] [float] NULL, ";
            s += "	[e_w] [float] NULL, ";
            s += "	[e_i] [float] NULL, ";
            s += "	[e_Omega] [float] NULL, ";
            s += "	[dmRef] [int] NULL, ";
            s += "	[Notes] [char](1) NOT NULL, ";
            s += "	[flag] [char](12) NOT NULL, ";
            s += "	[correlation] [image] NOT NULL ";
            s += ") ON [PRIMARY] TEXTIMAGE_ON [PRIMARY] ";
            s += "END ";
            execStr(s, comm, conn);
            s = "";
            s += "SET ANSI_NULLS ON ";
            execStr(s, comm, conn);
            s = "";
            s += "SET QUOTED_IDENTIFIER ON ";
            execStr(s, comm, conn);
            s = "";
            s += "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[hip_dm_v]') AND type in (N'U')) ";
            s += "BEGIN ";
            s += "CREATE TABLE [dbo].[hip_dm_v]( ";
            s += "	[Id] [uniqueidentifier] NOT NULL, ";
            s += "	[HIP] [int] NOT NULL, ";
            s += "	[HIPId] [uniqueidentifier] NOT NULL, ";
            s += "	[Hp_ref] [float] NOT NULL, ";
            s += "	[DRA] [float] NOT NULL, ";
            s += "	[DDE] [float] NOT NULL, ";
            s += "	[e_DRA] [float] NOT NULL, ";
            s += "	[e_DDE] [float] NOT NULL, ";
            s += "	[FD] [float] NOT NULL, ";
            s += "	[theta_C] [float] NOT NULL, ";
            s += "	[e_theta_C] [float] NOT NULL, ";
            s += "	[minSep] [float] NOT NULL, ";
            s += "	[dvar] [float] NOT NULL, ";
            s += "	[Notes] [char](1) NOT NULL, ";
            s += "	[correlation] [image] NOT NULL ";
            s += ") ON [PRIMARY] TEXTIMAGE_ON [PRIMARY] ";
            s += "END ";
            execStr(s, comm, conn);
            s = "";
            s += "SET ANSI_NULLS ON ";
            execStr(s, comm, conn);
            s = "";
            s += "SET QUOTED_IDENTIFIER ON ";
            execStr(s, comm, conn);
            s = "";
            s += "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[hip_dm_x]') AND type in (N'U')) ";
            s += "BEGIN ";
            s += "CREATE TABLE [dbo].[hip_dm_x]( ";
            s += "	[Id] [uniqueidentifier] NOT NULL, ";
            s += "	[HIP] [int] NOT NULL, ";
            s += "	[HIPId] [uniqueidentifier] NOT NULL, ";
            s += "	[epsilon] [float] NOT NULL, ";
            s += "	[e_epsilon] [float] NOT NULL, ";
            s += "	[Notes] [char](1) NOT NULL ";
            s += ") ON [PRIMARY] ";
            s += "END ";
            execStr(s, comm, conn);
            s = "";
            s += "SET ANSI_NULLS ON ";
            execStr(s, comm, conn);
            s = "";
            s += "SET QUOTED_IDENTIFIER ON ";
            execStr(s, comm, conn);
            s = "";
            // h_dm_com holds one row per component of a multiple system; rows of the same system
            // share one CCDMId, which save_h_dm_com assigns per distinct CCDM text.
            s += "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[h_dm_com]') AND type in (N'U')) ";
            s += "BEGIN ";
            s += "CREATE TABLE [dbo].[h_dm_com]( ";
            s += "	[Id] [uniqueidentifier] NOT NULL, ";
            s += "	[HipId] [uniqueidentifier] NOT NULL, ";
            s += "	[CCDM] [char](10) NOT NULL, ";
            s += "	[CCDMId] [uniqueidentifier] NOT NULL, ";
            s += "	[S] [int] NOT NULL, ";
            s += "	[Type] [char](1) NOT NULL, ";
            s += "	[Source] [char](1) NOT NULL, ";
            s += "	[Qual] [char](1) NOT NULL, ";
            s += "	[Notes] [char](1) NOT NULL, ";
            s += "	[Nsys] [int] NOT NULL, ";
            s += "	[Ncomp] [int] NOT NULL, ";
            s += "	[Nparm] [int] NOT NULL, ";
            s += "	[Ncorr] [int] NOT NULL, ";
            s += "	[COMP] [char](4) NOT NULL, ";
            s += "	[seq] [int] NOT NULL, ";
            s += "	[comp_id] [char](1) NOT NULL, ";
            s += "	[HIP] [int] NOT NULL, ";
            s += "	[Hp] [float] NOT NULL, ";
            s += "	[e_Hp] [float] NOT NULL, ";
            s += "	[BT] [float] NULL, ";
            s += "	[e_BT] [float] NULL, ";
            s += "	[VT] [float] NULL, ";
            s += "	[e_VT] [float] NULL, ";
            s += "	[RAdeg] [float] NOT NULL, ";
            s += "	[DEdeg] [float] NOT NULL, ";
            s += "	[Plx] [float] NOT NULL, ";
            s += "	[pmRA] [float] NOT NULL, ";
            s += "	[pmDE] [float] NOT NULL, ";
            s += "	[e_RAdeg] [float] NOT NULL, ";
            s += "	[e_DEdeg] [float] NOT NULL, ";
            s += "	[e_Plx] [float] NOT NULL, ";
            s += "	[e_pmRA] [float] NOT NULL, ";
            s += "	[e_pmDE] [float] NOT NULL, ";
            s += "	[ref] [char](1) NOT NULL, ";
            s += "	[theta] [float] NULL, ";
            s += "	[rho] [float] NULL, ";
            s += "	[d_theta] [float] NULL, ";
            s += "	[d_rho] [float] NULL, ";
            s += "	[seq_ref] [int] NOT NULL, ";
            s += "	[flag] [char](25) NULL ";
            s += ") ON [PRIMARY] ";
            s += "END ";
            execStr(s, comm, conn);
            s = "";
            s += "SET ANSI_NULLS ON ";
            execStr(s, comm, conn);
            s = "";
            s += "SET QUOTED_IDENTIFIER ON ";
            execStr(s, comm, conn);
            s = "";
            s += "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[hip_va_1]') AND type in (N'U')) ";
            s += "BEGIN ";
            s += "CREATE TABLE [dbo].[hip_va_1]( ";
            s += "	[Id] [uniqueidentifier] NOT NULL, ";
            s += "	[HIP] [int] NOT NULL, ";
            s += "	[HIPId] [uniqueidentifier] NOT NULL, ";
            s += "	[NewVar] [char](1) NOT NULL, ";
            s += "	[SpType] [char](12) NOT NULL, ";
            s += "	[HvarType] [char](1) NOT NULL, ";
            s += "	[VarType] [char](6) NOT NULL, ";
            s += "	[n_VarType] [char](1) NOT NULL, ";
            s += "	[maxMag] [float] NOT NULL, ";
            s += "	[l_minMag] [char](1) NOT NULL, ";
            s += "	[minMag] [float] NOT NULL, ";
            s += "	[log_sA_A] [float] NULL, ";
            s += "	[Period] [float] NULL, ";
            s += "	[log_sP] [float] NULL, ";
            s += "	[Ep_2440000] [float] NULL, ";
            s += "	[q_Ep_2440000] [int] NULL, ";
            s += "	[morePhoto] [char](1) NULL, ";
            s += "	[Notes] [char](1) NOT NULL, ";
            s += "	[VarName] [char](12) NOT NULL, ";
            s += "	[period_Literature] [float] NULL, ";
            s += "	[epoch] [float] NULL, ";
            s += "	[max] [float] NULL, ";
            s += "	[min] [float] NULL, ";
            s += "	[Band] [char](1) NOT NULL, ";
            s += "	[refFlag] [char](1) NOT NULL ";
            s += ") ON [PRIMARY] ";
            s += "END ";
            execStr(s, comm, conn);
            s = "";
            s += "SET ANSI_NULLS ON ";
            execStr(s, comm, conn);
            s = "";
            s += "SET QUOTED_IDENTIFIER ON ";
            execStr(s, comm, conn);
            s = "";
            s += "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[hip_va_2]') AND type in (N'U')) ";
            s += "BEGIN ";
            s += "CREATE TABLE [dbo].[hip_va_2]( ";
            s += "	[Id] [uniqueidentifier] NOT NULL, ";
            s += "	[HIP] [int] NOT NULL, ";
            s += "	[HIPId] [uniqueidentifier] NOT NULL, ";
            s += "	[NewVar] [char](1) NOT NULL, ";
            s += "	[SpType] [char](12) NOT NULL, ";
            s += "	[HvarType] [char](1) NOT NULL, ";
            s += "	[VarType] [char](6) NOT NULL, ";
            s += "	[n_VarType] [char](1) NOT NULL, ";
            s += "	[maxMag] [float] NOT NULL, ";
            s += "	[l_minMag] [char](1) NOT NULL, ";
            s += "	[minMag] [float] NOT NULL, ";
            s += "	[med_Hp] [float] NOT NULL, ";
            s += "	[A] [float] NOT NULL, ";
            s += "	[e_A] [float] NOT NULL, ";
            s += "	[Blank1] [char](1) NULL, ";
            s += "	[Blank2] [char](1) NULL, ";
            s += "	[morePhoto] [char](1) NOT NULL, ";
            s += "	[Notes] [char](1) NOT NULL, ";
            s += "	[VarName] [char](12) NOT NULL, ";
            s += "	[period] [float] NULL, ";
            s += "	[Ep_2440000] [float] NULL, ";
            s += "	[max] [float] NULL, ";
            s += "	[min] [float] NULL, ";
            s += "	[Band] [char](1) NOT NULL, ";
            s += "	[refFlag] [char](1) NOT NULL ";
            s += ") ON [PRIMARY] ";
            s += "END ";
            execStr(s, comm, conn);
            s = "";
            s += "SET ANSI_NULLS ON ";
            execStr(s, comm, conn);
            s = "";
            s += "SET QUOTED_IDENTIFIER ON ";
            execStr(s, comm, conn);
            s = "";
            // Read by the hip property to build the map from HIP number to hip_main Id; if this
            // procedure is missing, that read raises the SqlException that DBExists turns into a
            // structure build.
            s += "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[SelectHIPIdNumber]') AND type in (N'P', N'PC')) ";
            s += "BEGIN ";
            s += "EXEC dbo.sp_executesql @statement = N'CREATE PROCEDURE [dbo].[SelectHIPIdNumber] AS SELECT HIP, Id FROM hip_main RETURN'  ";
            s += "END ";
            execStr(s, comm, conn);
            s = "";
            s += "SET ANSI_NULLS ON ";
            execStr(s, comm, conn);
            s = "";
            s += "SET QUOTED_IDENTIFIER ON ";
            execStr(s, comm, conn);
            s = "";
            // Read by GetCCDM. It returns one row per h_dm_com row, so each CCDM arrives once per
            // component and GetCCDM must merge repeats.
            s += "IF NOT EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[SelectCCDMId]') AND type in (N'P', N'PC')) ";
            s += "BEGIN ";
            s += "EXEC dbo.sp_executesql @statement = N'CREATE PROCEDURE [dbo].[SelectCCDMId] AS SELECT CCDM, CCDMId FROM h_dm_com RETURN '  ";
            s += "END ";
            execStr(s, comm, conn);
            s = "";
            // WITH CHECK validates rows already in the table, so adding the key to a table that
            // holds HipId values missing from hip_main would fail; on a first build the tables are
            // still empty.
            s += "IF NOT EXISTS (SELECT * FROM sys.foreign_keys WHERE object_id = OBJECT_ID(N'[dbo].[FK_hip_dm_g_hip_main]') AND parent_object_id = OBJECT_ID(N'[dbo].[hip_dm_g]')) ";
            s += "ALTER TABLE [dbo].[hip_dm_g]  WITH CHECK ADD  CONSTRAINT [FK_hip_dm_g_hip_main] FOREIGN KEY([HipId]) ";
            s += "REFERENCES [dbo].[hip_main] ([Id]) ";
            execStr(s, comm, conn);
            s = "";
            s += "IF NOT EXISTS (SELECT * FROM sys.foreign_keys WHERE object_id = OBJECT_ID(N'[dbo].[FK_hip_dm_o_hip_main]') AND parent_object_id = OBJECT_ID(N'[dbo].[hip_dm_o]')) ";
            s += "ALTER TABLE [dbo].[hip_dm_o]  WITH CHECK ADD  CONSTRAINT [FK_hip_dm_o_hip_main] FOREIGN KEY([HipId]) ";
            s += "REFERENCES [dbo].[hip_main] ([Id]) ";
            execStr(s, comm, conn);
            s = "";
            s += "IF NOT EXISTS (SELECT * FROM sys.foreign_keys WHERE object_id = OBJECT_ID(N'[dbo].[FK_hip_dm_v_hip_main]') AND parent_object_id = OBJECT_ID(N'[dbo].[hip_dm_v]')) ";
            s += "ALTER TABLE [dbo].[hip_dm_v]  WITH CHECK ADD  CONSTRAINT [FK_hip_dm_v_hip_main] FOREIGN KEY([HIPId]) ";
            s += "REFERENCES [dbo].[hip_main] ([Id]) ";
            execStr(s, comm, conn);
            s = "";
            s += "IF NOT EXISTS (SELECT * FROM sys.foreign_keys WHERE object_id = OBJECT_ID(N'[dbo].[FK_hip_dm_x_hip_main]') AND parent_object_id = OBJECT_ID(N'[dbo].[hip_dm_x]')) ";
            s += "ALTER TABLE [dbo].[hip_dm_x]  WITH CHECK ADD  CONSTRAINT [FK_hip_dm_x_hip_main] FOREIGN KEY([HIPId]) ";
            s += "REFERENCES [dbo].[hip_main] ([Id]) ";
            execStr(s, comm, conn);
            s = "";
            s += "IF NOT EXISTS (SELECT * FROM sys.foreign_keys WHERE object_id = OBJECT_ID(N'[dbo].[FK_h_dm_com_hip_main]') AND parent_object_id = OBJECT_ID(N'[dbo].[h_dm_com]')) ";
            s += "ALTER TABLE [dbo].[h_dm_com]  WITH CHECK ADD  CONSTRAINT [FK_h_dm_com_hip_main] FOREIGN KEY([HipId]) ";
            s += "REFERENCES [dbo].[hip_main] ([Id]) ";
            execStr(s, comm, conn);
            s = "";
            s += "IF NOT EXISTS (SELECT * FROM sys.foreign_keys WHERE object_id = OBJECT_ID(N'[dbo].[FK_hip_va_1_hip_main]') AND parent_object_id = OBJECT_ID(N'[dbo].[hip_va_1]')) ";
            s += "ALTER TABLE [dbo].[hip_va_1]  WITH CHECK ADD  CONSTRAINT [FK_hip_va_1_hip_main] FOREIGN KEY([HIPId]) ";
            s += "REFERENCES [dbo].[hip_main] ([Id]) ";
            execStr(s, comm, conn);
            s = "";
            s += "IF NOT EXISTS (SELECT * FROM sys.foreign_keys WHERE object_id = OBJECT_ID(N'[dbo].[FK_hip_va_2_hip_main]') AND parent_object_id = OBJECT_ID(N'[dbo].[hip_va_2]')) ";
            s += "ALTER TABLE [dbo].[hip_va_2]  WITH CHECK ADD  CONSTRAINT [FK_hip_va_2_hip_main] FOREIGN KEY([HIPId]) ";
            s += "REFERENCES [dbo].[hip_main] ([Id]) ";
            execStr(s, comm, conn);
            s = "";
         }
      #endregion
      #region save methods
      /// <summary>
      /// Order matters: the file check throws before any server work, ConnectionExists may create
      /// the database and throw, and DBExists may build the schema and throw. On a brand new server
      /// that means a first press creates the database, a second builds the tables, and a third
      /// loads tyc_main.dat.
      /// </summary>
      internal void saveTycho()
         {
         canCreateTycho();
         if (ConnectionExists)
            {
            if (!(this.DBExists))
               createStructure();
            save_tyc_main(dir + "tyc_main.dat");
            }
         }
      /// <summary>
      /// hip_main is loaded first because DBExists has just cleared the hip cache, so the first
      /// later loader that reads hip queries the freshly filled hip_main and caches that map for
      /// the rest. h_dm_com comes before h_dm_cor because GetCCDM reads the CCDM ids h_dm_com
      /// wrote. An exception in any loader stops the sequence with earlier tables already filled,
      /// and running it again inserts those rows a second time under new Guids.
      /// </summary>
      internal void saveHip()
         {
         canCreateHIP();
         if (ConnectionExists)
            {
            if (!(this.DBExists))
               createStructure();
            save_hip_main(dir + "hip_main.dat");
            // A full collection after each loader lets the previous file's parsed rows, adapters
            // and buffers be reclaimed before the next large file is read.
            GC.Collect();
            save_h_dm_com(dir + "h_dm_com.dat");
            GC.Collect();
            save_h_dm_cor(dir + "h_dm_cor.dat");
            GC.Collect();
            save_hip_dm_g(dir + "hip_dm_g.dat");
            GC.Collect();
            save_hip_dm_o(dir + "hip_dm_o.dat");
            GC.Collect();
            save_hip_dm_v(dir + "hip_dm_v.dat");
            GC.Collect();
            save_hip_dm_x(dir + "hip_dm_x.dat");
            GC.Collect();
            save_hip_va_1(dir + "hip_va_1.dat");
            GC.Collect();
            save_hip_va_2(dir + "hip_va_2.dat");
            GC.Collect();
            save_solar_ha(dir + "solar_ha.dat");
            save_solar_hp(dir + "solar_hp.dat");
            GC.Collect();
            save_solar_t(dir + "solar_t.dat");
            GC.Collect();
            }
         }
      /// <summary>
      /// Each line becomes one row, inserted as soon as it is parsed. Every numeric field is
      /// required except BTmag and VTmag: a blank or malformed one gives null, and .Value on it
      /// throws InvalidOperationException, leaving the rows before it in the table.
      /// </summary>
      private void save_solar_t(string filename)
         {
         DataSetAstrometryTableAdapters.solar_tTableAdapter adapter = new CreateAstronomyDatabase.DataSetAstrometryTableAdapters.solar_tTableAdapter();
         adapter.Connection = connection;
         StreamReader reader = new StreamReader(filename);
         // n is the field count of the first line, and any later line with another count ends the
         // load quietly. A blank last line, for example, splits into a single field and stops the
         // loop there.
         int n = -1;
         while (true)
            {
            string str = reader.ReadLine();
            if (str == null) break;
            string[] str_mas = str.Split(sep);
            if (n < 0)
               n = str_mas.Length;
            if (n != str_mas.Length)
               return;
            int i = 0;
            // The row key is a fresh Guid, never read from the file, so loading the same file
            // twice yields two full copies.
            Guid Uid = Guid.NewGuid();
            int Id = transIUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double Ep_2440000 = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double RAdeg = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double DEdeg = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double? BTmag = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? VTmag = transDUndef(str_mas[i].Trim(), wr);
            i++;
            int Flag = transIUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double e_RAdeg = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double e_DEdeg = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double DE_RA = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double theta = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            int sign_z = transIUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double e_incl=transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double e_vert = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            adapter.Insert(Uid, Id, Ep_2440000, RAdeg, DEdeg, BTmag, VTmag, Flag, e_RAdeg, e_DEdeg, 
               DE_RA, theta, sign_z, e_incl, e_vert );
            }
         }
      /// <summary>
      /// All nine fields, Id included, are required; the per-line insert and the
      /// stop-on-field-count rule are the same as in save_solar_t.
      /// </summary>
      private void save_solar_hp(string filename)
         {
         DataSetAstrometryTableAdapters.solar_hpTableAdapter adapter = new CreateAstronomyDatabase.DataSetAstrometryTableAdapters.solar_hpTableAdapter();
         adapter.Connection = connection;
         StreamReader reader = new StreamReader(filename);
         int n = -1;
         while (true)
            {
            string str = reader.ReadLine();
            if (str == null) break;
            string[] str_mas = str.Split(sep);
            if (n < 0)
               n = str_mas.Length;
            if (n != str_mas.Length)
               return;
            int i = 0;
            Guid Uid = Guid.NewGuid();
            int Id = transIUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double Ep_2440000 = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double Hp_dc = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double e_Hp_dc = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double Hp_ac = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double e_Hp_ac = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double r = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double Delta = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double alpha = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            adapter.Insert(Uid, Id, Ep_2440000, Hp_dc, e_Hp_dc, Hp_ac, e_Hp_ac, r, Delta, alpha);
            }
         }
      /// <summary>
      /// All eight fields are required and parsed in file order, which differs from the solar_hp
      /// layout; the insert arguments follow the solar_ha column order.
      /// </summary>
      private void save_solar_ha(string filename)
         {
         DataSetAstrometryTableAdapters.solar_haTableAdapter adapter = new CreateAstronomyDatabase.DataSetAstrometryTableAdapters.solar_haTableAdapter();
         adapter.Connection = connection;
         StreamReader reader = new StreamReader(filename);
         int n = -1;
         while (true)
            {
            string str = reader.ReadLine();
            if (str == null) break;
            string[] str_mas = str.Split(sep);
            if (n < 0)
               n = str_mas.Length;
            if (n != str_mas.Length)
               return;
            int i = 0;
            Guid Uid = Guid.NewGuid();
            int Id = transIUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double RAdeg = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double DEdeg = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double Ep_2440000 = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double delay = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double theta = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            double e_lambda = transDUndef(str_mas[i].Trim(), wr).Value;
            i++;
            int flag = transIUndef(str_mas[i].Trim(), wr).Value;
            i++;
            adapter.Insert(Uid, Id, RAdeg, DEdeg, Ep_2440000, delay, theta, e_lambda, flag); 
            }
         }
      /// <summary>
      /// Builds two maps from the SelectCCDMId result: CCDM text to its id, and id back to CCDM
      /// text. Because h_dm_com holds one row per component, the same CCDM shows up several times;
      /// repeats with the same id are skipped, and a repeat with a different id throws, which
      /// happens if h_dm_com was loaded more than once.
      /// </summary>
      private void GetCCDM(out Dictionary<string, Guid> dic, out Dictionary<Guid, string> invert)
         {
         dic = new Dictionary<string, Guid>();
         invert = new Dictionary<Guid, string>();
         DataSetAstrometryTableAdapters.SelectCCDMIdTableAdapter ad = new DataSetAstrometryTableAdapters.SelectCCDMIdTableAdapter();
         ad.Connection = connection;
         DataSetAstrometry.SelectCCDMIdDataTable t = ad.GetData();
         foreach (DataSetAstrometry.SelectCCDMIdRow row in t.Rows)
            {
            string CCDMId = row.CCDM;
            Guid Id = row.CCDMId;
            // Only the first sighting of a CCDM fills both maps, so invert gets exactly one entry
            // per distinct id.
            if (dic.ContainsKey(CCDMId))
               {
               Guid Id1 = dic[CCDMId];
               if (!Id.Equals(Id1))
                  throw new Exception();
               }
            else
               {
               dic[CCDMId] = Id;
               invert[Id] = CCDMId;
               }
            }
         }
      /// <summary>
      /// Works in two phases. It first reads the whole file and groups lines by CCDM id and then by
      /// HIP, collecting each line's correlation text by seq_ref. It then writes one row per group
      /// with all the fragments decoded and joined. Nothing is inserted until the file has been
      /// read, so an exception while reading leaves h_dm_cor untouched.
      /// </summary>
      private void save_h_dm_cor(string filename)
         {
         int len = -1;
         Dictionary<int, Guid> dic = this.hip; // dic[HIP] = uid
         Dictionary<Guid, string> invCCDM;
         Dictionary<string, Guid> ccdm;
         GetCCDM(out ccdm, out invCCDM);
         DataSetAstrometryTableAdapters.h_dm_corTableAdapter adapter = new CreateAstronomyDatabase.DataSetAstrometryTableAdapters.h_dm_corTableAdapter();
         adapter.Connection = connection;
         StreamReader reader = new StreamReader(filename);
         // groups[CCDMId][HIP] holds a ten-slot object array: nine parsed values from the group's
         // first line and, in the last slot, a map from seq_ref to that line's flag text.
         Dictionary <Guid,Dictionary<int,object[]>> groups= new  Dictionary<Guid,Dictionary<int,object[]>>();
         while (true)
            {
            string str = reader.ReadLine();
            if (str == null) break;
            string[] str_mas = str.Split(sep);
            if (len < 0)
               len = str_mas.Length;
            // A line with a different field count ends reading, but the groups already collected
            // are still written by the second loop.
            if (len != str_mas.Length)
               break;
            int i = 0;
            string CCDM = str_mas[i].Trim();
            i++;
            // Every CCDM must already exist in h_dm_com; an unknown one throws before anything is
            // written.
            if (!ccdm.ContainsKey(CCDM)) throw new Exception();
            Guid CCDMId = ccdm[CCDM];
            int HIP = int.Parse(str_mas[i].Trim());
            i++;
            string RAdeg = str_mas[i].Trim();
            i++;
            string DEdeg = str_mas[i].Trim();
            i++;
            string pmRA = str_mas[i].Trim();
            i++;
            string pmDE = str_mas[i].Trim();
            i++;
            int Nstar = int.Parse(str_mas[i].Trim());
            i++;
            int N1 = int.Parse(str_mas[i].Trim());
            i++;
            int N2 = int.Parse(str_mas[i].Trim());
            i++;
            int COMP = int.Parse(str_mas[i].Trim());
            i++;
            string comp_id = str_mas[i].Trim();
            i++;
            int seq_ref = int.Parse(str_mas[i].Trim());
            i++;
            // flag is kept untrimmed because GetCorrelation reads it in fixed three-character
            // groups, and trimming would shift them.
            string flag = str_mas[i];
            // Slots 0 to 8 are compared with later lines of the same group, so their order must
            // match the reads in the writing loop below.
            object[] row = new object[10]; // the last item holds the correlation strings
            row[0] = RAdeg;
            row[1] = DEdeg;
            row[2] = pmRA;
            row[3] = pmDE;
            row[4] = Nstar;
            row[5] = N1;
            row[6] = N2;
            row[7] = COMP;
            row[8] = comp_id;
            object[] row1=null;
            Dictionary<int, string> dic1 = null;
            // Three cases. A new CCDM creates its group and stores this row; a known CCDM with a
            // new HIP stores this row under that HIP; a known CCDM and HIP reuses the stored row
            // and only adds the new fragment.
            if (groups.ContainsKey(CCDMId))
               { // not first
               Dictionary<int, object[]> dic2 = groups[CCDMId];
               if (dic2.ContainsKey(HIP))
                  { // not first
                  row1 = dic2[HIP];
                  dic1 = row1[row1.Length - 1] as Dictionary<int, string>;
                  // A repeated seq_ref for the same CCDM and HIP would overwrite a fragment, so it
                  // throws instead.
                  if (dic1.ContainsKey(seq_ref))
                     throw new Exception();
                  // Later lines of a group must repeat the first line's nine values exactly.
                  // Strings compare by text and boxed ints by value, and any difference throws.
                  for (int ii = 0; ii < row1.Length - 1; ii++)
                     if (!row1[ii].Equals(row[ii]))
                        throw new Exception();
                  }
               else
                  { // first
                  dic2[HIP] = row;
                  dic1 = new Dictionary<int, string>();
                  row[row.Length - 1] = dic1;
                  }
               }
            else
               { // first
               dic1 = new Dictionary<int, string>();
               dic1[seq_ref] = flag;
               row[row.Length - 1] = dic1;
               Dictionary<int, object[]> dic2 = new Dictionary<int, object[]>();
               dic2[HIP] = row;
               groups[CCDMId] = dic2;
               }
            // Runs in every case and records this line's fragment under its seq_ref; in the
            // new-CCDM case it writes the value already set above.
            dic1[seq_ref] = flag;
            }
         // Writing phase: one insert per CCDM and HIP pair, reading the stored values back from
         // the slots in the order they were filled.
         foreach (Guid CCDMId in groups.Keys)
            {
            Dictionary<int, object[]> dic2 = groups[CCDMId];
            foreach (int HIP in dic2.Keys)
               {
               int count = 0;
               object[] row1 = dic2[HIP];
               string RAdeg = row1[count++] as string;
               string DEdeg = row1[count++] as string;
               string pmRA = row1[count++] as string;
               string pmDE = row1[count++] as string;
               int Nstar = (int)row1[count++];
               int N1 = (int)row1[count++];
               int N2 = (int)row1[count++];
               int COMP = (int)row1[count++];
               string comp_id = (string)row1[count++];
               Dictionary<int, string> dic1 = row1[count++] as Dictionary<int, string>;
               // Fragments are decoded in ascending seq_ref order, whatever order the lines came
               // in. For example, seq_ref 2 with "450000" and seq_ref 1 with "900" decode as 900
               // then 450 then 000, giving about 0.02247, 0 and -0.02247.
               List<int> lst_seq = new List<int>(dic1.Keys);
               lst_seq.Sort();
               List<double> allList = new List<double>();
               foreach (int seq in lst_seq)
                  {
                  List<double> lst = GetCorrelation(dic1[seq]);
                  allList.AddRange(lst);
                  }
               double[] correlation = new double[allList.Count];
               for (int ii = 0; ii < allList.Count; ii++)
                  correlation[ii] = allList[ii];
               // The joined values are stored as BinaryFormatter bytes of a double array, and the
               // count goes in beside them, so a reader must deserialize with BinaryFormatter to
               // get the values back.
               MemoryStream memoryStream = new MemoryStream();
               System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter =
                     new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
               binaryFormatter.Serialize(memoryStream, correlation);
               string CCDM = invCCDM[CCDMId];
               // The insert passes a new Guid, the CCDM text and id, the group's stored values in
               // slot order, 0, the number of decoded values, and the serialized bytes.
               adapter.Insert(Guid.NewGuid(), CCDM, CCDMId, HIP, RAdeg, 
                  DEdeg, pmRA, pmDE, Nstar, N1, N2, COMP, comp_id, 
                  0, correlation.Length, memoryStream.GetBuffer());
               }
            }
         }
      /// <summary>
      /// One row per line with no merging. A HIP not present in hip_main throws
      /// KeyNotFoundException at the dic lookup and ends the load.
      /// </summary>
      private void save_hip_dm_g(string filename)
         {
         int len = -1;
         Dictionary<int, Guid> dic = this.hip; // dic[HIP] = uid
         DataSetAstrometryTableAdapters.hip_dm_gTableAdapter adapter = new CreateAstronomyDatabase.DataSetAstrometryTableAdapters.hip_dm_gTableAdapter();
         adapter.Connection = connection;
         StreamReader reader = new StreamReader(filename);
         while (true)
            {
            string str = reader.ReadLine();
            if (str == null) break;
            string[] str_mas = str.Split(sep);
            if (len < 0)
               len = str_mas.Length;
            if (len != str_mas.Length)
               break;
            int i = 0;
            Guid Id = Guid.NewGuid();
            int HIP = int.Parse(str_mas[i].Trim());
            i++;
            Guid HipId = dic[HIP];
            // The five g-fields are required and throw on blank input; the five dg-fields after
            // them are optional and go in as null when blank.
            double gRA = transD(str_mas[i].Trim());
            i++;
            double gDE = transD(str_mas[i].Trim());
            i++;
            double e_gRA = transD(str_mas[i].Trim());
            i++;
            double e_gDE = transD(str_mas[i].Trim());
            i++;
            double Fg = transD(str_mas[i].Trim());
            i++;
            double? dgRA = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? dgDE = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_dgRA = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_dgDE = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? Fdg = transDUndef(str_mas[i].Trim(), wr);
            i++;
            string Notes = str_mas[i].Trim();
            i++;
            int Num = int.Parse(str_mas[i].Trim());
            i++;
            // The correlation field is passed untrimmed because GetCorrelation reads it in fixed
            // three-character groups; trailing blanks form a group that is not an integer and end
            // decoding there.
            List<double> lst = GetCorrelation(str_mas[i]);
            double[] correlation = new double[lst.Count];
            for (int ii=0;ii<lst.Count;ii++)
               correlation[ii] = lst[ii]; 
            MemoryStream memoryStream = new MemoryStream();
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter =
                  new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            binaryFormatter.Serialize(memoryStream, correlation);
            adapter.Insert(Id, HipId, HIP, gRA, gDE, e_gRA, e_gDE, Fg, dgRA, dgDE, e_dgRA, e_dgDE, Fdg, Notes, Num,
               memoryStream.GetBuffer());
            }
         }
      /// <summary>
      /// Each line becomes one row, inserted at once. HIP and the seven elements P to Omega are
      /// required, while their errors and dmRef become null when blank. The last field is decoded
      /// by GetCorrelation and stored serialized, as in save_hip_dm_g, and a HIP missing from the
      /// hip map throws KeyNotFoundException.
      /// </summary>
      private void save_hip_dm_o(string filename)
         {
         int len = -1;
         Dictionary<int, Guid> dic = this.hip; // dic[HIP] = uid
         DataSetAstrometryTableAdapters.hip_dm_oTableAdapter adapter = new CreateAstronomyDatabase.DataSetAstrometryTableAdapters.hip_dm_oTableAdapter();
         adapter.Connection = connection;
         StreamReader reader = new StreamReader(filename);
         while (true)
            {
            string str = reader.ReadLine();
            if (str == null) break;
            string[] str_mas = str.Split(sep);
            if (len < 0)
               len = str_mas.Length;
            if (len != str_mas.Length)
               break;
            int i = 0;
            Guid Id = Guid.NewGuid();
            int HIP = int.Parse(str_mas[i].Trim());
            i++;
            Guid HipId = dic[HIP];
            double P = transD(str_mas[i].Trim());
            i++;
            double T = transD(str_mas[i].Trim());
            i++;
            double a0 = transD(str_mas[i].Trim());
            i++;
            double ecc = transD(str_mas[i].Trim());
            i++;
            double w = transD(str_mas[i].Trim());
            i++;
            double inclination = transD(str_mas[i].Trim());
            i++;
            double Omega = transD(str_mas[i].Trim());
            i++;
            double? e_P = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_T = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_a0 = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_ecc = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_w = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_inclination = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_Omega = transDUndef(str_mas[i].Trim(), wr);
            i++;
            int? dmRef = transIUndef(str_mas[i].Trim(), wr);
            i++;
            string Notes = str_mas[i].Trim();
            i++;
            string flag = str_mas[i].Trim();
            i++;
            List<double> lst = GetCorrelation(str_mas[i]);
            double[] correlation = new double[lst.Count];
            for (int ii = 0; ii < lst.Count; ii++)
               correlation[ii] = lst[ii];
            MemoryStream memoryStream = new MemoryStream();
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter =
                  new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            binaryFormatter.Serialize(memoryStream, correlation);
            adapter.Insert(Id, HIP, HipId, P, T, a0, ecc, w, inclination, Omega, e_P, e_T, e_a0, e_ecc, 
               e_w, e_inclination, e_Omega, dmRef, Notes, flag, memoryStream.GetBuffer());
            }
         }
      /// <summary>
      /// Each line becomes one row, inserted at once. HIP and all ten numeric fields from Hp_ref to
      /// dvar are required through transD, Notes is stored trimmed, and the untrimmed last field is
      /// decoded and serialized as correlation. A HIP missing from the hip map throws
      /// KeyNotFoundException.
      /// </summary>
      private void save_hip_dm_v(string filename)
         {
         int len = -1;
         Dictionary<int, Guid> dic = this.hip; // dic[HIP] = uid
         DataSetAstrometryTableAdapters.hip_dm_vTableAdapter adapter = new CreateAstronomyDatabase.DataSetAstrometryTableAdapters.hip_dm_vTableAdapter();
         adapter.Connection = connection;
         StreamReader reader = new StreamReader(filename);
         while (true)
            {
            string str = reader.ReadLine();
            if (str == null) break;
            string[] str_mas = str.Split(sep);
            if (len < 0)
               len = str_mas.Length;
            if (len != str_mas.Length)
               break;
            int i = 0;
            Guid Id = Guid.NewGuid();
            int HIP = int.Parse(str_mas[i].Trim());
            i++;
            Guid HipId = dic[HIP];
            double Hp_ref = transD(str_mas[i].Trim());
            i++;
            double DRA = transD(str_mas[i].Trim());
            i++;
            double DDE = transD(str_mas[i].Trim());
            i++;
            double e_DRA = transD(str_mas[i].Trim());
            i++;
            double e_DDE = transD(str_mas[i].Trim());
            i++;
            double FD = transD(str_mas[i].Trim());
            i++;
            double theta_C = transD(str_mas[i].Trim());
            i++;
            double e_theta_C = transD(str_mas[i].Trim());
            i++;
            double minSep = transD(str_mas[i].Trim());
            i++;
            double dvar = transD(str_mas[i].Trim());
            i++;
            string Notes = str_mas[i].Trim();
            i++;
            List<double> lst = GetCorrelation(str_mas[i]);
            double[] correlation = new double[lst.Count];
            for (int ii = 0; ii < lst.Count; ii++)
               correlation[ii] = lst[ii];
            MemoryStream memoryStream = new MemoryStream();
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter =
                  new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            binaryFormatter.Serialize(memoryStream, correlation);
            adapter.Insert(Id, HIP, HipId, Hp_ref, DRA, DDE, e_DRA, e_DDE, FD, theta_C,
               e_theta_C, minSep, dvar, Notes, memoryStream.GetBuffer());
            }
         }
      /// <summary>
      /// Counts the leading three-character groups that parse as integers. It stops at the first
      /// group that does not parse or when Substring runs past the end, and either exception is
      /// caught and yields the count so far. For example, "001002" gives 2, "001 x 003" gives 1,
      /// and an empty or null string gives 0.
      /// </summary>
      private int getLength(string s)
         {
         int res = 0;
         int n = 0;
         try
            {
            while (true)
               {
               string s1 = s.Substring(3*n, 3);
               int v = int.Parse(s1); //just chekc if String to int correct
               n++;
               }
            }
         catch (Exception e)
            {
            res = n;
            }
         return res;
         }
      /// <summary>
      /// Marks each lower-triangle pair (i, j) with j &lt; i as true when both o[i] and o[j] are
      /// non-null, in the order (1,0), (2,0), (2,1), (3,0) and so on. For three items b needs 3
      /// entries and for n items n(n-1)/2. A shorter b throws IndexOutOfRangeException.
      /// </summary>
      private void fill(object[] o, bool[] b)
         {
         int n = 0;
         for (int i=1;i<o.Length;i++)
            for (int j = 0; j < i; j++)
               {
               bool h = (o[i] != null) && (o[j] != null);
               b[n] = h;
               n++;
               }
         }
      /// <summary>
      /// Walks b and r in step: a true flag consumes the next three characters of str as an int,
      /// while a false flag stores null without consuming any. For example, b = [true, false, true]
      /// with "012345" gives [12, null, 345]. r must be at least as long as b, and str must hold
      /// three characters per true flag.
      /// </summary>
      private void fill(bool[] b, int?[] r, string str)
         {
         int cur = 0, cur1=0;
         for (int j = 0; j < b.Length; j++)
            {
            if (!b[j])
               {
               r[cur1] = null;
               cur1++;
               continue;
               }
            string s = str.Substring(cur, 3);
            cur += 3;
            int i = int.Parse(s);
            r[cur1] = i;
            cur1++;
            }
         }
      /// <summary>
      /// Runs the two steps in order: the pair flags from o decide which three-character groups of
      /// str are read into r.
      /// </summary>
      private void fill(object[] o, bool[] b, int?[] r, string str)
         {
         fill(o, b);
         fill(b, r, str);
         }
      /// <summary>
      /// Reads every three-character group of str into r from the start, then fills the rest of r
      /// with null. For example, "001002" with a four-slot r gives [1, 2, null, null]. An empty
      /// string, a length that is not a multiple of 3, or more groups than r has slots makes it
      /// throw.
      /// </summary>
      private void fill(string str, int?[] r)
         {
         int count = 0;
         for (string s = str; ; )
            {
            string s1 = s.Substring(0, 3);
            r[count] = int.Parse(s1);
            count++;
            if (s.Length <= 3)
               break;
            s = s.Substring(3);
            }
         for (; count < r.Length; count++)
            r[count] = null;
         }

      /// <summary>
      /// Turns a string of three-character groups into a list of sines. Each group is parsed as an
      /// int v, and the stored value is l = (v - 450) / 349.5 degrees, then sin(l). For example
      /// v = 0 gives -1.2876° and about -0.02247, and v = 450 gives 0. Decoding stops at the first
      /// group that is not an integer, or exactly at the end. An empty string, or one whose length
      /// is not a multiple of 3, makes the Substring outside the try throw out of GetCorrelation.
      /// </summary>
      private List<double> GetCorrelation(string s)
         {
         int cur = 0;
         List<double> lst = new List<double>();
         while (true)
            {
            // Substring stands outside the try, so only a group that fails int.Parse ends decoding
            // quietly.
            string s2 = s.Substring(cur, 3);
            try
               {
               int v = int.Parse(s2);
               double l = (v-450.0)/349.5;
               l = l * Math.PI / 180.0;
               double d = Math.Sin(l);
               lst.Add(d);
               }
            catch (Exception e)
               {
               break;
               }
            cur += 3;
            if (cur == s.Length) break;
            }
         return lst;
         }

      /// <summary>
      /// Each line becomes one row, inserted at once. Fields are not trimmed here, but int.Parse
      /// accepts surrounding whitespace and transDUndef trims on its own, so the numbers still
      /// parse. Notes goes in untrimmed. epsilon and e_epsilon are required: the (double) cast on a
      /// null throws InvalidOperationException, and a HIP missing from the map throws
      /// KeyNotFoundException.
      /// </summary>
      private void save_hip_dm_x(string filename)
         {
         DataSetAstrometryTableAdapters.hip_dm_xTableAdapter adapter = new CreateAstronomyDatabase.DataSetAstrometryTableAdapters.hip_dm_xTableAdapter();
         adapter.Connection = connection;
         StreamReader reader = new StreamReader(filename);
         int len = -1;
         Dictionary<int, Guid> dic=this.hip;
         while (true)
            {
            string str = reader.ReadLine();
            if (str == null) break;
            string[] str_mas = str.Split(sep);
            if (len < 0)
               len = str_mas.Length;
            if (len != str_mas.Length)
               break;
            int i = 0;
            Guid Id = Guid.NewGuid();
            int HIP = int.Parse(str_mas[i]);
            i++;
            Guid HipId = dic[HIP];
            double epsilon = (double)transDUndef(str_mas[i], wr);
            i++;
            double e_epsilon = (double)transDUndef(str_mas[i], wr);
            i++;
            string Notes = str_mas[i];
            i++;
            adapter.Insert(Id, HIP, HipId, epsilon, e_epsilon, Notes);
            }

         }
      /// <summary>
      /// Each line becomes one row, inserted at once. RAdeg and DEdeg are the only required
      /// numbers, every other numeric field becomes null when blank or malformed, and every text
      /// field is stored trimmed, so a blank flag column goes in as an empty string. This loader
      /// does not use the hip map.
      /// </summary>
      private void save_tyc_main(string filename)
         {
         int len = -1;
         DataSetAstrometryTableAdapters.tyc_mainTableAdapter adapter = new CreateAstronomyDatabase.DataSetAstrometryTableAdapters.tyc_mainTableAdapter();
         adapter.Connection = connection;
         StreamReader reader = new StreamReader(filename);
         while (true)
            {
            string str = reader.ReadLine();
            if (str == null) break;
            string[] str_mas = str.Split(sep);
            if (len < 0)
               len = str_mas.Length;
            if (len != str_mas.Length) break;
            int i = 0;
            Guid Id = Guid.NewGuid();
            string Catalog = str_mas[i].Trim();
            i++;
            string TYC = str_mas[i].Trim();
            i++;
            string Proxy = str_mas[i].Trim();
            i++;
            string RAhms = str_mas[i].Trim();
            i++;
            string DEdms = str_mas[i].Trim();
            i++;
            double? Vmag = transDUndef(str_mas[i].Trim(), wr);
            i++;
            string Blank = str_mas[i].Trim();
            i++;
            string r_Vmag = str_mas[i].Trim();
            i++;
            // transD trims on its own, so the untrimmed field still parses; a blank position
            // throws and ends the load.
            double RAdeg = transD(str_mas[i]);
            i++;
            double DEdeg = transD(str_mas[i]);
            i++;
            string AstroRef = str_mas[i].Trim();
            i++;
            double? Plx = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmRA = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmDE = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_RAdeg = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_DEdeg = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_Plx = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_pmRA = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_pmDE = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? DE_RA = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? Plx_RA = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? Plx_DE = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmRA_RA = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmRA_DE = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmRA_Plx = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmDE_RA = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmDE_DE = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmDE_Plx = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmDE_pmRA = transDUndef(str_mas[i].Trim(), wr);
            i++;
            // Integer fields here are parsed by int.Parse directly inside a try; like transIUndef,
            // a blank or non-numeric field leaves the value null and the row still goes in.
            int? Nastro = null; 
            try
               {
               Nastro = int.Parse(str_mas[i].Trim());
               }
            catch (Exception e)
               {
               }
            i++;
            double? F2 = transDUndef(str_mas[i].Trim(), wr);
            i++;
            int? HIP = null;
            try
               {
               HIP = int.Parse(str_mas[i].Trim());
               }
            catch (Exception e)
               {
               }
            i++;
            double? BTmag = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_BTmag = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? VTmag = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_VTmag = transDUndef(str_mas[i].Trim(), wr);
            i++;
            string r_BTmag = str_mas[i].Trim();
            i++;
            double? B_V = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_B_V = transDUndef(str_mas[i].Trim(), wr);
            i++;
            string Blank1 = str_mas[i].Trim();
            i++;
            int? Q = null;
            try
               {
               Q = int.Parse(str_mas[i].Trim());
               }
            catch (Exception e)
               {
               }
            i++;
            double? Fs = transDUndef(str_mas[i].Trim(), wr);
            i++;
            string Source = str_mas[i].Trim();
            i++;
            int? Nphoto = null;
            try
               {
               Nphoto = int.Parse(str_mas[i].Trim());
               }
            catch (Exception e)
               {
               }
            i++;
            double? VTscat = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? VTmax = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? VTmin = transDUndef(str_mas[i].Trim(), wr);
            i++;
            string Var_ = str_mas[i].Trim();
            i++;
            string VarFlag = str_mas[i].Trim();
            i++;
            string MultFlag = str_mas[i].Trim();
            i++;
            string morePhoto = str_mas[i].Trim();
            i++;
            string m_HIP = str_mas[i].Trim();
            i++;
            int? PPM = null;
            try
               {
               PPM = int.Parse(str_mas[i].Trim());
               }
            catch (Exception e)
               {
               }
            i++;
            int? HD = transIUndef(str_mas[i].Trim(), wr);
            i++;
            string BD = str_mas[i].Trim();
            i++;
            string CoD = str_mas[i].Trim();
            i++;
            string CPD = str_mas[i].Trim();
            i++;
            string Remark = str_mas[i].Trim();
            i++;

            adapter.Insert(Id, Catalog, TYC, Proxy, RAhms, DEdms, Vmag, Blank, r_Vmag, RAdeg, DEdeg,
                  AstroRef, Plx, pmRA, pmDE, e_RAdeg, e_DEdeg, e_Plx, e_pmRA, e_pmDE, DE_RA, Plx_RA, Plx_DE,
                  pmRA_RA, pmRA_DE, pmRA_Plx, pmDE_RA, pmDE_DE, pmDE_Plx, pmDE_pmRA, Nastro, F2, HIP,
                  BTmag, e_BTmag, VTmag, e_VTmag, r_BTmag, B_V, e_B_V, Blank1, Q, Fs, Source, Nphoto,
                  VTscat, VTmax, VTmin, Var_, VarFlag, MultFlag, morePhoto, m_HIP, PPM, HD, BD, CoD, CPD, Remark);
            }
         }
      /// <summary>
      /// Each line becomes one row, inserted at once. HIP, HIP_number and V_I_red are the only
      /// required numbers, and every other numeric field becomes null when blank, while all text
      /// fields are stored trimmed. HIP numbers are not checked for repeats here, so a repeated HIP
      /// inserts twice and later makes the hip property throw.
      /// </summary>
      private void save_hip_main(string filename)
         {
         DataSetAstrometryTableAdapters.hip_mainTableAdapter adapter = new CreateAstronomyDatabase.DataSetAstrometryTableAdapters.hip_mainTableAdapter();
         adapter.Connection = connection;
         StreamReader reader = new StreamReader(filename);
         int len = -1;
         while (true)
            {
            string str = reader.ReadLine();
            if (str == null) break;
            string[] str_mas = str.Split(sep);
            if (len<0)
               len = str_mas.Length;
            if (len != str_mas.Length) return;
            int i = 0;
            Guid Id = Guid.NewGuid();
            string Catalog = str_mas[i].Trim();
            i++;
            // int.Parse accepts the leading and trailing spaces of a padded field, so no Trim is
            // needed for it to parse.
            int HIP = int.Parse(str_mas[i]);
            i++;
            string Proxy = str_mas[i].Trim();
            i++;
            string RAhms = str_mas[i].Trim();
            i++;
            string DEdms = str_mas[i].Trim();
            i++;
            double? Vmag = transDUndef(str_mas[i].Trim(), wr);
            i++;
            // Read as an integer, so a field holding a decimal point parses as null rather than
            // failing.
            int? VarFlag = transIUndef(str_mas[i].Trim(), wr);
            i++;
            string r_Vmag = str_mas[i].Trim();
            i++;
            double? RAdeg = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? DEdeg = transDUndef(str_mas[i].Trim(), wr);
            i++;
            string AstroRef = str_mas[i].Trim();
            i++;
            double? Plx = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmRA = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmDE = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_RAdeg = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_DEdeg = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_Plx = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_pmRA = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_pmDE = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? DE_RA = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? Plx_RA = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? Plx_DE = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmRA_RA = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmRA_DE = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmRA_Plx = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmDE_RA = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmDE_DE = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? pmDE_Plx = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? mDE_pmRA = transDUndef(str_mas[i].Trim(), wr);
            i++;
            int? F1 = transIUndef(str_mas[i].Trim(), wr);
            i++;
            double? F2 = transDUndef(str_mas[i].Trim(), wr);
            i++;
            // Required: a blank field throws FormatException and ends the load at this line.
            int HIP_number = int.Parse(str_mas[i]);
            i++;
            double? BTmag = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_BTmag = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? VTmag = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_VTmag = transDUndef(str_mas[i].Trim(), wr);
            i++;
            string m_BTmag = str_mas[i].Trim();
            i++;
            double? B_V = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_B_V = transDUndef(str_mas[i].Trim(), wr);
            i++;
            string r_B_V = str_mas[i].Trim();
            i++;
            double? V_I = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_V_I = transDUndef(str_mas[i].Trim(), wr);
            i++;
            string r_V_I = str_mas[i].Trim();
            i++;
            string CombMag = str_mas[i].Trim();
            i++;
            double? Hpmag = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_Hpmag = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? Hpscat = transDUndef(str_mas[i].Trim(), wr);
            i++;
            int? o_Hpmag = transIUndef(str_mas[i].Trim(), wr);
            i++;
            string m_Hpmag = str_mas[i].Trim();
            i++;
            double? Hpmax = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? HPmin = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? Period = transDUndef(str_mas[i].Trim(), wr);
            i++;
            string HvarType = str_mas[i].Trim();
            i++;
            string moreVar = str_mas[i].Trim();
            i++;
            string morePhoto = str_mas[i].Trim();
            i++;
            string CCDM=str_mas[i].Trim();
            i++;
            string n_CCDM = str_mas[i].Trim();
            i++;
            int? Nsys = transIUndef(str_mas[i].Trim(), wr);
            i++;
            int? Ncomp = transIUndef(str_mas[i].Trim(), wr);
            i++;
            string MultFlag = str_mas[i].Trim();
            i++;
            string Source = str_mas[i].Trim();
            i++;
            string Qual = str_mas[i].Trim();
            i++;
            string m_HIP = str_mas[i].Trim();
            i++;
            int? theta = transIUndef(str_mas[i].Trim(), wr);
            i++;
            double? rho = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_rho = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? dHp = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_dHp = transDUndef(str_mas[i].Trim(), wr);
            i++;
            string Survey = str_mas[i].Trim();
            i++;
            string Chart = str_mas[i].Trim();
            i++;
            string Notes = str_mas[i].Trim();
            i++;
            int? HD = transIUndef(str_mas[i].Trim(), wr);
            i++;
            string BD = str_mas[i].Trim();
            i++;
            string CoD = str_mas[i].Trim();
            i++;
            string CPD = str_mas[i].Trim();
            i++;
            // Required: trans runs on the untrimmed field and double.Parse accepts surrounding
            // whitespace, but a blank field throws FormatException.
            double V_I_red = double.Parse(trans(str_mas[i]));
            i++;
            string SpType = str_mas[i].Trim();
            i++;
            string r_SpType = str_mas[i].Trim();
            i++;

             adapter.Insert(Id, Catalog, HIP, Proxy, RAhms, DEdms, Vmag, VarFlag, r_Vmag, RAdeg,
                  DEdeg, AstroRef, Plx, pmRA, pmDE, e_RAdeg, e_DEdeg, e_Plx, e_pmRA, e_pmDE,
                  DE_RA, Plx_RA, Plx_DE, pmRA_RA, pmRA_DE, pmRA_Plx, pmDE_RA, pmDE_DE, pmDE_Plx, 
                  mDE_pmRA, F1, F2, HIP_number, BTmag, e_BTmag, VTmag, e_VTmag, m_BTmag, B_V, e_B_V, r_B_V,
                  V_I, e_V_I, r_V_I, CombMag, Hpmag, e_Hpmag, Hpscat, o_Hpmag, m_Hpmag, Hpmax, HPmin,
                  Period, HvarType, moreVar, morePhoto, CCDM, n_CCDM, Nsys, Ncomp, MultFlag, Source, Qual, 
                  m_HIP, theta, rho, e_rho, dHp, e_dHp, Survey, Chart, Notes, HD, BD, CoD, CPD, V_I_red, SpType, 
                  r_SpType);
             }
         }

      /// <summary>
      /// Cache behind the hip property. It stays set until DBExists clears it, so a map read before
      /// hip_main is filled would keep serving that empty map.
      /// </summary>
      Dictionary<int, Guid> hipglo=null;
      /// <summary>
      /// Returns the cached map if there is one; otherwise it reads every HIP and Id pair through
      /// SelectHIPIdNumber and caches the result. A missing table or procedure surfaces as the
      /// SqlException that DBExists catches.
      /// </summary>
      Dictionary<int, Guid> hip
         {
         get
            {
            if (hipglo!=null)
               return hipglo;
            DataSetAstrometryTableAdapters.SelectHIPIdNumberTableAdapter tab = new DataSetAstrometryTableAdapters.SelectHIPIdNumberTableAdapter();
            tab.Connection = connection;
            DataSetAstrometry.SelectHIPIdNumberDataTable t=tab.GetData();
            Dictionary<int,Guid> res = new Dictionary<int,Guid>();
            foreach (DataSetAstrometry.SelectHIPIdNumberRow row in t.Rows)
               {
               int Hip = row.HIP;
               // Each HIP number must map to one hip_main row; a repeated HIP throws, so the
               // loaders that look up ids never have to choose between two rows.
               if (res.ContainsKey(Hip))
                  throw new Exception();
               res[Hip] = row.Id;
               }            
            hipglo=res;
            return hipglo;
            }
         }
      /// <summary>
      /// Each line becomes one row, inserted at once. Components of the same system receive the
      /// same CCDMId, which is generated the first time their CCDM text appears in this file. S,
      /// Nsys, Ncomp, Nparm, Ncorr, seq, HIP and seq_ref are required integers; Hp, e_Hp and the
      /// astrometry from RAdeg to e_pmDE are required doubles; the photometry and the theta, rho,
      /// d_theta and d_rho fields may be blank.
      /// </summary>
      private void save_h_dm_com(string filename)
         {
         DataSetAstrometryTableAdapters.h_dm_comTableAdapter adapter = new CreateAstronomyDatabase.DataSetAstrometryTableAdapters.h_dm_comTableAdapter();
         adapter.Connection = connection;
         StreamReader reader = new StreamReader(filename);
         int len = -1;
         Dictionary<int, Guid> dic = this.hip;
         // Local to this run, so the same CCDM text in another run of this loader gets a different
         // id, which later makes GetCCDM throw.
         Dictionary<string, Guid> ccdm = new Dictionary<string, Guid>();
         while (true)
            {
            string str = reader.ReadLine();
            if (str == null)
               break;
            string[] str_mas = str.Split(sep);
            if (len < 0)
               len = str_mas.Length;
            if (len != str_mas.Length)
               break;
            int i = 0;
            string CCDM = str_mas[i].Trim();
            i++;
            Guid CCDMId;
            // For example, two lines with the same CCDM text get one shared id, and a third line
            // with a new CCDM gets a fresh one.
            if (ccdm.ContainsKey(CCDM))
               CCDMId = ccdm[CCDM];
            else
               {
               CCDMId = Guid.NewGuid();
               ccdm[CCDM] = CCDMId;
               }
            int S = int.Parse(str_mas[i].Trim());
            i++;
            string Type = str_mas[i].Trim();
            i++;
            string Source = str_mas[i].Trim();
            i++;
            string Qual = str_mas[i].Trim();
            i++;
            string Notes = str_mas[i].Trim();
            i++;
            int Nsys = int.Parse(str_mas[i].Trim());
            i++;
            int Ncomp = int.Parse(str_mas[i].Trim());
            i++;
            int Nparm = int.Parse(str_mas[i].Trim());
            i++;
            int Ncorr = int.Parse(str_mas[i].Trim());
            i++;
            string COMP = str_mas[i].Trim();
            i++;
            int seq = int.Parse(str_mas[i].Trim());
            i++;
            string comp_id = str_mas[i].Trim();
            i++;
            int HIP = int.Parse(str_mas[i].Trim());
            i++;
            double Hp = transD(str_mas[i].Trim());
            i++;
            double e_Hp = transD(str_mas[i].Trim());
            i++;
            double? BT = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_BT = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? VT = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? e_VT = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double RAdeg = transD(str_mas[i].Trim());
            i++;
            double DEdeg = transD(str_mas[i].Trim());
            i++;
            double Plx = transD(str_mas[i].Trim());
            i++;
            double pmRA = transD(str_mas[i].Trim());
            i++;
            double pmDE = transD(str_mas[i].Trim());
            i++;
            double e_RAdeg = transD(str_mas[i].Trim());
            i++;
            double e_DEdeg = transD(str_mas[i].Trim());
            i++;
            double e_Plx = transD(str_mas[i].Trim());
            i++;
            double e_pmRA = transD(str_mas[i].Trim());
            i++;
            double e_pmDE = transD(str_mas[i].Trim());
            i++;
            string refField = str_mas[i].Trim();
            i++;
            double? theta = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? rho = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? d_theta = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? d_rho = transDUndef(str_mas[i].Trim(), wr);
            i++;
            int seq_ref = int.Parse(str_mas[i].Trim());
            i++;
            string flag = str_mas[i].Trim();
            i++;
            // The HIP lookup comes after every field has been parsed, so a HIP missing from
            // hip_main is reported as KeyNotFoundException only once the line has parsed cleanly.
            Guid HipId = dic[HIP];
            adapter.Insert(Guid.NewGuid(), HipId, CCDM, CCDMId, S, Type, Source, Qual, Notes,
               Nsys, Ncomp, Nparm, Ncorr, COMP, seq, comp_id, HIP, Hp, e_Hp, BT, e_BT, VT, e_VT,
                  RAdeg, DEdeg, Plx, pmRA, pmDE, e_RAdeg, e_DEdeg, e_Plx, e_pmRA, e_pmDE,
                  refField, theta, rho, d_theta, d_rho, seq_ref, flag);
            }
         }

      /// <summary>
      /// Each line becomes one row, inserted at once. HIP, maxMag and minMag are required, and the
      /// remaining numeric fields become null when blank. HIP is parsed untrimmed, which int.Parse
      /// tolerates, and it must exist in the hip map, otherwise KeyNotFoundException ends the load.
      /// </summary>
      private void save_hip_va_1(string filename)
         {
         DataSetAstrometryTableAdapters.hip_va_1TableAdapter adapter = new CreateAstronomyDatabase.DataSetAstrometryTableAdapters.hip_va_1TableAdapter();
         adapter.Connection = connection;
         StreamReader reader = new StreamReader(filename);
         int len = -1;
         Dictionary<int, Guid> dic = this.hip;
         while (true)
            {
            string str = reader.ReadLine();
            if (str == null) break;
            string[] str_mas = str.Split(sep);
            if (len < 0)
               len = str_mas.Length;
            if (len != str_mas.Length)
               break;
            int i = 0;
            Guid Id = Guid.NewGuid();
            int HIP = int.Parse(str_mas[i]);
            i++;
            Guid HIPId = dic[HIP];
            string NewVar = str_mas[i].Trim();
            i++;
            string SpType = str_mas[i].Trim();
            i++;
            string HvarType = str_mas[i].Trim();
            i++;
            string VarType = str_mas[i].Trim();
            i++;
            string n_VarType = str_mas[i].Trim();
            i++;
            // The (double) cast on a null from a blank or malformed field throws
            // InvalidOperationException, so this column behaves like a transD field.
            double maxMag = (double)transDUndef(str_mas[i].Trim(), wr);
            i++;
            string l_minMag = str_mas[i].Trim();
            i++;
            double minMag = (double)transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? log_sA_A = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? Period = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? log_sP = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? Ep_2440000 = transDUndef(str_mas[i].Trim(), wr);
            i++;
            int? q_Ep_2440000 = transIUndef(str_mas[i].Trim(), wr);
            i++;
            string morePhoto = str_mas[i].Trim();
            i++;
            string Notes = str_mas[i].Trim();
            i++;
            string VarName = str_mas[i].Trim();
            i++;
            double? period_Literature = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? epoch = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? max = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? min = transDUndef(str_mas[i].Trim(), wr);
            i++;
            string Band = str_mas[i].Trim();
            i++;
            string refFlag = str_mas[i].Trim();
            i++;
            adapter.Insert(Id, HIP, HIPId, NewVar, SpType, HvarType, VarType, n_VarType, 
               maxMag, l_minMag, minMag, log_sA_A, Period, log_sP, Ep_2440000, q_Ep_2440000, 
               morePhoto, Notes, VarName, period_Literature, epoch, max, min, Band, refFlag);
            }
         }


      /// <summary>
      /// Same rules as save_hip_va_1, except that the required numbers are HIP, maxMag, minMag,
      /// med_Hp, A and e_A; period, epoch, max and min may be blank.
      /// </summary>
      private void save_hip_va_2(string filename)
         {
         DataSetAstrometryTableAdapters.hip_va_2TableAdapter adapter = new CreateAstronomyDatabase.DataSetAstrometryTableAdapters.hip_va_2TableAdapter();
         adapter.Connection = connection;
         StreamReader reader = new StreamReader(filename);
         int len = -1;
         Dictionary<int, Guid> dic = this.hip;
         while (true)
            {
            string str = reader.ReadLine();
            if (str == null) break;
            string[] str_mas = str.Split(sep);
            if (len < 0)
               len = str_mas.Length;
            if (len != str_mas.Length)
               break;
            int i = 0;
            Guid Id = Guid.NewGuid();
            int HIP = int.Parse(str_mas[i]);
            i++;
            Guid HIPId = dic[HIP];
            string NewVar = str_mas[i].Trim();
            i++;
            string SpType = str_mas[i].Trim();
            i++;
            string HvarType = str_mas[i].Trim();
            i++;
            string VarType = str_mas[i].Trim();
            i++;
            string n_VarType = str_mas[i].Trim();
            i++;
            double maxMag = (double)transDUndef(str_mas[i].Trim(), wr);
            i++;
            string l_minMag = str_mas[i].Trim();
            i++;
            double minMag = (double)transDUndef(str_mas[i].Trim(), wr);
            i++;
            double med_Hp = (double)transDUndef(str_mas[i].Trim(), wr);
            i++;
            double A = (double)transDUndef(str_mas[i].Trim(), wr);
            i++;
            double e_A = (double)transDUndef(str_mas[i].Trim(), wr);
            i++;
            string Blank1 = str_mas[i].Trim();
            i++;
            string Blank2 = str_mas[i].Trim();
            i++;
            string morePhoto = str_mas[i].Trim();
            i++;
            string Notes = str_mas[i].Trim();
            i++;
            string VarName = str_mas[i].Trim();
            i++;
            double? period = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? Ep_2440000 = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? max = transDUndef(str_mas[i].Trim(), wr);
            i++;
            double? min = transDUndef(str_mas[i].Trim(), wr);
            i++;
            string Band = str_mas[i].Trim();
            i++;
            string refFlag = str_mas[i].Trim();
            i++;
            adapter.Insert(Id, HIP, HIPId, NewVar, SpType, HvarType, VarType, n_VarType,
               maxMag, l_minMag, minMag, med_Hp, A, e_A, Blank1, Blank2,
               morePhoto, Notes, VarName, period, Ep_2440000, max, min, Band, refFlag);
            }
         }
 #endregion
      #region connection
      /// <summary>
      /// Never returns false. If the connection opens it returns true. If opening fails it tries to
      /// create the database and throws: once it is created, asking the user to run the action
      /// again; when creating it fails, with that error. The connection opened here is closed at
      /// once and is not the one the loaders use.
      /// </summary>
      internal bool ConnectionExists
         {
         get
            {
            try
               {
               using (SqlConnection conn = connection) conn.Open();
               return true;
               }
            catch (Exception)
               {
               createDB();
               throw new Exception("Press button once again");
               }
            }
         }
      /// <summary>
      /// Never returns false. Reading hip checks that the hip_main table and the SelectHIPIdNumber
      /// procedure exist. On success the cache is cleared so the map is read again after hip_main
      /// loads. When the server fails the read, as on missing structure, it builds the structure
      /// and throws, so the user runs the action again; any other failure is thrown as it is.
      /// </summary>
      internal bool DBExists
         {
         get
            {
            try
               {
               object o = this.hip;
               hipglo=null;
               return true;
               }
            catch (SqlException e)
               {
               hipglo = null;
               createStructure();
               throw new Exception("Press button once again");
               }
            }
         }
      /// <summary>
      /// Setting Server or Database reaches no server; the values take effect at the next
      /// connection read.
      /// </summary>
      internal string Server
         {
         get { return server; }
         set { server = value; }
         }
      internal string Database
         {
         set { db = value; }
         get { return db; }
         }
     
      #endregion
      /// <summary>
      /// Input directory; the loaders form each file path by appending a file name, so it must end
      /// with a separator or be empty.
      /// </summary>
      string dir;
      /// <summary>
      /// The setter appends the platform's directory separator when it is missing, so "cat" becomes
      /// "cat" plus the separator and dir + "hip_main.dat" names a file inside it. An empty value
      /// stays empty, so file names resolve against the current directory; a null value throws at
      /// dir.Length.
      /// </summary>
      internal string Directory
         {
         get { return dir; }
         set
            {
            dir = value;
            if (dir.Length == 0)
               return;
            if (dir[dir.Length - 1] != Path.DirectorySeparatorChar)
               dir += Path.DirectorySeparatorChar;
            }
         }
      #region save/load
      /// <summary>
      /// Restores the three settings from Config.xml in the application's base directory; a missing
      /// file leaves the current values unchanged. Each of the three elements must exist, because
      /// the indexer returns null for an absent tag and reading InnerText then throws. dir is
      /// assigned directly, so no separator is added beyond what the file holds.
      /// </summary>
      internal void load() 
         {
         string filename = AppDomain.CurrentDomain.BaseDirectory+
            Path.DirectorySeparatorChar+"Config.xml";
         if (!File.Exists(filename)) return;
         XmlDocument doc = new XmlDocument();
         doc.Load(filename);
         dir = doc.GetElementsByTagName("Directory")[0].InnerText;
         server = doc.GetElementsByTagName("Server")[0].InnerText;
         db = doc.GetElementsByTagName("Database")[0].InnerText;
         }
      /// <summary>
      /// Writes the three current settings under a Root element, overwriting any earlier file; load
      /// finds each element by its tag name, so their order does not matter.
      /// </summary>
      internal void save()
         {
         XmlDocument doc = new XmlDocument();
         doc.LoadXml("<Root/>");
         XmlElement el = doc.CreateElement("Directory");
         el.InnerText = dir;
         doc.DocumentElement.AppendChild(el);
         el = doc.CreateElement("Server");
         el.InnerText = server;
         doc.DocumentElement.AppendChild(el);
         el = doc.CreateElement("Database");
         el.InnerText = db;
         doc.DocumentElement.AppendChild(el);
         string filename = AppDomain.CurrentDomain.BaseDirectory +
            Path.DirectorySeparatorChar + "Config.xml";
         doc.Save(filename);
         }
      #endregion
      /// <summary>
      /// Checks that all twelve input files exist before any server work starts, throwing on the
      /// first one missing, so a missing file never leaves a half-loaded set of tables behind.
      /// </summary>
      private void canCreateHIP()
         {
            string[] lst = new string[] {"hip_dm_g.dat",
   "hip_dm_o.dat","hip_dm_v.dat","hip_dm_x.dat","hip_main.dat",//5
   "hip_va_1.dat","hip_va_2.dat", // 7
   "h_dm_com.dat","h_dm_cor.dat", // 9
   "solar_ha.dat", "solar_hp.dat", "solar_t.dat"};// 12
            foreach (string s in lst)
               {
               if (!File.Exists(dir + s))
                  throw new Exception("File does not exitst: " + s);
               }
         }
      /// <summary>
      /// The Tycho path needs only tyc_main.dat; like canCreateHIP, it throws on the missing file
      /// before any connection is made.
      /// </summary>
      private void canCreateTycho()
         {
            string[] lst = new string[] { "tyc_main.dat" };
            foreach (string s in lst)
               {
               if (!File.Exists(dir + s))
                  throw new Exception("File does not exitst: " + s);
               }
         }
      }
   }
