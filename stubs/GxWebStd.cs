// Stand-in for the runtime's HTML writer (GeneXus.Utils.GxWebStd), written for this project from
// what the page calls: the document head, hidden fields, and the title, buttons, labels, inputs
// and messages that planpago.Draw writes. During an AJAX call a hidden field is collected for the
// answer instead of written.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;

namespace GeneXus.Utils
{
   public class GxWebStd
   {
      static string Attr( string name, string value )
      {
         return " " + name + "=\"" + HttpUtility.HtmlAttributeEncode( value) + "\"";
      }

      /// <summary>Opens the document and its head; the form has no meta tags of its own.</summary>
      public static void gx_html_headers( GxContext context, int flag, string text1, string text2, GxStringCollection meta, GxStringCollection metaequiv, bool flag2 )
      {
         context.WriteHtmlTextNl( "<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\"/>");
      }

      public static void ClassAttribute( GxContext context, string cssClass )
      {
         context.WriteHtmlText( Attr( "class", cssClass));
      }

      public static void gx_hidden_field( GxContext context, string name, string value )
      {
         if ( context.isAjaxCallMode( ) )
         {
            context.AjaxHiddens[name] = value;
         }
         else
         {
            context.WriteHtmlTextNl( "<input type=\"hidden\"" + Attr( "name", name) + Attr( "id", name) + Attr( "value", value ?? "") + "/>");
         }
      }

      public static void gx_label_ctrl( GxContext context, string name, string caption, string cssClass, string jsonclick )
      {
         context.WriteHtmlTextNl( "<span" + Attr( "id", name) + Attr( "class", cssClass) + OnClick( jsonclick) + ">" + HttpUtility.HtmlEncode( caption) + "</span>");
      }

      /// <summary>A button that posts the form with its event; an invisible one is not written.</summary>
      public static void gx_button_ctrl( GxContext context, string name, string caption, string eventName, int visible, int enabled, string cssClass, string jsonclick )
      {
         if ( visible != 0 )
         {
            context.WriteHtmlTextNl( "<input type=\"button\"" + Attr( "id", name) + Attr( "name", name) + Attr( "value", caption) + Attr( "class", cssClass) + Attr( "data-gx-evt", eventName) + OnClick( jsonclick) + Disabled( enabled) + "/>");
         }
      }

      /// <summary>A one-line input with its label; numbers are aligned "right", as gxgral.js finds them.</summary>
      public static void gx_single_line_edit( GxContext context, string name, string caption, string value, int length, string align, int enabled, string cssClass, string jsonclick )
      {
         context.WriteHtmlTextNl( Label( name, caption) + "<input type=\"text\"" + Attr( "id", name) + Attr( "name", name) + Attr( "value", value) + Attr( "maxlength", length.ToString( )) + Attr( "style", "text-align:" + align) + Attr( "class", cssClass) + OnClick( jsonclick) + Disabled( enabled) + "/></div>");
      }

      /// <summary>A multi-line input with its label.</summary>
      public static void gx_html_textarea( GxContext context, string name, string caption, string value, int length, int rows, int enabled, string cssClass )
      {
         context.WriteHtmlTextNl( Label( name, caption) + "<textarea" + Attr( "id", name) + Attr( "name", name) + Attr( "maxlength", length.ToString( )) + Attr( "rows", rows.ToString( )) + Attr( "class", cssClass) + Disabled( enabled) + ">" + HttpUtility.HtmlEncode( value) + "</textarea></div>");
      }

      static string Label( string name, string caption )
      {
         return "<div class=\"form-group\"><label" + Attr( "for", name) + " class=\"AttributeLabel\">" + HttpUtility.HtmlEncode( caption) + "</label>";
      }

      public static void gx_msg_list( GxContext context, msglist messages )
      {
         context.WriteHtmlText( "<div id=\"GX_MSGLIST\">");
         foreach ( var item in messages.Items )
         {
            context.WriteHtmlText( "<span class=\"" + (item.Key == 1 ? "ErrorMessages" : "InfoMessages") + "\">" + HttpUtility.HtmlEncode( item.Value) + "</span>");
         }
         context.WriteHtmlTextNl( "</div>");
      }

      static string OnClick( string jsonclick )
      {
         return String.IsNullOrEmpty( jsonclick) ? "" : Attr( "onclick", jsonclick);
      }

      static string Disabled( int enabled )
      {
         return enabled == 0 ? " disabled" : "";
      }
   }
}
