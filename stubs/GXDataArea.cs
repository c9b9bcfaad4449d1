// Stand-in for the runtime's web page base (GeneXus.Http), written for this project from what
// planpago calls: the host (Mono's ASP.NET) calls the page as an IHttpHandler, the page reads the
// request through it, and GXMasterPage, the shortest master page, frames the page's HTML with no
// layout of its own.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Http
{
   public abstract class GXDataArea : IHttpHandler
   {
      protected GxContext context;
      public GXMasterPage MasterPageObj;
      string[] parameters;
      int nextParameter;

      public bool IsReusable
      {
         get { return false; }
      }

      public void ProcessRequest( HttpContext httpContext )
      {
         context.HttpContext = httpContext;
         webExecute( );
      }

      public abstract void webExecute( );
      public abstract void initialize( );
      public abstract void initialize_properties( );
      public abstract short ExecuteStartEvent( );
      public abstract void DispatchEvents( );
      public abstract void RenderHtmlHeaders( );
      public abstract void RenderHtmlOpenForm( );
      public abstract void RenderHtmlContent( );
      public abstract void RenderHtmlCloseForm( );
      public abstract bool HasEnterEvent( );
      public abstract bool SupportAjaxEvent( );
      public abstract GXWebForm GetForm( );
      public abstract String GetSelfLink( );
      public abstract String GetPgmname( );
      public abstract String GetPgmdesc( );

      public GxContext Context
      {
         get { return context; }
      }

      protected msglist GX_msglist
      {
         get { return context.GX_msglist; }
      }

      protected string cgiGet( string name )
      {
         return context.HttpContext.Request.Form[name] ?? "";
      }

      /// <summary>The next of the comma-separated parameters of the URL, as in planpago.aspx?viewer,5.</summary>
      protected string GetNextPar( )
      {
         if ( parameters == null )
         {
            parameters = HttpUtility.UrlDecode( context.HttpContext.Request.Url.Query.TrimStart( '?')).Split( ',');
         }
         return nextParameter < parameters.Length ? parameters[nextParameter++] : "";
      }

      protected string formatLink( string link )
      {
         return link;
      }

      protected bool isAjaxCallMode( )
      {
         return context.isAjaxCallMode( );
      }

      protected void AssignAttri( string prefix, bool flag, string name, string value )
      {
         context.AjaxAttributes[name] = value;
      }

      protected void AssignProp( string prefix, bool flag, string control, string property, string value, bool flag2 )
      {
         context.AjaxProperties.Add( new string[] {control, property, value});
      }

      /// <summary>The text that Crypto encrypted with that key and wrote as base 64; "" when it is not one.</summary>
      protected string Decrypt64( string value, string key )
      {
         try
         {
            using ( Aes aes = Aes.Create( ) )
            {
               aes.Key = Convert.FromBase64String( key);
               aes.IV = new byte[16];
               byte[] data = Convert.FromBase64String( value);
               return Encoding.UTF8.GetString( aes.CreateDecryptor( ).TransformFinalBlock( data, 0, data.Length));
            }
         }
         catch ( CryptographicException )
         {
            return "";
         }
         catch ( FormatException )
         {
            return "";
         }
         catch ( ArgumentException )
         {
            return "";
         }
      }

      protected void disableOutput( )
      {
         context.OutputEnabled = false;
      }

      protected void enableOutput( )
      {
         context.OutputEnabled = true;
      }

      protected bool isOutputEnabled( )
      {
         return context.OutputEnabled;
      }

      protected void disableJsOutput( )
      {
         context.JsOutputEnabled = false;
      }

      protected void enableJsOutput( )
      {
         context.JsOutputEnabled = true;
      }

      protected bool isJsOutputEnabled( )
      {
         return context.JsOutputEnabled;
      }

      /// <summary>Changes whenever the page is built again, so that browsers fetch its files anew.</summary>
      protected string GetCacheInvalidationToken( )
      {
         return File.GetLastWriteTimeUtc( GetType( ).Assembly.Location).Ticks.ToString( );
      }

      protected void AddStyleSheetFile( string file, string query, bool flag )
      {
         if ( File.Exists( GxContext.AppFile( file)) )
         {
            context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + file + query + "\"/>");
         }
      }

      protected void AddThemeStyleSheetFile( string folder, string file, string query )
      {
         AddStyleSheetFile( folder + file, query, false);
      }

      // This host has no AJAX encryption, security token, web components, server commands or
      // client state to send with the form: the form's hidden fields carry all of its state.
      protected void SendAjaxEncryptionKey( )
      {
      }

      protected void SendSecurityToken( string prefix )
      {
      }

      protected void SendComponentObjects( )
      {
      }

      protected void SendServerCommands( )
      {
      }

      protected void SendState( )
      {
      }
   }

   /// <summary>
   /// The shortest master page: runs the start and the events of its data area, then answers an
   /// AJAX call with what they assigned, sends the browser where an event said, or writes the
   /// data area's HTML.
   /// </summary>
   public class GXMasterPage
   {
      GXDataArea dataArea;

      public GXMasterPage( GXDataArea dataArea )
      {
         this.dataArea = dataArea;
      }

      public void master_styles( )
      {
      }

      public void webExecute( )
      {
         GxContext context = dataArea.Context;
         short ajaxCall = dataArea.ExecuteStartEvent( ) ;
         dataArea.DispatchEvents( ) ;
         if ( ajaxCall == 1 )
         {
            context.SendAjaxAnswer( ) ;
         }
         else if ( context.wjLoc.Length > 0 )
         {
            context.HttpContext.Response.Redirect( context.wjLoc, false);
         }
         else
         {
            dataArea.RenderHtmlHeaders( ) ;
            dataArea.RenderHtmlOpenForm( ) ;
            dataArea.RenderHtmlContent( ) ;
            dataArea.RenderHtmlCloseForm( ) ;
            context.WriteHtmlTextNl( "</body>\n</html>") ;
         }
      }
   }

   public class GXWebForm
   {
      public string Internalname = "";
      public string Class = "";
      public string Caption = "";
      public string Headerrawhtml = "";
      public string Background = "";
      public int Textcolor;
      public int Backcolor;
      public GxStringCollection Meta = new GxStringCollection( );
      public GxStringCollection Metaequiv = new GxStringCollection( );
      public GxStringCollection Jscriptsrc = new GxStringCollection( );
   }

   /// <summary>A list of texts numbered from 1.</summary>
   public class GxStringCollection : System.Collections.Generic.List<string>
   {
      public string Item( int index )
      {
         return this[index - 1];
      }
   }
}

namespace GeneXus.Encryption
{
   public class Crypto
   {
      static readonly string serverKey = Convert.ToBase64String( Aes.Create( ).Key);

      /// <summary>A key made when the server starts, for what it encrypts while it runs.</summary>
      public static string GetServerKey( )
      {
         return serverKey;
      }
   }
}
