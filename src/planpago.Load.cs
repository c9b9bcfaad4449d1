/*
 * Loads one payment-plan row by its key, checks its date fields, and tests whether a key exists,
 * all for the planpago web form. A331PlanPago_PlanPagoId must be set before Load0V36 or GetKey0V36
 * runs, because both pass it as the only cursor parameter on pr_sc3. Load0V36 copies each fetched
 * column into its A-field and pushes a formatted copy to the client through AssignAttri.
 * CheckExtendedTable0V36 then reads those same A-fields and reports dates that are out of range
 * through GX_msglist, AnyError and GX_FocusControl. GetKey0V36 uses a separate cursor and touches
 * only RcdFound36.
 */
using System;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Secure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	public partial class planpago : GXDataArea, System.Web.SessionState.IRequiresSessionState {

		/// <summary>
		/// Runs cursor 2 for the current key and, on a hit, fills every A-field of the row and
		/// mirrors it to the page. On a miss, no field and no RcdFound36 value is touched, so they
		/// keep whatever they held before. Either way the cursor is closed and OnLoadActions0V36
		/// runs afterwards.
		/// </summary>
		protected void Load0V36( )
		{
			/* Using cursor T000V4 */
			pr_sc3.execute(2, new Object[] {A331PlanPago_PlanPagoId});
			// Any status other than 101 counts as a found row, and only element [0] of each result
			// array is read, so at most one row is used per call.
			if ( (pr_sc3.getStatus(2) != 101) )
			{
				// This is only ever set to 1 here, so a caller that needs a clean "not found"
				// result must reset it or use GetKey0V36.
				RcdFound36 = 1;
				// Each column follows the same pattern: take element [0] from the cursor's T000V4
				// array, then send a string form of it to the client under the attribute's own
				// name. Numbers go through LTrimStr with a length and decimal count, for example
				// (x, 19, 4) for amounts and (x, 4, 0) for small integers.
				A416PlanPago_PlanPagoCantidadCuotas = T000V4_A416PlanPago_PlanPagoCantidadCuotas[0];
				AssignAttri("", false, "A416PlanPago_PlanPagoCantidadCuotas", StringUtil.LTrimStr( A416PlanPago_PlanPagoCantidadCuotas, 4, 0));
				A417PlanPago_PlanPagoFecha = T000V4_A417PlanPago_PlanPagoFecha[0];
				// Datetimes are formatted by TToC with length 10, time length 8 and separators
				// "/", ":" and " ", so the date and time parts are written with different
				// separators.
				AssignAttri("", false, "A417PlanPago_PlanPagoFecha", context.localUtil.TToC( A417PlanPago_PlanPagoFecha, 10, 8, 0, 3, "/", ":", " "));
				A418PlanPago_PlanPagoDiaVencimientoMes = T000V4_A418PlanPago_PlanPagoDiaVencimientoMes[0];
				AssignAttri("", false, "A418PlanPago_PlanPagoDiaVencimientoMes", StringUtil.LTrimStr( A418PlanPago_PlanPagoDiaVencimientoMes, 4, 0));
				A419PlanPago_PlanPagoPrimerVencimiento = T000V4_A419PlanPago_PlanPagoPrimerVencimiento[0];
				AssignAttri("", false, "A419PlanPago_PlanPagoPrimerVencimiento", context.localUtil.TToC( A419PlanPago_PlanPagoPrimerVencimiento, 10, 8, 0, 3, "/", ":", " "));
				A342PlanPago_FormaPagoPlanCodigo = T000V4_A342PlanPago_FormaPagoPlanCodigo[0];
				// For some columns a matching n-prefixed flag is copied from its own cursor array
				// right after the value, so the two stay in step. Columns without such an array,
				// like A416 above, get no flag.
				n342PlanPago_FormaPagoPlanCodigo = T000V4_n342PlanPago_FormaPagoPlanCodigo[0];
				AssignAttri("", false, "A342PlanPago_FormaPagoPlanCodigo", A342PlanPago_FormaPagoPlanCodigo);
				A420PlanPago_PlanPagoInteresTotal = T000V4_A420PlanPago_PlanPagoInteresTotal[0];
				AssignAttri("", false, "A420PlanPago_PlanPagoInteresTotal", StringUtil.LTrimStr( A420PlanPago_PlanPagoInteresTotal, 19, 4));
				A421PlanPago_PlanPagoMontoFinal = T000V4_A421PlanPago_PlanPagoMontoFinal[0];
				AssignAttri("", false, "A421PlanPago_PlanPagoMontoFinal", StringUtil.LTrimStr( A421PlanPago_PlanPagoMontoFinal, 19, 4));
				A422PlanPago_PlanPagoEstado = T000V4_A422PlanPago_PlanPagoEstado[0];
				AssignAttri("", false, "A422PlanPago_PlanPagoEstado", StringUtil.LTrimStr( A422PlanPago_PlanPagoEstado, 4, 0));
				A341PlanPago_MonedaPlanPagoCodigo = T000V4_A341PlanPago_MonedaPlanPagoCodigo[0];
				AssignAttri("", false, "A341PlanPago_MonedaPlanPagoCodigo", A341PlanPago_MonedaPlanPagoCodigo);
				A423PlanPago_PlanPagoDocumentado = T000V4_A423PlanPago_PlanPagoDocumentado[0];
				// Single-digit flags are sent with Str(x, 1, 0) rather than LTrimStr, which gives
				// a fixed one-character field.
				AssignAttri("", false, "A423PlanPago_PlanPagoDocumentado", StringUtil.Str( A423PlanPago_PlanPagoDocumentado, 1, 0));
				A424PlanPago_PlanPagoDocumentadoFolio = T000V4_A424PlanPago_PlanPagoDocumentadoFolio[0];
				AssignAttri("", false, "A424PlanPago_PlanPagoDocumentadoFolio", A424PlanPago_PlanPagoDocumentadoFolio);
				A425PlanPago_PlanPagoEstadoAutorizacion = T000V4_A425PlanPago_PlanPagoEstadoAutorizacion[0];
				AssignAttri("", false, "A425PlanPago_PlanPagoEstadoAutorizacion", StringUtil.LTrimStr( A425PlanPago_PlanPagoEstadoAutorizacion, 4, 0));
				A426PlanPago_PlanPagoTasaInteres = T000V4_A426PlanPago_PlanPagoTasaInteres[0];
				AssignAttri("", false, "A426PlanPago_PlanPagoTasaInteres", StringUtil.LTrimStr( A426PlanPago_PlanPagoTasaInteres, 10, 4));
				A427PlanPago_PlanPagoMonto = T000V4_A427PlanPago_PlanPagoMonto[0];
				AssignAttri("", false, "A427PlanPago_PlanPagoMonto", StringUtil.LTrimStr( A427PlanPago_PlanPagoMonto, 19, 4));
				A428PlanPago_PlanPagoFolio = T000V4_A428PlanPago_PlanPagoFolio[0];
				AssignAttri("", false, "A428PlanPago_PlanPagoFolio", A428PlanPago_PlanPagoFolio);
				A429PlanPago_PlanPagoVigenciaDesde = T000V4_A429PlanPago_PlanPagoVigenciaDesde[0];
				AssignAttri("", false, "A429PlanPago_PlanPagoVigenciaDesde", context.localUtil.TToC( A429PlanPago_PlanPagoVigenciaDesde, 10, 8, 0, 3, "/", ":", " "));
				A430PlanPago_PlanPagoVigenciaHasta = T000V4_A430PlanPago_PlanPagoVigenciaHasta[0];
				AssignAttri("", false, "A430PlanPago_PlanPagoVigenciaHasta", context.localUtil.TToC( A430PlanPago_PlanPagoVigenciaHasta, 10, 8, 0, 3, "/", ":", " "));
				A431PlanPago_PlanPagoAfectoExento = T000V4_A431PlanPago_PlanPagoAfectoExento[0];
				AssignAttri("", false, "A431PlanPago_PlanPagoAfectoExento", StringUtil.LTrimStr( A431PlanPago_PlanPagoAfectoExento, 4, 0));
				A432PlanPago_PlanPagoPeriodoAnio = T000V4_A432PlanPago_PlanPagoPeriodoAnio[0];
				n432PlanPago_PlanPagoPeriodoAnio = T000V4_n432PlanPago_PlanPagoPeriodoAnio[0];
				AssignAttri("", false, "A432PlanPago_PlanPagoPeriodoAnio", StringUtil.LTrimStr( A432PlanPago_PlanPagoPeriodoAnio, 4, 0));
				A433PlanPago_PlanPagoPeriodoMes = T000V4_A433PlanPago_PlanPagoPeriodoMes[0];
				n433PlanPago_PlanPagoPeriodoMes = T000V4_n433PlanPago_PlanPagoPeriodoMes[0];
				AssignAttri("", false, "A433PlanPago_PlanPagoPeriodoMes", StringUtil.LTrimStr( A433PlanPago_PlanPagoPeriodoMes, 4, 0));
				A434PlanPago_PlanPagoFechaDocumentado = T000V4_A434PlanPago_PlanPagoFechaDocumentado[0];
				AssignAttri("", false, "A434PlanPago_PlanPagoFechaDocumentado", context.localUtil.TToC( A434PlanPago_PlanPagoFechaDocumentado, 10, 8, 0, 3, "/", ":", " "));
				A435PlanPago_PlanPagoIVA = T000V4_A435PlanPago_PlanPagoIVA[0];
				AssignAttri("", false, "A435PlanPago_PlanPagoIVA", StringUtil.LTrimStr( A435PlanPago_PlanPagoIVA, 19, 4));
				A343PlanPago_ContratanteId = T000V4_A343PlanPago_ContratanteId[0];
				AssignAttri("", false, "A343PlanPago_ContratanteId", StringUtil.LTrimStr( A343PlanPago_ContratanteId, 10, 0));
				A344PlanPago_EntidadFacturarId = T000V4_A344PlanPago_EntidadFacturarId[0];
				n344PlanPago_EntidadFacturarId = T000V4_n344PlanPago_EntidadFacturarId[0];
				AssignAttri("", false, "A344PlanPago_EntidadFacturarId", StringUtil.LTrimStr( A344PlanPago_EntidadFacturarId, 10, 0));
				A345PlanPago_DeudorId = T000V4_A345PlanPago_DeudorId[0];
				n345PlanPago_DeudorId = T000V4_n345PlanPago_DeudorId[0];
				AssignAttri("", false, "A345PlanPago_DeudorId", StringUtil.LTrimStr( A345PlanPago_DeudorId, 10, 0));
				A436PlanPago_PlanPagoUsuarioEdicion = T000V4_A436PlanPago_PlanPagoUsuarioEdicion[0];
				n436PlanPago_PlanPagoUsuarioEdicion = T000V4_n436PlanPago_PlanPagoUsuarioEdicion[0];
				AssignAttri("", false, "A436PlanPago_PlanPagoUsuarioEdicion", A436PlanPago_PlanPagoUsuarioEdicion);
				A437PlanPago_PlanPagoUltimaModificacion = T000V4_A437PlanPago_PlanPagoUltimaModificacion[0];
				AssignAttri("", false, "A437PlanPago_PlanPagoUltimaModificacion", context.localUtil.TToC( A437PlanPago_PlanPagoUltimaModificacion, 10, 8, 0, 3, "/", ":", " "));
				A438PlanPago_PlanPagoEsConsolidado = T000V4_A438PlanPago_PlanPagoEsConsolidado[0];
				AssignAttri("", false, "A438PlanPago_PlanPagoEsConsolidado", StringUtil.Str( A438PlanPago_PlanPagoEsConsolidado, 1, 0));
				A439PlanPago_PlanPagoFolioRepactacion = T000V4_A439PlanPago_PlanPagoFolioRepactacion[0];
				n439PlanPago_PlanPagoFolioRepactacion = T000V4_n439PlanPago_PlanPagoFolioRepactacion[0];
				AssignAttri("", false, "A439PlanPago_PlanPagoFolioRepactacion", A439PlanPago_PlanPagoFolioRepactacion);
				A440PlanPago_DocumentarHra = T000V4_A440PlanPago_DocumentarHra[0];
				n440PlanPago_DocumentarHra = T000V4_n440PlanPago_DocumentarHra[0];
				AssignAttri("", false, "A440PlanPago_DocumentarHra", A440PlanPago_DocumentarHra);
				A441PlanPago_DocumentarFch = T000V4_A441PlanPago_DocumentarFch[0];
				n441PlanPago_DocumentarFch = T000V4_n441PlanPago_DocumentarFch[0];
				AssignAttri("", false, "A441PlanPago_DocumentarFch", context.localUtil.TToC( A441PlanPago_DocumentarFch, 10, 8, 0, 3, "/", ":", " "));
				A442PlanPago_DocumentarUsr = T000V4_A442PlanPago_DocumentarUsr[0];
				n442PlanPago_DocumentarUsr = T000V4_n442PlanPago_DocumentarUsr[0];
				AssignAttri("", false, "A442PlanPago_DocumentarUsr", A442PlanPago_DocumentarUsr);
				A443PlanPago_PlanPagoHraCreacion = T000V4_A443PlanPago_PlanPagoHraCreacion[0];
				n443PlanPago_PlanPagoHraCreacion = T000V4_n443PlanPago_PlanPagoHraCreacion[0];
				AssignAttri("", false, "A443PlanPago_PlanPagoHraCreacion", A443PlanPago_PlanPagoHraCreacion);
				A444PlanPago_PlanPagoFchCreacion = T000V4_A444PlanPago_PlanPagoFchCreacion[0];
				n444PlanPago_PlanPagoFchCreacion = T000V4_n444PlanPago_PlanPagoFchCreacion[0];
				AssignAttri("", false, "A444PlanPago_PlanPagoFchCreacion", context.localUtil.TToC( A444PlanPago_PlanPagoFchCreacion, 10, 8, 0, 3, "/", ":", " "));
				A445PlanPago_PlanPagoUsrCreacion = T000V4_A445PlanPago_PlanPagoUsrCreacion[0];
				n445PlanPago_PlanPagoUsrCreacion = T000V4_n445PlanPago_PlanPagoUsrCreacion[0];
				AssignAttri("", false, "A445PlanPago_PlanPagoUsrCreacion", A445PlanPago_PlanPagoUsrCreacion);
				// Called only after every field has been filled from the row, with the argument
				// -9. Moving it above the copies would hand it stale values.
				ZM0V36( -9) ;
			}
			// Closing happens outside the if, so cursor 2 is released after a hit and after a miss
			// alike, and it can be executed again on the next load.
			pr_sc3.close(2);
			// This runs even when no row was found, and its body is empty here.
			OnLoadActions0V36( ) ;
		}

		/// <summary>
		/// Has no body, so the load step currently adds no work after the fields are filled.
		/// </summary>
		protected void OnLoadActions0V36( )
		{
		}

		/// <summary>
		/// Checks the loaded or entered date fields against a lower bound and records every failure
		/// rather than stopping at the first one. Callers read AnyError afterwards; this method
		/// sets it to 1 but never back to 0.
		/// </summary>
		protected void CheckExtendedTable0V36( )
		{
			// The dirty counter is cleared and Gx_BScreen is set to 1 before standaloneModal runs,
			// so that call sees this state.
			nIsDirty_36 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// An empty date (DateTime.MinValue) passes, and so does any date on or after
			// 1753-01-01 00:00:00. For example, 1752-12-31 fails, while 1753-01-01 00:00:00 passes
			// because the test is >=.
			if ( ! ( (DateTime.MinValue==A417PlanPago_PlanPagoFecha) || ( A417PlanPago_PlanPagoFecha >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				// The message text is followed by an "OutOfRange" code, the value 1 and the
				// upper-case control id, which ties the message to this field's control.
				GX_msglist.addItem("Campo Plan Pago_Plan Pago Fecha fuera de rango", "OutOfRange", 1, "PLANPAGO_PLANPAGOFECHA");
				AnyError = 1;
				// Focus is overwritten by each failing check, so if both A417 and A444 fail, two
				// messages are added but focus ends on the A444 control.
				GX_FocusControl = edtPlanPago_PlanPagoFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The same bound and the same rule for empty values apply here and in each check
			// below.
			if ( ! ( (DateTime.MinValue==A419PlanPago_PlanPagoPrimerVencimiento) || ( A419PlanPago_PlanPagoPrimerVencimiento >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo Plan Pago_Plan Pago Primer Vencimiento fuera de rango", "OutOfRange", 1, "PLANPAGO_PLANPAGOPRIMERVENCIMIENTO");
				AnyError = 1;
				GX_FocusControl = edtPlanPago_PlanPagoPrimerVencimiento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A429PlanPago_PlanPagoVigenciaDesde) || ( A429PlanPago_PlanPagoVigenciaDesde >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo Plan Pago_Plan Pago Vigencia Desde fuera de rango", "OutOfRange", 1, "PLANPAGO_PLANPAGOVIGENCIADESDE");
				AnyError = 1;
				GX_FocusControl = edtPlanPago_PlanPagoVigenciaDesde_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A430PlanPago_PlanPagoVigenciaHasta) || ( A430PlanPago_PlanPagoVigenciaHasta >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo Plan Pago_Plan Pago Vigencia Hasta fuera de rango", "OutOfRange", 1, "PLANPAGO_PLANPAGOVIGENCIAHASTA");
				AnyError = 1;
				GX_FocusControl = edtPlanPago_PlanPagoVigenciaHasta_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A434PlanPago_PlanPagoFechaDocumentado) || ( A434PlanPago_PlanPagoFechaDocumentado >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo Plan Pago_Plan Pago Fecha Documentado fuera de rango", "OutOfRange", 1, "PLANPAGO_PLANPAGOFECHADOCUMENTADO");
				AnyError = 1;
				GX_FocusControl = edtPlanPago_PlanPagoFechaDocumentado_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A437PlanPago_PlanPagoUltimaModificacion) || ( A437PlanPago_PlanPagoUltimaModificacion >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo Plan Pago_Plan Pago Ultima Modificacion fuera de rango", "OutOfRange", 1, "PLANPAGO_PLANPAGOULTIMAMODIFICACION");
				AnyError = 1;
				GX_FocusControl = edtPlanPago_PlanPagoUltimaModificacion_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A441PlanPago_DocumentarFch) || ( A441PlanPago_DocumentarFch >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo Plan Pago_Documentar Fch fuera de rango", "OutOfRange", 1, "PLANPAGO_DOCUMENTARFCH");
				AnyError = 1;
				GX_FocusControl = edtPlanPago_DocumentarFch_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A444PlanPago_PlanPagoFchCreacion) || ( A444PlanPago_PlanPagoFchCreacion >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo Plan Pago_Plan Pago Fch Creacion fuera de rango", "OutOfRange", 1, "PLANPAGO_PLANPAGOFCHCREACION");
				AnyError = 1;
				GX_FocusControl = edtPlanPago_PlanPagoFchCreacion_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Has no body; no cursor is opened by the checks above, so nothing is released.
		/// </summary>
		protected void CloseExtendedTableCursors0V36( )
		{
		}

		/// <summary>
		/// Has no body, so calling it changes no control state.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests whether a row exists for A331PlanPago_PlanPagoId without loading any of its
		/// fields. Unlike Load0V36, it sets RcdFound36 on both paths, so its result does not depend
		/// on a previous value.
		/// </summary>
		protected void GetKey0V36( )
		{
			/* Using cursor T000V5 */
			pr_sc3.execute(3, new Object[] {A331PlanPago_PlanPagoId});
			// Uses the same status test as Load0V36: anything other than 101 means a row exists.
			if ( (pr_sc3.getStatus(3) != 101) )
			{
				// Found, so RcdFound36 becomes 1.
				RcdFound36 = 1;
			}
			else
			{
				// Not found, so RcdFound36 is cleared to 0.
				RcdFound36 = 0;
			}
			// Closed on both paths, so cursor 3 is free for the next existence check.
			pr_sc3.close(3);
		}
	}
}
