// Stand-in for the runtime's request context (GeneXus.Application), written for this project
// from what the page calls: the request, the HTML output, the AJAX answer, the messages and the
// data stores of one request.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Script.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Application
{
   public class GxContext
   {
      public HttpContext HttpContext;
      public LocalUtil localUtil = new LocalUtil( );
      public msglist GX_msglist = new msglist( );
      public int wbGlbDoneStart;
      public int wbHandled;
      public int nUserReturn;
      /// <summary>Where the browser is sent instead of the page, when set by an event.</summary>
      public string wjLoc = "";
      public bool OutputEnabled = true;
      public bool JsOutputEnabled = true;
      /// <summary>What AssignAttri, AssignProp and gx_hidden_field collect for an AJAX answer.</summary>
      public Dictionary<string, string> AjaxAttributes = new Dictionary<string, string>( );
      public List<string[]> AjaxProperties = new List<string[]>( );
      public Dictionary<string, string> AjaxHiddens = new Dictionary<string, string>( );
      string theme = "";
      Dictionary<string, GxDataStore> dataStores = new Dictionary<string, GxDataStore>( );

      static readonly Dictionary<string, string> messages = new Dictionary<string, string>
      {
         {"GXM_badnum", "Número no válido"},
         {"GXM_baddatetime", "Fecha u hora no válida en {0}"},
         {"GXM_sucadded", "Los datos se agregaron correctamente"},
         {"GXM_sucupdated", "Los datos se actualizaron correctamente"},
         {"GXM_sucdeleted", "Los datos se eliminaron correctamente"},
         {"GXM_keynfound", "No existe un registro con esa clave"},
         {"GXM_norectobrow", "No hay más registros para recorrer"},
         {"GXM_getbeforeupd", "Debe recuperar el registro antes de modificarlo"},
         {"GXM_getbeforedlt", "Debe recuperar el registro antes de eliminarlo"},
         {"GXM_recdeleted", "El registro fue eliminado por otro usuario"},
         {"GXM_lock", "El registro de {0} está bloqueado por otro usuario"},
         {"GXM_waschg", "El registro de {0} fue modificado por otro usuario"},
         {"GXM_del", "No se puede eliminar: hay registros de {0} que lo referencian"},
         {"GXM_unexp", "Error inesperado"},
      };

      /// <summary>The text of a message code, in Spanish like the page's own strings, whatever language is asked.</summary>
      public string GetMessage( string id, string language )
      {
         return GetMessage( id, new object[] {});
      }

      /// <summary>The path of a file of the site, given relative to its folder.</summary>
      public static string AppFile( string path )
      {
         return Path.Combine( HttpRuntime.AppDomainAppPath, path);
      }

      public string GetMessage( string id, object[] args )
      {
         string text;
         return messages.TryGetValue( id, out text) ? String.Format( text, args) : id;
      }

      public bool isAjaxCallMode( )
      {
         return HttpContext.Request.Headers["GxAjaxRequest"] == "1";
      }

      /// <summary>This stand-in's client script makes no single-page-application requests.</summary>
      public bool isSpaRequest( )
      {
         return false;
      }

      public string GetRequestMethod( )
      {
         return HttpContext.Request.HttpMethod;
      }

      public string GetCookie( string name )
      {
         HttpCookie cookie = HttpContext.Request.Cookies[name];
         return cookie == null ? "" : cookie.Value;
      }

      public int GetBrowserType( )
      {
         return HttpContext.Request.Browser.Browser == "IE" ? 1 : 0;
      }

      public string GetBrowserVersion( )
      {
         return HttpContext.Request.Browser.Version;
      }

      public string GetBuildNumber( int build )
      {
         return build.ToString( );
      }

      public void SetDefaultTheme( string name )
      {
         theme = name;
      }

      public string GetTheme( )
      {
         return theme;
      }

      public void WriteHtmlText( string text )
      {
         if ( OutputEnabled && ! isAjaxCallMode( ) )
         {
            HttpContext.Response.Write( text);
         }
      }

      public void WriteHtmlTextNl( string text )
      {
         WriteHtmlText( text + "\n");
      }

      public void SendWebValue( string text )
      {
         WriteHtmlText( HttpUtility.HtmlEncode( text));
      }

      public void skipLines( int count )
      {
         WriteHtmlText( new string( '\n', count));
      }

      public void CloseHtmlHeader( )
      {
         WriteHtmlTextNl( "</head>");
      }

      /// <summary>Writes a script tag for a script that this site has; the two flags change nothing here.</summary>
      public void AddJavascriptSource( string file, string query, bool flag1, bool flag2 )
      {
         if ( JsOutputEnabled && File.Exists( AppFile( file)) )
         {
            WriteHtmlTextNl( "<script type=\"text/javascript\" src=\"" + file + query + "\"></script>");
         }
      }

      public string BuildHTMLColor( int rgb )
      {
         return "#" + rgb.ToString( "X6");
      }

      public string convertURL( string url )
      {
         return url;
      }

      public void SendAjaxAnswer( )
      {
         HttpContext.Response.ContentType = "application/json";
         HttpContext.Response.Write( new JavaScriptSerializer( ).Serialize( new Dictionary<string, object>
            { {"attributes", AjaxAttributes}, {"properties", AjaxProperties}, {"hiddens", AjaxHiddens} }));
      }

      public IGxDataStore GetDataStore( string name )
      {
         GxDataStore store;
         if ( ! dataStores.TryGetValue( name, out store) )
         {
            store = new GxDataStore( name);
            dataStores[name] = store;
         }
         return store;
      }

      /// <summary>Commits the work of every data store of this context.</summary>
      public void CommitDataStores( string program, IDataStoreProvider provider )
      {
         foreach ( GxDataStore store in dataStores.Values )
         {
            store.Commit( );
         }
      }

      public void RollbackDataStores( string program, IDataStoreProvider provider )
      {
         foreach ( GxDataStore store in dataStores.Values )
         {
            store.Rollback( );
         }
      }

      public void CloseConnections( )
      {
         foreach ( GxDataStore store in dataStores.Values )
         {
            store.Close( );
         }
      }
   }
}
