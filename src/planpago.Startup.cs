/*
 * Rebuilds the planpago form state at the start of a server request, and the path depends on the
 * HTTP method. On a POST, standaloneStartupServer first loads every Z-prefixed member from the
 * posted field of the same name. It then reads each visible edit field in a fixed order, checks
 * numeric ranges and date validity, stores the result in the matching A member and reports it
 * through AssignAttri. A failed check adds a message, sets AnyError and wbErr, moves focus and
 * stores 0 or DateTime.MinValue, and reading carries on. The n-prefixed flags are recomputed so
 * that blank, zero or minimum values set them true. Other requests pick display mode for an id
 * taken from the URL when the first parameter is viewer, and insert mode otherwise.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;


namespace GeneXus.Programs
{
	public partial class planpago : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs before the form is processed. Both branches end with Gx_mode set: a POST takes it
      /// from the posted Mode field, and other requests set it to DSP or INS here.
      /// standaloneNotModal is called on both paths. On a POST it runs only after every field has
      /// been read. On other requests it runs before the mode is chosen, so the two paths reach it
      /// in different states.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks that start-of-request setup has run. assign_properties_default runs next, before
         // any posted value is read, so the values read below are applied after those defaults.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // StrCmp returns 0 only when the request method is exactly POST. Only that branch reads
         // form fields, and every other method falls through to the URL-driven branch at the end.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each Z member is loaded from the posted field whose key is its own name. Numeric
            // ones go through CToN with "," and "." as the separator arguments and are cast to
            // long or short. Dates go through CToT with a second argument of 0, while strings are
            // copied unchanged. None of these values gets the range or date check that the edit
            // fields below receive.
            Z331PlanPago_PlanPagoId = (long)(context.localUtil.CToN( cgiGet( "Z331PlanPago_PlanPagoId"), ",", "."));
            Z416PlanPago_PlanPagoCantidadCuotas = (short)(context.localUtil.CToN( cgiGet( "Z416PlanPago_PlanPagoCantidadCuotas"), ",", "."));
            Z417PlanPago_PlanPagoFecha = context.localUtil.CToT( cgiGet( "Z417PlanPago_PlanPagoFecha"), 0);
            Z418PlanPago_PlanPagoDiaVencimientoMes = (short)(context.localUtil.CToN( cgiGet( "Z418PlanPago_PlanPagoDiaVencimientoMes"), ",", "."));
            Z419PlanPago_PlanPagoPrimerVencimiento = context.localUtil.CToT( cgiGet( "Z419PlanPago_PlanPagoPrimerVencimiento"), 0);
            Z342PlanPago_FormaPagoPlanCodigo = cgiGet( "Z342PlanPago_FormaPagoPlanCodigo");
            n342PlanPago_FormaPagoPlanCodigo = String.IsNullOrEmpty(StringUtil.RTrim( A342PlanPago_FormaPagoPlanCodigo));
            Z420PlanPago_PlanPagoInteresTotal = context.localUtil.CToN( cgiGet( "Z420PlanPago_PlanPagoInteresTotal"), ",", ".");
            Z421PlanPago_PlanPagoMontoFinal = context.localUtil.CToN( cgiGet( "Z421PlanPago_PlanPagoMontoFinal"), ",", ".");
            Z422PlanPago_PlanPagoEstado = (short)(context.localUtil.CToN( cgiGet( "Z422PlanPago_PlanPagoEstado"), ",", "."));
            Z341PlanPago_MonedaPlanPagoCodigo = cgiGet( "Z341PlanPago_MonedaPlanPagoCodigo");
            Z423PlanPago_PlanPagoDocumentado = (short)(context.localUtil.CToN( cgiGet( "Z423PlanPago_PlanPagoDocumentado"), ",", "."));
            Z424PlanPago_PlanPagoDocumentadoFolio = cgiGet( "Z424PlanPago_PlanPagoDocumentadoFolio");
            Z425PlanPago_PlanPagoEstadoAutorizacion = (short)(context.localUtil.CToN( cgiGet( "Z425PlanPago_PlanPagoEstadoAutorizacion"), ",", "."));
            Z426PlanPago_PlanPagoTasaInteres = context.localUtil.CToN( cgiGet( "Z426PlanPago_PlanPagoTasaInteres"), ",", ".");
            Z427PlanPago_PlanPagoMonto = context.localUtil.CToN( cgiGet( "Z427PlanPago_PlanPagoMonto"), ",", ".");
            Z428PlanPago_PlanPagoFolio = cgiGet( "Z428PlanPago_PlanPagoFolio");
            Z429PlanPago_PlanPagoVigenciaDesde = context.localUtil.CToT( cgiGet( "Z429PlanPago_PlanPagoVigenciaDesde"), 0);
            Z430PlanPago_PlanPagoVigenciaHasta = context.localUtil.CToT( cgiGet( "Z430PlanPago_PlanPagoVigenciaHasta"), 0);
            Z431PlanPago_PlanPagoAfectoExento = (short)(context.localUtil.CToN( cgiGet( "Z431PlanPago_PlanPagoAfectoExento"), ",", "."));
            Z432PlanPago_PlanPagoPeriodoAnio = (short)(context.localUtil.CToN( cgiGet( "Z432PlanPago_PlanPagoPeriodoAnio"), ",", "."));
            n432PlanPago_PlanPagoPeriodoAnio = (A432PlanPago_PlanPagoPeriodoAnio==0);
            Z433PlanPago_PlanPagoPeriodoMes = (short)(context.localUtil.CToN( cgiGet( "Z433PlanPago_PlanPagoPeriodoMes"), ",", "."));
            n433PlanPago_PlanPagoPeriodoMes = (A433PlanPago_PlanPagoPeriodoMes==0);
            Z434PlanPago_PlanPagoFechaDocumentado = context.localUtil.CToT( cgiGet( "Z434PlanPago_PlanPagoFechaDocumentado"), 0);
            Z435PlanPago_PlanPagoIVA = context.localUtil.CToN( cgiGet( "Z435PlanPago_PlanPagoIVA"), ",", ".");
            Z343PlanPago_ContratanteId = (long)(context.localUtil.CToN( cgiGet( "Z343PlanPago_ContratanteId"), ",", "."));
            Z344PlanPago_EntidadFacturarId = (long)(context.localUtil.CToN( cgiGet( "Z344PlanPago_EntidadFacturarId"), ",", "."));
            n344PlanPago_EntidadFacturarId = (0==A344PlanPago_EntidadFacturarId);
            Z345PlanPago_DeudorId = (long)(context.localUtil.CToN( cgiGet( "Z345PlanPago_DeudorId"), ",", "."));
            n345PlanPago_DeudorId = (0==A345PlanPago_DeudorId);
            Z436PlanPago_PlanPagoUsuarioEdicion = cgiGet( "Z436PlanPago_PlanPagoUsuarioEdicion");
            n436PlanPago_PlanPagoUsuarioEdicion = String.IsNullOrEmpty(StringUtil.RTrim( A436PlanPago_PlanPagoUsuarioEdicion));
            Z437PlanPago_PlanPagoUltimaModificacion = context.localUtil.CToT( cgiGet( "Z437PlanPago_PlanPagoUltimaModificacion"), 0);
            Z438PlanPago_PlanPagoEsConsolidado = (short)(context.localUtil.CToN( cgiGet( "Z438PlanPago_PlanPagoEsConsolidado"), ",", "."));
            Z439PlanPago_PlanPagoFolioRepactacion = cgiGet( "Z439PlanPago_PlanPagoFolioRepactacion");
            n439PlanPago_PlanPagoFolioRepactacion = String.IsNullOrEmpty(StringUtil.RTrim( A439PlanPago_PlanPagoFolioRepactacion));
            Z440PlanPago_DocumentarHra = cgiGet( "Z440PlanPago_DocumentarHra");
            n440PlanPago_DocumentarHra = String.IsNullOrEmpty(StringUtil.RTrim( A440PlanPago_DocumentarHra));
            Z441PlanPago_DocumentarFch = context.localUtil.CToT( cgiGet( "Z441PlanPago_DocumentarFch"), 0);
            n441PlanPago_DocumentarFch = (DateTime.MinValue==A441PlanPago_DocumentarFch);
            Z442PlanPago_DocumentarUsr = cgiGet( "Z442PlanPago_DocumentarUsr");
            n442PlanPago_DocumentarUsr = String.IsNullOrEmpty(StringUtil.RTrim( A442PlanPago_DocumentarUsr));
            Z443PlanPago_PlanPagoHraCreacion = cgiGet( "Z443PlanPago_PlanPagoHraCreacion");
            n443PlanPago_PlanPagoHraCreacion = String.IsNullOrEmpty(StringUtil.RTrim( A443PlanPago_PlanPagoHraCreacion));
            Z444PlanPago_PlanPagoFchCreacion = context.localUtil.CToT( cgiGet( "Z444PlanPago_PlanPagoFchCreacion"), 0);
            n444PlanPago_PlanPagoFchCreacion = (DateTime.MinValue==A444PlanPago_PlanPagoFchCreacion);
            Z445PlanPago_PlanPagoUsrCreacion = cgiGet( "Z445PlanPago_PlanPagoUsrCreacion");
            n445PlanPago_PlanPagoUsrCreacion = String.IsNullOrEmpty(StringUtil.RTrim( A445PlanPago_PlanPagoUsrCreacion));
            // IsConfirmed, IsModified and the mode come from posted fields. The mode of a POST is
            // therefore whatever the page sent back, and the later steps act on that value.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // The id must parse to a value from 0 to 9999999999, the ten digits that LTrimStr(…,
            // 10, 0) prints. The posted text is parsed once for each bound and again on success.
            // Example: 12345678901 fails the upper bound, so a GXM_badnum message is filed under
            // PLANPAGO_PLANPAGOID and the id becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoId_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoId_Internalname), ",", ".") > 9999999999L) )
            {
               // The message is keyed by the upper-case field id. AnyError and wbErr are only ever
               // set here, never cleared, so one bad field marks the whole request. Reading
               // continues so that each bad field gets its own message. Each failure overwrites
               // GX_FocusControl, so focus ends on the last failing field in this method's order.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_PLANPAGOID");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected id is replaced by 0, and that 0 is sent through AssignAttri. The form
               // then shows 0 rather than the text that was posted.
               A331PlanPago_PlanPagoId = 0;
               AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( A331PlanPago_PlanPagoId, 10, 0));
            }
            else
            {
               // The cast to long only runs after both bounds passed, so it sees values between 0
               // and 9999999999.
               A331PlanPago_PlanPagoId = (long)(context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoId_Internalname), ",", "."));
               AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( A331PlanPago_PlanPagoId, 10, 0));
            }
            // The number of cuotas, like the other short fields below, is limited to 0..9999, the
            // four digits of LTrimStr(…, 4, 0). Example: -1 or 10000 is rejected and reset to 0,
            // while 12 is stored as is.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoCantidadCuotas_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoCantidadCuotas_Internalname), ",", ".") > 9999) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_PLANPAGOCANTIDADCUOTAS");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoCantidadCuotas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A416PlanPago_PlanPagoCantidadCuotas = 0;
               AssignAttri("", false, "A416PlanPago_PlanPagoCantidadCuotas", StringUtil.LTrimStr( A416PlanPago_PlanPagoCantidadCuotas, 4, 0));
            }
            else
            {
               A416PlanPago_PlanPagoCantidadCuotas = (short)(context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoCantidadCuotas_Internalname), ",", "."));
               AssignAttri("", false, "A416PlanPago_PlanPagoCantidadCuotas", StringUtil.LTrimStr( A416PlanPago_PlanPagoCantidadCuotas, 4, 0));
            }
            // A VCDateTime result of 0 is treated as an invalid date-time. That case reports
            // GXM_baddatetime with the field caption as the message argument and stores
            // DateTime.MinValue.
            if ( context.localUtil.VCDateTime( cgiGet( edtPlanPago_PlanPagoFecha_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Plan Pago_Plan Pago Fecha"}), 1, "PLANPAGO_PLANPAGOFECHA");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // After a failed date the member holds DateTime.MinValue. TToC formats it with the
               // same arguments as a valid date, so the client always gets one consistent format.
               A417PlanPago_PlanPagoFecha = DateTime.MinValue;
               AssignAttri("", false, "A417PlanPago_PlanPagoFecha", context.localUtil.TToC( A417PlanPago_PlanPagoFecha, 10, 8, 0, 3, "/", ":", " "));
            }
            else
            {
               // Valid text is converted with CToT and sent back in the TToC format, so the client
               // sees the re-formatted value rather than the raw input.
               A417PlanPago_PlanPagoFecha = context.localUtil.CToT( cgiGet( edtPlanPago_PlanPagoFecha_Internalname));
               AssignAttri("", false, "A417PlanPago_PlanPagoFecha", context.localUtil.TToC( A417PlanPago_PlanPagoFecha, 10, 8, 0, 3, "/", ":", " "));
            }
            // The day-of-month field only gets the general 0..9999 check here. A value such as 45
            // passes this step, since no narrower day check is made in this method.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoDiaVencimientoMes_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoDiaVencimientoMes_Internalname), ",", ".") > 9999) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_PLANPAGODIAVENCIMIENTOMES");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoDiaVencimientoMes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A418PlanPago_PlanPagoDiaVencimientoMes = 0;
               AssignAttri("", false, "A418PlanPago_PlanPagoDiaVencimientoMes", StringUtil.LTrimStr( A418PlanPago_PlanPagoDiaVencimientoMes, 4, 0));
            }
            else
            {
               A418PlanPago_PlanPagoDiaVencimientoMes = (short)(context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoDiaVencimientoMes_Internalname), ",", "."));
               AssignAttri("", false, "A418PlanPago_PlanPagoDiaVencimientoMes", StringUtil.LTrimStr( A418PlanPago_PlanPagoDiaVencimientoMes, 4, 0));
            }
            // This uses the same date rule as PlanPagoFecha. This method does not compare the
            // first due date with the plan date or with each other.
            if ( context.localUtil.VCDateTime( cgiGet( edtPlanPago_PlanPagoPrimerVencimiento_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Plan Pago_Plan Pago Primer Vencimiento"}), 1, "PLANPAGO_PLANPAGOPRIMERVENCIMIENTO");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoPrimerVencimiento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A419PlanPago_PlanPagoPrimerVencimiento = DateTime.MinValue;
               AssignAttri("", false, "A419PlanPago_PlanPagoPrimerVencimiento", context.localUtil.TToC( A419PlanPago_PlanPagoPrimerVencimiento, 10, 8, 0, 3, "/", ":", " "));
            }
            else
            {
               A419PlanPago_PlanPagoPrimerVencimiento = context.localUtil.CToT( cgiGet( edtPlanPago_PlanPagoPrimerVencimiento_Internalname));
               AssignAttri("", false, "A419PlanPago_PlanPagoPrimerVencimiento", context.localUtil.TToC( A419PlanPago_PlanPagoPrimerVencimiento, 10, 8, 0, 3, "/", ":", " "));
            }
            // Text fields are copied exactly as posted, with no length or content check. The flag
            // is cleared, the value is sent, and then the flag is recomputed. It ends true only
            // when the code is empty or all trailing spaces: "   " gives true, while "A1" gives
            // false.
            A342PlanPago_FormaPagoPlanCodigo = cgiGet( edtPlanPago_FormaPagoPlanCodigo_Internalname);
            n342PlanPago_FormaPagoPlanCodigo = false;
            AssignAttri("", false, "A342PlanPago_FormaPagoPlanCodigo", A342PlanPago_FormaPagoPlanCodigo);
            n342PlanPago_FormaPagoPlanCodigo = String.IsNullOrEmpty(StringUtil.RTrim( A342PlanPago_FormaPagoPlanCodigo));
            // The upper bound 999999999999999999 / 10000 works out to 99999999999999.9999. That is
            // fourteen integer digits and four decimals, which with the point fill the 19
            // characters of LTrimStr(…, 19, 4). The (decimal) cast makes the division exact rather
            // than an integer division.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoInteresTotal_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoInteresTotal_Internalname), ",", ".") > 999999999999999999L/ (decimal) (10000)) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_PLANPAGOINTERESTOTAL");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoInteresTotal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A420PlanPago_PlanPagoInteresTotal = 0;
               AssignAttri("", false, "A420PlanPago_PlanPagoInteresTotal", StringUtil.LTrimStr( A420PlanPago_PlanPagoInteresTotal, 19, 4));
            }
            else
            {
               A420PlanPago_PlanPagoInteresTotal = context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoInteresTotal_Internalname), ",", ".");
               AssignAttri("", false, "A420PlanPago_PlanPagoInteresTotal", StringUtil.LTrimStr( A420PlanPago_PlanPagoInteresTotal, 19, 4));
            }
            // This has the same bound and format as the interest total. This method does not
            // derive the final amount from the amount, interest or IVA, so any posted value in
            // range is kept.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoMontoFinal_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoMontoFinal_Internalname), ",", ".") > 999999999999999999L/ (decimal) (10000)) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_PLANPAGOMONTOFINAL");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoMontoFinal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A421PlanPago_PlanPagoMontoFinal = 0;
               AssignAttri("", false, "A421PlanPago_PlanPagoMontoFinal", StringUtil.LTrimStr( A421PlanPago_PlanPagoMontoFinal, 19, 4));
            }
            else
            {
               A421PlanPago_PlanPagoMontoFinal = context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoMontoFinal_Internalname), ",", ".");
               AssignAttri("", false, "A421PlanPago_PlanPagoMontoFinal", StringUtil.LTrimStr( A421PlanPago_PlanPagoMontoFinal, 19, 4));
            }
            // The status is a short checked against 0..9999 only. This method does not limit it to
            // any set of values.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoEstado_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoEstado_Internalname), ",", ".") > 9999) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_PLANPAGOESTADO");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoEstado_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A422PlanPago_PlanPagoEstado = 0;
               AssignAttri("", false, "A422PlanPago_PlanPagoEstado", StringUtil.LTrimStr( A422PlanPago_PlanPagoEstado, 4, 0));
            }
            else
            {
               A422PlanPago_PlanPagoEstado = (short)(context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoEstado_Internalname), ",", "."));
               AssignAttri("", false, "A422PlanPago_PlanPagoEstado", StringUtil.LTrimStr( A422PlanPago_PlanPagoEstado, 4, 0));
            }
            // The currency code is copied as posted and has no n flag, so an empty post leaves an
            // empty string in A341.
            A341PlanPago_MonedaPlanPagoCodigo = cgiGet( edtPlanPago_MonedaPlanPagoCodigo_Internalname);
            AssignAttri("", false, "A341PlanPago_MonedaPlanPagoCodigo", A341PlanPago_MonedaPlanPagoCodigo);
            // Documentado accepts only 0..9, a single digit printed with StringUtil.Str(…, 1, 0).
            // Example: posting 10 fails the upper bound, and the field reverts to 0 with a badnum
            // message.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoDocumentado_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoDocumentado_Internalname), ",", ".") > 9) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_PLANPAGODOCUMENTADO");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoDocumentado_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A423PlanPago_PlanPagoDocumentado = 0;
               AssignAttri("", false, "A423PlanPago_PlanPagoDocumentado", StringUtil.Str( A423PlanPago_PlanPagoDocumentado, 1, 0));
            }
            else
            {
               A423PlanPago_PlanPagoDocumentado = (short)(context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoDocumentado_Internalname), ",", "."));
               AssignAttri("", false, "A423PlanPago_PlanPagoDocumentado", StringUtil.Str( A423PlanPago_PlanPagoDocumentado, 1, 0));
            }
            // The documented folio is copied as posted, with no flag and no check.
            A424PlanPago_PlanPagoDocumentadoFolio = cgiGet( edtPlanPago_PlanPagoDocumentadoFolio_Internalname);
            AssignAttri("", false, "A424PlanPago_PlanPagoDocumentadoFolio", A424PlanPago_PlanPagoDocumentadoFolio);
            // The authorization status follows the same 0..9999 rule and reset-to-0 behavior as
            // the status field above.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoEstadoAutorizacion_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoEstadoAutorizacion_Internalname), ",", ".") > 9999) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_PLANPAGOESTADOAUTORIZACION");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoEstadoAutorizacion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A425PlanPago_PlanPagoEstadoAutorizacion = 0;
               AssignAttri("", false, "A425PlanPago_PlanPagoEstadoAutorizacion", StringUtil.LTrimStr( A425PlanPago_PlanPagoEstadoAutorizacion, 4, 0));
            }
            else
            {
               A425PlanPago_PlanPagoEstadoAutorizacion = (short)(context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoEstadoAutorizacion_Internalname), ",", "."));
               AssignAttri("", false, "A425PlanPago_PlanPagoEstadoAutorizacion", StringUtil.LTrimStr( A425PlanPago_PlanPagoEstadoAutorizacion, 4, 0));
            }
            // The bound 999999999 / 10000 is 99999.9999, which is five integer digits and four
            // decimals. Those are the ten characters of LTrimStr(…, 10, 4). A rate of 100000 fails
            // and becomes 0, while any value up to 99999.9999 is kept.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoTasaInteres_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoTasaInteres_Internalname), ",", ".") > 999999999/ (decimal) (10000)) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_PLANPAGOTASAINTERES");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoTasaInteres_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A426PlanPago_PlanPagoTasaInteres = 0;
               AssignAttri("", false, "A426PlanPago_PlanPagoTasaInteres", StringUtil.LTrimStr( A426PlanPago_PlanPagoTasaInteres, 10, 4));
            }
            else
            {
               A426PlanPago_PlanPagoTasaInteres = context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoTasaInteres_Internalname), ",", ".");
               AssignAttri("", false, "A426PlanPago_PlanPagoTasaInteres", StringUtil.LTrimStr( A426PlanPago_PlanPagoTasaInteres, 10, 4));
            }
            // The base amount uses the 19,4 bound of the other money fields. A negative amount
            // fails the lower bound and is reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoMonto_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoMonto_Internalname), ",", ".") > 999999999999999999L/ (decimal) (10000)) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_PLANPAGOMONTO");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoMonto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A427PlanPago_PlanPagoMonto = 0;
               AssignAttri("", false, "A427PlanPago_PlanPagoMonto", StringUtil.LTrimStr( A427PlanPago_PlanPagoMonto, 19, 4));
            }
            else
            {
               A427PlanPago_PlanPagoMonto = context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoMonto_Internalname), ",", ".");
               AssignAttri("", false, "A427PlanPago_PlanPagoMonto", StringUtil.LTrimStr( A427PlanPago_PlanPagoMonto, 19, 4));
            }
            // The folio is copied verbatim. It is neither trimmed nor flagged, so trailing spaces
            // stay in A428.
            A428PlanPago_PlanPagoFolio = cgiGet( edtPlanPago_PlanPagoFolio_Internalname);
            AssignAttri("", false, "A428PlanPago_PlanPagoFolio", A428PlanPago_PlanPagoFolio);
            // The validity start date is checked on its own. This method does not require it to be
            // on or before the end date read next.
            if ( context.localUtil.VCDateTime( cgiGet( edtPlanPago_PlanPagoVigenciaDesde_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Plan Pago_Plan Pago Vigencia Desde"}), 1, "PLANPAGO_PLANPAGOVIGENCIADESDE");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoVigenciaDesde_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A429PlanPago_PlanPagoVigenciaDesde = DateTime.MinValue;
               AssignAttri("", false, "A429PlanPago_PlanPagoVigenciaDesde", context.localUtil.TToC( A429PlanPago_PlanPagoVigenciaDesde, 10, 8, 0, 3, "/", ":", " "));
            }
            else
            {
               A429PlanPago_PlanPagoVigenciaDesde = context.localUtil.CToT( cgiGet( edtPlanPago_PlanPagoVigenciaDesde_Internalname));
               AssignAttri("", false, "A429PlanPago_PlanPagoVigenciaDesde", context.localUtil.TToC( A429PlanPago_PlanPagoVigenciaDesde, 10, 8, 0, 3, "/", ":", " "));
            }
            // The validity end date is checked independently of the start date. A failure stores
            // DateTime.MinValue, which has no n flag here.
            if ( context.localUtil.VCDateTime( cgiGet( edtPlanPago_PlanPagoVigenciaHasta_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Plan Pago_Plan Pago Vigencia Hasta"}), 1, "PLANPAGO_PLANPAGOVIGENCIAHASTA");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoVigenciaHasta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A430PlanPago_PlanPagoVigenciaHasta = DateTime.MinValue;
               AssignAttri("", false, "A430PlanPago_PlanPagoVigenciaHasta", context.localUtil.TToC( A430PlanPago_PlanPagoVigenciaHasta, 10, 8, 0, 3, "/", ":", " "));
            }
            else
            {
               A430PlanPago_PlanPagoVigenciaHasta = context.localUtil.CToT( cgiGet( edtPlanPago_PlanPagoVigenciaHasta_Internalname));
               AssignAttri("", false, "A430PlanPago_PlanPagoVigenciaHasta", context.localUtil.TToC( A430PlanPago_PlanPagoVigenciaHasta, 10, 8, 0, 3, "/", ":", " "));
            }
            // This field is a short in 0..9999. Out-of-range input resets it to 0, which the code
            // gives no special meaning.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoAfectoExento_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoAfectoExento_Internalname), ",", ".") > 9999) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_PLANPAGOAFECTOEXENTO");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoAfectoExento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A431PlanPago_PlanPagoAfectoExento = 0;
               AssignAttri("", false, "A431PlanPago_PlanPagoAfectoExento", StringUtil.LTrimStr( A431PlanPago_PlanPagoAfectoExento, 4, 0));
            }
            else
            {
               A431PlanPago_PlanPagoAfectoExento = (short)(context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoAfectoExento_Internalname), ",", "."));
               AssignAttri("", false, "A431PlanPago_PlanPagoAfectoExento", StringUtil.LTrimStr( A431PlanPago_PlanPagoAfectoExento, 4, 0));
            }
            // In both branches n432 is first forced false and then recomputed after the block. A
            // rejected year, which was reset to 0, and a posted 0 therefore both end with the flag
            // true. Any nonzero year in range leaves it false.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoPeriodoAnio_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoPeriodoAnio_Internalname), ",", ".") > 9999) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_PLANPAGOPERIODOANIO");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoPeriodoAnio_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A432PlanPago_PlanPagoPeriodoAnio = 0;
               n432PlanPago_PlanPagoPeriodoAnio = false;
               AssignAttri("", false, "A432PlanPago_PlanPagoPeriodoAnio", StringUtil.LTrimStr( A432PlanPago_PlanPagoPeriodoAnio, 4, 0));
            }
            else
            {
               A432PlanPago_PlanPagoPeriodoAnio = (short)(context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoPeriodoAnio_Internalname), ",", "."));
               n432PlanPago_PlanPagoPeriodoAnio = false;
               AssignAttri("", false, "A432PlanPago_PlanPagoPeriodoAnio", StringUtil.LTrimStr( A432PlanPago_PlanPagoPeriodoAnio, 4, 0));
            }
            // Zero is the only value that sets the year flag, so the flag can't be true while the
            // year holds a nonzero number.
            n432PlanPago_PlanPagoPeriodoAnio = (A432PlanPago_PlanPagoPeriodoAnio==0);
            // The month is bounded like the year, 0..9999, not 1..12. Posting 0 or an out-of-range
            // value both end with n433 true after the recomputation that follows.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoPeriodoMes_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoPeriodoMes_Internalname), ",", ".") > 9999) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_PLANPAGOPERIODOMES");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoPeriodoMes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A433PlanPago_PlanPagoPeriodoMes = 0;
               n433PlanPago_PlanPagoPeriodoMes = false;
               AssignAttri("", false, "A433PlanPago_PlanPagoPeriodoMes", StringUtil.LTrimStr( A433PlanPago_PlanPagoPeriodoMes, 4, 0));
            }
            else
            {
               A433PlanPago_PlanPagoPeriodoMes = (short)(context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoPeriodoMes_Internalname), ",", "."));
               n433PlanPago_PlanPagoPeriodoMes = false;
               AssignAttri("", false, "A433PlanPago_PlanPagoPeriodoMes", StringUtil.LTrimStr( A433PlanPago_PlanPagoPeriodoMes, 4, 0));
            }
            n433PlanPago_PlanPagoPeriodoMes = (A433PlanPago_PlanPagoPeriodoMes==0);
            // The documented date has no n flag. A failed or empty value simply stays as
            // DateTime.MinValue in A434.
            if ( context.localUtil.VCDateTime( cgiGet( edtPlanPago_PlanPagoFechaDocumentado_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Plan Pago_Plan Pago Fecha Documentado"}), 1, "PLANPAGO_PLANPAGOFECHADOCUMENTADO");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoFechaDocumentado_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A434PlanPago_PlanPagoFechaDocumentado = DateTime.MinValue;
               AssignAttri("", false, "A434PlanPago_PlanPagoFechaDocumentado", context.localUtil.TToC( A434PlanPago_PlanPagoFechaDocumentado, 10, 8, 0, 3, "/", ":", " "));
            }
            else
            {
               A434PlanPago_PlanPagoFechaDocumentado = context.localUtil.CToT( cgiGet( edtPlanPago_PlanPagoFechaDocumentado_Internalname));
               AssignAttri("", false, "A434PlanPago_PlanPagoFechaDocumentado", context.localUtil.TToC( A434PlanPago_PlanPagoFechaDocumentado, 10, 8, 0, 3, "/", ":", " "));
            }
            // IVA has the same 19,4 bound as the other money fields. This method does not compute
            // it from the amount, so the posted value is taken as is.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoIVA_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoIVA_Internalname), ",", ".") > 999999999999999999L/ (decimal) (10000)) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_PLANPAGOIVA");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoIVA_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A435PlanPago_PlanPagoIVA = 0;
               AssignAttri("", false, "A435PlanPago_PlanPagoIVA", StringUtil.LTrimStr( A435PlanPago_PlanPagoIVA, 19, 4));
            }
            else
            {
               A435PlanPago_PlanPagoIVA = context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoIVA_Internalname), ",", ".");
               AssignAttri("", false, "A435PlanPago_PlanPagoIVA", StringUtil.LTrimStr( A435PlanPago_PlanPagoIVA, 19, 4));
            }
            // ContratanteId has no n flag, unlike EntidadFacturarId and DeudorId below. A posted 0
            // is kept as an ordinary value.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_ContratanteId_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_ContratanteId_Internalname), ",", ".") > 9999999999L) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_CONTRATANTEID");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_ContratanteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A343PlanPago_ContratanteId = 0;
               AssignAttri("", false, "A343PlanPago_ContratanteId", StringUtil.LTrimStr( A343PlanPago_ContratanteId, 10, 0));
            }
            else
            {
               A343PlanPago_ContratanteId = (long)(context.localUtil.CToN( cgiGet( edtPlanPago_ContratanteId_Internalname), ",", "."));
               AssignAttri("", false, "A343PlanPago_ContratanteId", StringUtil.LTrimStr( A343PlanPago_ContratanteId, 10, 0));
            }
            // Both branches clear n344 before the recomputation after the block. The flag's final
            // value depends only on whether the id ended up 0.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_EntidadFacturarId_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_EntidadFacturarId_Internalname), ",", ".") > 9999999999L) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_ENTIDADFACTURARID");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_EntidadFacturarId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A344PlanPago_EntidadFacturarId = 0;
               n344PlanPago_EntidadFacturarId = false;
               AssignAttri("", false, "A344PlanPago_EntidadFacturarId", StringUtil.LTrimStr( A344PlanPago_EntidadFacturarId, 10, 0));
            }
            else
            {
               A344PlanPago_EntidadFacturarId = (long)(context.localUtil.CToN( cgiGet( edtPlanPago_EntidadFacturarId_Internalname), ",", "."));
               n344PlanPago_EntidadFacturarId = false;
               AssignAttri("", false, "A344PlanPago_EntidadFacturarId", StringUtil.LTrimStr( A344PlanPago_EntidadFacturarId, 10, 0));
            }
            // A zero EntidadFacturarId sets n344 true, and any id from 1 to 9999999999 leaves it
            // false. Example: an out-of-range post becomes 0 and so ends flagged.
            n344PlanPago_EntidadFacturarId = (0==A344PlanPago_EntidadFacturarId);
            // DeudorId follows the same rule as EntidadFacturarId: the bound is 0..9999999999, and
            // 0 ends with n345 true.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_DeudorId_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_DeudorId_Internalname), ",", ".") > 9999999999L) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_DEUDORID");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_DeudorId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A345PlanPago_DeudorId = 0;
               n345PlanPago_DeudorId = false;
               AssignAttri("", false, "A345PlanPago_DeudorId", StringUtil.LTrimStr( A345PlanPago_DeudorId, 10, 0));
            }
            else
            {
               A345PlanPago_DeudorId = (long)(context.localUtil.CToN( cgiGet( edtPlanPago_DeudorId_Internalname), ",", "."));
               n345PlanPago_DeudorId = false;
               AssignAttri("", false, "A345PlanPago_DeudorId", StringUtil.LTrimStr( A345PlanPago_DeudorId, 10, 0));
            }
            n345PlanPago_DeudorId = (0==A345PlanPago_DeudorId);
            // This user field is copied as posted. The flag is cleared, the value sent, and then
            // the flag is set again when the text is empty after RTrim.
            A436PlanPago_PlanPagoUsuarioEdicion = cgiGet( edtPlanPago_PlanPagoUsuarioEdicion_Internalname);
            n436PlanPago_PlanPagoUsuarioEdicion = false;
            AssignAttri("", false, "A436PlanPago_PlanPagoUsuarioEdicion", A436PlanPago_PlanPagoUsuarioEdicion);
            n436PlanPago_PlanPagoUsuarioEdicion = String.IsNullOrEmpty(StringUtil.RTrim( A436PlanPago_PlanPagoUsuarioEdicion));
            // The last-modification date-time is read from the posted field like any other date.
            // Nothing in this method sets it to the current time.
            if ( context.localUtil.VCDateTime( cgiGet( edtPlanPago_PlanPagoUltimaModificacion_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Plan Pago_Plan Pago Ultima Modificacion"}), 1, "PLANPAGO_PLANPAGOULTIMAMODIFICACION");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoUltimaModificacion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A437PlanPago_PlanPagoUltimaModificacion = DateTime.MinValue;
               AssignAttri("", false, "A437PlanPago_PlanPagoUltimaModificacion", context.localUtil.TToC( A437PlanPago_PlanPagoUltimaModificacion, 10, 8, 0, 3, "/", ":", " "));
            }
            else
            {
               A437PlanPago_PlanPagoUltimaModificacion = context.localUtil.CToT( cgiGet( edtPlanPago_PlanPagoUltimaModificacion_Internalname));
               AssignAttri("", false, "A437PlanPago_PlanPagoUltimaModificacion", context.localUtil.TToC( A437PlanPago_PlanPagoUltimaModificacion, 10, 8, 0, 3, "/", ":", " "));
            }
            // EsConsolidado accepts one digit, 0..9, printed with StringUtil.Str(…, 1, 0) like
            // Documentado.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoEsConsolidado_Internalname), ",", ".") < 0) || ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoEsConsolidado_Internalname), ",", ".") > 9) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_PLANPAGOESCONSOLIDADO");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoEsConsolidado_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A438PlanPago_PlanPagoEsConsolidado = 0;
               AssignAttri("", false, "A438PlanPago_PlanPagoEsConsolidado", StringUtil.Str( A438PlanPago_PlanPagoEsConsolidado, 1, 0));
            }
            else
            {
               A438PlanPago_PlanPagoEsConsolidado = (short)(context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoEsConsolidado_Internalname), ",", "."));
               AssignAttri("", false, "A438PlanPago_PlanPagoEsConsolidado", StringUtil.Str( A438PlanPago_PlanPagoEsConsolidado, 1, 0));
            }
            // The renegotiation folio is free text. Its flag ends true for an empty or space-only
            // value.
            A439PlanPago_PlanPagoFolioRepactacion = cgiGet( edtPlanPago_PlanPagoFolioRepactacion_Internalname);
            n439PlanPago_PlanPagoFolioRepactacion = false;
            AssignAttri("", false, "A439PlanPago_PlanPagoFolioRepactacion", A439PlanPago_PlanPagoFolioRepactacion);
            n439PlanPago_PlanPagoFolioRepactacion = String.IsNullOrEmpty(StringUtil.RTrim( A439PlanPago_PlanPagoFolioRepactacion));
            // DocumentarHra is taken as plain text, not parsed as a time, so any posted string is
            // accepted. Only emptiness affects its flag.
            A440PlanPago_DocumentarHra = cgiGet( edtPlanPago_DocumentarHra_Internalname);
            n440PlanPago_DocumentarHra = false;
            AssignAttri("", false, "A440PlanPago_DocumentarHra", A440PlanPago_DocumentarHra);
            n440PlanPago_DocumentarHra = String.IsNullOrEmpty(StringUtil.RTrim( A440PlanPago_DocumentarHra));
            // A failure stores DateTime.MinValue, and the recomputation after the block turns that
            // into n441 true. An invalid date and an empty date therefore end the same way.
            if ( context.localUtil.VCDateTime( cgiGet( edtPlanPago_DocumentarFch_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Plan Pago_Documentar Fch"}), 1, "PLANPAGO_DOCUMENTARFCH");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_DocumentarFch_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A441PlanPago_DocumentarFch = DateTime.MinValue;
               n441PlanPago_DocumentarFch = false;
               AssignAttri("", false, "A441PlanPago_DocumentarFch", context.localUtil.TToC( A441PlanPago_DocumentarFch, 10, 8, 0, 3, "/", ":", " "));
            }
            else
            {
               A441PlanPago_DocumentarFch = context.localUtil.CToT( cgiGet( edtPlanPago_DocumentarFch_Internalname));
               n441PlanPago_DocumentarFch = false;
               AssignAttri("", false, "A441PlanPago_DocumentarFch", context.localUtil.TToC( A441PlanPago_DocumentarFch, 10, 8, 0, 3, "/", ":", " "));
            }
            // The flag is true only for exactly DateTime.MinValue. Any real date-time clears it.
            n441PlanPago_DocumentarFch = (DateTime.MinValue==A441PlanPago_DocumentarFch);
            // The documenting user is copied verbatim, and its flag follows the same
            // empty-after-RTrim rule.
            A442PlanPago_DocumentarUsr = cgiGet( edtPlanPago_DocumentarUsr_Internalname);
            n442PlanPago_DocumentarUsr = false;
            AssignAttri("", false, "A442PlanPago_DocumentarUsr", A442PlanPago_DocumentarUsr);
            n442PlanPago_DocumentarUsr = String.IsNullOrEmpty(StringUtil.RTrim( A442PlanPago_DocumentarUsr));
            // The creation hour is plain text, handled like DocumentarHra.
            A443PlanPago_PlanPagoHraCreacion = cgiGet( edtPlanPago_PlanPagoHraCreacion_Internalname);
            n443PlanPago_PlanPagoHraCreacion = false;
            AssignAttri("", false, "A443PlanPago_PlanPagoHraCreacion", A443PlanPago_PlanPagoHraCreacion);
            n443PlanPago_PlanPagoHraCreacion = String.IsNullOrEmpty(StringUtil.RTrim( A443PlanPago_PlanPagoHraCreacion));
            // The creation date uses the same invalid-to-MinValue rule as DocumentarFch. That
            // means n444 ends true for both invalid and empty input.
            if ( context.localUtil.VCDateTime( cgiGet( edtPlanPago_PlanPagoFchCreacion_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Plan Pago_Plan Pago Fch Creacion"}), 1, "PLANPAGO_PLANPAGOFCHCREACION");
               AnyError = 1;
               GX_FocusControl = edtPlanPago_PlanPagoFchCreacion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A444PlanPago_PlanPagoFchCreacion = DateTime.MinValue;
               n444PlanPago_PlanPagoFchCreacion = false;
               AssignAttri("", false, "A444PlanPago_PlanPagoFchCreacion", context.localUtil.TToC( A444PlanPago_PlanPagoFchCreacion, 10, 8, 0, 3, "/", ":", " "));
            }
            else
            {
               A444PlanPago_PlanPagoFchCreacion = context.localUtil.CToT( cgiGet( edtPlanPago_PlanPagoFchCreacion_Internalname));
               n444PlanPago_PlanPagoFchCreacion = false;
               AssignAttri("", false, "A444PlanPago_PlanPagoFchCreacion", context.localUtil.TToC( A444PlanPago_PlanPagoFchCreacion, 10, 8, 0, 3, "/", ":", " "));
            }
            n444PlanPago_PlanPagoFchCreacion = (DateTime.MinValue==A444PlanPago_PlanPagoFchCreacion);
            // The creating user is the last field read, so the posted state is complete from here
            // on.
            A445PlanPago_PlanPagoUsrCreacion = cgiGet( edtPlanPago_PlanPagoUsrCreacion_Internalname);
            n445PlanPago_PlanPagoUsrCreacion = false;
            AssignAttri("", false, "A445PlanPago_PlanPagoUsrCreacion", A445PlanPago_PlanPagoUsrCreacion);
            n445PlanPago_PlanPagoUsrCreacion = String.IsNullOrEmpty(StringUtil.RTrim( A445PlanPago_PlanPagoUsrCreacion));
            // GXKey is set by decrypting the GX_SESSION_ID cookie with Crypto.GetServerKey. This
            // happens after all fields are read and before standaloneNotModal runs.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // On a POST, standaloneNotModal runs only once every A, Z and n member has been set
            // from the request.
            standaloneNotModal( ) ;
         }
         else
         {
            // For a non-POST request, standaloneNotModal runs first. The first URL parameter,
            // gxfirstwebparm, then selects display or insert mode.
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // DSP is set before the id is read, so the load below runs in display mode. The
               // next URL parameter is parsed with NumberUtil.Val using "." as the separator
               // argument and cast to long.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A331PlanPago_PlanPagoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( A331PlanPago_PlanPagoId, 10, 0));
               // getEqualNoModal loads the record for the id just read. Gx_mode is then set to DSP
               // again, so display mode holds after the load. The standard buttons are disabled
               // before standaloneModal runs.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first parameter, including an empty one, leads to insert mode. No id is
               // read and nothing is loaded before standaloneModal.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
	}
}
