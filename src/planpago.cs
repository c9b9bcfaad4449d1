/*
 * Holds the working state of an ASP.NET web page class for one record type. Its scalar attributes
 * are kept in three parallel field families, prefixed Z, A and ZZ, which carry the same attribute
 * numbers and the same types. Beside them sit per-control settings, groups of column arrays named
 * with a T000V prefix, three data stores with three providers, and a form object. Because the
 * class is partial, these private fields are shared with every other part of planpago that the
 * compiler merges into the one type. Implementing the marker interface IRequiresSessionState makes
 * ASP.NET give each request this handler serves read-write access to session state.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Props;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class planpago : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Branches only on GxWebError, the single field it reads; neither branch assigns a field
		/// or produces a result, so calling it leaves all state as it was.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// Z family of short attributes: nine fields numbered 416, 418, 422, 423, 425, 431, 432,
		/// 433 and 438. Each has an A field and a ZZ field of the same number and type below, and a
		/// short[] column array of that number in each of the T000V4, T000V3 and T000V2 groups.
		/// Changing the width of one of them therefore means changing all three scalars and all
		/// three arrays together.
		/// </summary>
		private short Z416PlanPago_PlanPagoCantidadCuotas ;
		private short Z418PlanPago_PlanPagoDiaVencimientoMes ;
		private short Z422PlanPago_PlanPagoEstado ;
		private short Z423PlanPago_PlanPagoDocumentado ;
		private short Z425PlanPago_PlanPagoEstadoAutorizacion ;
		private short Z431PlanPago_PlanPagoAfectoExento ;
		private short Z432PlanPago_PlanPagoPeriodoAnio ;
		private short Z433PlanPago_PlanPagoPeriodoMes ;
		private short Z438PlanPago_PlanPagoEsConsolidado ;
		/// <summary>
		/// The only field INITENV inspects; it is a short, so any nonzero value takes the same
		/// branch there.
		/// </summary>
		private short GxWebError ;
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// A family of the same nine short attributes. A short holds -32768 to 32767, so a value
		/// such as 40000 for A416 cannot be stored. Converting it with an explicit unchecked cast
		/// wraps it to -25536 instead of keeping 40000.
		/// </summary>
		private short A416PlanPago_PlanPagoCantidadCuotas ;
		private short A418PlanPago_PlanPagoDiaVencimientoMes ;
		private short A422PlanPago_PlanPagoEstado ;
		private short A423PlanPago_PlanPagoDocumentado ;
		private short A425PlanPago_PlanPagoEstadoAutorizacion ;
		private short A431PlanPago_PlanPagoAfectoExento ;
		private short A432PlanPago_PlanPagoPeriodoAnio ;
		private short A433PlanPago_PlanPagoPeriodoMes ;
		private short A438PlanPago_PlanPagoEsConsolidado ;
		private short GX_JID ;
		/// <summary>
		/// RcdFound36, nIsDirty_36 and sMode36 are the only fields with the suffix 36; RcdFound36
		/// and nIsDirty_36 are short, sMode36 is a string.
		/// </summary>
		private short RcdFound36 ;
		private short nIsDirty_36 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		/// <summary>
		/// ZZ family of the nine short attributes, matching the Z and A fields number for number; a
		/// new short attribute needs a field in all three families to keep them parallel.
		/// </summary>
		private short ZZ416PlanPago_PlanPagoCantidadCuotas ;
		private short ZZ418PlanPago_PlanPagoDiaVencimientoMes ;
		private short ZZ422PlanPago_PlanPagoEstado ;
		private short ZZ423PlanPago_PlanPagoDocumentado ;
		private short ZZ425PlanPago_PlanPagoEstadoAutorizacion ;
		private short ZZ431PlanPago_PlanPagoAfectoExento ;
		private short ZZ432PlanPago_PlanPagoPeriodoAnio ;
		private short ZZ433PlanPago_PlanPagoPeriodoMes ;
		private short ZZ438PlanPago_PlanPagoEsConsolidado ;
		private int trnEnded ;
		/// <summary>
		/// Button visibility is held as an int, not a bool. Every button here has one of these,
		/// plus an Internalname and a Jsonclick string further down. The enter and delete buttons
		/// also have an Enabled int, so they carry four fields each where the other buttons carry
		/// three.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// One Enabled int per input control, 36 in all, matching the 36 value columns in each of
		/// the T000V4, T000V3 and T000V2 groups. Every one of these controls has an Internalname
		/// string below. All except the UsuarioEdicion control also have a Jsonclick string, so
		/// that control has two fields where the others have three.
		/// </summary>
		private int edtPlanPago_PlanPagoId_Enabled ;
		private int edtPlanPago_PlanPagoCantidadCuotas_Enabled ;
		private int edtPlanPago_PlanPagoFecha_Enabled ;
		private int edtPlanPago_PlanPagoDiaVencimientoMes_Enabled ;
		private int edtPlanPago_PlanPagoPrimerVencimiento_Enabled ;
		private int edtPlanPago_FormaPagoPlanCodigo_Enabled ;
		private int edtPlanPago_PlanPagoInteresTotal_Enabled ;
		private int edtPlanPago_PlanPagoMontoFinal_Enabled ;
		private int edtPlanPago_PlanPagoEstado_Enabled ;
		private int edtPlanPago_MonedaPlanPagoCodigo_Enabled ;
		private int edtPlanPago_PlanPagoDocumentado_Enabled ;
		private int edtPlanPago_PlanPagoDocumentadoFolio_Enabled ;
		private int edtPlanPago_PlanPagoEstadoAutorizacion_Enabled ;
		private int edtPlanPago_PlanPagoTasaInteres_Enabled ;
		private int edtPlanPago_PlanPagoMonto_Enabled ;
		private int edtPlanPago_PlanPagoFolio_Enabled ;
		private int edtPlanPago_PlanPagoVigenciaDesde_Enabled ;
		private int edtPlanPago_PlanPagoVigenciaHasta_Enabled ;
		private int edtPlanPago_PlanPagoAfectoExento_Enabled ;
		private int edtPlanPago_PlanPagoPeriodoAnio_Enabled ;
		private int edtPlanPago_PlanPagoPeriodoMes_Enabled ;
		private int edtPlanPago_PlanPagoFechaDocumentado_Enabled ;
		private int edtPlanPago_PlanPagoIVA_Enabled ;
		private int edtPlanPago_ContratanteId_Enabled ;
		private int edtPlanPago_EntidadFacturarId_Enabled ;
		private int edtPlanPago_DeudorId_Enabled ;
		private int edtPlanPago_PlanPagoUsuarioEdicion_Enabled ;
		private int edtPlanPago_PlanPagoUltimaModificacion_Enabled ;
		private int edtPlanPago_PlanPagoEsConsolidado_Enabled ;
		private int edtPlanPago_PlanPagoFolioRepactacion_Enabled ;
		private int edtPlanPago_DocumentarHra_Enabled ;
		private int edtPlanPago_DocumentarFch_Enabled ;
		private int edtPlanPago_DocumentarUsr_Enabled ;
		private int edtPlanPago_PlanPagoHraCreacion_Enabled ;
		private int edtPlanPago_PlanPagoFchCreacion_Enabled ;
		private int edtPlanPago_PlanPagoUsrCreacion_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int idxLst ;
		/// <summary>
		/// Z family of the long attributes 331, 343, 344 and 345, each matched by an A and a ZZ
		/// field and by a long[] array in the wide column groups. A long spans about ±9.2 × 10^18,
		/// so these numbers are not limited the way the short attributes are.
		/// </summary>
		private long Z331PlanPago_PlanPagoId ;
		private long Z343PlanPago_ContratanteId ;
		private long Z344PlanPago_EntidadFacturarId ;
		private long Z345PlanPago_DeudorId ;
		private long A331PlanPago_PlanPagoId ;
		private long A343PlanPago_ContratanteId ;
		private long A344PlanPago_EntidadFacturarId ;
		private long A345PlanPago_DeudorId ;
		private long ZZ331PlanPago_PlanPagoId ;
		private long ZZ343PlanPago_ContratanteId ;
		private long ZZ344PlanPago_EntidadFacturarId ;
		private long ZZ345PlanPago_DeudorId ;
		/// <summary>
		/// Z family of the five decimal attributes 420, 421, 426, 427 and 435, with A and ZZ copies
		/// below. The type is decimal, not double, so base-ten fractions add exactly: 0.10m + 0.20m
		/// equals 0.30m, while the same sum in double gives 0.30000000000000004.
		/// </summary>
		private decimal Z420PlanPago_PlanPagoInteresTotal ;
		private decimal Z421PlanPago_PlanPagoMontoFinal ;
		private decimal Z426PlanPago_PlanPagoTasaInteres ;
		private decimal Z427PlanPago_PlanPagoMonto ;
		private decimal Z435PlanPago_PlanPagoIVA ;
		private decimal A420PlanPago_PlanPagoInteresTotal ;
		private decimal A421PlanPago_PlanPagoMontoFinal ;
		private decimal A426PlanPago_PlanPagoTasaInteres ;
		private decimal A427PlanPago_PlanPagoMonto ;
		private decimal A435PlanPago_PlanPagoIVA ;
		private decimal ZZ420PlanPago_PlanPagoInteresTotal ;
		private decimal ZZ421PlanPago_PlanPagoMontoFinal ;
		private decimal ZZ426PlanPago_PlanPagoTasaInteres ;
		private decimal ZZ427PlanPago_PlanPagoMonto ;
		private decimal ZZ435PlanPago_PlanPagoIVA ;
		private string sPrefix ;
		/// <summary>
		/// Z440 and Z443 are the only Z strings in this first string block, and the A and ZZ copies
		/// of 440 and 443 are also placed among the control strings here. The other text attributes
		/// have their three families in the later string block, so a search for every Z, A or ZZ
		/// string must cover both blocks.
		/// </summary>
		private string Z440PlanPago_DocumentarHra ;
		private string Z443PlanPago_PlanPagoHraCreacion ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Internalname strings give each control a name of its own. Each pairs with the Enabled or
		/// Visible int of the same control above; Jsonclick strings sit next to most of them.
		/// </summary>
		private string edtPlanPago_PlanPagoId_Internalname ;
		private string divTablemain_Internalname ;
		private string lblTitle_Internalname ;
		private string lblTitle_Jsonclick ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string edtPlanPago_PlanPagoId_Jsonclick ;
		private string edtPlanPago_PlanPagoCantidadCuotas_Internalname ;
		private string edtPlanPago_PlanPagoCantidadCuotas_Jsonclick ;
		private string edtPlanPago_PlanPagoFecha_Internalname ;
		private string edtPlanPago_PlanPagoFecha_Jsonclick ;
		private string edtPlanPago_PlanPagoDiaVencimientoMes_Internalname ;
		private string edtPlanPago_PlanPagoDiaVencimientoMes_Jsonclick ;
		private string edtPlanPago_PlanPagoPrimerVencimiento_Internalname ;
		private string edtPlanPago_PlanPagoPrimerVencimiento_Jsonclick ;
		private string edtPlanPago_FormaPagoPlanCodigo_Internalname ;
		private string edtPlanPago_FormaPagoPlanCodigo_Jsonclick ;
		private string edtPlanPago_PlanPagoInteresTotal_Internalname ;
		private string edtPlanPago_PlanPagoInteresTotal_Jsonclick ;
		private string edtPlanPago_PlanPagoMontoFinal_Internalname ;
		private string edtPlanPago_PlanPagoMontoFinal_Jsonclick ;
		private string edtPlanPago_PlanPagoEstado_Internalname ;
		private string edtPlanPago_PlanPagoEstado_Jsonclick ;
		private string edtPlanPago_MonedaPlanPagoCodigo_Internalname ;
		private string edtPlanPago_MonedaPlanPagoCodigo_Jsonclick ;
		private string edtPlanPago_PlanPagoDocumentado_Internalname ;
		private string edtPlanPago_PlanPagoDocumentado_Jsonclick ;
		private string edtPlanPago_PlanPagoDocumentadoFolio_Internalname ;
		private string edtPlanPago_PlanPagoDocumentadoFolio_Jsonclick ;
		private string edtPlanPago_PlanPagoEstadoAutorizacion_Internalname ;
		private string edtPlanPago_PlanPagoEstadoAutorizacion_Jsonclick ;
		private string edtPlanPago_PlanPagoTasaInteres_Internalname ;
		private string edtPlanPago_PlanPagoTasaInteres_Jsonclick ;
		private string edtPlanPago_PlanPagoMonto_Internalname ;
		private string edtPlanPago_PlanPagoMonto_Jsonclick ;
		private string edtPlanPago_PlanPagoFolio_Internalname ;
		private string edtPlanPago_PlanPagoFolio_Jsonclick ;
		private string edtPlanPago_PlanPagoVigenciaDesde_Internalname ;
		private string edtPlanPago_PlanPagoVigenciaDesde_Jsonclick ;
		private string edtPlanPago_PlanPagoVigenciaHasta_Internalname ;
		private string edtPlanPago_PlanPagoVigenciaHasta_Jsonclick ;
		private string edtPlanPago_PlanPagoAfectoExento_Internalname ;
		private string edtPlanPago_PlanPagoAfectoExento_Jsonclick ;
		private string edtPlanPago_PlanPagoPeriodoAnio_Internalname ;
		private string edtPlanPago_PlanPagoPeriodoAnio_Jsonclick ;
		private string edtPlanPago_PlanPagoPeriodoMes_Internalname ;
		private string edtPlanPago_PlanPagoPeriodoMes_Jsonclick ;
		private string edtPlanPago_PlanPagoFechaDocumentado_Internalname ;
		private string edtPlanPago_PlanPagoFechaDocumentado_Jsonclick ;
		private string edtPlanPago_PlanPagoIVA_Internalname ;
		private string edtPlanPago_PlanPagoIVA_Jsonclick ;
		private string edtPlanPago_ContratanteId_Internalname ;
		private string edtPlanPago_ContratanteId_Jsonclick ;
		private string edtPlanPago_EntidadFacturarId_Internalname ;
		private string edtPlanPago_EntidadFacturarId_Jsonclick ;
		private string edtPlanPago_DeudorId_Internalname ;
		private string edtPlanPago_DeudorId_Jsonclick ;
		private string edtPlanPago_PlanPagoUsuarioEdicion_Internalname ;
		private string edtPlanPago_PlanPagoUltimaModificacion_Internalname ;
		private string edtPlanPago_PlanPagoUltimaModificacion_Jsonclick ;
		private string edtPlanPago_PlanPagoEsConsolidado_Internalname ;
		private string edtPlanPago_PlanPagoEsConsolidado_Jsonclick ;
		private string edtPlanPago_PlanPagoFolioRepactacion_Internalname ;
		private string edtPlanPago_PlanPagoFolioRepactacion_Jsonclick ;
		private string edtPlanPago_DocumentarHra_Internalname ;
		/// <summary>
		/// A copy of attribute 440, declared among the control strings rather than with the other A
		/// strings; its Z copy is above and its ZZ copy is further down.
		/// </summary>
		private string A440PlanPago_DocumentarHra ;
		private string edtPlanPago_DocumentarHra_Jsonclick ;
		private string edtPlanPago_DocumentarFch_Internalname ;
		private string edtPlanPago_DocumentarFch_Jsonclick ;
		private string edtPlanPago_DocumentarUsr_Internalname ;
		private string edtPlanPago_DocumentarUsr_Jsonclick ;
		private string edtPlanPago_PlanPagoHraCreacion_Internalname ;
		/// <summary>
		/// A copy of attribute 443, placed like A440 between its control's Internalname and
		/// Jsonclick.
		/// </summary>
		private string A443PlanPago_PlanPagoHraCreacion ;
		private string edtPlanPago_PlanPagoHraCreacion_Jsonclick ;
		private string edtPlanPago_PlanPagoFchCreacion_Internalname ;
		private string edtPlanPago_PlanPagoFchCreacion_Jsonclick ;
		private string edtPlanPago_PlanPagoUsrCreacion_Internalname ;
		private string edtPlanPago_PlanPagoUsrCreacion_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		/// <summary>
		/// Gx_mode, sEvt, EvtGridId, EvtRowId and sEvtType are plain strings; a string field is
		/// null until assigned, so code reading them first must not rely on an empty value.
		/// </summary>
		private string Gx_mode ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode36 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		/// <summary>
		/// ZZ copies of 440 and 443, kept apart from the other ZZ strings in the later block.
		/// </summary>
		private string ZZ440PlanPago_DocumentarHra ;
		private string ZZ443PlanPago_PlanPagoHraCreacion ;
		/// <summary>
		/// Z family of the eight DateTime attributes 417, 419, 429, 430, 434, 437, 441 and 444.
		/// DateTime is a value type: an unassigned field holds default(DateTime),
		/// DateTime.MinValue, never null. Of these eight, only 441 and 444 have a separate bool
		/// flag among the n fields.
		/// </summary>
		private DateTime Z417PlanPago_PlanPagoFecha ;
		private DateTime Z419PlanPago_PlanPagoPrimerVencimiento ;
		private DateTime Z429PlanPago_PlanPagoVigenciaDesde ;
		private DateTime Z430PlanPago_PlanPagoVigenciaHasta ;
		private DateTime Z434PlanPago_PlanPagoFechaDocumentado ;
		private DateTime Z437PlanPago_PlanPagoUltimaModificacion ;
		private DateTime Z441PlanPago_DocumentarFch ;
		private DateTime Z444PlanPago_PlanPagoFchCreacion ;
		/// <summary>
		/// A family of the same eight DateTime attributes, in the same order as the Z fields above.
		/// </summary>
		private DateTime A417PlanPago_PlanPagoFecha ;
		private DateTime A419PlanPago_PlanPagoPrimerVencimiento ;
		private DateTime A429PlanPago_PlanPagoVigenciaDesde ;
		private DateTime A430PlanPago_PlanPagoVigenciaHasta ;
		private DateTime A434PlanPago_PlanPagoFechaDocumentado ;
		private DateTime A437PlanPago_PlanPagoUltimaModificacion ;
		private DateTime A441PlanPago_DocumentarFch ;
		private DateTime A444PlanPago_PlanPagoFchCreacion ;
		/// <summary>
		/// ZZ family of the eight DateTime attributes; like the Z and A copies, each starts at
		/// DateTime.MinValue until assigned.
		/// </summary>
		private DateTime ZZ417PlanPago_PlanPagoFecha ;
		private DateTime ZZ419PlanPago_PlanPagoPrimerVencimiento ;
		private DateTime ZZ429PlanPago_PlanPagoVigenciaDesde ;
		private DateTime ZZ430PlanPago_PlanPagoVigenciaHasta ;
		private DateTime ZZ434PlanPago_PlanPagoFechaDocumentado ;
		private DateTime ZZ437PlanPago_PlanPagoUltimaModificacion ;
		private DateTime ZZ441PlanPago_DocumentarFch ;
		private DateTime ZZ444PlanPago_PlanPagoFchCreacion ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		/// <summary>
		/// The n flags, 13 in all: 342, 432, 433, 344, 345, 436, 439, 440, 441, 442, 443, 444 and
		/// 445. Unlike the value attributes, each number has only this one bool, with no Z or ZZ
		/// copy. The same 13 numbers are the ones that get a bool[] array beside their value array
		/// in the T000V4, T000V3 and T000V2 groups. Attributes without a flag here, such as 416 or
		/// 331, have no bool column in those groups either.
		/// </summary>
		private bool n342PlanPago_FormaPagoPlanCodigo ;
		private bool n432PlanPago_PlanPagoPeriodoAnio ;
		private bool n433PlanPago_PlanPagoPeriodoMes ;
		private bool n344PlanPago_EntidadFacturarId ;
		private bool n345PlanPago_DeudorId ;
		private bool n436PlanPago_PlanPagoUsuarioEdicion ;
		private bool n439PlanPago_PlanPagoFolioRepactacion ;
		private bool n440PlanPago_DocumentarHra ;
		private bool n441PlanPago_DocumentarFch ;
		private bool n442PlanPago_DocumentarUsr ;
		private bool n443PlanPago_PlanPagoHraCreacion ;
		private bool n444PlanPago_PlanPagoFchCreacion ;
		private bool n445PlanPago_PlanPagoUsrCreacion ;
		private bool Gx_longc ;
		/// <summary>
		/// Z family of the remaining text attributes 342, 341, 424, 428, 436, 439, 442 and 445,
		/// followed by their A and ZZ copies in the same order. Of these, only 341, 424 and 428
		/// lack an n flag.
		/// </summary>
		private string Z342PlanPago_FormaPagoPlanCodigo ;
		private string Z341PlanPago_MonedaPlanPagoCodigo ;
		private string Z424PlanPago_PlanPagoDocumentadoFolio ;
		private string Z428PlanPago_PlanPagoFolio ;
		private string Z436PlanPago_PlanPagoUsuarioEdicion ;
		private string Z439PlanPago_PlanPagoFolioRepactacion ;
		private string Z442PlanPago_DocumentarUsr ;
		private string Z445PlanPago_PlanPagoUsrCreacion ;
		/// <summary>
		/// A copies of the eight text attributes; C# strings can be null here, separately from any
		/// n flag the attribute has.
		/// </summary>
		private string A342PlanPago_FormaPagoPlanCodigo ;
		private string A341PlanPago_MonedaPlanPagoCodigo ;
		private string A424PlanPago_PlanPagoDocumentadoFolio ;
		private string A428PlanPago_PlanPagoFolio ;
		private string A436PlanPago_PlanPagoUsuarioEdicion ;
		private string A439PlanPago_PlanPagoFolioRepactacion ;
		private string A442PlanPago_DocumentarUsr ;
		private string A445PlanPago_PlanPagoUsrCreacion ;
		/// <summary>
		/// ZZ copies of the eight text attributes, completing the third family for the second
		/// string block.
		/// </summary>
		private string ZZ342PlanPago_FormaPagoPlanCodigo ;
		private string ZZ341PlanPago_MonedaPlanPagoCodigo ;
		private string ZZ424PlanPago_PlanPagoDocumentadoFolio ;
		private string ZZ428PlanPago_PlanPagoFolio ;
		private string ZZ436PlanPago_PlanPagoUsuarioEdicion ;
		private string ZZ439PlanPago_PlanPagoFolioRepactacion ;
		private string ZZ442PlanPago_DocumentarUsr ;
		private string ZZ445PlanPago_PlanPagoUsrCreacion ;
		/// <summary>
		/// Three data stores, dsSC3, dsSOF and dsDefault, and three providers, pr_sc3, pr_default
		/// and pr_sof, declared apart from each other. Their names pair by suffix, but the fields
		/// themselves hold no link between a store and a provider.
		/// </summary>
		private IGxDataStore dsSC3 ;
		private IGxDataStore dsSOF ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_sc3 ;
		/// <summary>
		/// Widest column group: 36 value arrays, one for each attribute in the A families and with
		/// the same element type (for example short[] for 416 and long[] for 331). It also has 13
		/// bool arrays, for exactly the numbers that have an n flag, each right after its value
		/// array. The T000V3 and T000V2 groups declare the same 49 arrays in the same order.
		/// </summary>
		private long[] T000V4_A331PlanPago_PlanPagoId ;
		private short[] T000V4_A416PlanPago_PlanPagoCantidadCuotas ;
		private DateTime[] T000V4_A417PlanPago_PlanPagoFecha ;
		private short[] T000V4_A418PlanPago_PlanPagoDiaVencimientoMes ;
		private DateTime[] T000V4_A419PlanPago_PlanPagoPrimerVencimiento ;
		private string[] T000V4_A342PlanPago_FormaPagoPlanCodigo ;
		private bool[] T000V4_n342PlanPago_FormaPagoPlanCodigo ;
		private decimal[] T000V4_A420PlanPago_PlanPagoInteresTotal ;
		private decimal[] T000V4_A421PlanPago_PlanPagoMontoFinal ;
		private short[] T000V4_A422PlanPago_PlanPagoEstado ;
		private string[] T000V4_A341PlanPago_MonedaPlanPagoCodigo ;
		private short[] T000V4_A423PlanPago_PlanPagoDocumentado ;
		private string[] T000V4_A424PlanPago_PlanPagoDocumentadoFolio ;
		private short[] T000V4_A425PlanPago_PlanPagoEstadoAutorizacion ;
		private decimal[] T000V4_A426PlanPago_PlanPagoTasaInteres ;
		private decimal[] T000V4_A427PlanPago_PlanPagoMonto ;
		private string[] T000V4_A428PlanPago_PlanPagoFolio ;
		private DateTime[] T000V4_A429PlanPago_PlanPagoVigenciaDesde ;
		private DateTime[] T000V4_A430PlanPago_PlanPagoVigenciaHasta ;
		private short[] T000V4_A431PlanPago_PlanPagoAfectoExento ;
		private short[] T000V4_A432PlanPago_PlanPagoPeriodoAnio ;
		private bool[] T000V4_n432PlanPago_PlanPagoPeriodoAnio ;
		private short[] T000V4_A433PlanPago_PlanPagoPeriodoMes ;
		private bool[] T000V4_n433PlanPago_PlanPagoPeriodoMes ;
		private DateTime[] T000V4_A434PlanPago_PlanPagoFechaDocumentado ;
		private decimal[] T000V4_A435PlanPago_PlanPagoIVA ;
		private long[] T000V4_A343PlanPago_ContratanteId ;
		private long[] T000V4_A344PlanPago_EntidadFacturarId ;
		private bool[] T000V4_n344PlanPago_EntidadFacturarId ;
		private long[] T000V4_A345PlanPago_DeudorId ;
		private bool[] T000V4_n345PlanPago_DeudorId ;
		private string[] T000V4_A436PlanPago_PlanPagoUsuarioEdicion ;
		private bool[] T000V4_n436PlanPago_PlanPagoUsuarioEdicion ;
		private DateTime[] T000V4_A437PlanPago_PlanPagoUltimaModificacion ;
		private short[] T000V4_A438PlanPago_PlanPagoEsConsolidado ;
		private string[] T000V4_A439PlanPago_PlanPagoFolioRepactacion ;
		private bool[] T000V4_n439PlanPago_PlanPagoFolioRepactacion ;
		private string[] T000V4_A440PlanPago_DocumentarHra ;
		private bool[] T000V4_n440PlanPago_DocumentarHra ;
		private DateTime[] T000V4_A441PlanPago_DocumentarFch ;
		private bool[] T000V4_n441PlanPago_DocumentarFch ;
		private string[] T000V4_A442PlanPago_DocumentarUsr ;
		private bool[] T000V4_n442PlanPago_DocumentarUsr ;
		private string[] T000V4_A443PlanPago_PlanPagoHraCreacion ;
		private bool[] T000V4_n443PlanPago_PlanPagoHraCreacion ;
		private DateTime[] T000V4_A444PlanPago_PlanPagoFchCreacion ;
		private bool[] T000V4_n444PlanPago_PlanPagoFchCreacion ;
		private string[] T000V4_A445PlanPago_PlanPagoUsrCreacion ;
		private bool[] T000V4_n445PlanPago_PlanPagoUsrCreacion ;
		/// <summary>
		/// Group with a single long[] array for attribute 331. T000V6, T000V7, T000V8 and T000V13
		/// have the same one-column shape.
		/// </summary>
		private long[] T000V5_A331PlanPago_PlanPagoId ;
		/// <summary>
		/// Same 49 arrays as the T000V4 group, in the same order and with the same types; a column
		/// added to one wide group is added in this one as well, to keep them matched.
		/// </summary>
		private long[] T000V3_A331PlanPago_PlanPagoId ;
		private short[] T000V3_A416PlanPago_PlanPagoCantidadCuotas ;
		private DateTime[] T000V3_A417PlanPago_PlanPagoFecha ;
		private short[] T000V3_A418PlanPago_PlanPagoDiaVencimientoMes ;
		private DateTime[] T000V3_A419PlanPago_PlanPagoPrimerVencimiento ;
		private string[] T000V3_A342PlanPago_FormaPagoPlanCodigo ;
		private bool[] T000V3_n342PlanPago_FormaPagoPlanCodigo ;
		private decimal[] T000V3_A420PlanPago_PlanPagoInteresTotal ;
		private decimal[] T000V3_A421PlanPago_PlanPagoMontoFinal ;
		private short[] T000V3_A422PlanPago_PlanPagoEstado ;
		private string[] T000V3_A341PlanPago_MonedaPlanPagoCodigo ;
		private short[] T000V3_A423PlanPago_PlanPagoDocumentado ;
		private string[] T000V3_A424PlanPago_PlanPagoDocumentadoFolio ;
		private short[] T000V3_A425PlanPago_PlanPagoEstadoAutorizacion ;
		private decimal[] T000V3_A426PlanPago_PlanPagoTasaInteres ;
		private decimal[] T000V3_A427PlanPago_PlanPagoMonto ;
		private string[] T000V3_A428PlanPago_PlanPagoFolio ;
		private DateTime[] T000V3_A429PlanPago_PlanPagoVigenciaDesde ;
		private DateTime[] T000V3_A430PlanPago_PlanPagoVigenciaHasta ;
		private short[] T000V3_A431PlanPago_PlanPagoAfectoExento ;
		private short[] T000V3_A432PlanPago_PlanPagoPeriodoAnio ;
		private bool[] T000V3_n432PlanPago_PlanPagoPeriodoAnio ;
		private short[] T000V3_A433PlanPago_PlanPagoPeriodoMes ;
		private bool[] T000V3_n433PlanPago_PlanPagoPeriodoMes ;
		private DateTime[] T000V3_A434PlanPago_PlanPagoFechaDocumentado ;
		private decimal[] T000V3_A435PlanPago_PlanPagoIVA ;
		private long[] T000V3_A343PlanPago_ContratanteId ;
		private long[] T000V3_A344PlanPago_EntidadFacturarId ;
		private bool[] T000V3_n344PlanPago_EntidadFacturarId ;
		private long[] T000V3_A345PlanPago_DeudorId ;
		private bool[] T000V3_n345PlanPago_DeudorId ;
		private string[] T000V3_A436PlanPago_PlanPagoUsuarioEdicion ;
		private bool[] T000V3_n436PlanPago_PlanPagoUsuarioEdicion ;
		private DateTime[] T000V3_A437PlanPago_PlanPagoUltimaModificacion ;
		private short[] T000V3_A438PlanPago_PlanPagoEsConsolidado ;
		private string[] T000V3_A439PlanPago_PlanPagoFolioRepactacion ;
		private bool[] T000V3_n439PlanPago_PlanPagoFolioRepactacion ;
		private string[] T000V3_A440PlanPago_DocumentarHra ;
		private bool[] T000V3_n440PlanPago_DocumentarHra ;
		private DateTime[] T000V3_A441PlanPago_DocumentarFch ;
		private bool[] T000V3_n441PlanPago_DocumentarFch ;
		private string[] T000V3_A442PlanPago_DocumentarUsr ;
		private bool[] T000V3_n442PlanPago_DocumentarUsr ;
		private string[] T000V3_A443PlanPago_PlanPagoHraCreacion ;
		private bool[] T000V3_n443PlanPago_PlanPagoHraCreacion ;
		private DateTime[] T000V3_A444PlanPago_PlanPagoFchCreacion ;
		private bool[] T000V3_n444PlanPago_PlanPagoFchCreacion ;
		private string[] T000V3_A445PlanPago_PlanPagoUsrCreacion ;
		private bool[] T000V3_n445PlanPago_PlanPagoUsrCreacion ;
		/// <summary>
		/// T000V6 and T000V7 each carry only the long column for attribute 331.
		/// </summary>
		private long[] T000V6_A331PlanPago_PlanPagoId ;
		private long[] T000V7_A331PlanPago_PlanPagoId ;
		/// <summary>
		/// Third wide group, again with the 49 arrays of T000V4 and T000V3 in the same order and
		/// types.
		/// </summary>
		private long[] T000V2_A331PlanPago_PlanPagoId ;
		private short[] T000V2_A416PlanPago_PlanPagoCantidadCuotas ;
		private DateTime[] T000V2_A417PlanPago_PlanPagoFecha ;
		private short[] T000V2_A418PlanPago_PlanPagoDiaVencimientoMes ;
		private DateTime[] T000V2_A419PlanPago_PlanPagoPrimerVencimiento ;
		private string[] T000V2_A342PlanPago_FormaPagoPlanCodigo ;
		private bool[] T000V2_n342PlanPago_FormaPagoPlanCodigo ;
		private decimal[] T000V2_A420PlanPago_PlanPagoInteresTotal ;
		private decimal[] T000V2_A421PlanPago_PlanPagoMontoFinal ;
		private short[] T000V2_A422PlanPago_PlanPagoEstado ;
		private string[] T000V2_A341PlanPago_MonedaPlanPagoCodigo ;
		private short[] T000V2_A423PlanPago_PlanPagoDocumentado ;
		private string[] T000V2_A424PlanPago_PlanPagoDocumentadoFolio ;
		private short[] T000V2_A425PlanPago_PlanPagoEstadoAutorizacion ;
		private decimal[] T000V2_A426PlanPago_PlanPagoTasaInteres ;
		private decimal[] T000V2_A427PlanPago_PlanPagoMonto ;
		private string[] T000V2_A428PlanPago_PlanPagoFolio ;
		private DateTime[] T000V2_A429PlanPago_PlanPagoVigenciaDesde ;
		private DateTime[] T000V2_A430PlanPago_PlanPagoVigenciaHasta ;
		private short[] T000V2_A431PlanPago_PlanPagoAfectoExento ;
		private short[] T000V2_A432PlanPago_PlanPagoPeriodoAnio ;
		private bool[] T000V2_n432PlanPago_PlanPagoPeriodoAnio ;
		private short[] T000V2_A433PlanPago_PlanPagoPeriodoMes ;
		private bool[] T000V2_n433PlanPago_PlanPagoPeriodoMes ;
		private DateTime[] T000V2_A434PlanPago_PlanPagoFechaDocumentado ;
		private decimal[] T000V2_A435PlanPago_PlanPagoIVA ;
		private long[] T000V2_A343PlanPago_ContratanteId ;
		private long[] T000V2_A344PlanPago_EntidadFacturarId ;
		private bool[] T000V2_n344PlanPago_EntidadFacturarId ;
		private long[] T000V2_A345PlanPago_DeudorId ;
		private bool[] T000V2_n345PlanPago_DeudorId ;
		private string[] T000V2_A436PlanPago_PlanPagoUsuarioEdicion ;
		private bool[] T000V2_n436PlanPago_PlanPagoUsuarioEdicion ;
		private DateTime[] T000V2_A437PlanPago_PlanPagoUltimaModificacion ;
		private short[] T000V2_A438PlanPago_PlanPagoEsConsolidado ;
		private string[] T000V2_A439PlanPago_PlanPagoFolioRepactacion ;
		private bool[] T000V2_n439PlanPago_PlanPagoFolioRepactacion ;
		private string[] T000V2_A440PlanPago_DocumentarHra ;
		private bool[] T000V2_n440PlanPago_DocumentarHra ;
		private DateTime[] T000V2_A441PlanPago_DocumentarFch ;
		private bool[] T000V2_n441PlanPago_DocumentarFch ;
		private string[] T000V2_A442PlanPago_DocumentarUsr ;
		private bool[] T000V2_n442PlanPago_DocumentarUsr ;
		private string[] T000V2_A443PlanPago_PlanPagoHraCreacion ;
		private bool[] T000V2_n443PlanPago_PlanPagoHraCreacion ;
		private DateTime[] T000V2_A444PlanPago_PlanPagoFchCreacion ;
		private bool[] T000V2_n444PlanPago_PlanPagoFchCreacion ;
		private string[] T000V2_A445PlanPago_PlanPagoUsrCreacion ;
		private bool[] T000V2_n445PlanPago_PlanPagoUsrCreacion ;
		private long[] T000V8_A331PlanPago_PlanPagoId ;
		/// <summary>
		/// Two-column group: the long 331 column plus a short column numbered 352. Attribute 352
		/// has no Z, A or ZZ field and no control in this class, so its values exist here only as
		/// array elements.
		/// </summary>
		private long[] T000V11_A331PlanPago_PlanPagoId ;
		private short[] T000V11_A352PlanPagoDetalle_PlanPagoCuota ;
		/// <summary>
		/// Two-column group pairing the long 331 column with a long column numbered 332, which,
		/// like 352, has no scalar field in this class.
		/// </summary>
		private long[] T000V12_A331PlanPago_PlanPagoId ;
		private long[] T000V12_A332PolizaItemHistorico_PolizaItemHistoricoId ;
		/// <summary>
		/// Provider named for the default store, declared away from the other two providers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single long column for attribute 331, shaped like the T000V5 group.
		/// </summary>
		private long[] T000V13_A331PlanPago_PlanPagoId ;
		private IDataStoreProvider pr_sof ;
		/// <summary>
		/// The page's form object, typed GXWebForm; it is the only field of that type in the class.
		/// </summary>
		private GXWebForm Form ;
	}
}
