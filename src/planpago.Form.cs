/*
 * Builds the closing part and body of the web form for a single payment-plan record, and resets
 * that record's fields to blank defaults. RenderHtmlCloseForm is the main output path. It first
 * writes every Z-prefixed field value, plus IsConfirmed, IsModified and Mode, as hidden inputs so
 * they are posted back with the form. It then writes the focus, encryption key, security token,
 * components, commands and state before closing the form and registering scripts. InitAll0V36
 * clears the key and then calls InitializeNonKey0V36, which resets each attribute, echoes it to
 * the client through AssignAttri, recomputes its null flag and clears the Z copies. define_styles
 * registers stylesheets and scripts, switching output on temporarily during SPA requests.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using System;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Net.Mail;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class planpago : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Despite its name, this method writes nothing to the page; it only sets GXKey by decrypting
      /// the GX_SESSION_ID cookie with the server key. SendCloseFormHiddens calls it before
      /// anything else, so GXKey is set before any hidden field is emitted.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Encryption.Crypto.GetServerKey( ));
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
			// Numeric fields are formatted with NToC using the field's length and decimal digits
			// (10 and 0 here for the id), then LTrim removes any leading padding so the hidden
			// value holds only the number text.
			GxWebStd.gx_hidden_field( context, "Z331PlanPago_PlanPagoId", StringUtil.LTrim( StringUtil.NToC( Z331PlanPago_PlanPagoId, 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z416PlanPago_PlanPagoCantidadCuotas", StringUtil.LTrim( StringUtil.NToC( Z416PlanPago_PlanPagoCantidadCuotas, 4, 0, ",", "")));
			// Date-time fields use TToC with 10 date and 8 time characters and "/" and ":"
			// separators. The fifth argument is 0 here, while InitializeNonKey0V36 passes 3 when
			// echoing the same fields to the client.
			GxWebStd.gx_hidden_field( context, "Z417PlanPago_PlanPagoFecha", context.localUtil.TToC( Z417PlanPago_PlanPagoFecha, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z418PlanPago_PlanPagoDiaVencimientoMes", StringUtil.LTrim( StringUtil.NToC( Z418PlanPago_PlanPagoDiaVencimientoMes, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z419PlanPago_PlanPagoPrimerVencimiento", context.localUtil.TToC( Z419PlanPago_PlanPagoPrimerVencimiento, 10, 8, 0, 0, "/", ":", " "));
			// Code and text fields such as this one are written as stored, without trimming.
			GxWebStd.gx_hidden_field( context, "Z342PlanPago_FormaPagoPlanCodigo", Z342PlanPago_FormaPagoPlanCodigo);
			// Money-like fields use length 19 with 4 decimal digits; the interest rate further
			// down uses 10 and 4.
			GxWebStd.gx_hidden_field( context, "Z420PlanPago_PlanPagoInteresTotal", StringUtil.LTrim( StringUtil.NToC( Z420PlanPago_PlanPagoInteresTotal, 19, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z421PlanPago_PlanPagoMontoFinal", StringUtil.LTrim( StringUtil.NToC( Z421PlanPago_PlanPagoMontoFinal, 19, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z422PlanPago_PlanPagoEstado", StringUtil.LTrim( StringUtil.NToC( Z422PlanPago_PlanPagoEstado, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z341PlanPago_MonedaPlanPagoCodigo", Z341PlanPago_MonedaPlanPagoCodigo);
			// The two flag fields, documented and consolidated, are formatted with length 1 and no
			// decimals.
			GxWebStd.gx_hidden_field( context, "Z423PlanPago_PlanPagoDocumentado", StringUtil.LTrim( StringUtil.NToC( Z423PlanPago_PlanPagoDocumentado, 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z424PlanPago_PlanPagoDocumentadoFolio", Z424PlanPago_PlanPagoDocumentadoFolio);
			GxWebStd.gx_hidden_field( context, "Z425PlanPago_PlanPagoEstadoAutorizacion", StringUtil.LTrim( StringUtil.NToC( Z425PlanPago_PlanPagoEstadoAutorizacion, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z426PlanPago_PlanPagoTasaInteres", StringUtil.LTrim( StringUtil.NToC( Z426PlanPago_PlanPagoTasaInteres, 10, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z427PlanPago_PlanPagoMonto", StringUtil.LTrim( StringUtil.NToC( Z427PlanPago_PlanPagoMonto, 19, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z428PlanPago_PlanPagoFolio", Z428PlanPago_PlanPagoFolio);
			GxWebStd.gx_hidden_field( context, "Z429PlanPago_PlanPagoVigenciaDesde", context.localUtil.TToC( Z429PlanPago_PlanPagoVigenciaDesde, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z430PlanPago_PlanPagoVigenciaHasta", context.localUtil.TToC( Z430PlanPago_PlanPagoVigenciaHasta, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z431PlanPago_PlanPagoAfectoExento", StringUtil.LTrim( StringUtil.NToC( Z431PlanPago_PlanPagoAfectoExento, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z432PlanPago_PlanPagoPeriodoAnio", StringUtil.LTrim( StringUtil.NToC( Z432PlanPago_PlanPagoPeriodoAnio, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z433PlanPago_PlanPagoPeriodoMes", StringUtil.LTrim( StringUtil.NToC( Z433PlanPago_PlanPagoPeriodoMes, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z434PlanPago_PlanPagoFechaDocumentado", context.localUtil.TToC( Z434PlanPago_PlanPagoFechaDocumentado, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z435PlanPago_PlanPagoIVA", StringUtil.LTrim( StringUtil.NToC( Z435PlanPago_PlanPagoIVA, 19, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z343PlanPago_ContratanteId", StringUtil.LTrim( StringUtil.NToC( Z343PlanPago_ContratanteId, 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z344PlanPago_EntidadFacturarId", StringUtil.LTrim( StringUtil.NToC( Z344PlanPago_EntidadFacturarId, 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z345PlanPago_DeudorId", StringUtil.LTrim( StringUtil.NToC( Z345PlanPago_DeudorId, 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z436PlanPago_PlanPagoUsuarioEdicion", Z436PlanPago_PlanPagoUsuarioEdicion);
			GxWebStd.gx_hidden_field( context, "Z437PlanPago_PlanPagoUltimaModificacion", context.localUtil.TToC( Z437PlanPago_PlanPagoUltimaModificacion, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z438PlanPago_PlanPagoEsConsolidado", StringUtil.LTrim( StringUtil.NToC( Z438PlanPago_PlanPagoEsConsolidado, 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z439PlanPago_PlanPagoFolioRepactacion", Z439PlanPago_PlanPagoFolioRepactacion);
			// The two Hra fields are the only Z strings passed through RTrim, so trailing spaces
			// are dropped from the hidden value.
			GxWebStd.gx_hidden_field( context, "Z440PlanPago_DocumentarHra", StringUtil.RTrim( Z440PlanPago_DocumentarHra));
			GxWebStd.gx_hidden_field( context, "Z441PlanPago_DocumentarFch", context.localUtil.TToC( Z441PlanPago_DocumentarFch, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z442PlanPago_DocumentarUsr", Z442PlanPago_DocumentarUsr);
			GxWebStd.gx_hidden_field( context, "Z443PlanPago_PlanPagoHraCreacion", StringUtil.RTrim( Z443PlanPago_PlanPagoHraCreacion));
			GxWebStd.gx_hidden_field( context, "Z444PlanPago_PlanPagoFchCreacion", context.localUtil.TToC( Z444PlanPago_PlanPagoFchCreacion, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z445PlanPago_PlanPagoUsrCreacion", Z445PlanPago_PlanPagoUsrCreacion);
			// These last three hidden fields carry the confirmation state, the modified flag and
			// the current mode Gx_mode. They are written alongside the record values so all of
			// them return together on the next post.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( IsConfirmed, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( IsModified, 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

      /// <summary>
      /// The order matters: the record's hidden fields and focus control come first, then the Ajax
      /// key, the security token for sPrefix, components, server commands and state. All of these
      /// must be written before the closing form tag so they sit inside the form and are posted
      /// with it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // On SPA requests output is turned off just around the closing tag, so "</form>" is not
         // written into SPA responses.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         // Output is switched back on unconditionally after the tag, whatever its state was
         // before. By contrast, define_styles restores the state it saved.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup, then records and returns 1 when the request is in Ajax call mode
      /// and 0 otherwise, keeping that value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode;
      }

      /// <summary>
      /// Wraps the drawn form in a div whose class is "gx-ct-body " plus the form class (or
      /// "form-horizontal Form" when the class is blank after RTrim), followed by "-fx". For
      /// example, an empty Form.Class gives "gx-ct-body form-horizontal Form-fx", and "MyForm"
      /// gives "gx-ct-body MyForm-fx"; "-fx" attaches only to the last class token.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body " + ((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process ();
      }

      /// <summary>
      /// Always reports that the form has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The self link is always built from the fixed page name "planpago.aspx".
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("planpago.aspx") ;
      }

      /// <summary>
      /// Program name and description are fixed literals, "PlanPago" and "Plan Pago", returned as
      /// shown.
      /// </summary>
      public override String GetPgmname( )
      {
         return "PlanPago" ;
      }

      public override String GetPgmdesc( )
      {
         return "Plan Pago" ;
      }

      /// <summary>
      /// Resets every non-key attribute to its type default: 0 for numbers, "" for text and
      /// DateTime.MinValue for dates. Each new value is pushed to the client through AssignAttri,
      /// and finally every Z copy is cleared. The key A331PlanPago_PlanPagoId is left alone;
      /// InitAll0V36 clears it before calling this method.
      /// </summary>
      protected void InitializeNonKey0V36( )
      {
         A416PlanPago_PlanPagoCantidadCuotas = 0;
         AssignAttri("", false, "A416PlanPago_PlanPagoCantidadCuotas", StringUtil.LTrimStr( A416PlanPago_PlanPagoCantidadCuotas, 4, 0));
         A417PlanPago_PlanPagoFecha = DateTime.MinValue;
         AssignAttri("", false, "A417PlanPago_PlanPagoFecha", context.localUtil.TToC( A417PlanPago_PlanPagoFecha, 10, 8, 0, 3, "/", ":", " "));
         A418PlanPago_PlanPagoDiaVencimientoMes = 0;
         AssignAttri("", false, "A418PlanPago_PlanPagoDiaVencimientoMes", StringUtil.LTrimStr( A418PlanPago_PlanPagoDiaVencimientoMes, 4, 0));
         A419PlanPago_PlanPagoPrimerVencimiento = DateTime.MinValue;
         AssignAttri("", false, "A419PlanPago_PlanPagoPrimerVencimiento", context.localUtil.TToC( A419PlanPago_PlanPagoPrimerVencimiento, 10, 8, 0, 3, "/", ":", " "));
         A342PlanPago_FormaPagoPlanCodigo = "";
         // Nullable fields follow a three-step pattern: the null flag is set false, the value is
         // sent to the client, and the flag is then recomputed from the value.
         n342PlanPago_FormaPagoPlanCodigo = false;
         AssignAttri("", false, "A342PlanPago_FormaPagoPlanCodigo", A342PlanPago_FormaPagoPlanCodigo);
         // A text field counts as null when it is empty after RTrim. For example, "" gives an
         // empty string, so IsNullOrEmpty is true and n342PlanPago_FormaPagoPlanCodigo becomes
         // true.
         n342PlanPago_FormaPagoPlanCodigo = String.IsNullOrEmpty(StringUtil.RTrim( A342PlanPago_FormaPagoPlanCodigo));
         A420PlanPago_PlanPagoInteresTotal = 0;
         AssignAttri("", false, "A420PlanPago_PlanPagoInteresTotal", StringUtil.LTrimStr( A420PlanPago_PlanPagoInteresTotal, 19, 4));
         A421PlanPago_PlanPagoMontoFinal = 0;
         AssignAttri("", false, "A421PlanPago_PlanPagoMontoFinal", StringUtil.LTrimStr( A421PlanPago_PlanPagoMontoFinal, 19, 4));
         A422PlanPago_PlanPagoEstado = 0;
         AssignAttri("", false, "A422PlanPago_PlanPagoEstado", StringUtil.LTrimStr( A422PlanPago_PlanPagoEstado, 4, 0));
         // Fields such as this currency code have no n flag, so they simply hold their default and
         // carry no null marker.
         A341PlanPago_MonedaPlanPagoCodigo = "";
         AssignAttri("", false, "A341PlanPago_MonedaPlanPagoCodigo", A341PlanPago_MonedaPlanPagoCodigo);
         A423PlanPago_PlanPagoDocumentado = 0;
         // One-digit flags are echoed with Str rather than LTrimStr; with length 1 and value 0 the
         // text is "0".
         AssignAttri("", false, "A423PlanPago_PlanPagoDocumentado", StringUtil.Str( A423PlanPago_PlanPagoDocumentado, 1, 0));
         A424PlanPago_PlanPagoDocumentadoFolio = "";
         AssignAttri("", false, "A424PlanPago_PlanPagoDocumentadoFolio", A424PlanPago_PlanPagoDocumentadoFolio);
         A425PlanPago_PlanPagoEstadoAutorizacion = 0;
         AssignAttri("", false, "A425PlanPago_PlanPagoEstadoAutorizacion", StringUtil.LTrimStr( A425PlanPago_PlanPagoEstadoAutorizacion, 4, 0));
         A426PlanPago_PlanPagoTasaInteres = 0;
         AssignAttri("", false, "A426PlanPago_PlanPagoTasaInteres", StringUtil.LTrimStr( A426PlanPago_PlanPagoTasaInteres, 10, 4));
         A427PlanPago_PlanPagoMonto = 0;
         AssignAttri("", false, "A427PlanPago_PlanPagoMonto", StringUtil.LTrimStr( A427PlanPago_PlanPagoMonto, 19, 4));
         A428PlanPago_PlanPagoFolio = "";
         AssignAttri("", false, "A428PlanPago_PlanPagoFolio", A428PlanPago_PlanPagoFolio);
         A429PlanPago_PlanPagoVigenciaDesde = DateTime.MinValue;
         AssignAttri("", false, "A429PlanPago_PlanPagoVigenciaDesde", context.localUtil.TToC( A429PlanPago_PlanPagoVigenciaDesde, 10, 8, 0, 3, "/", ":", " "));
         A430PlanPago_PlanPagoVigenciaHasta = DateTime.MinValue;
         AssignAttri("", false, "A430PlanPago_PlanPagoVigenciaHasta", context.localUtil.TToC( A430PlanPago_PlanPagoVigenciaHasta, 10, 8, 0, 3, "/", ":", " "));
         A431PlanPago_PlanPagoAfectoExento = 0;
         AssignAttri("", false, "A431PlanPago_PlanPagoAfectoExento", StringUtil.LTrimStr( A431PlanPago_PlanPagoAfectoExento, 4, 0));
         A432PlanPago_PlanPagoPeriodoAnio = 0;
         n432PlanPago_PlanPagoPeriodoAnio = false;
         AssignAttri("", false, "A432PlanPago_PlanPagoPeriodoAnio", StringUtil.LTrimStr( A432PlanPago_PlanPagoPeriodoAnio, 4, 0));
         // A numeric field counts as null when its value is 0. After the reset to 0,
         // n432PlanPago_PlanPagoPeriodoAnio is therefore true; the same rule applies to the month,
         // billing entity and debtor ids.
         n432PlanPago_PlanPagoPeriodoAnio = (0==A432PlanPago_PlanPagoPeriodoAnio);
         A433PlanPago_PlanPagoPeriodoMes = 0;
         n433PlanPago_PlanPagoPeriodoMes = false;
         AssignAttri("", false, "A433PlanPago_PlanPagoPeriodoMes", StringUtil.LTrimStr( A433PlanPago_PlanPagoPeriodoMes, 4, 0));
         n433PlanPago_PlanPagoPeriodoMes = (0==A433PlanPago_PlanPagoPeriodoMes);
         A434PlanPago_PlanPagoFechaDocumentado = DateTime.MinValue;
         AssignAttri("", false, "A434PlanPago_PlanPagoFechaDocumentado", context.localUtil.TToC( A434PlanPago_PlanPagoFechaDocumentado, 10, 8, 0, 3, "/", ":", " "));
         A435PlanPago_PlanPagoIVA = 0;
         AssignAttri("", false, "A435PlanPago_PlanPagoIVA", StringUtil.LTrimStr( A435PlanPago_PlanPagoIVA, 19, 4));
         A343PlanPago_ContratanteId = 0;
         AssignAttri("", false, "A343PlanPago_ContratanteId", StringUtil.LTrimStr( A343PlanPago_ContratanteId, 10, 0));
         A344PlanPago_EntidadFacturarId = 0;
         n344PlanPago_EntidadFacturarId = false;
         AssignAttri("", false, "A344PlanPago_EntidadFacturarId", StringUtil.LTrimStr( A344PlanPago_EntidadFacturarId, 10, 0));
         n344PlanPago_EntidadFacturarId = (0==A344PlanPago_EntidadFacturarId);
         A345PlanPago_DeudorId = 0;
         n345PlanPago_DeudorId = false;
         AssignAttri("", false, "A345PlanPago_DeudorId", StringUtil.LTrimStr( A345PlanPago_DeudorId, 10, 0));
         n345PlanPago_DeudorId = (0==A345PlanPago_DeudorId);
         A436PlanPago_PlanPagoUsuarioEdicion = "";
         n436PlanPago_PlanPagoUsuarioEdicion = false;
         AssignAttri("", false, "A436PlanPago_PlanPagoUsuarioEdicion", A436PlanPago_PlanPagoUsuarioEdicion);
         n436PlanPago_PlanPagoUsuarioEdicion = String.IsNullOrEmpty(StringUtil.RTrim( A436PlanPago_PlanPagoUsuarioEdicion));
         A437PlanPago_PlanPagoUltimaModificacion = DateTime.MinValue;
         AssignAttri("", false, "A437PlanPago_PlanPagoUltimaModificacion", context.localUtil.TToC( A437PlanPago_PlanPagoUltimaModificacion, 10, 8, 0, 3, "/", ":", " "));
         A438PlanPago_PlanPagoEsConsolidado = 0;
         AssignAttri("", false, "A438PlanPago_PlanPagoEsConsolidado", StringUtil.Str( A438PlanPago_PlanPagoEsConsolidado, 1, 0));
         A439PlanPago_PlanPagoFolioRepactacion = "";
         n439PlanPago_PlanPagoFolioRepactacion = false;
         AssignAttri("", false, "A439PlanPago_PlanPagoFolioRepactacion", A439PlanPago_PlanPagoFolioRepactacion);
         n439PlanPago_PlanPagoFolioRepactacion = String.IsNullOrEmpty(StringUtil.RTrim( A439PlanPago_PlanPagoFolioRepactacion));
         A440PlanPago_DocumentarHra = "";
         n440PlanPago_DocumentarHra = false;
         AssignAttri("", false, "A440PlanPago_DocumentarHra", A440PlanPago_DocumentarHra);
         n440PlanPago_DocumentarHra = String.IsNullOrEmpty(StringUtil.RTrim( A440PlanPago_DocumentarHra));
         A441PlanPago_DocumentarFch = DateTime.MinValue;
         n441PlanPago_DocumentarFch = false;
         AssignAttri("", false, "A441PlanPago_DocumentarFch", context.localUtil.TToC( A441PlanPago_DocumentarFch, 10, 8, 0, 3, "/", ":", " "));
         // A date field counts as null when it equals DateTime.MinValue. Since the reset assigns
         // MinValue, n441PlanPago_DocumentarFch ends up true.
         n441PlanPago_DocumentarFch = (DateTime.MinValue==A441PlanPago_DocumentarFch);
         A442PlanPago_DocumentarUsr = "";
         n442PlanPago_DocumentarUsr = false;
         AssignAttri("", false, "A442PlanPago_DocumentarUsr", A442PlanPago_DocumentarUsr);
         n442PlanPago_DocumentarUsr = String.IsNullOrEmpty(StringUtil.RTrim( A442PlanPago_DocumentarUsr));
         A443PlanPago_PlanPagoHraCreacion = "";
         n443PlanPago_PlanPagoHraCreacion = false;
         AssignAttri("", false, "A443PlanPago_PlanPagoHraCreacion", A443PlanPago_PlanPagoHraCreacion);
         n443PlanPago_PlanPagoHraCreacion = String.IsNullOrEmpty(StringUtil.RTrim( A443PlanPago_PlanPagoHraCreacion));
         A444PlanPago_PlanPagoFchCreacion = DateTime.MinValue;
         n444PlanPago_PlanPagoFchCreacion = false;
         AssignAttri("", false, "A444PlanPago_PlanPagoFchCreacion", context.localUtil.TToC( A444PlanPago_PlanPagoFchCreacion, 10, 8, 0, 3, "/", ":", " "));
         n444PlanPago_PlanPagoFchCreacion = (DateTime.MinValue==A444PlanPago_PlanPagoFchCreacion);
         A445PlanPago_PlanPagoUsrCreacion = "";
         n445PlanPago_PlanPagoUsrCreacion = false;
         AssignAttri("", false, "A445PlanPago_PlanPagoUsrCreacion", A445PlanPago_PlanPagoUsrCreacion);
         n445PlanPago_PlanPagoUsrCreacion = String.IsNullOrEmpty(StringUtil.RTrim( A445PlanPago_PlanPagoUsrCreacion));
         // The Z copies are reset so they match the blank record. Without this,
         // SendCloseFormHiddens would emit values left over from an earlier record.
         Z416PlanPago_PlanPagoCantidadCuotas = 0;
         Z417PlanPago_PlanPagoFecha = DateTime.MinValue;
         Z418PlanPago_PlanPagoDiaVencimientoMes = 0;
         Z419PlanPago_PlanPagoPrimerVencimiento = DateTime.MinValue;
         Z342PlanPago_FormaPagoPlanCodigo = "";
         Z420PlanPago_PlanPagoInteresTotal = 0;
         Z421PlanPago_PlanPagoMontoFinal = 0;
         Z422PlanPago_PlanPagoEstado = 0;
         Z341PlanPago_MonedaPlanPagoCodigo = "";
         Z423PlanPago_PlanPagoDocumentado = 0;
         Z424PlanPago_PlanPagoDocumentadoFolio = "";
         Z425PlanPago_PlanPagoEstadoAutorizacion = 0;
         Z426PlanPago_PlanPagoTasaInteres = 0;
         Z427PlanPago_PlanPagoMonto = 0;
         Z428PlanPago_PlanPagoFolio = "";
         Z429PlanPago_PlanPagoVigenciaDesde = DateTime.MinValue;
         Z430PlanPago_PlanPagoVigenciaHasta = DateTime.MinValue;
         Z431PlanPago_PlanPagoAfectoExento = 0;
         Z432PlanPago_PlanPagoPeriodoAnio = 0;
         Z433PlanPago_PlanPagoPeriodoMes = 0;
         Z434PlanPago_PlanPagoFechaDocumentado = DateTime.MinValue;
         Z435PlanPago_PlanPagoIVA = 0;
         Z343PlanPago_ContratanteId = 0;
         Z344PlanPago_EntidadFacturarId = 0;
         Z345PlanPago_DeudorId = 0;
         Z436PlanPago_PlanPagoUsuarioEdicion = "";
         Z437PlanPago_PlanPagoUltimaModificacion = DateTime.MinValue;
         Z438PlanPago_PlanPagoEsConsolidado = 0;
         Z439PlanPago_PlanPagoFolioRepactacion = "";
         Z440PlanPago_DocumentarHra = "";
         Z441PlanPago_DocumentarFch = DateTime.MinValue;
         Z442PlanPago_DocumentarUsr = "";
         Z443PlanPago_PlanPagoHraCreacion = "";
         Z444PlanPago_PlanPagoFchCreacion = DateTime.MinValue;
         Z445PlanPago_PlanPagoUsrCreacion = "";
      }

      /// <summary>
      /// Clears the key first, echoing it to the client, then resets all the other fields through
      /// InitializeNonKey0V36.
      /// </summary>
      protected void InitAll0V36( )
      {
         A331PlanPago_PlanPagoId = 0;
         AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( A331PlanPago_PlanPagoId, 10, 0));
         InitializeNonKey0V36( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet and the current theme's stylesheet, then every script
      /// listed in Form.Jscriptsrc. The theme sheet carries the cache-invalidation token as its
      /// query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The current output state is saved so it can be restored after the script loop. On SPA
         // requests, output is forced on while the scripts are added.
         bool toggleHtmlOutput = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Jscriptsrc is read with a 1-based index from Item(1) to Item(Count); when the
         // collection is empty the loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each script gets the same fixed query suffix, so its URL only changes when that
            // literal changes.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202451013302236", true, true);
            idxLst = idxLst+1;
         }
         // Output is turned off again only when it was off before and the request is SPA, so the
         // method leaves output as it found it.
         if ( ! toggleHtmlOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers three scripts, each with its own query suffix: the cache-invalidation token, the
      /// build number and a fixed literal. RenderHtmlCloseForm calls this as its last step.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("planpago.js", "?202451013302237", false, true);
      }
	}
}
