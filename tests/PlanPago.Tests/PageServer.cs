/*
 * Runs the site's serve.sh from the nearest ancestor folder of the test binaries, on two free
 * ports and a scratch web root, and waits until the page answers. xUnit shares that one PageServer
 * among every class in the "page" collection. Each PageTest deletes App_Data before it runs, gets
 * or posts the page over HTTP, and turns each answer into a Page whose Form holds what a browser
 * would post back. Sql reads the site's SQLite file directly, so tests can check what the page
 * stored.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;
using Xunit;

namespace PlanPago.Tests
{
   /// <summary>The page started as the README starts it, on free ports with a scratch site and database.</summary>
   public sealed class PageServer : IDisposable
   {
      /// <summary>
      /// Each server gets its own temporary folder, deleted with everything in it by Dispose.
      /// </summary>
      public readonly string WebRoot = Directory.CreateTempSubdirectory( "planpago").FullName;
      public readonly string Url;
      readonly Process server;
      readonly StringBuilder output = new StringBuilder( );

      public PageServer( )
      {
         string root = AppContext.BaseDirectory;
         // Climbs one folder at a time from the test binaries until a folder holds serve.sh.
         while ( ! File.Exists( Path.Combine( root, "serve.sh")) )
         {
            root = Path.GetDirectoryName( root);
         }
         // Two separate free ports, one for HTTP and one for FastCGI, reach the script through its
         // environment.
         int port = FreePort( );
         Url = "http://127.0.0.1:" + port + "/planpago.aspx";
         ProcessStartInfo start = new ProcessStartInfo( "bash", Path.Combine( root, "serve.sh")) { RedirectStandardOutput = true, RedirectStandardError = true };
         start.Environment["PORT"] = port.ToString( );
         start.Environment["FASTCGI_PORT"] = FreePort( ).ToString( );
         start.Environment["WEBROOT"] = WebRoot;
         server = Process.Start( start);
         // The handlers run on other threads, so the lock keeps lines whole; the text is shown
         // only if the page fails to start.
         server.OutputDataReceived += (s, e) => { lock ( output ) output.AppendLine( e.Data); };
         server.ErrorDataReceived += (s, e) => { lock ( output ) output.AppendLine( e.Data); };
         server.BeginOutputReadLine( );
         server.BeginErrorReadLine( );
         using HttpClient client = new HttpClient( );
         // Polls once a second for up to four minutes. Refused connections surface through .Result
         // as AggregateException and are ignored, and any status other than 200 also keeps
         // waiting.
         for ( DateTime end = DateTime.Now.AddMinutes( 4); ; Thread.Sleep( 1000) )
         {
            try
            {
               if ( client.GetAsync( Url).Result.StatusCode == HttpStatusCode.OK ) return;
            }
            catch ( AggregateException )
            {
            }
            if ( DateTime.Now > end || server.HasExited ) throw new Exception( "the page did not start:\n" + output);
         }
      }

      static int FreePort( )
      {
         // Port 0 makes the system pick an unused port; the listener is stopped at once so the
         // server can bind it.
         TcpListener listener = new TcpListener( IPAddress.Loopback, 0);
         listener.Start( );
         int port = ((IPEndPoint)listener.LocalEndpoint).Port;
         listener.Stop( );
         return port;
      }

      public void Dispose( )
      {
         // Kills the whole process tree, not only bash, before deleting the folder the server
         // used.
         server.Kill( true);
         server.WaitForExit( );
         Directory.Delete( WebRoot, true);
      }
   }

   /// <summary>
   /// xUnit creates one PageServer for the collection and disposes it after its last test.
   /// </summary>
   [CollectionDefinition( "page")]
   public class PageCollection : ICollectionFixture<PageServer>
   {
   }

   /// <summary>A page as the browser got it: its HTML and the values its form would post.</summary>
   public class Page
   {
      public string Html;
      public Dictionary<string, string> Form = new Dictionary<string, string>( );

      public Page( string html )
      {
         Html = html;
         // Matches only inputs whose type comes first, as GxWebStd writes them; buttons and
         // disabled fields are left out, as a browser leaves them out of a post. A repeated name
         // keeps its last value.
         foreach ( Match input in Regex.Matches( html, "<input type=\"(?:hidden|text)\"([^>]*)>") )
         {
            if ( ! input.Groups[1].Value.Contains( " disabled") ) Form[Attribute( input.Value, "name")] = Attribute( input.Value, "value");
         }
         foreach ( Match area in Regex.Matches( html, "<textarea([^>]*)>(.*?)</textarea>", RegexOptions.Singleline) )
         {
            // A textarea's value is its decoded content, which may span lines.
            if ( ! area.Groups[1].Value.Contains( " disabled") ) Form[Attribute( area.Value, "name")] = WebUtility.HtmlDecode( area.Groups[2].Value);
         }
      }

      public static string Attribute( string tag, string name )
      {
         // A tag without that attribute gives "".
         return WebUtility.HtmlDecode( Regex.Match( tag, " " + name + "=\"([^\"]*)\"").Groups[1].Value);
      }

      /// <summary>The tag of the control with that id, "" when the page has none.</summary>
      public string Control( string id )
      {
         // The id goes into the pattern as it is, so it must hold no regex characters.
         return Regex.Match( Html, "<(?:input|textarea)[^>]*id=\"" + id + "\"[^>]*>").Value;
      }

      public string Value( string id )
      {
         string tag = Control( id);
         // For a textarea with content "a &amp; b" this gives "a & b"; for an input it is the
         // value attribute.
         return tag.StartsWith( "<textarea") ? WebUtility.HtmlDecode( Regex.Match( Html, "id=\"" + id + "\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline).Groups[1].Value) : Attribute( tag, "value");
      }

      public string[] Messages
      {
         // The texts of the spans that gx_msg_list writes, errors and informative messages alike,
         // in page order.
         get { return Regex.Matches( Html, "<span class=\"\\w+Messages\">([^<]*)</span>").Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)).ToArray( ); }
      }
   }

   /// <summary>Works the page over HTTP as a browser would, on a new database for each test.</summary>
   [Collection( "page")]
   public abstract class PageTest
   {
      protected readonly PageServer server;
      static readonly HttpClient client = new HttpClient( );

      protected PageTest( PageServer server )
      {
         this.server = server;
         // Removing App_Data means no test sees rows another test stored.
         if ( Directory.Exists( Path.Combine( server.WebRoot, "App_Data")) )
         {
            Directory.Delete( Path.Combine( server.WebRoot, "App_Data"), true);
         }
      }

      protected Page Get( string query = "" )
      {
         return new Page( client.GetStringAsync( server.Url + query).Result);
      }

      /// <summary>The answer to a GET of that path of the site, sent with those headers.</summary>
      protected HttpResponseMessage Fetch( string path, params (string name, string value)[] headers )
      {
         // Reaches other files of the site by swapping the page name for the path.
         HttpRequestMessage request = new HttpRequestMessage( HttpMethod.Get, server.Url.Replace( "planpago.aspx", path));
         foreach ( var (name, value) in headers ) request.Headers.Add( name, value);
         return client.SendAsync( request).Result;
      }

      /// <summary>Posts the form with those fields changed, as pressing the button of that event does.</summary>
      protected Page Post( Page page, string evt, params (string name, string value)[] changes )
      {
         return new Page( Send( page, evt, false, changes));
      }

      protected string Send( Page page, string evt, bool ajax, (string name, string value)[] changes )
      {
         // Starts from the page's own fields, so unchanged values post back as they were, and adds
         // the event that the button would send.
         Dictionary<string, string> form = new Dictionary<string, string>( page.Form) { ["_EventName"] = evt };
         foreach ( var (name, value) in changes ) form[name] = value;
         HttpRequestMessage request = new HttpRequestMessage( HttpMethod.Post, server.Url) { Content = new FormUrlEncodedContent( form) };
         // This header makes the page answer with its JSON of assigned values instead of HTML.
         if ( ajax ) request.Headers.Add( "GxAjaxRequest", "1");
         HttpResponseMessage response = client.SendAsync( request).Result;
         response.EnsureSuccessStatusCode( );
         return response.Content.ReadAsStringAsync( ).Result;
      }

      /// <summary>Stores a new plan through the form, with its instalments and currency.</summary>
      protected Page NewPlan( short cuotas, string moneda, params (string name, string value)[] more )
      {
         // The instalments and currency go after the extra fields, so they win if the extra fields
         // name them too.
         Page page = Post( Get( ), "EENTER", more.Concat( new[] { ("PLANPAGO_PLANPAGOCANTIDADCUOTAS", cuotas.ToString( )), ("PLANPAGO_MONEDAPLANPAGOCODIGO", moneda) }).ToArray( ));
         Assert.Contains( "Los datos se agregaron correctamente", page.Messages);
         return page;
      }

      protected Page Load( long id )
      {
         return Post( Get( ), "ESELECT", ("PLANPAGO_PLANPAGOID", id.ToString( )));
      }

      /// <summary>The rows the statement answers, each column as text or null; values bind to @p0, @p1…</summary>
      protected List<object[]> Sql( string sql, params object[] values )
      {
         using SqliteConnection connection = new SqliteConnection( "Data Source=" + Path.Combine( server.WebRoot, "App_Data", "SC3.db") + ";Pooling=False");
         // With pooling off, disposing the connection closes the file, so the next test can delete
         // App_Data.
         connection.Open( );
         using SqliteCommand command = new SqliteCommand( sql, connection);
         for ( int i = 0; i < values.Length; i++ ) command.Parameters.AddWithValue( "@p" + i, values[i]);
         using SqliteDataReader reader = command.ExecuteReader( );
         List<object[]> rows = new List<object[]>( );
         while ( reader.Read( ) )
         {
            object[] row = new object[reader.FieldCount];
            // Every column comes back as text, whatever its stored type.
            for ( int i = 0; i < row.Length; i++ ) row[i] = reader.IsDBNull( i) ? null : reader.GetString( i);
            rows.Add( row);
         }
         return rows;
      }
   }
}
