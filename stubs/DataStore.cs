// Stand-in for the runtime's data layer (GeneXus.Data, GeneXus.Data.NTier and
// GeneXus.Data.NTier.ADO), written for this project from what planpago and planpago__sc3 call.
// SQL Server, which the cursors are written for, can't be had here: the statements run on SQLite
// through Mono.Data.Sqlite, and only what SQLite lacks is turned into SQLite's when one runs.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Configuration;
using Mono.Data.Sqlite;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Data
{
   public interface IGxDataStore
   {
      GxSmartCacheProvider SmartCacheProvider { get; }
   }

   /// <summary>
   /// One data store of a context: the SQLite file that the setting "NAME.File" in web.config
   /// names, opened on first use inside a transaction. A new file gets the tables of the script
   /// that the setting "NAME.Schema" names.
   /// </summary>
   public class GxDataStore : IGxDataStore
   {
      string name;
      SqliteConnection connection;
      SqliteTransaction transaction;

      public GxDataStore( string name )
      {
         this.name = name;
      }

      public GxSmartCacheProvider SmartCacheProvider { get; } = new GxSmartCacheProvider( );

      public SqliteConnection Connection
      {
         get
         {
            if ( connection == null )
            {
               string file = GxContext.AppFile( WebConfigurationManager.AppSettings[name + ".File"]);
               bool isNew = ! File.Exists( file);
               Directory.CreateDirectory( Path.GetDirectoryName( file));
               connection = new SqliteConnection( "Data Source=" + file + ";Version=3");
               connection.Open( );
               if ( isNew )
               {
                  using ( SqliteCommand schema = new SqliteCommand( File.ReadAllText( GxContext.AppFile( WebConfigurationManager.AppSettings[name + ".Schema"])), connection) )
                  {
                     schema.ExecuteNonQuery( );
                  }
               }
            }
            if ( transaction == null )
            {
               transaction = connection.BeginTransaction( );
            }
            return connection;
         }
      }

      public void Commit( )
      {
         if ( transaction != null )
         {
            transaction.Commit( );
            transaction = null;
         }
      }

      public void Rollback( )
      {
         if ( transaction != null )
         {
            transaction.Rollback( );
            transaction = null;
         }
      }

      public void Close( )
      {
         Rollback( );
         if ( connection != null )
         {
            connection.Close( );
            connection = null;
         }
      }
   }

   /// <summary>No cursor of this page is cached (GxCacheFrequency.OFF), so an update has nothing to mark.</summary>
   public class GxSmartCacheProvider
   {
      public void SetUpdated( string table )
      {
      }
   }
}

namespace GeneXus.Data.NTier
{
   public interface IDataStoreProvider
   {
      void execute( int cursor );
      void execute( int cursor, Object[] parms );
      void readNext( int cursor );
      short getStatus( int cursor );
      void close( int cursor );
   }

   public class DataStoreHelperBase
   {
   }

   /// <summary>
   /// Runs the cursors of a helper on its data store. execute binds the parameters and fills the
   /// caller's buffers from the first row; getStatus is 101 when there is no row and 103 when the
   /// database is locked.
   /// </summary>
   public class DataStoreProvider : IDataStoreProvider
   {
      GxContext context;
      IDataStoreHelper helper;
      Object[][] buffers;
      ICursor[] cursors;
      SqliteCommand[] commands;
      SqliteDataReader[] readers;
      short[] status;

      public DataStoreProvider( GxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors( );
         commands = new SqliteCommand[cursors.Length];
         readers = new SqliteDataReader[cursors.Length];
         status = new short[cursors.Length];
      }

      public void execute( int cursor )
      {
         execute( cursor, new Object[] {});
      }

      public void execute( int cursor, Object[] parms )
      {
         close( cursor);
         CursorDef def = ((Cursor)cursors[cursor]).Def;
         GxDataStore store = (GxDataStore)context.GetDataStore( helper.getDataStoreName( ));
         commands[cursor] = new SqliteCommand( ToSqlite( def.Sql), store.Connection);
         helper.setParameters( cursor, new FieldSetter( commands[cursor], def.Parms), parms);
         try
         {
            if ( cursors[cursor] is ForEachCursor )
            {
               readers[cursor] = commands[cursor].ExecuteReader( );
               readNext( cursor);
            }
            else
            {
               commands[cursor].ExecuteNonQuery( );
               status[cursor] = 0;
            }
         }
         catch ( SqliteException e ) when ( e.ErrorCode == SQLiteErrorCode.Busy || e.ErrorCode == SQLiteErrorCode.Locked )
         {
            status[cursor] = 103;
         }
      }

      public void readNext( int cursor )
      {
         if ( readers[cursor] != null && readers[cursor].Read( ) )
         {
            status[cursor] = 0;
            helper.getResults( cursor, new FieldGetter( readers[cursor]), buffers[cursor]);
         }
         else
         {
            status[cursor] = 101;
         }
      }

      public short getStatus( int cursor )
      {
         return status[cursor];
      }

      public void close( int cursor )
      {
         if ( readers[cursor] != null )
         {
            readers[cursor].Dispose( );
            readers[cursor] = null;
         }
         if ( commands[cursor] != null )
         {
            commands[cursor].Dispose( );
            commands[cursor] = null;
         }
      }

      /// <summary>Turns what the SQL Server statements have and SQLite lacks into SQLite's.</summary>
      public static string ToSqlite( string sql )
      {
         sql = Regex.Replace( sql, @"\s*OPTION \(FAST \d+\)", "");
         sql = sql.Replace( " WITH (UPDLOCK)", "").Replace( "dbo.", "").Replace( "SCOPE_IDENTITY()", "last_insert_rowid()");
         Match top = Regex.Match( sql, @"SELECT TOP (\d+) ");
         return top.Success ? sql.Remove( top.Index + 7, top.Length - 7) + " LIMIT " + top.Groups[1].Value : sql;
      }
   }
}

namespace GeneXus.Data.NTier.ADO
{
   public enum GxErrorMask { GX_NOMASK }

   public enum GxCacheFrequency { OFF }

   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );
      void getResults( int cursor, IFieldGetter rslt, Object[] buf );
      void setParameters( int cursor, IFieldSetter stmt, Object[] parms );
      String getDataStoreName( );
   }

   public interface ICursor
   {
   }

   public class Cursor : ICursor
   {
      public CursorDef Def;

      public Cursor( CursorDef def )
      {
         Def = def;
      }
   }

   /// <summary>A cursor whose statement answers rows.</summary>
   public class ForEachCursor : Cursor
   {
      public ForEachCursor( CursorDef def ) : base( def)
      {
      }
   }

   /// <summary>A cursor whose statement only writes.</summary>
   public class UpdateCursor : Cursor
   {
      public UpdateCursor( CursorDef def ) : base( def)
      {
      }
   }

   /// <summary>A statement and its parameters, each {name, SqlDbType, length, decimals}.</summary>
   public class CursorDef
   {
      public string Sql;
      public Object[] Parms;

      public CursorDef( string name, string sql, bool flag1, GxErrorMask mask, bool flag2, IDataStoreHelper helper, Object[] parms, int fetchSize, GxCacheFrequency cache, bool flag3, bool flag4 ) : this( name, sql, mask, parms)
      {
      }

      public CursorDef( string name, string sql, GxErrorMask mask, Object[] parms )
      {
         Sql = sql;
         Parms = parms;
      }
   }

   public interface IFieldGetter
   {
      long getLong( int column );
      short getShort( int column );
      decimal getDecimal( int column );
      string getVarchar( int column );
      string getString( int column, int length );
      DateTime getGXDateTime( int column );
      bool wasNull( int column );
   }

   public interface IFieldSetter
   {
      void SetParameter( int parameter, long value );
      void SetParameter( int parameter, short value );
      void SetParameter( int parameter, decimal value );
      void SetParameter( int parameter, string value );
      void SetParameterDatetime( int parameter, DateTime value );
      void setNull( int parameter, SqlDbType type );
   }

   /// <summary>Reads a column of the current row, numbered from 1; NULL reads as 0, "" or DateTime.MinValue.</summary>
   public class FieldGetter : IFieldGetter
   {
      SqliteDataReader reader;

      public FieldGetter( SqliteDataReader reader )
      {
         this.reader = reader;
      }

      public long getLong( int column )
      {
         return wasNull( column) ? 0 : Convert.ToInt64( reader.GetValue( column - 1));
      }

      public short getShort( int column )
      {
         return wasNull( column) ? (short)0 : Convert.ToInt16( reader.GetValue( column - 1));
      }

      public decimal getDecimal( int column )
      {
         return wasNull( column) ? 0 : Convert.ToDecimal( reader.GetValue( column - 1), CultureInfo.InvariantCulture);
      }

      public string getVarchar( int column )
      {
         return wasNull( column) ? "" : Convert.ToString( reader.GetValue( column - 1), CultureInfo.InvariantCulture);
      }

      public string getString( int column, int length )
      {
         return getVarchar( column).PadRight( length);
      }

      public DateTime getGXDateTime( int column )
      {
         return wasNull( column) ? DateTime.MinValue : Convert.ToDateTime( reader.GetValue( column - 1), CultureInfo.InvariantCulture);
      }

      public bool wasNull( int column )
      {
         return reader.IsDBNull( column - 1);
      }
   }

   /// <summary>
   /// Binds a value to the parameter of that number, kept as the cursor declares it: decimals
   /// rounded to their scale and bound as text with that many decimals, which keeps all their
   /// digits, Char padded to its length, dates to the second.
   /// </summary>
   public class FieldSetter : IFieldSetter
   {
      SqliteCommand command;
      Object[] parms;

      public FieldSetter( SqliteCommand command, Object[] parms )
      {
         this.command = command;
         this.parms = parms;
      }

      Object[] Parm( int parameter )
      {
         return (Object[])parms[parameter - 1];
      }

      void Bind( int parameter, object value )
      {
         command.Parameters.Add( new SqliteParameter( (string)Parm( parameter)[0], value));
      }

      public void SetParameter( int parameter, long value )
      {
         Bind( parameter, value);
      }

      public void SetParameter( int parameter, short value )
      {
         Bind( parameter, value);
      }

      public void SetParameter( int parameter, decimal value )
      {
         int scale = (int)Parm( parameter)[3];
         Bind( parameter, Math.Round( value, scale).ToString( "F" + scale, CultureInfo.InvariantCulture));
      }

      public void SetParameter( int parameter, string value )
      {
         Bind( parameter, (SqlDbType)Parm( parameter)[1] == SqlDbType.Char ? value.PadRight( (int)Parm( parameter)[2]) : value);
      }

      public void SetParameterDatetime( int parameter, DateTime value )
      {
         Bind( parameter, value.ToString( "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
      }

      public void setNull( int parameter, SqlDbType type )
      {
         Bind( parameter, DBNull.Value);
      }
   }
}
