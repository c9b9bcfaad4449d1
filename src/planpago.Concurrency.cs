/*
 * Checks whether a stored planpago row has been locked or changed since it was read. It re-reads
 * the row by PlanPago_PlanPagoId and compares each tracked column with the old values kept in the
 * Z-prefixed fields. The comparisons run in chained groups that share the Gx_longc flag, so once
 * one group finds a difference the later groups short-circuit straight into the reporting block.
 * That block logs each differing column as its name, old value and current value, then queues a
 * single RecordWasChanged message. A lock or a change both end with AnyError set to 1; in insert
 * mode nothing is checked.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebPanel;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class planpago : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      
      /// <summary>
      /// Returns nothing; the outcome is reported only through GX_msglist and AnyError. AnyError is
      /// only ever set to 1 here and never cleared, so a caller must read it after the call. Every
      /// comparison reads index 0 of the T000V2_ buffers, read after the execute call as the
      /// current stored values.
      /// </summary>
      protected void CheckOptimisticConcurrency0V36( )
      {
         // The check runs only when IsIns() is false; in insert mode the method leaves AnyError
         // and the message list untouched.
         if ( ! IsIns( ) )
         {
            // Re-reads the stored row with A331PlanPago_PlanPagoId as its only parameter. The
            // status tested next and the T000V2_ buffers compared below are read after this call.
            pr_sc3.execute(0, new Object[] {A331PlanPago_PlanPagoId});
            // Status 103 is handled as a locked row: one RecordIsLocked message is queued and no
            // column is compared, so nothing is logged in that case.
            if ( (pr_sc3.getStatus(0) == 103) )
            {
               // The message text comes from the GXM_lock resource, filled with the table name
               // PLANPAGO.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"PLANPAGO"}), "RecordIsLocked", 1, "");
               AnyError = 1 ;
            }
            else
            {
               // Gx_longc is a class member, not a local, so it must be cleared on every call. A
               // true value left over from an earlier call would otherwise report a change even
               // when every column matches.
               Gx_longc = false ;
               // The first group also treats status 101 as a change, regardless of the column
               // values. It then compares Z416 to Z419 and Z342. Code columns use
               // StringUtil.StrCmp, where any nonzero result counts as a difference; numeric and
               // date columns use !=.
               if ( (pr_sc3.getStatus(0) == 101) || ( Z416PlanPago_PlanPagoCantidadCuotas != T000V2_A416PlanPago_PlanPagoCantidadCuotas[0] ) || ( Z417PlanPago_PlanPagoFecha != T000V2_A417PlanPago_PlanPagoFecha[0] ) || ( Z418PlanPago_PlanPagoDiaVencimientoMes != T000V2_A418PlanPago_PlanPagoDiaVencimientoMes[0] ) || ( Z419PlanPago_PlanPagoPrimerVencimiento != T000V2_A419PlanPago_PlanPagoPrimerVencimiento[0] ) || ( StringUtil.StrCmp(Z342PlanPago_FormaPagoPlanCodigo, T000V2_A342PlanPago_FormaPagoPlanCodigo[0]) != 0 ) )
               {
                  // Once set, the flag is never cleared again in this call, so the reporting block
                  // further down will be entered.
                  Gx_longc = true ;
               }
               // Each later group starts with Gx_longc ||. If an earlier group already found a
               // difference, the rest of that group's comparisons are skipped by short-circuit
               // evaluation and the flag stays true.
               if ( Gx_longc || ( Z420PlanPago_PlanPagoInteresTotal != T000V2_A420PlanPago_PlanPagoInteresTotal[0] ) || ( Z421PlanPago_PlanPagoMontoFinal != T000V2_A421PlanPago_PlanPagoMontoFinal[0] ) || ( Z422PlanPago_PlanPagoEstado != T000V2_A422PlanPago_PlanPagoEstado[0] ) || ( StringUtil.StrCmp(Z341PlanPago_MonedaPlanPagoCodigo, T000V2_A341PlanPago_MonedaPlanPagoCodigo[0]) != 0 ) || ( Z423PlanPago_PlanPagoDocumentado != T000V2_A423PlanPago_PlanPagoDocumentado[0] ) )
               {
                  Gx_longc = true ;
               }
               // This group covers Z424 to Z428, mixing two string columns compared with StrCmp
               // and three numeric columns compared with !=.
               if ( Gx_longc || ( StringUtil.StrCmp(Z424PlanPago_PlanPagoDocumentadoFolio, T000V2_A424PlanPago_PlanPagoDocumentadoFolio[0]) != 0 ) || ( Z425PlanPago_PlanPagoEstadoAutorizacion != T000V2_A425PlanPago_PlanPagoEstadoAutorizacion[0] ) || ( Z426PlanPago_PlanPagoTasaInteres != T000V2_A426PlanPago_PlanPagoTasaInteres[0] ) || ( Z427PlanPago_PlanPagoMonto != T000V2_A427PlanPago_PlanPagoMonto[0] ) || ( StringUtil.StrCmp(Z428PlanPago_PlanPagoFolio, T000V2_A428PlanPago_PlanPagoFolio[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               // This group covers Z429 to Z433, the two validity dates, AfectoExento and the
               // period year and month, all compared with !=.
               if ( Gx_longc || ( Z429PlanPago_PlanPagoVigenciaDesde != T000V2_A429PlanPago_PlanPagoVigenciaDesde[0] ) || ( Z430PlanPago_PlanPagoVigenciaHasta != T000V2_A430PlanPago_PlanPagoVigenciaHasta[0] ) || ( Z431PlanPago_PlanPagoAfectoExento != T000V2_A431PlanPago_PlanPagoAfectoExento[0] ) || ( Z432PlanPago_PlanPagoPeriodoAnio != T000V2_A432PlanPago_PlanPagoPeriodoAnio[0] ) || ( Z433PlanPago_PlanPagoPeriodoMes != T000V2_A433PlanPago_PlanPagoPeriodoMes[0] ) )
               {
                  Gx_longc = true ;
               }
               // This group covers Z434, Z435 and the three id columns Z343, Z344 and Z345. The
               // ids are compared by value with !=.
               if ( Gx_longc || ( Z434PlanPago_PlanPagoFechaDocumentado != T000V2_A434PlanPago_PlanPagoFechaDocumentado[0] ) || ( Z435PlanPago_PlanPagoIVA != T000V2_A435PlanPago_PlanPagoIVA[0] ) || ( Z343PlanPago_ContratanteId != T000V2_A343PlanPago_ContratanteId[0] ) || ( Z344PlanPago_EntidadFacturarId != T000V2_A344PlanPago_EntidadFacturarId[0] ) || ( Z345PlanPago_DeudorId != T000V2_A345PlanPago_DeudorId[0] ) )
               {
                  Gx_longc = true ;
               }
               // This group covers Z436 to Z440, including UltimaModificacion. A change to that
               // column alone is enough to make the row count as changed.
               if ( Gx_longc || ( StringUtil.StrCmp(Z436PlanPago_PlanPagoUsuarioEdicion, T000V2_A436PlanPago_PlanPagoUsuarioEdicion[0]) != 0 ) || ( Z437PlanPago_PlanPagoUltimaModificacion != T000V2_A437PlanPago_PlanPagoUltimaModificacion[0] ) || ( Z438PlanPago_PlanPagoEsConsolidado != T000V2_A438PlanPago_PlanPagoEsConsolidado[0] ) || ( StringUtil.StrCmp(Z439PlanPago_PlanPagoFolioRepactacion, T000V2_A439PlanPago_PlanPagoFolioRepactacion[0]) != 0 ) || ( StringUtil.StrCmp(Z440PlanPago_DocumentarHra, T000V2_A440PlanPago_DocumentarHra[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               // The last group doubles as the gate for reporting: it is entered when Gx_longc is
               // already true or when one of Z441 to Z445 differs. Example: if only
               // Z437PlanPago_PlanPagoUltimaModificacion differs, the first four groups leave
               // Gx_longc false and the group before this one sets it true. This block is then
               // entered, and only that column's log lines are written.
               if ( Gx_longc || ( Z441PlanPago_DocumentarFch != T000V2_A441PlanPago_DocumentarFch[0] ) || ( StringUtil.StrCmp(Z442PlanPago_DocumentarUsr, T000V2_A442PlanPago_DocumentarUsr[0]) != 0 ) || ( StringUtil.StrCmp(Z443PlanPago_PlanPagoHraCreacion, T000V2_A443PlanPago_PlanPagoHraCreacion[0]) != 0 ) || ( Z444PlanPago_PlanPagoFchCreacion != T000V2_A444PlanPago_PlanPagoFchCreacion[0] ) || ( StringUtil.StrCmp(Z445PlanPago_PlanPagoUsrCreacion, T000V2_A445PlanPago_PlanPagoUsrCreacion[0]) != 0 ) )
               {
                  // Inside the block each column is tested again on its own, in the same order as
                  // the groups, so the log names every differing column and none that matched.
                  // Several differences give several entries. When the block is entered because of
                  // status 101 alone, all these tests may match, and the message is then queued
                  // with no column logged.
                  if ( Z416PlanPago_PlanPagoCantidadCuotas != T000V2_A416PlanPago_PlanPagoCantidadCuotas[0] )
                  {
                     // Each entry is three log calls: a header naming the attribute after the
                     // fixed planpago prefix, then the old Z value and the current T000V2_ value
                     // through WriteLogRaw.
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoCantidadCuotas");
                     GXUtil.WriteLogRaw("Old: ",Z416PlanPago_PlanPagoCantidadCuotas);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A416PlanPago_PlanPagoCantidadCuotas[0]);
                  }
                  if ( Z417PlanPago_PlanPagoFecha != T000V2_A417PlanPago_PlanPagoFecha[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z417PlanPago_PlanPagoFecha);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A417PlanPago_PlanPagoFecha[0]);
                  }
                  if ( Z418PlanPago_PlanPagoDiaVencimientoMes != T000V2_A418PlanPago_PlanPagoDiaVencimientoMes[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoDiaVencimientoMes");
                     GXUtil.WriteLogRaw("Old: ",Z418PlanPago_PlanPagoDiaVencimientoMes);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A418PlanPago_PlanPagoDiaVencimientoMes[0]);
                  }
                  if ( Z419PlanPago_PlanPagoPrimerVencimiento != T000V2_A419PlanPago_PlanPagoPrimerVencimiento[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoPrimerVencimiento");
                     GXUtil.WriteLogRaw("Old: ",Z419PlanPago_PlanPagoPrimerVencimiento);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A419PlanPago_PlanPagoPrimerVencimiento[0]);
                  }
                  // String columns keep the StrCmp test here, the same one used in the groups, so
                  // any string column that opened the block is also logged.
                  if ( StringUtil.StrCmp(Z342PlanPago_FormaPagoPlanCodigo, T000V2_A342PlanPago_FormaPagoPlanCodigo[0]) != 0 )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_FormaPagoPlanCodigo");
                     GXUtil.WriteLogRaw("Old: ",Z342PlanPago_FormaPagoPlanCodigo);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A342PlanPago_FormaPagoPlanCodigo[0]);
                  }
                  // InteresTotal and the amount columns that follow are compared with !=, as in
                  // the groups, so any difference at all is logged.
                  if ( Z420PlanPago_PlanPagoInteresTotal != T000V2_A420PlanPago_PlanPagoInteresTotal[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoInteresTotal");
                     GXUtil.WriteLogRaw("Old: ",Z420PlanPago_PlanPagoInteresTotal);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A420PlanPago_PlanPagoInteresTotal[0]);
                  }
                  if ( Z421PlanPago_PlanPagoMontoFinal != T000V2_A421PlanPago_PlanPagoMontoFinal[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoMontoFinal");
                     GXUtil.WriteLogRaw("Old: ",Z421PlanPago_PlanPagoMontoFinal);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A421PlanPago_PlanPagoMontoFinal[0]);
                  }
                  if ( Z422PlanPago_PlanPagoEstado != T000V2_A422PlanPago_PlanPagoEstado[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoEstado");
                     GXUtil.WriteLogRaw("Old: ",Z422PlanPago_PlanPagoEstado);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A422PlanPago_PlanPagoEstado[0]);
                  }
                  if ( StringUtil.StrCmp(Z341PlanPago_MonedaPlanPagoCodigo, T000V2_A341PlanPago_MonedaPlanPagoCodigo[0]) != 0 )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_MonedaPlanPagoCodigo");
                     GXUtil.WriteLogRaw("Old: ",Z341PlanPago_MonedaPlanPagoCodigo);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A341PlanPago_MonedaPlanPagoCodigo[0]);
                  }
                  if ( Z423PlanPago_PlanPagoDocumentado != T000V2_A423PlanPago_PlanPagoDocumentado[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoDocumentado");
                     GXUtil.WriteLogRaw("Old: ",Z423PlanPago_PlanPagoDocumentado);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A423PlanPago_PlanPagoDocumentado[0]);
                  }
                  // A folio that differs only by a nonzero StrCmp result is logged here, exactly
                  // as the group at the top treated it.
                  if ( StringUtil.StrCmp(Z424PlanPago_PlanPagoDocumentadoFolio, T000V2_A424PlanPago_PlanPagoDocumentadoFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoDocumentadoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z424PlanPago_PlanPagoDocumentadoFolio);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A424PlanPago_PlanPagoDocumentadoFolio[0]);
                  }
                  if ( Z425PlanPago_PlanPagoEstadoAutorizacion != T000V2_A425PlanPago_PlanPagoEstadoAutorizacion[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoEstadoAutorizacion");
                     GXUtil.WriteLogRaw("Old: ",Z425PlanPago_PlanPagoEstadoAutorizacion);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A425PlanPago_PlanPagoEstadoAutorizacion[0]);
                  }
                  if ( Z426PlanPago_PlanPagoTasaInteres != T000V2_A426PlanPago_PlanPagoTasaInteres[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoTasaInteres");
                     GXUtil.WriteLogRaw("Old: ",Z426PlanPago_PlanPagoTasaInteres);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A426PlanPago_PlanPagoTasaInteres[0]);
                  }
                  if ( Z427PlanPago_PlanPagoMonto != T000V2_A427PlanPago_PlanPagoMonto[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoMonto");
                     GXUtil.WriteLogRaw("Old: ",Z427PlanPago_PlanPagoMonto);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A427PlanPago_PlanPagoMonto[0]);
                  }
                  if ( StringUtil.StrCmp(Z428PlanPago_PlanPagoFolio, T000V2_A428PlanPago_PlanPagoFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z428PlanPago_PlanPagoFolio);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A428PlanPago_PlanPagoFolio[0]);
                  }
                  if ( Z429PlanPago_PlanPagoVigenciaDesde != T000V2_A429PlanPago_PlanPagoVigenciaDesde[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoVigenciaDesde");
                     GXUtil.WriteLogRaw("Old: ",Z429PlanPago_PlanPagoVigenciaDesde);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A429PlanPago_PlanPagoVigenciaDesde[0]);
                  }
                  if ( Z430PlanPago_PlanPagoVigenciaHasta != T000V2_A430PlanPago_PlanPagoVigenciaHasta[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoVigenciaHasta");
                     GXUtil.WriteLogRaw("Old: ",Z430PlanPago_PlanPagoVigenciaHasta);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A430PlanPago_PlanPagoVigenciaHasta[0]);
                  }
                  if ( Z431PlanPago_PlanPagoAfectoExento != T000V2_A431PlanPago_PlanPagoAfectoExento[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoAfectoExento");
                     GXUtil.WriteLogRaw("Old: ",Z431PlanPago_PlanPagoAfectoExento);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A431PlanPago_PlanPagoAfectoExento[0]);
                  }
                  if ( Z432PlanPago_PlanPagoPeriodoAnio != T000V2_A432PlanPago_PlanPagoPeriodoAnio[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoPeriodoAnio");
                     GXUtil.WriteLogRaw("Old: ",Z432PlanPago_PlanPagoPeriodoAnio);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A432PlanPago_PlanPagoPeriodoAnio[0]);
                  }
                  if ( Z433PlanPago_PlanPagoPeriodoMes != T000V2_A433PlanPago_PlanPagoPeriodoMes[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoPeriodoMes");
                     GXUtil.WriteLogRaw("Old: ",Z433PlanPago_PlanPagoPeriodoMes);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A433PlanPago_PlanPagoPeriodoMes[0]);
                  }
                  if ( Z434PlanPago_PlanPagoFechaDocumentado != T000V2_A434PlanPago_PlanPagoFechaDocumentado[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoFechaDocumentado");
                     GXUtil.WriteLogRaw("Old: ",Z434PlanPago_PlanPagoFechaDocumentado);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A434PlanPago_PlanPagoFechaDocumentado[0]);
                  }
                  if ( Z435PlanPago_PlanPagoIVA != T000V2_A435PlanPago_PlanPagoIVA[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoIVA");
                     GXUtil.WriteLogRaw("Old: ",Z435PlanPago_PlanPagoIVA);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A435PlanPago_PlanPagoIVA[0]);
                  }
                  // The three id columns are logged with their raw old and current values, so a
                  // changed reference shows both ids side by side.
                  if ( Z343PlanPago_ContratanteId != T000V2_A343PlanPago_ContratanteId[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_ContratanteId");
                     GXUtil.WriteLogRaw("Old: ",Z343PlanPago_ContratanteId);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A343PlanPago_ContratanteId[0]);
                  }
                  if ( Z344PlanPago_EntidadFacturarId != T000V2_A344PlanPago_EntidadFacturarId[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_EntidadFacturarId");
                     GXUtil.WriteLogRaw("Old: ",Z344PlanPago_EntidadFacturarId);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A344PlanPago_EntidadFacturarId[0]);
                  }
                  if ( Z345PlanPago_DeudorId != T000V2_A345PlanPago_DeudorId[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_DeudorId");
                     GXUtil.WriteLogRaw("Old: ",Z345PlanPago_DeudorId);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A345PlanPago_DeudorId[0]);
                  }
                  if ( StringUtil.StrCmp(Z436PlanPago_PlanPagoUsuarioEdicion, T000V2_A436PlanPago_PlanPagoUsuarioEdicion[0]) != 0 )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoUsuarioEdicion");
                     GXUtil.WriteLogRaw("Old: ",Z436PlanPago_PlanPagoUsuarioEdicion);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A436PlanPago_PlanPagoUsuarioEdicion[0]);
                  }
                  // UltimaModificacion is compared with != like the other date and time values.
                  if ( Z437PlanPago_PlanPagoUltimaModificacion != T000V2_A437PlanPago_PlanPagoUltimaModificacion[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoUltimaModificacion");
                     GXUtil.WriteLogRaw("Old: ",Z437PlanPago_PlanPagoUltimaModificacion);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A437PlanPago_PlanPagoUltimaModificacion[0]);
                  }
                  if ( Z438PlanPago_PlanPagoEsConsolidado != T000V2_A438PlanPago_PlanPagoEsConsolidado[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoEsConsolidado");
                     GXUtil.WriteLogRaw("Old: ",Z438PlanPago_PlanPagoEsConsolidado);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A438PlanPago_PlanPagoEsConsolidado[0]);
                  }
                  if ( StringUtil.StrCmp(Z439PlanPago_PlanPagoFolioRepactacion, T000V2_A439PlanPago_PlanPagoFolioRepactacion[0]) != 0 )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoFolioRepactacion");
                     GXUtil.WriteLogRaw("Old: ",Z439PlanPago_PlanPagoFolioRepactacion);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A439PlanPago_PlanPagoFolioRepactacion[0]);
                  }
                  if ( StringUtil.StrCmp(Z440PlanPago_DocumentarHra, T000V2_A440PlanPago_DocumentarHra[0]) != 0 )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_DocumentarHra");
                     GXUtil.WriteLogRaw("Old: ",Z440PlanPago_DocumentarHra);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A440PlanPago_DocumentarHra[0]);
                  }
                  // DocumentarFch is compared with !=, while the neighbouring DocumentarHra and
                  // DocumentarUsr columns use StrCmp.
                  if ( Z441PlanPago_DocumentarFch != T000V2_A441PlanPago_DocumentarFch[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_DocumentarFch");
                     GXUtil.WriteLogRaw("Old: ",Z441PlanPago_DocumentarFch);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A441PlanPago_DocumentarFch[0]);
                  }
                  if ( StringUtil.StrCmp(Z442PlanPago_DocumentarUsr, T000V2_A442PlanPago_DocumentarUsr[0]) != 0 )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_DocumentarUsr");
                     GXUtil.WriteLogRaw("Old: ",Z442PlanPago_DocumentarUsr);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A442PlanPago_DocumentarUsr[0]);
                  }
                  if ( StringUtil.StrCmp(Z443PlanPago_PlanPagoHraCreacion, T000V2_A443PlanPago_PlanPagoHraCreacion[0]) != 0 )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoHraCreacion");
                     GXUtil.WriteLogRaw("Old: ",Z443PlanPago_PlanPagoHraCreacion);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A443PlanPago_PlanPagoHraCreacion[0]);
                  }
                  if ( Z444PlanPago_PlanPagoFchCreacion != T000V2_A444PlanPago_PlanPagoFchCreacion[0] )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoFchCreacion");
                     GXUtil.WriteLogRaw("Old: ",Z444PlanPago_PlanPagoFchCreacion);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A444PlanPago_PlanPagoFchCreacion[0]);
                  }
                  // This is the last per-column test. Its order matches the final group, so the
                  // log lists columns in the same sequence as the comparisons above.
                  if ( StringUtil.StrCmp(Z445PlanPago_PlanPagoUsrCreacion, T000V2_A445PlanPago_PlanPagoUsrCreacion[0]) != 0 )
                  {
                     GXUtil.WriteLog("planpago:[seudo value changed for attri]"+"PlanPago_PlanPagoUsrCreacion");
                     GXUtil.WriteLogRaw("Old: ",Z445PlanPago_PlanPagoUsrCreacion);
                     GXUtil.WriteLogRaw("Current: ",T000V2_A445PlanPago_PlanPagoUsrCreacion[0]);
                  }
                  // After all columns are logged, one RecordWasChanged message built from
                  // GXM_waschg and PLANPAGO is queued, however many columns differed.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"PLANPAGO"}), "RecordWasChanged", 1, "");
                  // The same error flag is set as in the lock branch. The two outcomes differ only
                  // in the message queued and in whether anything was logged.
                  AnyError = 1 ;
               }
            }
         }
      }
   }
}
