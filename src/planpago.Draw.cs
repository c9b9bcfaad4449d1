/*
 * Renders the plan's edit form as HTML. This is one part of the planpago page class, whose other
 * parts run the request. Each control reads its state from fields the class shares: the _Enabled
 * and _Visible fields set by standaloneModal, disable_std_buttons_dsp and DisableAttributes0V36,
 * and the A fields holding the current plan. Each button posts an event name starting with E,
 * which Process drops before matching, so EFIRST reaches btn_first. Renaming an event here means
 * renaming its branch in Process.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class planpago : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the form: the title, the browse and Select buttons, the messages, a label and an
      /// input for each field under its internal name, shown as it is posted back (numbers with
      /// "," as decimal point), and the Confirm, Cancel and Delete buttons. A displayed plan has
      /// every field disabled.
      /// </summary>
      protected void Draw( )
      {
         // The disabling has to happen before any control is written, because each input reads its
         // _Enabled field at the moment it is drawn. Disabling later would leave a displayed
         // plan's fields editable in this response.
         if ( IsDsp( ) )
         {
            DisableAttributes0V36( ) ;
         }
         // Every control below is written inside this div, which is closed only after the last
         // button.
         context.WriteHtmlText( "<div id=\"" + divTablemain_Internalname + "\">") ;
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Plan Pago", "Title", lblTitle_Jsonclick);
         // ClassString is one shared field, reassigned before each group of controls, and each
         // control takes whatever value was set last. A control moved out of its group picks up
         // that group's style.
         ClassString = "BtnBrowse";
         // The browse buttons pass a fixed 1 for enabled and depend only on their _Visible field,
         // which disable_std_buttons_dsp sets to 0 for a displayed plan.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST", bttBtn_first_Visible, 1, ClassString, bttBtn_first_Jsonclick);
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS", bttBtn_previous_Visible, 1, ClassString, bttBtn_previous_Jsonclick);
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT", bttBtn_next_Visible, 1, ClassString, bttBtn_next_Jsonclick);
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST", bttBtn_last_Visible, 1, ClassString, bttBtn_last_Jsonclick);
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT", bttBtn_select_Visible, 1, ClassString, bttBtn_select_Jsonclick);
         // The message list sits between the buttons and the fields, so messages gathered in
         // GX_msglist while the posted event ran appear above the inputs.
         GxWebStd.gx_msg_list( context, GX_msglist);
         ClassString = "Attribute";
         // Numbers go through NToC with a length, a decimal count, "," as decimal point and no
         // thousands separator, and LTrim then drops the leading padding. The identifier has 10
         // digits and no decimals, so 42 is written as "42".
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoId_Internalname, "Plan Pago_Plan Pago Id", StringUtil.LTrim( StringUtil.NToC( A331PlanPago_PlanPagoId, 10, 0, ",", "")), 10, "right", edtPlanPago_PlanPagoId_Enabled, ClassString, edtPlanPago_PlanPagoId_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoCantidadCuotas_Internalname, "Plan Pago_Plan Pago Cantidad Cuotas", StringUtil.LTrim( StringUtil.NToC( A416PlanPago_PlanPagoCantidadCuotas, 4, 0, ",", "")), 4, "right", edtPlanPago_PlanPagoCantidadCuotas_Enabled, ClassString, edtPlanPago_PlanPagoCantidadCuotas_Jsonclick);
         // TToC writes a 10-character date and an 8-character time with "/" and ":" as separators
         // and a space between them, which is why the input is 19 wide: 10 + 1 + 8.
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoFecha_Internalname, "Plan Pago_Plan Pago Fecha", context.localUtil.TToC( A417PlanPago_PlanPagoFecha, 10, 8, 0, 3, "/", ":", " "), 19, "left", edtPlanPago_PlanPagoFecha_Enabled, ClassString, edtPlanPago_PlanPagoFecha_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoDiaVencimientoMes_Internalname, "Plan Pago_Plan Pago Dia Vencimiento Mes", StringUtil.LTrim( StringUtil.NToC( A418PlanPago_PlanPagoDiaVencimientoMes, 4, 0, ",", "")), 4, "right", edtPlanPago_PlanPagoDiaVencimientoMes_Enabled, ClassString, edtPlanPago_PlanPagoDiaVencimientoMes_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoPrimerVencimiento_Internalname, "Plan Pago_Plan Pago Primer Vencimiento", context.localUtil.TToC( A419PlanPago_PlanPagoPrimerVencimiento, 10, 8, 0, 3, "/", ":", " "), 19, "left", edtPlanPago_PlanPagoPrimerVencimiento_Enabled, ClassString, edtPlanPago_PlanPagoPrimerVencimiento_Jsonclick);
         // Varchar codes are written as they are, with no trimming. The 10 is the input width.
         GxWebStd.gx_single_line_edit( context, edtPlanPago_FormaPagoPlanCodigo_Internalname, "Plan Pago_Forma Pago Plan Codigo", A342PlanPago_FormaPagoPlanCodigo, 10, "left", edtPlanPago_FormaPagoPlanCodigo_Enabled, ClassString, edtPlanPago_FormaPagoPlanCodigo_Jsonclick);
         // Amounts use 19 characters with 4 decimals, so 1234.5 is written as "1234,5000", with no
         // grouping of thousands.
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoInteresTotal_Internalname, "Plan Pago_Plan Pago Interes Total", StringUtil.LTrim( StringUtil.NToC( A420PlanPago_PlanPagoInteresTotal, 19, 4, ",", "")), 19, "right", edtPlanPago_PlanPagoInteresTotal_Enabled, ClassString, edtPlanPago_PlanPagoInteresTotal_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoMontoFinal_Internalname, "Plan Pago_Plan Pago Monto Final", StringUtil.LTrim( StringUtil.NToC( A421PlanPago_PlanPagoMontoFinal, 19, 4, ",", "")), 19, "right", edtPlanPago_PlanPagoMontoFinal_Enabled, ClassString, edtPlanPago_PlanPagoMontoFinal_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoEstado_Internalname, "Plan Pago_Plan Pago Estado", StringUtil.LTrim( StringUtil.NToC( A422PlanPago_PlanPagoEstado, 4, 0, ",", "")), 4, "right", edtPlanPago_PlanPagoEstado_Enabled, ClassString, edtPlanPago_PlanPagoEstado_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_MonedaPlanPagoCodigo_Internalname, "Plan Pago_Moneda Plan Pago Codigo", A341PlanPago_MonedaPlanPagoCodigo, 10, "left", edtPlanPago_MonedaPlanPagoCodigo_Enabled, ClassString, edtPlanPago_MonedaPlanPagoCodigo_Jsonclick);
         // Flags are drawn as one digit with no decimals, in an input one character wide.
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoDocumentado_Internalname, "Plan Pago_Plan Pago Documentado", StringUtil.LTrim( StringUtil.NToC( A423PlanPago_PlanPagoDocumentado, 1, 0, ",", "")), 1, "right", edtPlanPago_PlanPagoDocumentado_Enabled, ClassString, edtPlanPago_PlanPagoDocumentado_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoDocumentadoFolio_Internalname, "Plan Pago_Plan Pago Documentado Folio", A424PlanPago_PlanPagoDocumentadoFolio, 40, "left", edtPlanPago_PlanPagoDocumentadoFolio_Enabled, ClassString, edtPlanPago_PlanPagoDocumentadoFolio_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoEstadoAutorizacion_Internalname, "Plan Pago_Plan Pago Estado Autorizacion", StringUtil.LTrim( StringUtil.NToC( A425PlanPago_PlanPagoEstadoAutorizacion, 4, 0, ",", "")), 4, "right", edtPlanPago_PlanPagoEstadoAutorizacion_Enabled, ClassString, edtPlanPago_PlanPagoEstadoAutorizacion_Jsonclick);
         // The interest rate keeps 4 decimals in 10 characters, so 2.5 appears as "2,5000".
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoTasaInteres_Internalname, "Plan Pago_Plan Pago Tasa Interes", StringUtil.LTrim( StringUtil.NToC( A426PlanPago_PlanPagoTasaInteres, 10, 4, ",", "")), 10, "right", edtPlanPago_PlanPagoTasaInteres_Enabled, ClassString, edtPlanPago_PlanPagoTasaInteres_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoMonto_Internalname, "Plan Pago_Plan Pago Monto", StringUtil.LTrim( StringUtil.NToC( A427PlanPago_PlanPagoMonto, 19, 4, ",", "")), 19, "right", edtPlanPago_PlanPagoMonto_Enabled, ClassString, edtPlanPago_PlanPagoMonto_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoFolio_Internalname, "Plan Pago_Plan Pago Folio", A428PlanPago_PlanPagoFolio, 40, "left", edtPlanPago_PlanPagoFolio_Enabled, ClassString, edtPlanPago_PlanPagoFolio_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoVigenciaDesde_Internalname, "Plan Pago_Plan Pago Vigencia Desde", context.localUtil.TToC( A429PlanPago_PlanPagoVigenciaDesde, 10, 8, 0, 3, "/", ":", " "), 19, "left", edtPlanPago_PlanPagoVigenciaDesde_Enabled, ClassString, edtPlanPago_PlanPagoVigenciaDesde_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoVigenciaHasta_Internalname, "Plan Pago_Plan Pago Vigencia Hasta", context.localUtil.TToC( A430PlanPago_PlanPagoVigenciaHasta, 10, 8, 0, 3, "/", ":", " "), 19, "left", edtPlanPago_PlanPagoVigenciaHasta_Enabled, ClassString, edtPlanPago_PlanPagoVigenciaHasta_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoAfectoExento_Internalname, "Plan Pago_Plan Pago Afecto Exento", StringUtil.LTrim( StringUtil.NToC( A431PlanPago_PlanPagoAfectoExento, 4, 0, ",", "")), 4, "right", edtPlanPago_PlanPagoAfectoExento_Enabled, ClassString, edtPlanPago_PlanPagoAfectoExento_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoPeriodoAnio_Internalname, "Plan Pago_Plan Pago Periodo Anio", StringUtil.LTrim( StringUtil.NToC( A432PlanPago_PlanPagoPeriodoAnio, 4, 0, ",", "")), 4, "right", edtPlanPago_PlanPagoPeriodoAnio_Enabled, ClassString, edtPlanPago_PlanPagoPeriodoAnio_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoPeriodoMes_Internalname, "Plan Pago_Plan Pago Periodo Mes", StringUtil.LTrim( StringUtil.NToC( A433PlanPago_PlanPagoPeriodoMes, 4, 0, ",", "")), 4, "right", edtPlanPago_PlanPagoPeriodoMes_Enabled, ClassString, edtPlanPago_PlanPagoPeriodoMes_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoFechaDocumentado_Internalname, "Plan Pago_Plan Pago Fecha Documentado", context.localUtil.TToC( A434PlanPago_PlanPagoFechaDocumentado, 10, 8, 0, 3, "/", ":", " "), 19, "left", edtPlanPago_PlanPagoFechaDocumentado_Enabled, ClassString, edtPlanPago_PlanPagoFechaDocumentado_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoIVA_Internalname, "Plan Pago_Plan Pago IVA", StringUtil.LTrim( StringUtil.NToC( A435PlanPago_PlanPagoIVA, 19, 4, ",", "")), 19, "right", edtPlanPago_PlanPagoIVA_Enabled, ClassString, edtPlanPago_PlanPagoIVA_Jsonclick);
         // The three related identifiers are 10-digit numbers, drawn like the plan's own
         // identifier. Process handles a validation event only for the plan identifier, and has
         // none for these.
         GxWebStd.gx_single_line_edit( context, edtPlanPago_ContratanteId_Internalname, "Plan Pago_Contratante Id", StringUtil.LTrim( StringUtil.NToC( A343PlanPago_ContratanteId, 10, 0, ",", "")), 10, "right", edtPlanPago_ContratanteId_Enabled, ClassString, edtPlanPago_ContratanteId_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_EntidadFacturarId_Internalname, "Plan Pago_Entidad Facturar Id", StringUtil.LTrim( StringUtil.NToC( A344PlanPago_EntidadFacturarId, 10, 0, ",", "")), 10, "right", edtPlanPago_EntidadFacturarId_Enabled, ClassString, edtPlanPago_EntidadFacturarId_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_DeudorId_Internalname, "Plan Pago_Deudor Id", StringUtil.LTrim( StringUtil.NToC( A345PlanPago_DeudorId, 10, 0, ",", "")), 10, "right", edtPlanPago_DeudorId_Enabled, ClassString, edtPlanPago_DeudorId_Jsonclick);
         // The editing user is the one field drawn as a text area instead of a single-line input,
         // and it takes no Jsonclick argument.
         GxWebStd.gx_html_textarea( context, edtPlanPago_PlanPagoUsuarioEdicion_Internalname, "Plan Pago_Plan Pago Usuario Edicion", A436PlanPago_PlanPagoUsuarioEdicion, 200, 3, edtPlanPago_PlanPagoUsuarioEdicion_Enabled, ClassString);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoUltimaModificacion_Internalname, "Plan Pago_Plan Pago Ultima Modificacion", context.localUtil.TToC( A437PlanPago_PlanPagoUltimaModificacion, 10, 8, 0, 3, "/", ":", " "), 19, "left", edtPlanPago_PlanPagoUltimaModificacion_Enabled, ClassString, edtPlanPago_PlanPagoUltimaModificacion_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoEsConsolidado_Internalname, "Plan Pago_Plan Pago Es Consolidado", StringUtil.LTrim( StringUtil.NToC( A438PlanPago_PlanPagoEsConsolidado, 1, 0, ",", "")), 1, "right", edtPlanPago_PlanPagoEsConsolidado_Enabled, ClassString, edtPlanPago_PlanPagoEsConsolidado_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoFolioRepactacion_Internalname, "Plan Pago_Plan Pago Folio Repactacion", A439PlanPago_PlanPagoFolioRepactacion, 40, "left", edtPlanPago_PlanPagoFolioRepactacion_Enabled, ClassString, edtPlanPago_PlanPagoFolioRepactacion_Jsonclick);
         // Hour fields are Char, and FieldGetter.getString pads them on the right to their length.
         // RTrim removes those trailing spaces before the value goes into the 8-wide input.
         GxWebStd.gx_single_line_edit( context, edtPlanPago_DocumentarHra_Internalname, "Plan Pago_Documentar Hra", StringUtil.RTrim( A440PlanPago_DocumentarHra), 8, "left", edtPlanPago_DocumentarHra_Enabled, ClassString, edtPlanPago_DocumentarHra_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_DocumentarFch_Internalname, "Plan Pago_Documentar Fch", context.localUtil.TToC( A441PlanPago_DocumentarFch, 10, 8, 0, 3, "/", ":", " "), 19, "left", edtPlanPago_DocumentarFch_Enabled, ClassString, edtPlanPago_DocumentarFch_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_DocumentarUsr_Internalname, "Plan Pago_Documentar Usr", A442PlanPago_DocumentarUsr, 40, "left", edtPlanPago_DocumentarUsr_Enabled, ClassString, edtPlanPago_DocumentarUsr_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoHraCreacion_Internalname, "Plan Pago_Plan Pago Hra Creacion", StringUtil.RTrim( A443PlanPago_PlanPagoHraCreacion), 8, "left", edtPlanPago_PlanPagoHraCreacion_Enabled, ClassString, edtPlanPago_PlanPagoHraCreacion_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoFchCreacion_Internalname, "Plan Pago_Plan Pago Fch Creacion", context.localUtil.TToC( A444PlanPago_PlanPagoFchCreacion, 10, 8, 0, 3, "/", ":", " "), 19, "left", edtPlanPago_PlanPagoFchCreacion_Enabled, ClassString, edtPlanPago_PlanPagoFchCreacion_Jsonclick);
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoUsrCreacion_Internalname, "Plan Pago_Plan Pago Usr Creacion", A445PlanPago_PlanPagoUsrCreacion, 40, "left", edtPlanPago_PlanPagoUsrCreacion_Enabled, ClassString, edtPlanPago_PlanPagoUsrCreacion_Jsonclick);
         ClassString = "BtnEnter";
         // Confirm and Delete pass their _Enabled fields instead of a fixed 1. For Delete,
         // standaloneModal sets 0 on a new plan and 1 when updating, so an unsaved plan can't be
         // deleted.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER", bttBtn_enter_Visible, bttBtn_enter_Enabled, ClassString, bttBtn_enter_Jsonclick);
         ClassString = "BtnCancel";
         // Cancel is always enabled, and disable_std_buttons_dsp does not hide it, so a displayed
         // plan can still be left. Process answers ECANCEL by sending the browser to a blank
         // planpago.aspx.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancelar", "ECANCEL", bttBtn_cancel_Visible, 1, ClassString, bttBtn_cancel_Jsonclick);
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE", bttBtn_delete_Visible, bttBtn_delete_Enabled, ClassString, bttBtn_delete_Jsonclick);
         // WriteHtmlTextNl closes the main div and ends the line after it.
         context.WriteHtmlTextNl( "</div>") ;
         // This call comes last, once all of the form's markup has been written.
         send_integrity_lvl_hashes0V36( ) ;
      }
   }
}
