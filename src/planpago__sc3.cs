/*
 * Maps the SC3 data store onto SQL Server statements for the PlanPago table and its
 * PlanPagoDetalle and PlanPagoItem child tables. Twelve cursor definitions are built once into a
 * static array, and getCursors wraps each one in a cursor object at the same index. So one cursor
 * number selects the SQL text here, the binding case in setParameters and the reading case in
 * getResults. Values travel in Object arrays whose slot layout must match those cases, with an
 * extra bool slot for each nullable column. The statements cover locked and plain reads by id,
 * next and previous id, insert, update, delete, child-row probes and an id scan.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The data layer calls this helper with a cursor number. The numbers follow the order of the
	/// def array, with statement name T000Vn at index n minus 2; for example T000V8, the insert, is
	/// at index 6.
	/// </summary>
	public class planpago__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new set of cursor objects on each call, but all of them share the static
		/// definitions. Slots 7 and 8 are UpdateCursors because the update and delete return no
		/// rows to read. Every other slot is a ForEachCursor, including the insert at slot 6, which
		/// answers the new id.
		/// </summary>
		public ICursor[] getCursors()
		{
			// This must run before the array below is built, because def stays null until the
			// first call fills it; later calls find def set and reuse the same definitions.
			cursorDefinitions();
			// The position in this array is the cursor number that getResults and setParameters
			// switch on, so reordering entries here or in def shifts every case in both methods.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new ForEachCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Static, so every instance of this class shares it and it is filled once. It holds the
		/// SQL text, parameter descriptions and read settings for each cursor, and nothing that
		/// changes from call to call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def on first use. Each prm array describes the parameters of one statement, one
		/// entry per placeholder, in the order the SQL text uses them, because setParameters binds
		/// by that position.
		/// </summary>
		private void cursorDefinitions()
		{
			// Once def is set the whole block is skipped, so the statements below are fixed for
			// the life of the process.
			if ( def == null )
			{
				// Parameter list for cursor 0, the locked read by id. The lists for cursors 1
				// through 5 are the same single id entry.
				Object[] prmT000V2;
				 // Each entry gives the placeholder name, its SqlDbType and two sizing numbers;
				 // here the id is declared Decimal with no decimals, although setParameters passes
				 // it as a long.
				 prmT000V2 = new Object[] {
				new Object[]{"@PlanPago_PlanPagoId",SqlDbType.Decimal,10,0}
				};
				Object[] prmT000V3;
				 prmT000V3 = new Object[] {
				new Object[]{"@PlanPago_PlanPagoId",SqlDbType.Decimal,10,0}
				};
				Object[] prmT000V4;
				 prmT000V4 = new Object[] {
				new Object[]{"@PlanPago_PlanPagoId",SqlDbType.Decimal,10,0}
				};
				Object[] prmT000V5;
				 prmT000V5 = new Object[] {
				new Object[]{"@PlanPago_PlanPagoId",SqlDbType.Decimal,10,0}
				};
				// Cursor 4 uses the id as a lower bound rather than a match, so the value need not
				// exist in the table.
				Object[] prmT000V6;
				 prmT000V6 = new Object[] {
				new Object[]{"@PlanPago_PlanPagoId",SqlDbType.Decimal,10,0}
				};
				// Cursor 5 uses the id as an upper bound in the same way.
				Object[] prmT000V7;
				 prmT000V7 = new Object[] {
				new Object[]{"@PlanPago_PlanPagoId",SqlDbType.Decimal,10,0}
				};
				// Insert parameters: 35 entries, one for each inserted column. PlanPagoId is left
				// out because the database assigns it and the statement hands it back through
				// SCOPE_IDENTITY.
				Object[] prmT000V8;
				 // This order must match both the VALUES list and positions 1 to 35 as bound in
				 // setParameters case 6; moving one entry misaligns every later column.
				 prmT000V8 = new Object[] {
				new Object[]{"@PlanPago_PlanPagoCantidadCuotas",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@PlanPago_PlanPagoFecha",SqlDbType.DateTime,10,8} ,
				new Object[]{"@PlanPago_PlanPagoDiaVencimientoMes",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@PlanPago_PlanPagoPrimerVencimiento",SqlDbType.DateTime,10,8} ,
				new Object[]{"@PlanPago_FormaPagoPlanCodigo",SqlDbType.VarChar,10,0} ,
				new Object[]{"@PlanPago_PlanPagoInteresTotal",SqlDbType.Decimal,19,4} ,
				new Object[]{"@PlanPago_PlanPagoMontoFinal",SqlDbType.Decimal,19,4} ,
				new Object[]{"@PlanPago_PlanPagoEstado",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@PlanPago_MonedaPlanPagoCodigo",SqlDbType.VarChar,10,0} ,
				new Object[]{"@PlanPago_PlanPagoDocumentado",SqlDbType.SmallInt,1,0} ,
				new Object[]{"@PlanPago_PlanPagoDocumentadoFolio",SqlDbType.VarChar,40,0} ,
				new Object[]{"@PlanPago_PlanPagoEstadoAutorizacion",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@PlanPago_PlanPagoTasaInteres",SqlDbType.Decimal,10,4} ,
				new Object[]{"@PlanPago_PlanPagoMonto",SqlDbType.Decimal,19,4} ,
				new Object[]{"@PlanPago_PlanPagoFolio",SqlDbType.VarChar,40,0} ,
				new Object[]{"@PlanPago_PlanPagoVigenciaDesde",SqlDbType.DateTime,10,8} ,
				new Object[]{"@PlanPago_PlanPagoVigenciaHasta",SqlDbType.DateTime,10,8} ,
				new Object[]{"@PlanPago_PlanPagoAfectoExento",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@PlanPago_PlanPagoPeriodoAnio",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@PlanPago_PlanPagoPeriodoMes",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@PlanPago_PlanPagoFechaDocumentado",SqlDbType.DateTime,10,8} ,
				new Object[]{"@PlanPago_PlanPagoIVA",SqlDbType.Decimal,19,4} ,
				new Object[]{"@PlanPago_ContratanteId",SqlDbType.Decimal,10,0} ,
				new Object[]{"@PlanPago_EntidadFacturarId",SqlDbType.Decimal,10,0} ,
				new Object[]{"@PlanPago_DeudorId",SqlDbType.Decimal,10,0} ,
				new Object[]{"@PlanPago_PlanPagoUsuarioEdicion",SqlDbType.VarChar,200,0} ,
				new Object[]{"@PlanPago_PlanPagoUltimaModificacion",SqlDbType.DateTime,10,8} ,
				new Object[]{"@PlanPago_PlanPagoEsConsolidado",SqlDbType.SmallInt,1,0} ,
				new Object[]{"@PlanPago_PlanPagoFolioRepactacion",SqlDbType.VarChar,40,0} ,
				new Object[]{"@PlanPago_DocumentarHra",SqlDbType.Char,8,0} ,
				new Object[]{"@PlanPago_DocumentarFch",SqlDbType.DateTime,10,8} ,
				new Object[]{"@PlanPago_DocumentarUsr",SqlDbType.VarChar,40,0} ,
				new Object[]{"@PlanPago_PlanPagoHraCreacion",SqlDbType.Char,8,0} ,
				new Object[]{"@PlanPago_PlanPagoFchCreacion",SqlDbType.DateTime,10,8} ,
				new Object[]{"@PlanPago_PlanPagoUsrCreacion",SqlDbType.VarChar,40,0}
				};
				// Update parameters repeat the 35 insert columns in the same order and add
				// PlanPagoId as the 36th, because the WHERE clause comes after the SET list in the
				// SQL text.
				Object[] prmT000V9;
				 prmT000V9 = new Object[] {
				new Object[]{"@PlanPago_PlanPagoCantidadCuotas",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@PlanPago_PlanPagoFecha",SqlDbType.DateTime,10,8} ,
				new Object[]{"@PlanPago_PlanPagoDiaVencimientoMes",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@PlanPago_PlanPagoPrimerVencimiento",SqlDbType.DateTime,10,8} ,
				new Object[]{"@PlanPago_FormaPagoPlanCodigo",SqlDbType.VarChar,10,0} ,
				new Object[]{"@PlanPago_PlanPagoInteresTotal",SqlDbType.Decimal,19,4} ,
				new Object[]{"@PlanPago_PlanPagoMontoFinal",SqlDbType.Decimal,19,4} ,
				new Object[]{"@PlanPago_PlanPagoEstado",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@PlanPago_MonedaPlanPagoCodigo",SqlDbType.VarChar,10,0} ,
				new Object[]{"@PlanPago_PlanPagoDocumentado",SqlDbType.SmallInt,1,0} ,
				new Object[]{"@PlanPago_PlanPagoDocumentadoFolio",SqlDbType.VarChar,40,0} ,
				new Object[]{"@PlanPago_PlanPagoEstadoAutorizacion",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@PlanPago_PlanPagoTasaInteres",SqlDbType.Decimal,10,4} ,
				new Object[]{"@PlanPago_PlanPagoMonto",SqlDbType.Decimal,19,4} ,
				new Object[]{"@PlanPago_PlanPagoFolio",SqlDbType.VarChar,40,0} ,
				new Object[]{"@PlanPago_PlanPagoVigenciaDesde",SqlDbType.DateTime,10,8} ,
				new Object[]{"@PlanPago_PlanPagoVigenciaHasta",SqlDbType.DateTime,10,8} ,
				new Object[]{"@PlanPago_PlanPagoAfectoExento",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@PlanPago_PlanPagoPeriodoAnio",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@PlanPago_PlanPagoPeriodoMes",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@PlanPago_PlanPagoFechaDocumentado",SqlDbType.DateTime,10,8} ,
				new Object[]{"@PlanPago_PlanPagoIVA",SqlDbType.Decimal,19,4} ,
				new Object[]{"@PlanPago_ContratanteId",SqlDbType.Decimal,10,0} ,
				new Object[]{"@PlanPago_EntidadFacturarId",SqlDbType.Decimal,10,0} ,
				new Object[]{"@PlanPago_DeudorId",SqlDbType.Decimal,10,0} ,
				new Object[]{"@PlanPago_PlanPagoUsuarioEdicion",SqlDbType.VarChar,200,0} ,
				new Object[]{"@PlanPago_PlanPagoUltimaModificacion",SqlDbType.DateTime,10,8} ,
				new Object[]{"@PlanPago_PlanPagoEsConsolidado",SqlDbType.SmallInt,1,0} ,
				new Object[]{"@PlanPago_PlanPagoFolioRepactacion",SqlDbType.VarChar,40,0} ,
				new Object[]{"@PlanPago_DocumentarHra",SqlDbType.Char,8,0} ,
				new Object[]{"@PlanPago_DocumentarFch",SqlDbType.DateTime,10,8} ,
				new Object[]{"@PlanPago_DocumentarUsr",SqlDbType.VarChar,40,0} ,
				new Object[]{"@PlanPago_PlanPagoHraCreacion",SqlDbType.Char,8,0} ,
				new Object[]{"@PlanPago_PlanPagoFchCreacion",SqlDbType.DateTime,10,8} ,
				new Object[]{"@PlanPago_PlanPagoUsrCreacion",SqlDbType.VarChar,40,0} ,
				new Object[]{"@PlanPago_PlanPagoId",SqlDbType.Decimal,10,0}
				};
				// The delete (cursor 8) and the two child-table probes (cursors 9 and 10) each
				// take only the plan id.
				Object[] prmT000V10;
				 prmT000V10 = new Object[] {
				new Object[]{"@PlanPago_PlanPagoId",SqlDbType.Decimal,10,0}
				};
				Object[] prmT000V11;
				 prmT000V11 = new Object[] {
				new Object[]{"@PlanPago_PlanPagoId",SqlDbType.Decimal,10,0}
				};
				Object[] prmT000V12;
				 prmT000V12 = new Object[] {
				new Object[]{"@PlanPago_PlanPagoId",SqlDbType.Decimal,10,0}
				};
				// Cursor 11 reads every id without a filter, so its list is empty and
				// setParameters has no case for it.
				Object[] prmT000V13;
				 prmT000V13 = new Object[] {
				};
				// Cursor 0 reads with UPDLOCK, so SQL Server holds an update lock on the matched
				// row until the transaction ends, before a later update or delete of that id.
				// Cursors 2 and 11 pass 100 where the other reads pass 1, matching their OPTION
				// (FAST 100). The three write statements use the short constructor: name, SQL,
				// error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("T000V2", "SELECT [PlanPagoId] AS PlanPago_PlanPagoId, [PlanPagoCantidadCuotas], [PlanPagoFecha], [PlanPagoDiaVencimientoMes], [PlanPagoPrimerVencimiento], [FormaPagoPlanCodigo], [PlanPagoInteresTotal], [PlanPagoMontoFinal], [PlanPagoEstado], [MonedaPlanPagoCodigo], [PlanPagoDocumentado], [PlanPagoDocumentadoFolio], [PlanPagoEstadoAutorizacion], [PlanPagoTasaInteres], [PlanPagoMonto], [PlanPagoFolio], [PlanPagoVigenciaDesde], [PlanPagoVigenciaHasta], [PlanPagoAfectoExento], [PlanPagoPeriodoAnio], [PlanPagoPeriodoMes], [PlanPagoFechaDocumentado], [PlanPagoIVA], [ContratanteId], [EntidadFacturarId], [DeudorId], [PlanPagoUsuarioEdicion], [PlanPagoUltimaModificacion], [PlanPagoEsConsolidado], [PlanPagoFolioRepactacion], [DocumentarHra], [DocumentarFch], [DocumentarUsr], [PlanPagoHraCreacion], [PlanPagoFchCreacion], [PlanPagoUsrCreacion] FROM [PlanPago] WITH (UPDLOCK) WHERE [PlanPagoId] = @PlanPago_PlanPagoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000V3", "SELECT [PlanPagoId] AS PlanPago_PlanPagoId, [PlanPagoCantidadCuotas], [PlanPagoFecha], [PlanPagoDiaVencimientoMes], [PlanPagoPrimerVencimiento], [FormaPagoPlanCodigo], [PlanPagoInteresTotal], [PlanPagoMontoFinal], [PlanPagoEstado], [MonedaPlanPagoCodigo], [PlanPagoDocumentado], [PlanPagoDocumentadoFolio], [PlanPagoEstadoAutorizacion], [PlanPagoTasaInteres], [PlanPagoMonto], [PlanPagoFolio], [PlanPagoVigenciaDesde], [PlanPagoVigenciaHasta], [PlanPagoAfectoExento], [PlanPagoPeriodoAnio], [PlanPagoPeriodoMes], [PlanPagoFechaDocumentado], [PlanPagoIVA], [ContratanteId], [EntidadFacturarId], [DeudorId], [PlanPagoUsuarioEdicion], [PlanPagoUltimaModificacion], [PlanPagoEsConsolidado], [PlanPagoFolioRepactacion], [DocumentarHra], [DocumentarFch], [DocumentarUsr], [PlanPagoHraCreacion], [PlanPagoFchCreacion], [PlanPagoUsrCreacion] FROM [PlanPago] WHERE [PlanPagoId] = @PlanPago_PlanPagoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000V4", "SELECT TM1.[PlanPagoId] AS PlanPago_PlanPagoId, TM1.[PlanPagoCantidadCuotas], TM1.[PlanPagoFecha], TM1.[PlanPagoDiaVencimientoMes], TM1.[PlanPagoPrimerVencimiento], TM1.[FormaPagoPlanCodigo], TM1.[PlanPagoInteresTotal], TM1.[PlanPagoMontoFinal], TM1.[PlanPagoEstado], TM1.[MonedaPlanPagoCodigo], TM1.[PlanPagoDocumentado], TM1.[PlanPagoDocumentadoFolio], TM1.[PlanPagoEstadoAutorizacion], TM1.[PlanPagoTasaInteres], TM1.[PlanPagoMonto], TM1.[PlanPagoFolio], TM1.[PlanPagoVigenciaDesde], TM1.[PlanPagoVigenciaHasta], TM1.[PlanPagoAfectoExento], TM1.[PlanPagoPeriodoAnio], TM1.[PlanPagoPeriodoMes], TM1.[PlanPagoFechaDocumentado], TM1.[PlanPagoIVA], TM1.[ContratanteId], TM1.[EntidadFacturarId], TM1.[DeudorId], TM1.[PlanPagoUsuarioEdicion], TM1.[PlanPagoUltimaModificacion], TM1.[PlanPagoEsConsolidado], TM1.[PlanPagoFolioRepactacion], TM1.[DocumentarHra], TM1.[DocumentarFch], TM1.[DocumentarUsr], TM1.[PlanPagoHraCreacion], TM1.[PlanPagoFchCreacion], TM1.[PlanPagoUsrCreacion] FROM [PlanPago] TM1 WHERE TM1.[PlanPagoId] = @PlanPago_PlanPagoId ORDER BY TM1.[PlanPagoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000V4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000V5", "SELECT [PlanPagoId] AS PlanPago_PlanPagoId FROM [PlanPago] WHERE [PlanPagoId] = @PlanPago_PlanPagoId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000V5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000V6", "SELECT TOP 1 [PlanPagoId] AS PlanPago_PlanPagoId FROM [PlanPago] WHERE ( [PlanPagoId] > @PlanPago_PlanPagoId) ORDER BY [PlanPagoId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000V6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000V7", "SELECT TOP 1 [PlanPagoId] AS PlanPago_PlanPagoId FROM [PlanPago] WHERE ( [PlanPagoId] < @PlanPago_PlanPagoId) ORDER BY [PlanPagoId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000V7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000V8", " INSERT INTO [PlanPago]([PlanPagoCantidadCuotas], [PlanPagoFecha], [PlanPagoDiaVencimientoMes], [PlanPagoPrimerVencimiento], [FormaPagoPlanCodigo], [PlanPagoInteresTotal], [PlanPagoMontoFinal], [PlanPagoEstado], [MonedaPlanPagoCodigo], [PlanPagoDocumentado], [PlanPagoDocumentadoFolio], [PlanPagoEstadoAutorizacion], [PlanPagoTasaInteres], [PlanPagoMonto], [PlanPagoFolio], [PlanPagoVigenciaDesde], [PlanPagoVigenciaHasta], [PlanPagoAfectoExento], [PlanPagoPeriodoAnio], [PlanPagoPeriodoMes], [PlanPagoFechaDocumentado], [PlanPagoIVA], [ContratanteId], [EntidadFacturarId], [DeudorId], [PlanPagoUsuarioEdicion], [PlanPagoUltimaModificacion], [PlanPagoEsConsolidado], [PlanPagoFolioRepactacion], [DocumentarHra], [DocumentarFch], [DocumentarUsr], [PlanPagoHraCreacion], [PlanPagoFchCreacion], [PlanPagoUsrCreacion]) VALUES(@PlanPago_PlanPagoCantidadCuotas, @PlanPago_PlanPagoFecha, @PlanPago_PlanPagoDiaVencimientoMes, @PlanPago_PlanPagoPrimerVencimiento, @PlanPago_FormaPagoPlanCodigo, @PlanPago_PlanPagoInteresTotal, @PlanPago_PlanPagoMontoFinal, @PlanPago_PlanPagoEstado, @PlanPago_MonedaPlanPagoCodigo, @PlanPago_PlanPagoDocumentado, @PlanPago_PlanPagoDocumentadoFolio, @PlanPago_PlanPagoEstadoAutorizacion, @PlanPago_PlanPagoTasaInteres, @PlanPago_PlanPagoMonto, @PlanPago_PlanPagoFolio, @PlanPago_PlanPagoVigenciaDesde, @PlanPago_PlanPagoVigenciaHasta, @PlanPago_PlanPagoAfectoExento, @PlanPago_PlanPagoPeriodoAnio, @PlanPago_PlanPagoPeriodoMes, @PlanPago_PlanPagoFechaDocumentado, @PlanPago_PlanPagoIVA, @PlanPago_ContratanteId, @PlanPago_EntidadFacturarId, @PlanPago_DeudorId, @PlanPago_PlanPagoUsuarioEdicion, @PlanPago_PlanPagoUltimaModificacion, @PlanPago_PlanPagoEsConsolidado, @PlanPago_PlanPagoFolioRepactacion, @PlanPago_DocumentarHra, @PlanPago_DocumentarFch, @PlanPago_DocumentarUsr, @PlanPago_PlanPagoHraCreacion,  @PlanPago_PlanPagoFchCreacion, @PlanPago_PlanPagoUsrCreacion); SELECT SCOPE_IDENTITY()", GxErrorMask.GX_NOMASK,prmT000V8)
					,new CursorDef("T000V9", " UPDATE [PlanPago] SET [PlanPagoCantidadCuotas]=@PlanPago_PlanPagoCantidadCuotas, [PlanPagoFecha]=@PlanPago_PlanPagoFecha, [PlanPagoDiaVencimientoMes]=@PlanPago_PlanPagoDiaVencimientoMes, [PlanPagoPrimerVencimiento]=@PlanPago_PlanPagoPrimerVencimiento, [FormaPagoPlanCodigo]=@PlanPago_FormaPagoPlanCodigo, [PlanPagoInteresTotal]=@PlanPago_PlanPagoInteresTotal, [PlanPagoMontoFinal]=@PlanPago_PlanPagoMontoFinal, [PlanPagoEstado]=@PlanPago_PlanPagoEstado, [MonedaPlanPagoCodigo]=@PlanPago_MonedaPlanPagoCodigo, [PlanPagoDocumentado]=@PlanPago_PlanPagoDocumentado, [PlanPagoDocumentadoFolio]=@PlanPago_PlanPagoDocumentadoFolio, [PlanPagoEstadoAutorizacion]=@PlanPago_PlanPagoEstadoAutorizacion, [PlanPagoTasaInteres]=@PlanPago_PlanPagoTasaInteres, [PlanPagoMonto]=@PlanPago_PlanPagoMonto, [PlanPagoFolio]=@PlanPago_PlanPagoFolio, [PlanPagoVigenciaDesde]=@PlanPago_PlanPagoVigenciaDesde, [PlanPagoVigenciaHasta]=@PlanPago_PlanPagoVigenciaHasta, [PlanPagoAfectoExento]=@PlanPago_PlanPagoAfectoExento, [PlanPagoPeriodoAnio]=@PlanPago_PlanPagoPeriodoAnio, [PlanPagoPeriodoMes]=@PlanPago_PlanPagoPeriodoMes, [PlanPagoFechaDocumentado]=@PlanPago_PlanPagoFechaDocumentado, [PlanPagoIVA]=@PlanPago_PlanPagoIVA, [ContratanteId]=@PlanPago_ContratanteId, [EntidadFacturarId]=@PlanPago_EntidadFacturarId, [DeudorId]=@PlanPago_DeudorId, [PlanPagoUsuarioEdicion]=@PlanPago_PlanPagoUsuarioEdicion, [PlanPagoUltimaModificacion]=@PlanPago_PlanPagoUltimaModificacion, [PlanPagoEsConsolidado]=@PlanPago_PlanPagoEsConsolidado, [PlanPagoFolioRepactacion]=@PlanPago_PlanPagoFolioRepactacion, [DocumentarHra]=@PlanPago_DocumentarHra, [DocumentarFch]=@PlanPago_DocumentarFch, [DocumentarUsr]=@PlanPago_DocumentarUsr, [PlanPagoHraCreacion]=@PlanPago_PlanPagoHraCreacion, [PlanPagoFchCreacion]=@PlanPago_PlanPagoFchCreacion, [PlanPagoUsrCreacion]=@PlanPago_PlanPagoUsrCreacion   WHERE [PlanPagoId] = @PlanPago_PlanPagoId", GxErrorMask.GX_NOMASK,prmT000V9)
					,new CursorDef("T000V10", "DELETE FROM [PlanPago]  WHERE [PlanPagoId] = @PlanPago_PlanPagoId", GxErrorMask.GX_NOMASK,prmT000V10)
					,new CursorDef("T000V11", "SELECT TOP 1 [PlanPagoId] AS PlanPago_PlanPagoId, [PlanPagoCuota] FROM dbo.[PlanPagoDetalle] WHERE [PlanPagoId] = @PlanPago_PlanPagoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000V12", "SELECT TOP 1 [PlanPagoId] AS PlanPago_PlanPagoId, [PolizaItemHistoricoId] FROM dbo.[PlanPagoItem] WHERE [PlanPagoId] = @PlanPago_PlanPagoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000V12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000V13", "SELECT [PlanPagoId] AS PlanPago_PlanPagoId FROM [PlanPago] ORDER BY [PlanPagoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000V13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
		/// <summary>
		/// Copies one fetched row into the caller's buf. Each slot is a one-element typed array
		/// that the caller allocated, and only element 0 is written, so each cast here must match
		/// the array type the caller put in that slot or it throws InvalidCastException. Column
		/// numbers are 1-based positions in the SELECT list. Cursors 7 and 8 have no case because
		/// the update and delete return no rows.
		/// </summary>
		public void getResults( int cursor ,
									 IFieldGetter rslt ,
									 Object[] buf )
		{
			// Cursors 0, 1 and 2 select the same 36 columns in the same order, so their cases are
			// identical. Changing the column list of one of these queries needs the same change in
			// its case.
			switch ( cursor )
			{
				// Layout: 36 columns spread over 49 slots. Each column's value takes the next free
				// slot, and each nullable column is followed by a bool from wasNull for that
				// column. Example: column 6, FormaPagoPlanCodigo, goes to buf[5] with its flag in
				// buf[6], so column 7 lands in buf[7]. With 13 flagged columns, 36 + 13 gives 49
				// slots.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(17);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((short[]) buf[20])[0] = rslt.getShort(20);
					((bool[]) buf[21])[0] = rslt.wasNull(20);
					((short[]) buf[22])[0] = rslt.getShort(21);
					((bool[]) buf[23])[0] = rslt.wasNull(21);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(22);
					((decimal[]) buf[25])[0] = rslt.getDecimal(23);
					((long[]) buf[26])[0] = rslt.getLong(24);
					((long[]) buf[27])[0] = rslt.getLong(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					((long[]) buf[29])[0] = rslt.getLong(26);
					((bool[]) buf[30])[0] = rslt.wasNull(26);
					((string[]) buf[31])[0] = rslt.getVarchar(27);
					((bool[]) buf[32])[0] = rslt.wasNull(27);
					((DateTime[]) buf[33])[0] = rslt.getGXDateTime(28);
					((short[]) buf[34])[0] = rslt.getShort(29);
					((string[]) buf[35])[0] = rslt.getVarchar(30);
					((bool[]) buf[36])[0] = rslt.wasNull(30);
					((string[]) buf[37])[0] = rslt.getString(31, 8);
					((bool[]) buf[38])[0] = rslt.wasNull(31);
					((DateTime[]) buf[39])[0] = rslt.getGXDateTime(32);
					((bool[]) buf[40])[0] = rslt.wasNull(32);
					((string[]) buf[41])[0] = rslt.getVarchar(33);
					((bool[]) buf[42])[0] = rslt.wasNull(33);
					((string[]) buf[43])[0] = rslt.getString(34, 8);
					((bool[]) buf[44])[0] = rslt.wasNull(34);
					((DateTime[]) buf[45])[0] = rslt.getGXDateTime(35);
					((bool[]) buf[46])[0] = rslt.wasNull(35);
					((string[]) buf[47])[0] = rslt.getVarchar(36);
					((bool[]) buf[48])[0] = rslt.wasNull(36);
					// Columns 24, 28 and 29 (ContratanteId, PlanPagoUltimaModificacion,
					// PlanPagoEsConsolidado) get no flag slot, so buf does not show whether they
					// were null. Columns 31 and 34 are Char(8) and read with getString and a
					// length of 8 instead of getVarchar.
					break;
				// Same layout as case 0. The query reads the same row without UPDLOCK, so no
				// update lock is taken.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(17);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((short[]) buf[20])[0] = rslt.getShort(20);
					((bool[]) buf[21])[0] = rslt.wasNull(20);
					((short[]) buf[22])[0] = rslt.getShort(21);
					((bool[]) buf[23])[0] = rslt.wasNull(21);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(22);
					((decimal[]) buf[25])[0] = rslt.getDecimal(23);
					((long[]) buf[26])[0] = rslt.getLong(24);
					((long[]) buf[27])[0] = rslt.getLong(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					((long[]) buf[29])[0] = rslt.getLong(26);
					((bool[]) buf[30])[0] = rslt.wasNull(26);
					((string[]) buf[31])[0] = rslt.getVarchar(27);
					((bool[]) buf[32])[0] = rslt.wasNull(27);
					((DateTime[]) buf[33])[0] = rslt.getGXDateTime(28);
					((short[]) buf[34])[0] = rslt.getShort(29);
					((string[]) buf[35])[0] = rslt.getVarchar(30);
					((bool[]) buf[36])[0] = rslt.wasNull(30);
					((string[]) buf[37])[0] = rslt.getString(31, 8);
					((bool[]) buf[38])[0] = rslt.wasNull(31);
					((DateTime[]) buf[39])[0] = rslt.getGXDateTime(32);
					((bool[]) buf[40])[0] = rslt.wasNull(32);
					((string[]) buf[41])[0] = rslt.getVarchar(33);
					((bool[]) buf[42])[0] = rslt.wasNull(33);
					((string[]) buf[43])[0] = rslt.getString(34, 8);
					((bool[]) buf[44])[0] = rslt.wasNull(34);
					((DateTime[]) buf[45])[0] = rslt.getGXDateTime(35);
					((bool[]) buf[46])[0] = rslt.wasNull(35);
					((string[]) buf[47])[0] = rslt.getVarchar(36);
					((bool[]) buf[48])[0] = rslt.wasNull(36);
					break;
				// Same layout again. This query matches the id by equality but adds the TM1 alias,
				// an ORDER BY on the id and OPTION (FAST 100).
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(17);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((short[]) buf[20])[0] = rslt.getShort(20);
					((bool[]) buf[21])[0] = rslt.wasNull(20);
					((short[]) buf[22])[0] = rslt.getShort(21);
					((bool[]) buf[23])[0] = rslt.wasNull(21);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(22);
					((decimal[]) buf[25])[0] = rslt.getDecimal(23);
					((long[]) buf[26])[0] = rslt.getLong(24);
					((long[]) buf[27])[0] = rslt.getLong(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					((long[]) buf[29])[0] = rslt.getLong(26);
					((bool[]) buf[30])[0] = rslt.wasNull(26);
					((string[]) buf[31])[0] = rslt.getVarchar(27);
					((bool[]) buf[32])[0] = rslt.wasNull(27);
					((DateTime[]) buf[33])[0] = rslt.getGXDateTime(28);
					((short[]) buf[34])[0] = rslt.getShort(29);
					((string[]) buf[35])[0] = rslt.getVarchar(30);
					((bool[]) buf[36])[0] = rslt.wasNull(30);
					((string[]) buf[37])[0] = rslt.getString(31, 8);
					((bool[]) buf[38])[0] = rslt.wasNull(31);
					((DateTime[]) buf[39])[0] = rslt.getGXDateTime(32);
					((bool[]) buf[40])[0] = rslt.wasNull(32);
					((string[]) buf[41])[0] = rslt.getVarchar(33);
					((bool[]) buf[42])[0] = rslt.wasNull(33);
					((string[]) buf[43])[0] = rslt.getString(34, 8);
					((bool[]) buf[44])[0] = rslt.wasNull(34);
					((DateTime[]) buf[45])[0] = rslt.getGXDateTime(35);
					((bool[]) buf[46])[0] = rslt.wasNull(35);
					((string[]) buf[47])[0] = rslt.getVarchar(36);
					((bool[]) buf[48])[0] = rslt.wasNull(36);
					break;
				// Cursor 3 checks whether the id exists: a fetched row puts the same id back into
				// buf[0].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
				// Cursor 4 returns the next higher id. For example, with ids 5, 9 and 12 stored
				// and parameter 9, TOP 1 over ascending order yields 12. Called with the highest
				// id, it finds no row.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
				// Cursor 5 is cursor 4 in the other direction: with the same ids and parameter 9,
				// the descending order yields 5, and below the lowest id there is no row.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
				// Cursor 6 is the insert. Its single result column is SCOPE_IDENTITY(), the
				// identity value created in this batch and scope, which SQL Server returns as a
				// numeric and which is read here as a long to become the new PlanPagoId.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
				// Cursor 9 reads the id and PlanPagoCuota of one PlanPagoDetalle row for the plan.
				// TOP 1 without ORDER BY may return any matching row, so the result shows only
				// that a child row exists, not which one.
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				// Cursor 10 does the same for PlanPagoItem, putting one PolizaItemHistoricoId as a
				// long into buf[1].
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Cursor 11 yields one id per fetched row in ascending order. Each call overwrites
				// buf[0], so the caller must use it before the next row is read.
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		/// <summary>
		/// Binds the caller's parms to statement parameters by 1-based position. The casts unbox,
		/// so each object must hold exactly the boxed type named here; a boxed int passed where
		/// (long) is expected throws InvalidCastException instead of converting.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			// Cursors 0 to 10 each have a case. Cursor 11 has none because its statement takes no
			// parameters.
			switch ( cursor )
			{
				// Cursors 0 to 5 each bind the plan id to their single placeholder.
				case 0 :
					stmt.SetParameter(1, (long)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					break;
				case 2 :
					stmt.SetParameter(1, (long)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(1, (long)parms[0]);
					break;
				case 4 :
					stmt.SetParameter(1, (long)parms[0]);
					break;
				case 5 :
					stmt.SetParameter(1, (long)parms[0]);
					break;
				// Insert binding. parms holds 48 slots for 35 parameters: a column that can be
				// null takes a bool flag followed by its value, which is the reverse of the
				// value-then-flag order getResults writes, and other columns take one slot. So
				// positions and indexes drift apart: parameter 5 reads flag parms[4] and value
				// parms[5], and parameter 6 already reads parms[6].
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					// When the flag is true the value slot parms[5] is not read, and the NULL is
					// typed VarChar to match the column's declaration.
					if ( (bool) parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					// MonedaPlanPagoCodigo, PlanPagoDocumentadoFolio and PlanPagoFolio have no
					// flag slot and always go through SetParameter.
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (short)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (short)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					stmt.SetParameter(14, (decimal)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameterDatetime(16, (DateTime)parms[16]);
					stmt.SetParameterDatetime(17, (DateTime)parms[17]);
					stmt.SetParameter(18, (short)parms[18]);
					// Example of the drift: parameter 19, PlanPagoPeriodoAnio, reads flag
					// parms[19] and value parms[20]; parameter 20 then reads parms[21] and
					// parms[22].
					if ( (bool) parms[19] )
					{
						stmt.setNull( 19 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(19, (short)parms[20]);
					}
					if ( (bool) parms[21] )
					{
						stmt.setNull( 20 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(20, (short)parms[22]);
					}
					// With three flags now before it, PlanPagoFechaDocumentado sits at parms[23].
					// ContratanteId at parms[25] is bound without a flag, unlike the two ids after
					// it.
					stmt.SetParameterDatetime(21, (DateTime)parms[23]);
					stmt.SetParameter(22, (decimal)parms[24]);
					stmt.SetParameter(23, (long)parms[25]);
					// EntidadFacturarId and DeudorId are declared Decimal, so their NULL is typed
					// Decimal, while their values arrive as long.
					if ( (bool) parms[26] )
					{
						stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(24, (long)parms[27]);
					}
					if ( (bool) parms[28] )
					{
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (long)parms[29]);
					}
					if ( (bool) parms[30] )
					{
						stmt.setNull( 26 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(26, (string)parms[31]);
					}
					// PlanPagoUltimaModificacion and PlanPagoEsConsolidado take no flag, just as
					// columns 28 and 29 get none in getResults.
					stmt.SetParameterDatetime(27, (DateTime)parms[32]);
					stmt.SetParameter(28, (short)parms[33]);
					if ( (bool) parms[34] )
					{
						stmt.setNull( 29 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(29, (string)parms[35]);
					}
					// The two Char(8) columns are nulled as Char, not VarChar, to keep their
					// declared type.
					if ( (bool) parms[36] )
					{
						stmt.setNull( 30 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(30, (string)parms[37]);
					}
					// Each remaining column has a flag; the last one, PlanPagoUsrCreacion at
					// position 35, reads flag parms[46] and value parms[47].
					if ( (bool) parms[38] )
					{
						stmt.setNull( 31 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(31, (DateTime)parms[39]);
					}
					if ( (bool) parms[40] )
					{
						stmt.setNull( 32 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(32, (string)parms[41]);
					}
					if ( (bool) parms[42] )
					{
						stmt.setNull( 33 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(33, (string)parms[43]);
					}
					if ( (bool) parms[44] )
					{
						stmt.setNull( 34 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(34, (DateTime)parms[45]);
					}
					if ( (bool) parms[46] )
					{
						stmt.setNull( 35 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(35, (string)parms[47]);
					}
					break;
				// Update binding: positions 1 to 35 read the same parms slots as case 6, including
				// every flag and value pair, and then the id is bound for the WHERE clause.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					if ( (bool) parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (short)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (short)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					stmt.SetParameter(14, (decimal)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameterDatetime(16, (DateTime)parms[16]);
					stmt.SetParameterDatetime(17, (DateTime)parms[17]);
					stmt.SetParameter(18, (short)parms[18]);
					if ( (bool) parms[19] )
					{
						stmt.setNull( 19 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(19, (short)parms[20]);
					}
					if ( (bool) parms[21] )
					{
						stmt.setNull( 20 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(20, (short)parms[22]);
					}
					stmt.SetParameterDatetime(21, (DateTime)parms[23]);
					stmt.SetParameter(22, (decimal)parms[24]);
					stmt.SetParameter(23, (long)parms[25]);
					if ( (bool) parms[26] )
					{
						stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(24, (long)parms[27]);
					}
					if ( (bool) parms[28] )
					{
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (long)parms[29]);
					}
					if ( (bool) parms[30] )
					{
						stmt.setNull( 26 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(26, (string)parms[31]);
					}
					stmt.SetParameterDatetime(27, (DateTime)parms[32]);
					stmt.SetParameter(28, (short)parms[33]);
					if ( (bool) parms[34] )
					{
						stmt.setNull( 29 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(29, (string)parms[35]);
					}
					if ( (bool) parms[36] )
					{
						stmt.setNull( 30 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(30, (string)parms[37]);
					}
					if ( (bool) parms[38] )
					{
						stmt.setNull( 31 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(31, (DateTime)parms[39]);
					}
					if ( (bool) parms[40] )
					{
						stmt.setNull( 32 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(32, (string)parms[41]);
					}
					if ( (bool) parms[42] )
					{
						stmt.setNull( 33 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(33, (string)parms[43]);
					}
					if ( (bool) parms[44] )
					{
						stmt.setNull( 34 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(34, (DateTime)parms[45]);
					}
					if ( (bool) parms[46] )
					{
						stmt.setNull( 35 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(35, (string)parms[47]);
					}
					// parms[48] is the id of the row to change, so the update takes 49 slots, one
					// more than the insert.
					stmt.SetParameter(36, (long)parms[48]);
					break;
				// Cursor 8 binds only the id of the PlanPago row to delete.
				case 8 :
					stmt.SetParameter(1, (long)parms[0]);
					break;
				// Cursors 9 and 10 bind the plan id used to look up child rows.
				case 9 :
					stmt.SetParameter(1, (long)parms[0]);
					break;
				case 10 :
					stmt.SetParameter(1, (long)parms[0]);
					break;
			}
		}

		/// <summary>
		/// Returns the fixed data store name for this helper.
		/// </summary>
		public String getDataStoreName( )
		{
			return "SC3";
		}

	}

}
