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
         if ( IsDsp( ) )
         {
            DisableAttributes0V36( ) ;
         }
         context.WriteHtmlText( "<div id=\"" + divTablemain_Internalname + "\">") ;
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Plan Pago", "Title", lblTitle_Jsonclick);
         ClassString = "BtnBrowse";
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST", bttBtn_first_Visible, 1, ClassString, bttBtn_first_Jsonclick);
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS", bttBtn_previous_Visible, 1, ClassString, bttBtn_previous_Jsonclick);
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT", bttBtn_next_Visible, 1, ClassString, bttBtn_next_Jsonclick);
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST", bttBtn_last_Visible, 1, ClassString, bttBtn_last_Jsonclick);
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT", bttBtn_select_Visible, 1, ClassString, bttBtn_select_Jsonclick);
         GxWebStd.gx_msg_list( context, GX_msglist);
         ClassString = "Attribute";
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoId_Internalname, "Plan Pago_Plan Pago Id");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A331PlanPago_PlanPagoId), 10, 0, ",", "")), 10, "right", edtPlanPago_PlanPagoId_Enabled, ClassString, edtPlanPago_PlanPagoId_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoCantidadCuotas_Internalname, "Plan Pago_Plan Pago Cantidad Cuotas");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoCantidadCuotas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A416PlanPago_PlanPagoCantidadCuotas), 4, 0, ",", "")), 4, "right", edtPlanPago_PlanPagoCantidadCuotas_Enabled, ClassString, edtPlanPago_PlanPagoCantidadCuotas_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoFecha_Internalname, "Plan Pago_Plan Pago Fecha");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoFecha_Internalname, context.localUtil.TToC( A417PlanPago_PlanPagoFecha, 10, 8, 0, 3, "/", ":", " "), 19, "left", edtPlanPago_PlanPagoFecha_Enabled, ClassString, edtPlanPago_PlanPagoFecha_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoDiaVencimientoMes_Internalname, "Plan Pago_Plan Pago Dia Vencimiento Mes");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoDiaVencimientoMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A418PlanPago_PlanPagoDiaVencimientoMes), 4, 0, ",", "")), 4, "right", edtPlanPago_PlanPagoDiaVencimientoMes_Enabled, ClassString, edtPlanPago_PlanPagoDiaVencimientoMes_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoPrimerVencimiento_Internalname, "Plan Pago_Plan Pago Primer Vencimiento");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoPrimerVencimiento_Internalname, context.localUtil.TToC( A419PlanPago_PlanPagoPrimerVencimiento, 10, 8, 0, 3, "/", ":", " "), 19, "left", edtPlanPago_PlanPagoPrimerVencimiento_Enabled, ClassString, edtPlanPago_PlanPagoPrimerVencimiento_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_FormaPagoPlanCodigo_Internalname, "Plan Pago_Forma Pago Plan Codigo");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_FormaPagoPlanCodigo_Internalname, A342PlanPago_FormaPagoPlanCodigo, 10, "left", edtPlanPago_FormaPagoPlanCodigo_Enabled, ClassString, edtPlanPago_FormaPagoPlanCodigo_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoInteresTotal_Internalname, "Plan Pago_Plan Pago Interes Total");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoInteresTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A420PlanPago_PlanPagoInteresTotal, 19, 4, ",", "")), 19, "right", edtPlanPago_PlanPagoInteresTotal_Enabled, ClassString, edtPlanPago_PlanPagoInteresTotal_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoMontoFinal_Internalname, "Plan Pago_Plan Pago Monto Final");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoMontoFinal_Internalname, StringUtil.LTrim( StringUtil.NToC( A421PlanPago_PlanPagoMontoFinal, 19, 4, ",", "")), 19, "right", edtPlanPago_PlanPagoMontoFinal_Enabled, ClassString, edtPlanPago_PlanPagoMontoFinal_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoEstado_Internalname, "Plan Pago_Plan Pago Estado");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoEstado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422PlanPago_PlanPagoEstado), 4, 0, ",", "")), 4, "right", edtPlanPago_PlanPagoEstado_Enabled, ClassString, edtPlanPago_PlanPagoEstado_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_MonedaPlanPagoCodigo_Internalname, "Plan Pago_Moneda Plan Pago Codigo");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_MonedaPlanPagoCodigo_Internalname, A341PlanPago_MonedaPlanPagoCodigo, 10, "left", edtPlanPago_MonedaPlanPagoCodigo_Enabled, ClassString, edtPlanPago_MonedaPlanPagoCodigo_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoDocumentado_Internalname, "Plan Pago_Plan Pago Documentado");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoDocumentado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A423PlanPago_PlanPagoDocumentado), 1, 0, ",", "")), 1, "right", edtPlanPago_PlanPagoDocumentado_Enabled, ClassString, edtPlanPago_PlanPagoDocumentado_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoDocumentadoFolio_Internalname, "Plan Pago_Plan Pago Documentado Folio");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoDocumentadoFolio_Internalname, A424PlanPago_PlanPagoDocumentadoFolio, 40, "left", edtPlanPago_PlanPagoDocumentadoFolio_Enabled, ClassString, edtPlanPago_PlanPagoDocumentadoFolio_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoEstadoAutorizacion_Internalname, "Plan Pago_Plan Pago Estado Autorizacion");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoEstadoAutorizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A425PlanPago_PlanPagoEstadoAutorizacion), 4, 0, ",", "")), 4, "right", edtPlanPago_PlanPagoEstadoAutorizacion_Enabled, ClassString, edtPlanPago_PlanPagoEstadoAutorizacion_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoTasaInteres_Internalname, "Plan Pago_Plan Pago Tasa Interes");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoTasaInteres_Internalname, StringUtil.LTrim( StringUtil.NToC( A426PlanPago_PlanPagoTasaInteres, 10, 4, ",", "")), 10, "right", edtPlanPago_PlanPagoTasaInteres_Enabled, ClassString, edtPlanPago_PlanPagoTasaInteres_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoMonto_Internalname, "Plan Pago_Plan Pago Monto");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoMonto_Internalname, StringUtil.LTrim( StringUtil.NToC( A427PlanPago_PlanPagoMonto, 19, 4, ",", "")), 19, "right", edtPlanPago_PlanPagoMonto_Enabled, ClassString, edtPlanPago_PlanPagoMonto_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoFolio_Internalname, "Plan Pago_Plan Pago Folio");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoFolio_Internalname, A428PlanPago_PlanPagoFolio, 40, "left", edtPlanPago_PlanPagoFolio_Enabled, ClassString, edtPlanPago_PlanPagoFolio_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoVigenciaDesde_Internalname, "Plan Pago_Plan Pago Vigencia Desde");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoVigenciaDesde_Internalname, context.localUtil.TToC( A429PlanPago_PlanPagoVigenciaDesde, 10, 8, 0, 3, "/", ":", " "), 19, "left", edtPlanPago_PlanPagoVigenciaDesde_Enabled, ClassString, edtPlanPago_PlanPagoVigenciaDesde_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoVigenciaHasta_Internalname, "Plan Pago_Plan Pago Vigencia Hasta");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoVigenciaHasta_Internalname, context.localUtil.TToC( A430PlanPago_PlanPagoVigenciaHasta, 10, 8, 0, 3, "/", ":", " "), 19, "left", edtPlanPago_PlanPagoVigenciaHasta_Enabled, ClassString, edtPlanPago_PlanPagoVigenciaHasta_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoAfectoExento_Internalname, "Plan Pago_Plan Pago Afecto Exento");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoAfectoExento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A431PlanPago_PlanPagoAfectoExento), 4, 0, ",", "")), 4, "right", edtPlanPago_PlanPagoAfectoExento_Enabled, ClassString, edtPlanPago_PlanPagoAfectoExento_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoPeriodoAnio_Internalname, "Plan Pago_Plan Pago Periodo Anio");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoPeriodoAnio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A432PlanPago_PlanPagoPeriodoAnio), 4, 0, ",", "")), 4, "right", edtPlanPago_PlanPagoPeriodoAnio_Enabled, ClassString, edtPlanPago_PlanPagoPeriodoAnio_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoPeriodoMes_Internalname, "Plan Pago_Plan Pago Periodo Mes");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoPeriodoMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A433PlanPago_PlanPagoPeriodoMes), 4, 0, ",", "")), 4, "right", edtPlanPago_PlanPagoPeriodoMes_Enabled, ClassString, edtPlanPago_PlanPagoPeriodoMes_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoFechaDocumentado_Internalname, "Plan Pago_Plan Pago Fecha Documentado");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoFechaDocumentado_Internalname, context.localUtil.TToC( A434PlanPago_PlanPagoFechaDocumentado, 10, 8, 0, 3, "/", ":", " "), 19, "left", edtPlanPago_PlanPagoFechaDocumentado_Enabled, ClassString, edtPlanPago_PlanPagoFechaDocumentado_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoIVA_Internalname, "Plan Pago_Plan Pago IVA");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoIVA_Internalname, StringUtil.LTrim( StringUtil.NToC( A435PlanPago_PlanPagoIVA, 19, 4, ",", "")), 19, "right", edtPlanPago_PlanPagoIVA_Enabled, ClassString, edtPlanPago_PlanPagoIVA_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_ContratanteId_Internalname, "Plan Pago_Contratante Id");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_ContratanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A343PlanPago_ContratanteId), 10, 0, ",", "")), 10, "right", edtPlanPago_ContratanteId_Enabled, ClassString, edtPlanPago_ContratanteId_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_EntidadFacturarId_Internalname, "Plan Pago_Entidad Facturar Id");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_EntidadFacturarId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A344PlanPago_EntidadFacturarId), 10, 0, ",", "")), 10, "right", edtPlanPago_EntidadFacturarId_Enabled, ClassString, edtPlanPago_EntidadFacturarId_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_DeudorId_Internalname, "Plan Pago_Deudor Id");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_DeudorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A345PlanPago_DeudorId), 10, 0, ",", "")), 10, "right", edtPlanPago_DeudorId_Enabled, ClassString, edtPlanPago_DeudorId_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoUsuarioEdicion_Internalname, "Plan Pago_Plan Pago Usuario Edicion");
         GxWebStd.gx_html_textarea( context, edtPlanPago_PlanPagoUsuarioEdicion_Internalname, A436PlanPago_PlanPagoUsuarioEdicion, 200, 3, edtPlanPago_PlanPagoUsuarioEdicion_Enabled, ClassString);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoUltimaModificacion_Internalname, "Plan Pago_Plan Pago Ultima Modificacion");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoUltimaModificacion_Internalname, context.localUtil.TToC( A437PlanPago_PlanPagoUltimaModificacion, 10, 8, 0, 3, "/", ":", " "), 19, "left", edtPlanPago_PlanPagoUltimaModificacion_Enabled, ClassString, edtPlanPago_PlanPagoUltimaModificacion_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoEsConsolidado_Internalname, "Plan Pago_Plan Pago Es Consolidado");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoEsConsolidado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A438PlanPago_PlanPagoEsConsolidado), 1, 0, ",", "")), 1, "right", edtPlanPago_PlanPagoEsConsolidado_Enabled, ClassString, edtPlanPago_PlanPagoEsConsolidado_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoFolioRepactacion_Internalname, "Plan Pago_Plan Pago Folio Repactacion");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoFolioRepactacion_Internalname, A439PlanPago_PlanPagoFolioRepactacion, 40, "left", edtPlanPago_PlanPagoFolioRepactacion_Enabled, ClassString, edtPlanPago_PlanPagoFolioRepactacion_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_DocumentarHra_Internalname, "Plan Pago_Documentar Hra");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_DocumentarHra_Internalname, StringUtil.RTrim( A440PlanPago_DocumentarHra), 8, "left", edtPlanPago_DocumentarHra_Enabled, ClassString, edtPlanPago_DocumentarHra_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_DocumentarFch_Internalname, "Plan Pago_Documentar Fch");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_DocumentarFch_Internalname, context.localUtil.TToC( A441PlanPago_DocumentarFch, 10, 8, 0, 3, "/", ":", " "), 19, "left", edtPlanPago_DocumentarFch_Enabled, ClassString, edtPlanPago_DocumentarFch_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_DocumentarUsr_Internalname, "Plan Pago_Documentar Usr");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_DocumentarUsr_Internalname, A442PlanPago_DocumentarUsr, 40, "left", edtPlanPago_DocumentarUsr_Enabled, ClassString, edtPlanPago_DocumentarUsr_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoHraCreacion_Internalname, "Plan Pago_Plan Pago Hra Creacion");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoHraCreacion_Internalname, StringUtil.RTrim( A443PlanPago_PlanPagoHraCreacion), 8, "left", edtPlanPago_PlanPagoHraCreacion_Enabled, ClassString, edtPlanPago_PlanPagoHraCreacion_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoFchCreacion_Internalname, "Plan Pago_Plan Pago Fch Creacion");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoFchCreacion_Internalname, context.localUtil.TToC( A444PlanPago_PlanPagoFchCreacion, 10, 8, 0, 3, "/", ":", " "), 19, "left", edtPlanPago_PlanPagoFchCreacion_Enabled, ClassString, edtPlanPago_PlanPagoFchCreacion_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoUsrCreacion_Internalname, "Plan Pago_Plan Pago Usr Creacion");
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoUsrCreacion_Internalname, A445PlanPago_PlanPagoUsrCreacion, 40, "left", edtPlanPago_PlanPagoUsrCreacion_Enabled, ClassString, edtPlanPago_PlanPagoUsrCreacion_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         ClassString = "BtnEnter";
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER", bttBtn_enter_Visible, bttBtn_enter_Enabled, ClassString, bttBtn_enter_Jsonclick);
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancelar", "ECANCEL", bttBtn_cancel_Visible, 1, ClassString, bttBtn_cancel_Jsonclick);
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE", bttBtn_delete_Visible, bttBtn_delete_Enabled, ClassString, bttBtn_delete_Jsonclick);
         context.WriteHtmlTextNl( "</div>") ;
         send_integrity_lvl_hashes0V36( ) ;
      }
   }
}
