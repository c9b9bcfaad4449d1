using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class planpago : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public planpago( )
      {
         context = new GxContext(  );
         dsSC3 = context.GetDataStore("SC3");
         dsSOF = context.GetDataStore("SOF");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The request entry: builds the page's objects, then the master page runs the start and the
      /// posted event and writes the form (or the AJAX answer). Cursors and connections are closed
      /// at the end.
      /// </summary>
      public override void webExecute( )
      {
         initialize( ) ;
         initialize_properties( ) ;
         INITENV( ) ;
         MasterPageObj = new GXMasterPage( this) ;
         MasterPageObj.webExecute( ) ;
         cleanup( ) ;
      }

      protected void cleanup( )
      {
         CloseOpenCursors( ) ;
         context.CloseConnections( ) ;
      }

      /// <summary>
      /// The first comma-separated URL parameter, as in planpago.aspx?viewer,5, says the mode;
      /// standaloneStartupServer reads the rest with GetNextPar.
      /// </summary>
      protected void standaloneStartup( )
      {
         gxfirstwebparm = GetNextPar( );
         init_web_controls( ) ;
         standaloneStartupServer( ) ;
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Button states by mode: Delete is off for a new plan and on for a loaded one. The other
      /// modes, such as the DSP that getByPrimaryKey sets while it loads, leave it as it is.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            StandaloneModalInsert( ) ;
         }
         if ( IsUpd( ) )
         {
            bttBtn_delete_Enabled = 1;
         }
      }

      /// <summary>
      /// A displayed plan can only be looked at: the browse, Select, Confirm and Delete buttons are
      /// not shown.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_first_Visible = 0;
         bttBtn_previous_Visible = 0;
         bttBtn_next_Visible = 0;
         bttBtn_last_Visible = 0;
         bttBtn_select_Visible = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
      }

      /// <summary>
      /// Keeps the values as first read in the Z fields, from the A fields that Load0V36 has just
      /// filled (-9). A load's start (9) and an insert (0) keep nothing: the Z fields of an insert
      /// are not compared.
      /// </summary>
      protected void ZM0V36( short GX_JID )
      {
         if ( GX_JID == -9 )
         {
            Z331PlanPago_PlanPagoId = A331PlanPago_PlanPagoId;
            Z416PlanPago_PlanPagoCantidadCuotas = A416PlanPago_PlanPagoCantidadCuotas;
            Z417PlanPago_PlanPagoFecha = A417PlanPago_PlanPagoFecha;
            Z418PlanPago_PlanPagoDiaVencimientoMes = A418PlanPago_PlanPagoDiaVencimientoMes;
            Z419PlanPago_PlanPagoPrimerVencimiento = A419PlanPago_PlanPagoPrimerVencimiento;
            Z342PlanPago_FormaPagoPlanCodigo = A342PlanPago_FormaPagoPlanCodigo;
            Z420PlanPago_PlanPagoInteresTotal = A420PlanPago_PlanPagoInteresTotal;
            Z421PlanPago_PlanPagoMontoFinal = A421PlanPago_PlanPagoMontoFinal;
            Z422PlanPago_PlanPagoEstado = A422PlanPago_PlanPagoEstado;
            Z341PlanPago_MonedaPlanPagoCodigo = A341PlanPago_MonedaPlanPagoCodigo;
            Z423PlanPago_PlanPagoDocumentado = A423PlanPago_PlanPagoDocumentado;
            Z424PlanPago_PlanPagoDocumentadoFolio = A424PlanPago_PlanPagoDocumentadoFolio;
            Z425PlanPago_PlanPagoEstadoAutorizacion = A425PlanPago_PlanPagoEstadoAutorizacion;
            Z426PlanPago_PlanPagoTasaInteres = A426PlanPago_PlanPagoTasaInteres;
            Z427PlanPago_PlanPagoMonto = A427PlanPago_PlanPagoMonto;
            Z428PlanPago_PlanPagoFolio = A428PlanPago_PlanPagoFolio;
            Z429PlanPago_PlanPagoVigenciaDesde = A429PlanPago_PlanPagoVigenciaDesde;
            Z430PlanPago_PlanPagoVigenciaHasta = A430PlanPago_PlanPagoVigenciaHasta;
            Z431PlanPago_PlanPagoAfectoExento = A431PlanPago_PlanPagoAfectoExento;
            Z432PlanPago_PlanPagoPeriodoAnio = A432PlanPago_PlanPagoPeriodoAnio;
            Z433PlanPago_PlanPagoPeriodoMes = A433PlanPago_PlanPagoPeriodoMes;
            Z434PlanPago_PlanPagoFechaDocumentado = A434PlanPago_PlanPagoFechaDocumentado;
            Z435PlanPago_PlanPagoIVA = A435PlanPago_PlanPagoIVA;
            Z343PlanPago_ContratanteId = A343PlanPago_ContratanteId;
            Z344PlanPago_EntidadFacturarId = A344PlanPago_EntidadFacturarId;
            Z345PlanPago_DeudorId = A345PlanPago_DeudorId;
            Z436PlanPago_PlanPagoUsuarioEdicion = A436PlanPago_PlanPagoUsuarioEdicion;
            Z437PlanPago_PlanPagoUltimaModificacion = A437PlanPago_PlanPagoUltimaModificacion;
            Z438PlanPago_PlanPagoEsConsolidado = A438PlanPago_PlanPagoEsConsolidado;
            Z439PlanPago_PlanPagoFolioRepactacion = A439PlanPago_PlanPagoFolioRepactacion;
            Z440PlanPago_DocumentarHra = A440PlanPago_DocumentarHra;
            Z441PlanPago_DocumentarFch = A441PlanPago_DocumentarFch;
            Z442PlanPago_DocumentarUsr = A442PlanPago_DocumentarUsr;
            Z443PlanPago_PlanPagoHraCreacion = A443PlanPago_PlanPagoHraCreacion;
            Z444PlanPago_PlanPagoFchCreacion = A444PlanPago_PlanPagoFchCreacion;
            Z445PlanPago_PlanPagoUsrCreacion = A445PlanPago_PlanPagoUsrCreacion;
         }
      }

      /// <summary>
      /// After a transaction that ended (committed), the states are set again for the mode; a new
      /// plan's form is left blank for the next one.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               InitAll0V36( ) ;
            }
         }
      }

      /// <summary>The page never changes its caption, so there is none to reset.</summary>
      protected void ResetCaption0V0( )
      {
      }

      /// <summary>Closes the locked read, the one cursor that an error can leave open.</summary>
      protected void CloseOpenCursors( )
      {
         pr_sc3.close(0);
      }

      /// <summary>
      /// Runs the event that the form posted in _EventName: "E" followed by the event's name, as
      /// the buttons and planpago.js post it. Cancel sends the browser to a new, blank form.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1);
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  context.wbHandled = 1;
                  if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                  {
                     btn_enter( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                  {
                     btn_get( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                  {
                     btn_first( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                  {
                     btn_previous( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                  {
                     btn_next( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                  {
                     btn_last( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                  {
                     btn_select( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                  {
                     btn_delete( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                  {
                     context.wjLoc = formatLink("planpago.aspx");
                  }
                  else if ( StringUtil.StrCmp(sEvt, "VALID_PLANPAGO_PLANPAGOID") == 0 )
                  {
                     Valid_Planpago_planpagoid( ) ;
                  }
               }
            }
         }
      }
   }
}
