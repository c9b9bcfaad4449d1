/*
 * Sets up the server side of the "Plan Pago" web form and answers a validation call for its id
 * field. initialize_properties runs init_default_properties first, so every control field has its
 * client identifier before theme, caption, enabled and visible defaults are applied.
 * Valid_Planpago_planpagoid runs AfterKeyLoadScreen and Draw, then sends each A-prefixed
 * attribute, the mode and the two button Enabled states back to the client. It also writes each
 * Z-prefixed value as a hidden form field and closes the form's hidden fields last. The four mode
 * checks all read the shared Gx_mode string.
 */
namespace GeneXus.Programs
{
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Application;

   public partial class planpago : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field the upper-case identifier later calls use to address it.
      /// AfterKeyLoadScreen focuses the field named here for CantidadCuotas, and
      /// Valid_Planpago_planpagoid sends Enabled states to the delete and enter buttons through
      /// their names. Changing one of these strings therefore changes which client element those
      /// calls reach. Only the assignments are made here, with no check that the names are unique.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtPlanPago_PlanPagoId_Internalname = "PLANPAGO_PLANPAGOID";
         edtPlanPago_PlanPagoCantidadCuotas_Internalname = "PLANPAGO_PLANPAGOCANTIDADCUOTAS";
         edtPlanPago_PlanPagoFecha_Internalname = "PLANPAGO_PLANPAGOFECHA";
         edtPlanPago_PlanPagoDiaVencimientoMes_Internalname = "PLANPAGO_PLANPAGODIAVENCIMIENTOMES";
         edtPlanPago_PlanPagoPrimerVencimiento_Internalname = "PLANPAGO_PLANPAGOPRIMERVENCIMIENTO";
         edtPlanPago_FormaPagoPlanCodigo_Internalname = "PLANPAGO_FORMAPAGOPLANCODIGO";
         edtPlanPago_PlanPagoInteresTotal_Internalname = "PLANPAGO_PLANPAGOINTERESTOTAL";
         edtPlanPago_PlanPagoMontoFinal_Internalname = "PLANPAGO_PLANPAGOMONTOFINAL";
         edtPlanPago_PlanPagoEstado_Internalname = "PLANPAGO_PLANPAGOESTADO";
         edtPlanPago_MonedaPlanPagoCodigo_Internalname = "PLANPAGO_MONEDAPLANPAGOCODIGO";
         edtPlanPago_PlanPagoDocumentado_Internalname = "PLANPAGO_PLANPAGODOCUMENTADO";
         edtPlanPago_PlanPagoDocumentadoFolio_Internalname = "PLANPAGO_PLANPAGODOCUMENTADOFOLIO";
         edtPlanPago_PlanPagoEstadoAutorizacion_Internalname = "PLANPAGO_PLANPAGOESTADOAUTORIZACION";
         edtPlanPago_PlanPagoTasaInteres_Internalname = "PLANPAGO_PLANPAGOTASAINTERES";
         edtPlanPago_PlanPagoMonto_Internalname = "PLANPAGO_PLANPAGOMONTO";
         edtPlanPago_PlanPagoFolio_Internalname = "PLANPAGO_PLANPAGOFOLIO";
         edtPlanPago_PlanPagoVigenciaDesde_Internalname = "PLANPAGO_PLANPAGOVIGENCIADESDE";
         edtPlanPago_PlanPagoVigenciaHasta_Internalname = "PLANPAGO_PLANPAGOVIGENCIAHASTA";
         edtPlanPago_PlanPagoAfectoExento_Internalname = "PLANPAGO_PLANPAGOAFECTOEXENTO";
         edtPlanPago_PlanPagoPeriodoAnio_Internalname = "PLANPAGO_PLANPAGOPERIODOANIO";
         edtPlanPago_PlanPagoPeriodoMes_Internalname = "PLANPAGO_PLANPAGOPERIODOMES";
         edtPlanPago_PlanPagoFechaDocumentado_Internalname = "PLANPAGO_PLANPAGOFECHADOCUMENTADO";
         edtPlanPago_PlanPagoIVA_Internalname = "PLANPAGO_PLANPAGOIVA";
         edtPlanPago_ContratanteId_Internalname = "PLANPAGO_CONTRATANTEID";
         edtPlanPago_EntidadFacturarId_Internalname = "PLANPAGO_ENTIDADFACTURARID";
         edtPlanPago_DeudorId_Internalname = "PLANPAGO_DEUDORID";
         edtPlanPago_PlanPagoUsuarioEdicion_Internalname = "PLANPAGO_PLANPAGOUSUARIOEDICION";
         edtPlanPago_PlanPagoUltimaModificacion_Internalname = "PLANPAGO_PLANPAGOULTIMAMODIFICACION";
         edtPlanPago_PlanPagoEsConsolidado_Internalname = "PLANPAGO_PLANPAGOESCONSOLIDADO";
         edtPlanPago_PlanPagoFolioRepactacion_Internalname = "PLANPAGO_PLANPAGOFOLIOREPACTACION";
         edtPlanPago_DocumentarHra_Internalname = "PLANPAGO_DOCUMENTARHRA";
         edtPlanPago_DocumentarFch_Internalname = "PLANPAGO_DOCUMENTARFCH";
         edtPlanPago_DocumentarUsr_Internalname = "PLANPAGO_DOCUMENTARUSR";
         edtPlanPago_PlanPagoHraCreacion_Internalname = "PLANPAGO_PLANPAGOHRACREACION";
         edtPlanPago_PlanPagoFchCreacion_Internalname = "PLANPAGO_PLANPAGOFCHCREACION";
         edtPlanPago_PlanPagoUsrCreacion_Internalname = "PLANPAGO_PLANPAGOUSRCREACION";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         // The form object is given its own identifier last, alongside the controls it contains.
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets up the form's defaults on every request. The internal names must exist before
      /// anything refers to a control, so init_default_properties runs before the form and control
      /// settings. Every enabled and visible flag here is an integer set to 1, and every Jsonclick
      /// string starts empty.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is applied before the SPA check, so it is set on both SPA and non-SPA
         // requests.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On a non-SPA request, JS output is disabled here and enabled again at the end, around
         // all the property assignments. In an SPA request neither call runs. Any early return
         // added between the two calls would leave output disabled for the rest of the request.
         if ( ! context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Must stay ahead of the assignments below and of any call that uses a control's internal
         // name. Otherwise those names would still be unset when read.
         init_default_properties( ) ;
         // The form starts with an empty raw header and background and a fixed caption. Its text
         // and back colours are set as plain integers.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Plan Pago";
         // The delete and enter buttons start enabled and visible, and cancel starts visible.
         // Valid_Planpago_planpagoid later pushes only the two Enabled values to the client. A
         // value of 1 goes out as the text "1".
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // Each edit control gets an empty Jsonclick string and Enabled = 1, so every field starts
         // editable. The list runs from the creation-audit fields back to the id field, the
         // reverse of the naming order above.
         edtPlanPago_PlanPagoUsrCreacion_Jsonclick = "";
         edtPlanPago_PlanPagoUsrCreacion_Enabled = 1;
         edtPlanPago_PlanPagoFchCreacion_Jsonclick = "";
         edtPlanPago_PlanPagoFchCreacion_Enabled = 1;
         edtPlanPago_PlanPagoHraCreacion_Jsonclick = "";
         edtPlanPago_PlanPagoHraCreacion_Enabled = 1;
         edtPlanPago_DocumentarUsr_Jsonclick = "";
         edtPlanPago_DocumentarUsr_Enabled = 1;
         edtPlanPago_DocumentarFch_Jsonclick = "";
         edtPlanPago_DocumentarFch_Enabled = 1;
         edtPlanPago_DocumentarHra_Jsonclick = "";
         edtPlanPago_DocumentarHra_Enabled = 1;
         edtPlanPago_PlanPagoFolioRepactacion_Jsonclick = "";
         edtPlanPago_PlanPagoFolioRepactacion_Enabled = 1;
         edtPlanPago_PlanPagoEsConsolidado_Jsonclick = "";
         edtPlanPago_PlanPagoEsConsolidado_Enabled = 1;
         edtPlanPago_PlanPagoUltimaModificacion_Jsonclick = "";
         edtPlanPago_PlanPagoUltimaModificacion_Enabled = 1;
         edtPlanPago_PlanPagoUsuarioEdicion_Enabled = 1;
         edtPlanPago_DeudorId_Jsonclick = "";
         edtPlanPago_DeudorId_Enabled = 1;
         edtPlanPago_EntidadFacturarId_Jsonclick = "";
         edtPlanPago_EntidadFacturarId_Enabled = 1;
         edtPlanPago_ContratanteId_Jsonclick = "";
         edtPlanPago_ContratanteId_Enabled = 1;
         edtPlanPago_PlanPagoIVA_Jsonclick = "";
         edtPlanPago_PlanPagoIVA_Enabled = 1;
         edtPlanPago_PlanPagoFechaDocumentado_Jsonclick = "";
         edtPlanPago_PlanPagoFechaDocumentado_Enabled = 1;
         edtPlanPago_PlanPagoPeriodoMes_Jsonclick = "";
         edtPlanPago_PlanPagoPeriodoMes_Enabled = 1;
         edtPlanPago_PlanPagoPeriodoAnio_Jsonclick = "";
         edtPlanPago_PlanPagoPeriodoAnio_Enabled = 1;
         edtPlanPago_PlanPagoAfectoExento_Jsonclick = "";
         edtPlanPago_PlanPagoAfectoExento_Enabled = 1;
         edtPlanPago_PlanPagoVigenciaHasta_Jsonclick = "";
         edtPlanPago_PlanPagoVigenciaHasta_Enabled = 1;
         edtPlanPago_PlanPagoVigenciaDesde_Jsonclick = "";
         edtPlanPago_PlanPagoVigenciaDesde_Enabled = 1;
         edtPlanPago_PlanPagoFolio_Jsonclick = "";
         edtPlanPago_PlanPagoFolio_Enabled = 1;
         edtPlanPago_PlanPagoMonto_Jsonclick = "";
         edtPlanPago_PlanPagoMonto_Enabled = 1;
         edtPlanPago_PlanPagoTasaInteres_Jsonclick = "";
         edtPlanPago_PlanPagoTasaInteres_Enabled = 1;
         edtPlanPago_PlanPagoEstadoAutorizacion_Jsonclick = "";
         edtPlanPago_PlanPagoEstadoAutorizacion_Enabled = 1;
         edtPlanPago_PlanPagoDocumentadoFolio_Jsonclick = "";
         edtPlanPago_PlanPagoDocumentadoFolio_Enabled = 1;
         edtPlanPago_PlanPagoDocumentado_Jsonclick = "";
         edtPlanPago_PlanPagoDocumentado_Enabled = 1;
         edtPlanPago_MonedaPlanPagoCodigo_Jsonclick = "";
         edtPlanPago_MonedaPlanPagoCodigo_Enabled = 1;
         edtPlanPago_PlanPagoEstado_Jsonclick = "";
         edtPlanPago_PlanPagoEstado_Enabled = 1;
         edtPlanPago_PlanPagoMontoFinal_Jsonclick = "";
         edtPlanPago_PlanPagoMontoFinal_Enabled = 1;
         edtPlanPago_PlanPagoInteresTotal_Jsonclick = "";
         edtPlanPago_PlanPagoInteresTotal_Enabled = 1;
         edtPlanPago_FormaPagoPlanCodigo_Jsonclick = "";
         edtPlanPago_FormaPagoPlanCodigo_Enabled = 1;
         edtPlanPago_PlanPagoPrimerVencimiento_Jsonclick = "";
         edtPlanPago_PlanPagoPrimerVencimiento_Enabled = 1;
         edtPlanPago_PlanPagoDiaVencimientoMes_Jsonclick = "";
         edtPlanPago_PlanPagoDiaVencimientoMes_Enabled = 1;
         edtPlanPago_PlanPagoFecha_Jsonclick = "";
         edtPlanPago_PlanPagoFecha_Enabled = 1;
         edtPlanPago_PlanPagoCantidadCuotas_Jsonclick = "";
         edtPlanPago_PlanPagoCantidadCuotas_Enabled = 1;
         edtPlanPago_PlanPagoId_Jsonclick = "";
         edtPlanPago_PlanPagoId_Enabled = 1;
         // The navigation and select buttons get only a Visible flag here, with no Enabled value
         // set.
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Sets the message list display mode for this context before JS output is turned back on.
         context.GX_msglist.DisplayMode = 1;
         if ( ! context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Empty, but Valid_Planpago_planpagoid calls it after sending the integrity hashes. Code
      /// placed here runs at that point, before any attribute is assigned back to the client.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Runs after a key value has been loaded. It clears the confirmation flag and tells the
      /// client, calls getEqualNoModal, and moves focus to the CantidadCuotas field. It then runs
      /// the not-modal standalone step before the modal one.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // IsConfirmed is reset on every key load, so a confirmation from an earlier key does not
         // carry over. LTrimStr(0, 4, 0) sends it as "0".
         IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
         getEqualNoModal( ) ;
         // Focus goes to the field named for CantidadCuotas, using the identifier set in
         // init_default_properties, not to the id field being validated. The identifier is also
         // sent to the client.
         GX_FocusControl = edtPlanPago_PlanPagoCantidadCuotas_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Tests the shared Gx_mode against one fixed four-letter code, and IsDlt, IsUpd and IsDsp do
      /// the same with their own codes. StrCmp returning 0 means the strings are equal. Because the
      /// codes differ, at most one of the four can be true at a time. A mode matching none of them,
      /// empty included, makes all four false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Handles validation of the plan id field. It marks the web request as handled, reloads the
      /// screen for the key through AfterKeyLoadScreen, and draws. It then sends the integrity
      /// footer hashes and runs dynload_actions. Only after that does it send each attribute value,
      /// the mode and the hidden Z fields. Because of this order, the client receives whatever the
      /// earlier calls left in the A fields.
      /// </summary>
      public void Valid_Planpago_planpagoid( )
      {
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Numbers go through NToC with a total length, a decimal count and "." as separator, and
         // LTrim removes leading padding. For example, 12 cuotas with length 4 and 0 decimals
         // comes out as "12".
         AssignAttri("", false, "A416PlanPago_PlanPagoCantidadCuotas", StringUtil.LTrim( StringUtil.NToC( A416PlanPago_PlanPagoCantidadCuotas, 4, 0, ".", "")));
         // Date-time values go through TToC with "/" between date parts, ":" between time parts
         // and a space between date and time. All date fields in this method use the same
         // arguments.
         AssignAttri("", false, "A417PlanPago_PlanPagoFecha", context.localUtil.TToC( A417PlanPago_PlanPagoFecha, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A418PlanPago_PlanPagoDiaVencimientoMes", StringUtil.LTrim( StringUtil.NToC( A418PlanPago_PlanPagoDiaVencimientoMes, 4, 0, ".", "")));
         AssignAttri("", false, "A419PlanPago_PlanPagoPrimerVencimiento", context.localUtil.TToC( A419PlanPago_PlanPagoPrimerVencimiento, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A342PlanPago_FormaPagoPlanCodigo", A342PlanPago_FormaPagoPlanCodigo);
         // Amount fields use length 19 with 4 decimals. The tasa field uses length 10 with 4
         // decimals. These widths are the same for each A value and its matching Z hidden field
         // below.
         AssignAttri("", false, "A420PlanPago_PlanPagoInteresTotal", StringUtil.LTrim( StringUtil.NToC( A420PlanPago_PlanPagoInteresTotal, 19, 4, ".", "")));
         AssignAttri("", false, "A421PlanPago_PlanPagoMontoFinal", StringUtil.LTrim( StringUtil.NToC( A421PlanPago_PlanPagoMontoFinal, 19, 4, ".", "")));
         AssignAttri("", false, "A422PlanPago_PlanPagoEstado", StringUtil.LTrim( StringUtil.NToC( A422PlanPago_PlanPagoEstado, 4, 0, ".", "")));
         AssignAttri("", false, "A341PlanPago_MonedaPlanPagoCodigo", A341PlanPago_MonedaPlanPagoCodigo);
         // Documentado is formatted to a single digit, as is EsConsolidado further down.
         AssignAttri("", false, "A423PlanPago_PlanPagoDocumentado", StringUtil.LTrim( StringUtil.NToC( A423PlanPago_PlanPagoDocumentado, 1, 0, ".", "")));
         AssignAttri("", false, "A424PlanPago_PlanPagoDocumentadoFolio", A424PlanPago_PlanPagoDocumentadoFolio);
         AssignAttri("", false, "A425PlanPago_PlanPagoEstadoAutorizacion", StringUtil.LTrim( StringUtil.NToC( A425PlanPago_PlanPagoEstadoAutorizacion, 4, 0, ".", "")));
         AssignAttri("", false, "A426PlanPago_PlanPagoTasaInteres", StringUtil.LTrim( StringUtil.NToC( A426PlanPago_PlanPagoTasaInteres, 10, 4, ".", "")));
         AssignAttri("", false, "A427PlanPago_PlanPagoMonto", StringUtil.LTrim( StringUtil.NToC( A427PlanPago_PlanPagoMonto, 19, 4, ".", "")));
         AssignAttri("", false, "A428PlanPago_PlanPagoFolio", A428PlanPago_PlanPagoFolio);
         AssignAttri("", false, "A429PlanPago_PlanPagoVigenciaDesde", context.localUtil.TToC( A429PlanPago_PlanPagoVigenciaDesde, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A430PlanPago_PlanPagoVigenciaHasta", context.localUtil.TToC( A430PlanPago_PlanPagoVigenciaHasta, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A431PlanPago_PlanPagoAfectoExento", StringUtil.LTrim( StringUtil.NToC( A431PlanPago_PlanPagoAfectoExento, 4, 0, ".", "")));
         AssignAttri("", false, "A432PlanPago_PlanPagoPeriodoAnio", StringUtil.LTrim( StringUtil.NToC( A432PlanPago_PlanPagoPeriodoAnio, 4, 0, ".", "")));
         AssignAttri("", false, "A433PlanPago_PlanPagoPeriodoMes", StringUtil.LTrim( StringUtil.NToC( A433PlanPago_PlanPagoPeriodoMes, 4, 0, ".", "")));
         AssignAttri("", false, "A434PlanPago_PlanPagoFechaDocumentado", context.localUtil.TToC( A434PlanPago_PlanPagoFechaDocumentado, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A435PlanPago_PlanPagoIVA", StringUtil.LTrim( StringUtil.NToC( A435PlanPago_PlanPagoIVA, 19, 4, ".", "")));
         // The three id references use length 10 with no decimals, the same width the plan id
         // itself uses in its hidden field.
         AssignAttri("", false, "A343PlanPago_ContratanteId", StringUtil.LTrim( StringUtil.NToC( A343PlanPago_ContratanteId, 10, 0, ".", "")));
         AssignAttri("", false, "A344PlanPago_EntidadFacturarId", StringUtil.LTrim( StringUtil.NToC( A344PlanPago_EntidadFacturarId, 10, 0, ".", "")));
         AssignAttri("", false, "A345PlanPago_DeudorId", StringUtil.LTrim( StringUtil.NToC( A345PlanPago_DeudorId, 10, 0, ".", "")));
         AssignAttri("", false, "A436PlanPago_PlanPagoUsuarioEdicion", A436PlanPago_PlanPagoUsuarioEdicion);
         AssignAttri("", false, "A437PlanPago_PlanPagoUltimaModificacion", context.localUtil.TToC( A437PlanPago_PlanPagoUltimaModificacion, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A438PlanPago_PlanPagoEsConsolidado", StringUtil.LTrim( StringUtil.NToC( A438PlanPago_PlanPagoEsConsolidado, 1, 0, ".", "")));
         AssignAttri("", false, "A439PlanPago_PlanPagoFolioRepactacion", A439PlanPago_PlanPagoFolioRepactacion);
         // The hour fields are strings, so they are only right-trimmed here, not number-formatted.
         // The same applies to their Z copies.
         AssignAttri("", false, "A440PlanPago_DocumentarHra", StringUtil.RTrim( A440PlanPago_DocumentarHra));
         AssignAttri("", false, "A441PlanPago_DocumentarFch", context.localUtil.TToC( A441PlanPago_DocumentarFch, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A442PlanPago_DocumentarUsr", A442PlanPago_DocumentarUsr);
         AssignAttri("", false, "A443PlanPago_PlanPagoHraCreacion", StringUtil.RTrim( A443PlanPago_PlanPagoHraCreacion));
         AssignAttri("", false, "A444PlanPago_PlanPagoFchCreacion", context.localUtil.TToC( A444PlanPago_PlanPagoFchCreacion, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A445PlanPago_PlanPagoUsrCreacion", A445PlanPago_PlanPagoUsrCreacion);
         // The mode is sent right-trimmed, so the client gets the same code that IsIns, IsDlt,
         // IsUpd and IsDsp compare against.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Every Z-prefixed value is written as a hidden form field, with the same formatting as
         // its A counterpart. The plan id appears only here, since it has no matching AssignAttri
         // above. Adding a new attribute means adding it in both places with identical widths.
         GxWebStd.gx_hidden_field( context, "Z331PlanPago_PlanPagoId", StringUtil.LTrim( StringUtil.NToC( Z331PlanPago_PlanPagoId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z416PlanPago_PlanPagoCantidadCuotas", StringUtil.LTrim( StringUtil.NToC( Z416PlanPago_PlanPagoCantidadCuotas, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z417PlanPago_PlanPagoFecha", context.localUtil.TToC( Z417PlanPago_PlanPagoFecha, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z418PlanPago_PlanPagoDiaVencimientoMes", StringUtil.LTrim( StringUtil.NToC( Z418PlanPago_PlanPagoDiaVencimientoMes, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z419PlanPago_PlanPagoPrimerVencimiento", context.localUtil.TToC( Z419PlanPago_PlanPagoPrimerVencimiento, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z342PlanPago_FormaPagoPlanCodigo", Z342PlanPago_FormaPagoPlanCodigo);
         GxWebStd.gx_hidden_field( context, "Z420PlanPago_PlanPagoInteresTotal", StringUtil.LTrim( StringUtil.NToC( Z420PlanPago_PlanPagoInteresTotal, 19, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z421PlanPago_PlanPagoMontoFinal", StringUtil.LTrim( StringUtil.NToC( Z421PlanPago_PlanPagoMontoFinal, 19, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z422PlanPago_PlanPagoEstado", StringUtil.LTrim( StringUtil.NToC( Z422PlanPago_PlanPagoEstado, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z341PlanPago_MonedaPlanPagoCodigo", Z341PlanPago_MonedaPlanPagoCodigo);
         GxWebStd.gx_hidden_field( context, "Z423PlanPago_PlanPagoDocumentado", StringUtil.LTrim( StringUtil.NToC( Z423PlanPago_PlanPagoDocumentado, 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z424PlanPago_PlanPagoDocumentadoFolio", Z424PlanPago_PlanPagoDocumentadoFolio);
         GxWebStd.gx_hidden_field( context, "Z425PlanPago_PlanPagoEstadoAutorizacion", StringUtil.LTrim( StringUtil.NToC( Z425PlanPago_PlanPagoEstadoAutorizacion, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z426PlanPago_PlanPagoTasaInteres", StringUtil.LTrim( StringUtil.NToC( Z426PlanPago_PlanPagoTasaInteres, 10, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z427PlanPago_PlanPagoMonto", StringUtil.LTrim( StringUtil.NToC( Z427PlanPago_PlanPagoMonto, 19, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z428PlanPago_PlanPagoFolio", Z428PlanPago_PlanPagoFolio);
         GxWebStd.gx_hidden_field( context, "Z429PlanPago_PlanPagoVigenciaDesde", context.localUtil.TToC( Z429PlanPago_PlanPagoVigenciaDesde, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z430PlanPago_PlanPagoVigenciaHasta", context.localUtil.TToC( Z430PlanPago_PlanPagoVigenciaHasta, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z431PlanPago_PlanPagoAfectoExento", StringUtil.LTrim( StringUtil.NToC( Z431PlanPago_PlanPagoAfectoExento, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z432PlanPago_PlanPagoPeriodoAnio", StringUtil.LTrim( StringUtil.NToC( Z432PlanPago_PlanPagoPeriodoAnio, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z433PlanPago_PlanPagoPeriodoMes", StringUtil.LTrim( StringUtil.NToC( Z433PlanPago_PlanPagoPeriodoMes, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z434PlanPago_PlanPagoFechaDocumentado", context.localUtil.TToC( Z434PlanPago_PlanPagoFechaDocumentado, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z435PlanPago_PlanPagoIVA", StringUtil.LTrim( StringUtil.NToC( Z435PlanPago_PlanPagoIVA, 19, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z343PlanPago_ContratanteId", StringUtil.LTrim( StringUtil.NToC( Z343PlanPago_ContratanteId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z344PlanPago_EntidadFacturarId", StringUtil.LTrim( StringUtil.NToC( Z344PlanPago_EntidadFacturarId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z345PlanPago_DeudorId", StringUtil.LTrim( StringUtil.NToC( Z345PlanPago_DeudorId, 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z436PlanPago_PlanPagoUsuarioEdicion", Z436PlanPago_PlanPagoUsuarioEdicion);
         GxWebStd.gx_hidden_field( context, "Z437PlanPago_PlanPagoUltimaModificacion", context.localUtil.TToC( Z437PlanPago_PlanPagoUltimaModificacion, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z438PlanPago_PlanPagoEsConsolidado", StringUtil.LTrim( StringUtil.NToC( Z438PlanPago_PlanPagoEsConsolidado, 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z439PlanPago_PlanPagoFolioRepactacion", Z439PlanPago_PlanPagoFolioRepactacion);
         GxWebStd.gx_hidden_field( context, "Z440PlanPago_DocumentarHra", StringUtil.RTrim( Z440PlanPago_DocumentarHra));
         GxWebStd.gx_hidden_field( context, "Z441PlanPago_DocumentarFch", context.localUtil.TToC( Z441PlanPago_DocumentarFch, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z442PlanPago_DocumentarUsr", Z442PlanPago_DocumentarUsr);
         GxWebStd.gx_hidden_field( context, "Z443PlanPago_PlanPagoHraCreacion", StringUtil.RTrim( Z443PlanPago_PlanPagoHraCreacion));
         GxWebStd.gx_hidden_field( context, "Z444PlanPago_PlanPagoFchCreacion", context.localUtil.TToC( Z444PlanPago_PlanPagoFchCreacion, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z445PlanPago_PlanPagoUsrCreacion", Z445PlanPago_PlanPagoUsrCreacion);
         // Only the Enabled states of the delete and enter buttons are pushed back, addressed by
         // the internal names from init_default_properties. LTrimStr with length 5 and no decimals
         // turns 1 into "1".
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_delete_Enabled, 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( bttBtn_enter_Enabled, 5, 0), true);
         // Runs last, after every hidden field in this method has been written. Any hidden field
         // added after this call would come after the form's hidden fields are closed.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Always reports that this form accepts Ajax events. No request or mode is checked.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
