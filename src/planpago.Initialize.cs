/*
 * Resets the planpago web form's fields to neutral defaults and wires the record buffers into
 * three data store providers. Scalar fields get "" or DateTime.MinValue. Each column that a
 * statement reads gets its own one-element array. Those arrays are passed, grouped by statement,
 * to the provider built on planpago__sc3, and whatever it writes into element 0 can be read back
 * through the same fields. The providers built on planpago__sof and planpago__default receive no
 * buffers. Because the providers receive the array objects themselves, every buffer must be
 * allocated before the provider constructors at the end of the method run.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class planpago : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns fields and builds objects, in one fixed sequence: plain working strings and
      /// the three parallel record sets first, then the statement buffers, then the providers that
      /// take those buffers. Running it again replaces every array and provider with new instances,
      /// so any reference to an older buffer kept elsewhere stops tracking the new provider.
      /// </summary>
      public override void initialize( )
      {
         // Strings here are set to "" rather than left null, so each string field named in this
         // method holds a usable value once it returns.
         sPrefix = "";
         // The Z-prefixed fields use the same numeric suffixes as the A-prefixed record fields
         // further down (417, 419, 342, 341, and so on) and start from the same defaults:
         // DateTime.MinValue for dates and "" for text. Only the date and string members of the
         // set are reset here. Numeric columns such as 416 or 420 have no Z entry in this method.
         Z417PlanPago_PlanPagoFecha = DateTime.MinValue;
         Z419PlanPago_PlanPagoPrimerVencimiento = DateTime.MinValue;
         Z342PlanPago_FormaPagoPlanCodigo = "";
         Z341PlanPago_MonedaPlanPagoCodigo = "";
         Z424PlanPago_PlanPagoDocumentadoFolio = "";
         Z428PlanPago_PlanPagoFolio = "";
         Z429PlanPago_PlanPagoVigenciaDesde = DateTime.MinValue;
         Z430PlanPago_PlanPagoVigenciaHasta = DateTime.MinValue;
         Z434PlanPago_PlanPagoFechaDocumentado = DateTime.MinValue;
         Z436PlanPago_PlanPagoUsuarioEdicion = "";
         Z437PlanPago_PlanPagoUltimaModificacion = DateTime.MinValue;
         Z439PlanPago_PlanPagoFolioRepactacion = "";
         Z440PlanPago_DocumentarHra = "";
         Z441PlanPago_DocumentarFch = DateTime.MinValue;
         Z442PlanPago_DocumentarUsr = "";
         Z443PlanPago_PlanPagoHraCreacion = "";
         Z444PlanPago_PlanPagoFchCreacion = DateTime.MinValue;
         Z445PlanPago_PlanPagoUsrCreacion = "";
         // gxfirstwebparm_bkp is cleared together with gxfirstwebparm, so both start from the same
         // empty value. scmdbuf, GXKey and the previous tooltip and caption are also plain working
         // strings that start empty.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the one non-buffer object created here. Each call assigns a new GXWebForm, so
         // no form state carries over from a previous initialization of this instance.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The *_Jsonclick strings for the title and the first, previous, next, last and select
         // buttons start empty, like the enter, cancel and delete ones set after the A fields.
         lblTitle_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // The A-prefixed set repeats the Z suffixes exactly, 18 fields in the same order. Their
         // dates start at DateTime.MinValue, the same value used to seed the date buffer arrays
         // below, so a field and a freshly allocated buffer for the same column hold equal values
         // before anything is fetched.
         A417PlanPago_PlanPagoFecha = DateTime.MinValue;
         A419PlanPago_PlanPagoPrimerVencimiento = DateTime.MinValue;
         A342PlanPago_FormaPagoPlanCodigo = "";
         A341PlanPago_MonedaPlanPagoCodigo = "";
         A424PlanPago_PlanPagoDocumentadoFolio = "";
         A428PlanPago_PlanPagoFolio = "";
         A429PlanPago_PlanPagoVigenciaDesde = DateTime.MinValue;
         A430PlanPago_PlanPagoVigenciaHasta = DateTime.MinValue;
         A434PlanPago_PlanPagoFechaDocumentado = DateTime.MinValue;
         A436PlanPago_PlanPagoUsuarioEdicion = "";
         A437PlanPago_PlanPagoUltimaModificacion = DateTime.MinValue;
         A439PlanPago_PlanPagoFolioRepactacion = "";
         A440PlanPago_DocumentarHra = "";
         A441PlanPago_DocumentarFch = DateTime.MinValue;
         A442PlanPago_DocumentarUsr = "";
         A443PlanPago_PlanPagoHraCreacion = "";
         A444PlanPago_PlanPagoFchCreacion = DateTime.MinValue;
         A445PlanPago_PlanPagoUsrCreacion = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode and the event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty, so no
         // mode or event value is present until other code assigns one.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Each T000V4_* field is a one-element array. Arrays are reference types, so the provider
         // built at the end keeps this same instance, and anything it writes to element 0 is
         // visible through the field. Reassigning one of these fields after the provider is built
         // would leave the provider writing into the old array. Numeric arrays come from new T[1]
         // and so hold 0. String and date arrays use literals holding "" or DateTime.MinValue.
         T000V4_A331PlanPago_PlanPagoId = new long[1] ;
         T000V4_A416PlanPago_PlanPagoCantidadCuotas = new short[1] ;
         T000V4_A417PlanPago_PlanPagoFecha = new DateTime[] {DateTime.MinValue} ;
         T000V4_A418PlanPago_PlanPagoDiaVencimientoMes = new short[1] ;
         T000V4_A419PlanPago_PlanPagoPrimerVencimiento = new DateTime[] {DateTime.MinValue} ;
         T000V4_A342PlanPago_FormaPagoPlanCodigo = new string[] {""} ;
         // n-prefixed bool arrays exist for only 13 columns: 342, 432, 433, 344, 345, 436 and 439
         // through 445. Each one sits directly after its value array in the buffer lists below, so
         // positions stay paired. A column without one, such as 416 or 420, has no companion flag
         // anywhere in this method.
         T000V4_n342PlanPago_FormaPagoPlanCodigo = new bool[] {false} ;
         T000V4_A420PlanPago_PlanPagoInteresTotal = new decimal[1] ;
         T000V4_A421PlanPago_PlanPagoMontoFinal = new decimal[1] ;
         T000V4_A422PlanPago_PlanPagoEstado = new short[1] ;
         T000V4_A341PlanPago_MonedaPlanPagoCodigo = new string[] {""} ;
         T000V4_A423PlanPago_PlanPagoDocumentado = new short[1] ;
         T000V4_A424PlanPago_PlanPagoDocumentadoFolio = new string[] {""} ;
         T000V4_A425PlanPago_PlanPagoEstadoAutorizacion = new short[1] ;
         T000V4_A426PlanPago_PlanPagoTasaInteres = new decimal[1] ;
         T000V4_A427PlanPago_PlanPagoMonto = new decimal[1] ;
         T000V4_A428PlanPago_PlanPagoFolio = new string[] {""} ;
         T000V4_A429PlanPago_PlanPagoVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         T000V4_A430PlanPago_PlanPagoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         T000V4_A431PlanPago_PlanPagoAfectoExento = new short[1] ;
         T000V4_A432PlanPago_PlanPagoPeriodoAnio = new short[1] ;
         T000V4_n432PlanPago_PlanPagoPeriodoAnio = new bool[] {false} ;
         T000V4_A433PlanPago_PlanPagoPeriodoMes = new short[1] ;
         T000V4_n433PlanPago_PlanPagoPeriodoMes = new bool[] {false} ;
         T000V4_A434PlanPago_PlanPagoFechaDocumentado = new DateTime[] {DateTime.MinValue} ;
         T000V4_A435PlanPago_PlanPagoIVA = new decimal[1] ;
         T000V4_A343PlanPago_ContratanteId = new long[1] ;
         T000V4_A344PlanPago_EntidadFacturarId = new long[1] ;
         T000V4_n344PlanPago_EntidadFacturarId = new bool[] {false} ;
         T000V4_A345PlanPago_DeudorId = new long[1] ;
         T000V4_n345PlanPago_DeudorId = new bool[] {false} ;
         T000V4_A436PlanPago_PlanPagoUsuarioEdicion = new string[] {""} ;
         T000V4_n436PlanPago_PlanPagoUsuarioEdicion = new bool[] {false} ;
         T000V4_A437PlanPago_PlanPagoUltimaModificacion = new DateTime[] {DateTime.MinValue} ;
         T000V4_A438PlanPago_PlanPagoEsConsolidado = new short[1] ;
         T000V4_A439PlanPago_PlanPagoFolioRepactacion = new string[] {""} ;
         T000V4_n439PlanPago_PlanPagoFolioRepactacion = new bool[] {false} ;
         T000V4_A440PlanPago_DocumentarHra = new string[] {""} ;
         T000V4_n440PlanPago_DocumentarHra = new bool[] {false} ;
         T000V4_A441PlanPago_DocumentarFch = new DateTime[] {DateTime.MinValue} ;
         T000V4_n441PlanPago_DocumentarFch = new bool[] {false} ;
         T000V4_A442PlanPago_DocumentarUsr = new string[] {""} ;
         T000V4_n442PlanPago_DocumentarUsr = new bool[] {false} ;
         T000V4_A443PlanPago_PlanPagoHraCreacion = new string[] {""} ;
         T000V4_n443PlanPago_PlanPagoHraCreacion = new bool[] {false} ;
         T000V4_A444PlanPago_PlanPagoFchCreacion = new DateTime[] {DateTime.MinValue} ;
         T000V4_n444PlanPago_PlanPagoFchCreacion = new bool[] {false} ;
         T000V4_A445PlanPago_PlanPagoUsrCreacion = new string[] {""} ;
         T000V4_n445PlanPago_PlanPagoUsrCreacion = new bool[] {false} ;
         // T000V5 reads only the 331 id column, as do T000V6, T000V7, T000V8 and T000V13. Each of
         // these gets a single long[1] buffer and a one-entry list below.
         T000V5_A331PlanPago_PlanPagoId = new long[1] ;
         // T000V3 repeats the T000V4 column set field for field, element types included. Both
         // buffer lists below therefore hold the same 49 entries in the same order: 36 value
         // arrays and 13 flag arrays.
         T000V3_A331PlanPago_PlanPagoId = new long[1] ;
         T000V3_A416PlanPago_PlanPagoCantidadCuotas = new short[1] ;
         T000V3_A417PlanPago_PlanPagoFecha = new DateTime[] {DateTime.MinValue} ;
         T000V3_A418PlanPago_PlanPagoDiaVencimientoMes = new short[1] ;
         T000V3_A419PlanPago_PlanPagoPrimerVencimiento = new DateTime[] {DateTime.MinValue} ;
         T000V3_A342PlanPago_FormaPagoPlanCodigo = new string[] {""} ;
         T000V3_n342PlanPago_FormaPagoPlanCodigo = new bool[] {false} ;
         T000V3_A420PlanPago_PlanPagoInteresTotal = new decimal[1] ;
         T000V3_A421PlanPago_PlanPagoMontoFinal = new decimal[1] ;
         T000V3_A422PlanPago_PlanPagoEstado = new short[1] ;
         T000V3_A341PlanPago_MonedaPlanPagoCodigo = new string[] {""} ;
         T000V3_A423PlanPago_PlanPagoDocumentado = new short[1] ;
         T000V3_A424PlanPago_PlanPagoDocumentadoFolio = new string[] {""} ;
         T000V3_A425PlanPago_PlanPagoEstadoAutorizacion = new short[1] ;
         T000V3_A426PlanPago_PlanPagoTasaInteres = new decimal[1] ;
         T000V3_A427PlanPago_PlanPagoMonto = new decimal[1] ;
         T000V3_A428PlanPago_PlanPagoFolio = new string[] {""} ;
         T000V3_A429PlanPago_PlanPagoVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         T000V3_A430PlanPago_PlanPagoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         T000V3_A431PlanPago_PlanPagoAfectoExento = new short[1] ;
         T000V3_A432PlanPago_PlanPagoPeriodoAnio = new short[1] ;
         T000V3_n432PlanPago_PlanPagoPeriodoAnio = new bool[] {false} ;
         T000V3_A433PlanPago_PlanPagoPeriodoMes = new short[1] ;
         T000V3_n433PlanPago_PlanPagoPeriodoMes = new bool[] {false} ;
         T000V3_A434PlanPago_PlanPagoFechaDocumentado = new DateTime[] {DateTime.MinValue} ;
         T000V3_A435PlanPago_PlanPagoIVA = new decimal[1] ;
         T000V3_A343PlanPago_ContratanteId = new long[1] ;
         T000V3_A344PlanPago_EntidadFacturarId = new long[1] ;
         T000V3_n344PlanPago_EntidadFacturarId = new bool[] {false} ;
         T000V3_A345PlanPago_DeudorId = new long[1] ;
         T000V3_n345PlanPago_DeudorId = new bool[] {false} ;
         T000V3_A436PlanPago_PlanPagoUsuarioEdicion = new string[] {""} ;
         T000V3_n436PlanPago_PlanPagoUsuarioEdicion = new bool[] {false} ;
         T000V3_A437PlanPago_PlanPagoUltimaModificacion = new DateTime[] {DateTime.MinValue} ;
         T000V3_A438PlanPago_PlanPagoEsConsolidado = new short[1] ;
         T000V3_A439PlanPago_PlanPagoFolioRepactacion = new string[] {""} ;
         T000V3_n439PlanPago_PlanPagoFolioRepactacion = new bool[] {false} ;
         T000V3_A440PlanPago_DocumentarHra = new string[] {""} ;
         T000V3_n440PlanPago_DocumentarHra = new bool[] {false} ;
         T000V3_A441PlanPago_DocumentarFch = new DateTime[] {DateTime.MinValue} ;
         T000V3_n441PlanPago_DocumentarFch = new bool[] {false} ;
         T000V3_A442PlanPago_DocumentarUsr = new string[] {""} ;
         T000V3_n442PlanPago_DocumentarUsr = new bool[] {false} ;
         T000V3_A443PlanPago_PlanPagoHraCreacion = new string[] {""} ;
         T000V3_n443PlanPago_PlanPagoHraCreacion = new bool[] {false} ;
         T000V3_A444PlanPago_PlanPagoFchCreacion = new DateTime[] {DateTime.MinValue} ;
         T000V3_n444PlanPago_PlanPagoFchCreacion = new bool[] {false} ;
         T000V3_A445PlanPago_PlanPagoUsrCreacion = new string[] {""} ;
         T000V3_n445PlanPago_PlanPagoUsrCreacion = new bool[] {false} ;
         // sMode36 is an ordinary string reset between the buffer groups. Its place here has no
         // effect on the buffers around it.
         sMode36 = "";
         T000V6_A331PlanPago_PlanPagoId = new long[1] ;
         T000V7_A331PlanPago_PlanPagoId = new long[1] ;
         // T000V2 is the third copy of the same 49-column set, yet it comes first in the pr_sc3
         // list, ahead of T000V3 and T000V4. The order of the allocations here is unrelated to the
         // order of the lists below.
         T000V2_A331PlanPago_PlanPagoId = new long[1] ;
         T000V2_A416PlanPago_PlanPagoCantidadCuotas = new short[1] ;
         T000V2_A417PlanPago_PlanPagoFecha = new DateTime[] {DateTime.MinValue} ;
         T000V2_A418PlanPago_PlanPagoDiaVencimientoMes = new short[1] ;
         T000V2_A419PlanPago_PlanPagoPrimerVencimiento = new DateTime[] {DateTime.MinValue} ;
         T000V2_A342PlanPago_FormaPagoPlanCodigo = new string[] {""} ;
         T000V2_n342PlanPago_FormaPagoPlanCodigo = new bool[] {false} ;
         T000V2_A420PlanPago_PlanPagoInteresTotal = new decimal[1] ;
         T000V2_A421PlanPago_PlanPagoMontoFinal = new decimal[1] ;
         T000V2_A422PlanPago_PlanPagoEstado = new short[1] ;
         T000V2_A341PlanPago_MonedaPlanPagoCodigo = new string[] {""} ;
         T000V2_A423PlanPago_PlanPagoDocumentado = new short[1] ;
         T000V2_A424PlanPago_PlanPagoDocumentadoFolio = new string[] {""} ;
         T000V2_A425PlanPago_PlanPagoEstadoAutorizacion = new short[1] ;
         T000V2_A426PlanPago_PlanPagoTasaInteres = new decimal[1] ;
         T000V2_A427PlanPago_PlanPagoMonto = new decimal[1] ;
         T000V2_A428PlanPago_PlanPagoFolio = new string[] {""} ;
         T000V2_A429PlanPago_PlanPagoVigenciaDesde = new DateTime[] {DateTime.MinValue} ;
         T000V2_A430PlanPago_PlanPagoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         T000V2_A431PlanPago_PlanPagoAfectoExento = new short[1] ;
         T000V2_A432PlanPago_PlanPagoPeriodoAnio = new short[1] ;
         T000V2_n432PlanPago_PlanPagoPeriodoAnio = new bool[] {false} ;
         T000V2_A433PlanPago_PlanPagoPeriodoMes = new short[1] ;
         T000V2_n433PlanPago_PlanPagoPeriodoMes = new bool[] {false} ;
         T000V2_A434PlanPago_PlanPagoFechaDocumentado = new DateTime[] {DateTime.MinValue} ;
         T000V2_A435PlanPago_PlanPagoIVA = new decimal[1] ;
         T000V2_A343PlanPago_ContratanteId = new long[1] ;
         T000V2_A344PlanPago_EntidadFacturarId = new long[1] ;
         T000V2_n344PlanPago_EntidadFacturarId = new bool[] {false} ;
         T000V2_A345PlanPago_DeudorId = new long[1] ;
         T000V2_n345PlanPago_DeudorId = new bool[] {false} ;
         T000V2_A436PlanPago_PlanPagoUsuarioEdicion = new string[] {""} ;
         T000V2_n436PlanPago_PlanPagoUsuarioEdicion = new bool[] {false} ;
         T000V2_A437PlanPago_PlanPagoUltimaModificacion = new DateTime[] {DateTime.MinValue} ;
         T000V2_A438PlanPago_PlanPagoEsConsolidado = new short[1] ;
         T000V2_A439PlanPago_PlanPagoFolioRepactacion = new string[] {""} ;
         T000V2_n439PlanPago_PlanPagoFolioRepactacion = new bool[] {false} ;
         T000V2_A440PlanPago_DocumentarHra = new string[] {""} ;
         T000V2_n440PlanPago_DocumentarHra = new bool[] {false} ;
         T000V2_A441PlanPago_DocumentarFch = new DateTime[] {DateTime.MinValue} ;
         T000V2_n441PlanPago_DocumentarFch = new bool[] {false} ;
         T000V2_A442PlanPago_DocumentarUsr = new string[] {""} ;
         T000V2_n442PlanPago_DocumentarUsr = new bool[] {false} ;
         T000V2_A443PlanPago_PlanPagoHraCreacion = new string[] {""} ;
         T000V2_n443PlanPago_PlanPagoHraCreacion = new bool[] {false} ;
         T000V2_A444PlanPago_PlanPagoFchCreacion = new DateTime[] {DateTime.MinValue} ;
         T000V2_n444PlanPago_PlanPagoFchCreacion = new bool[] {false} ;
         T000V2_A445PlanPago_PlanPagoUsrCreacion = new string[] {""} ;
         T000V2_n445PlanPago_PlanPagoUsrCreacion = new bool[] {false} ;
         // T000V8 completes the single-id group. Like V5, V6, V7 and V13, its list below contains
         // only this long[1] buffer.
         T000V8_A331PlanPago_PlanPagoId = new long[1] ;
         // T000V11 reads two columns, the 331 id and the 352 cuota value. T000V12 likewise reads
         // the 331 id plus the 332 id. Their lists below keep that order, id first, so the second
         // buffer in each list is the non-331 column.
         T000V11_A331PlanPago_PlanPagoId = new long[1] ;
         T000V11_A352PlanPagoDetalle_PlanPagoCuota = new short[1] ;
         T000V12_A331PlanPago_PlanPagoId = new long[1] ;
         T000V12_A332PolizaItemHistorico_PolizaItemHistoricoId = new long[1] ;
         T000V13_A331PlanPago_PlanPagoId = new long[1] ;
         // sDynURL, FormProcess and bodyStyle start empty, like the other page-level strings reset
         // earlier.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed fields are a third copy of the same 18 suffixes with the same defaults.
         // Each column reset in one of the Z, A or ZZ sets is reset in all three with an equal
         // value, so the three sets match each other when the method returns.
         ZZ417PlanPago_PlanPagoFecha = DateTime.MinValue;
         ZZ419PlanPago_PlanPagoPrimerVencimiento = DateTime.MinValue;
         ZZ342PlanPago_FormaPagoPlanCodigo = "";
         ZZ341PlanPago_MonedaPlanPagoCodigo = "";
         ZZ424PlanPago_PlanPagoDocumentadoFolio = "";
         ZZ428PlanPago_PlanPagoFolio = "";
         ZZ429PlanPago_PlanPagoVigenciaDesde = DateTime.MinValue;
         ZZ430PlanPago_PlanPagoVigenciaHasta = DateTime.MinValue;
         ZZ434PlanPago_PlanPagoFechaDocumentado = DateTime.MinValue;
         ZZ436PlanPago_PlanPagoUsuarioEdicion = "";
         ZZ437PlanPago_PlanPagoUltimaModificacion = DateTime.MinValue;
         ZZ439PlanPago_PlanPagoFolioRepactacion = "";
         ZZ440PlanPago_DocumentarHra = "";
         ZZ441PlanPago_DocumentarFch = DateTime.MinValue;
         ZZ442PlanPago_DocumentarUsr = "";
         ZZ443PlanPago_PlanPagoHraCreacion = "";
         ZZ444PlanPago_PlanPagoFchCreacion = DateTime.MinValue;
         ZZ445PlanPago_PlanPagoUsrCreacion = "";
         // pr_sc3 gets twelve inner arrays, matched to statements only by their position because
         // the outer array carries no keys. Counting from zero, positions 0 to 6 are T000V2 to
         // T000V8, positions 7 and 8 are empty arrays with no buffers, and positions 9 to 11 are
         // T000V11, T000V12 and T000V13. Inserting or removing an entry shifts every later one.
         // Within an inner array, buffer order is column order, so position 0 has 49 buffers,
         // while position 3 holds just the 331 id of T000V5.
         pr_sc3 = new DataStoreProvider(context, new planpago__sc3(),
            new Object[][] {
                new Object[] {
               T000V2_A331PlanPago_PlanPagoId, T000V2_A416PlanPago_PlanPagoCantidadCuotas, T000V2_A417PlanPago_PlanPagoFecha, T000V2_A418PlanPago_PlanPagoDiaVencimientoMes, T000V2_A419PlanPago_PlanPagoPrimerVencimiento, T000V2_A342PlanPago_FormaPagoPlanCodigo, T000V2_n342PlanPago_FormaPagoPlanCodigo, T000V2_A420PlanPago_PlanPagoInteresTotal, T000V2_A421PlanPago_PlanPagoMontoFinal, T000V2_A422PlanPago_PlanPagoEstado,
               T000V2_A341PlanPago_MonedaPlanPagoCodigo, T000V2_A423PlanPago_PlanPagoDocumentado, T000V2_A424PlanPago_PlanPagoDocumentadoFolio, T000V2_A425PlanPago_PlanPagoEstadoAutorizacion, T000V2_A426PlanPago_PlanPagoTasaInteres, T000V2_A427PlanPago_PlanPagoMonto, T000V2_A428PlanPago_PlanPagoFolio, T000V2_A429PlanPago_PlanPagoVigenciaDesde, T000V2_A430PlanPago_PlanPagoVigenciaHasta, T000V2_A431PlanPago_PlanPagoAfectoExento,
               T000V2_A432PlanPago_PlanPagoPeriodoAnio, T000V2_n432PlanPago_PlanPagoPeriodoAnio, T000V2_A433PlanPago_PlanPagoPeriodoMes, T000V2_n433PlanPago_PlanPagoPeriodoMes, T000V2_A434PlanPago_PlanPagoFechaDocumentado, T000V2_A435PlanPago_PlanPagoIVA, T000V2_A343PlanPago_ContratanteId, T000V2_A344PlanPago_EntidadFacturarId, T000V2_n344PlanPago_EntidadFacturarId, T000V2_A345PlanPago_DeudorId,
               T000V2_n345PlanPago_DeudorId, T000V2_A436PlanPago_PlanPagoUsuarioEdicion, T000V2_n436PlanPago_PlanPagoUsuarioEdicion, T000V2_A437PlanPago_PlanPagoUltimaModificacion, T000V2_A438PlanPago_PlanPagoEsConsolidado, T000V2_A439PlanPago_PlanPagoFolioRepactacion, T000V2_n439PlanPago_PlanPagoFolioRepactacion, T000V2_A440PlanPago_DocumentarHra, T000V2_n440PlanPago_DocumentarHra, T000V2_A441PlanPago_DocumentarFch,
               T000V2_n441PlanPago_DocumentarFch, T000V2_A442PlanPago_DocumentarUsr, T000V2_n442PlanPago_DocumentarUsr, T000V2_A443PlanPago_PlanPagoHraCreacion, T000V2_n443PlanPago_PlanPagoHraCreacion, T000V2_A444PlanPago_PlanPagoFchCreacion, T000V2_n444PlanPago_PlanPagoFchCreacion, T000V2_A445PlanPago_PlanPagoUsrCreacion, T000V2_n445PlanPago_PlanPagoUsrCreacion
               }
               , new Object[] {
               T000V3_A331PlanPago_PlanPagoId, T000V3_A416PlanPago_PlanPagoCantidadCuotas, T000V3_A417PlanPago_PlanPagoFecha, T000V3_A418PlanPago_PlanPagoDiaVencimientoMes, T000V3_A419PlanPago_PlanPagoPrimerVencimiento, T000V3_A342PlanPago_FormaPagoPlanCodigo, T000V3_n342PlanPago_FormaPagoPlanCodigo, T000V3_A420PlanPago_PlanPagoInteresTotal, T000V3_A421PlanPago_PlanPagoMontoFinal, T000V3_A422PlanPago_PlanPagoEstado,
               T000V3_A341PlanPago_MonedaPlanPagoCodigo, T000V3_A423PlanPago_PlanPagoDocumentado, T000V3_A424PlanPago_PlanPagoDocumentadoFolio, T000V3_A425PlanPago_PlanPagoEstadoAutorizacion, T000V3_A426PlanPago_PlanPagoTasaInteres, T000V3_A427PlanPago_PlanPagoMonto, T000V3_A428PlanPago_PlanPagoFolio, T000V3_A429PlanPago_PlanPagoVigenciaDesde, T000V3_A430PlanPago_PlanPagoVigenciaHasta, T000V3_A431PlanPago_PlanPagoAfectoExento,
               T000V3_A432PlanPago_PlanPagoPeriodoAnio, T000V3_n432PlanPago_PlanPagoPeriodoAnio, T000V3_A433PlanPago_PlanPagoPeriodoMes, T000V3_n433PlanPago_PlanPagoPeriodoMes, T000V3_A434PlanPago_PlanPagoFechaDocumentado, T000V3_A435PlanPago_PlanPagoIVA, T000V3_A343PlanPago_ContratanteId, T000V3_A344PlanPago_EntidadFacturarId, T000V3_n344PlanPago_EntidadFacturarId, T000V3_A345PlanPago_DeudorId,
               T000V3_n345PlanPago_DeudorId, T000V3_A436PlanPago_PlanPagoUsuarioEdicion, T000V3_n436PlanPago_PlanPagoUsuarioEdicion, T000V3_A437PlanPago_PlanPagoUltimaModificacion, T000V3_A438PlanPago_PlanPagoEsConsolidado, T000V3_A439PlanPago_PlanPagoFolioRepactacion, T000V3_n439PlanPago_PlanPagoFolioRepactacion, T000V3_A440PlanPago_DocumentarHra, T000V3_n440PlanPago_DocumentarHra, T000V3_A441PlanPago_DocumentarFch,
               T000V3_n441PlanPago_DocumentarFch, T000V3_A442PlanPago_DocumentarUsr, T000V3_n442PlanPago_DocumentarUsr, T000V3_A443PlanPago_PlanPagoHraCreacion, T000V3_n443PlanPago_PlanPagoHraCreacion, T000V3_A444PlanPago_PlanPagoFchCreacion, T000V3_n444PlanPago_PlanPagoFchCreacion, T000V3_A445PlanPago_PlanPagoUsrCreacion, T000V3_n445PlanPago_PlanPagoUsrCreacion
               }
               , new Object[] {
               T000V4_A331PlanPago_PlanPagoId, T000V4_A416PlanPago_PlanPagoCantidadCuotas, T000V4_A417PlanPago_PlanPagoFecha, T000V4_A418PlanPago_PlanPagoDiaVencimientoMes, T000V4_A419PlanPago_PlanPagoPrimerVencimiento, T000V4_A342PlanPago_FormaPagoPlanCodigo, T000V4_n342PlanPago_FormaPagoPlanCodigo, T000V4_A420PlanPago_PlanPagoInteresTotal, T000V4_A421PlanPago_PlanPagoMontoFinal, T000V4_A422PlanPago_PlanPagoEstado,
               T000V4_A341PlanPago_MonedaPlanPagoCodigo, T000V4_A423PlanPago_PlanPagoDocumentado, T000V4_A424PlanPago_PlanPagoDocumentadoFolio, T000V4_A425PlanPago_PlanPagoEstadoAutorizacion, T000V4_A426PlanPago_PlanPagoTasaInteres, T000V4_A427PlanPago_PlanPagoMonto, T000V4_A428PlanPago_PlanPagoFolio, T000V4_A429PlanPago_PlanPagoVigenciaDesde, T000V4_A430PlanPago_PlanPagoVigenciaHasta, T000V4_A431PlanPago_PlanPagoAfectoExento,
               T000V4_A432PlanPago_PlanPagoPeriodoAnio, T000V4_n432PlanPago_PlanPagoPeriodoAnio, T000V4_A433PlanPago_PlanPagoPeriodoMes, T000V4_n433PlanPago_PlanPagoPeriodoMes, T000V4_A434PlanPago_PlanPagoFechaDocumentado, T000V4_A435PlanPago_PlanPagoIVA, T000V4_A343PlanPago_ContratanteId, T000V4_A344PlanPago_EntidadFacturarId, T000V4_n344PlanPago_EntidadFacturarId, T000V4_A345PlanPago_DeudorId,
               T000V4_n345PlanPago_DeudorId, T000V4_A436PlanPago_PlanPagoUsuarioEdicion, T000V4_n436PlanPago_PlanPagoUsuarioEdicion, T000V4_A437PlanPago_PlanPagoUltimaModificacion, T000V4_A438PlanPago_PlanPagoEsConsolidado, T000V4_A439PlanPago_PlanPagoFolioRepactacion, T000V4_n439PlanPago_PlanPagoFolioRepactacion, T000V4_A440PlanPago_DocumentarHra, T000V4_n440PlanPago_DocumentarHra, T000V4_A441PlanPago_DocumentarFch,
               T000V4_n441PlanPago_DocumentarFch, T000V4_A442PlanPago_DocumentarUsr, T000V4_n442PlanPago_DocumentarUsr, T000V4_A443PlanPago_PlanPagoHraCreacion, T000V4_n443PlanPago_PlanPagoHraCreacion, T000V4_A444PlanPago_PlanPagoFchCreacion, T000V4_n444PlanPago_PlanPagoFchCreacion, T000V4_A445PlanPago_PlanPagoUsrCreacion, T000V4_n445PlanPago_PlanPagoUsrCreacion
               }
               , new Object[] {
               T000V5_A331PlanPago_PlanPagoId
               }
               , new Object[] {
               T000V6_A331PlanPago_PlanPagoId
               }
               , new Object[] {
               T000V7_A331PlanPago_PlanPagoId
               }
               , new Object[] {
               T000V8_A331PlanPago_PlanPagoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000V11_A331PlanPago_PlanPagoId, T000V11_A352PlanPagoDetalle_PlanPagoCuota
               }
               , new Object[] {
               T000V12_A331PlanPago_PlanPagoId, T000V12_A332PolizaItemHistorico_PolizaItemHistoricoId
               }
               , new Object[] {
               T000V13_A331PlanPago_PlanPagoId
               }
            }
         );
         // pr_sof receives an empty outer array, so no result buffers are registered for it here
         // and nothing it fetches can reach the fields in this method.
         pr_sof = new DataStoreProvider(context, new planpago__sof(),
            new Object[][] {
            }
         );
         // pr_default is built the same way with an empty buffer array. Of the three providers,
         // only pr_sc3 shares arrays with this class.
         pr_default = new DataStoreProvider(context, new planpago__default(),
            new Object[][] {
            }
         );
      }

   }

}
