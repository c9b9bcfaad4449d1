/*
 * Saves, updates and deletes one PLANPAGO record through numbered cursors on pr_sc3, and writes
 * the head and opening form tag of the page. Each of Insert0V36, Update0V36 and delete runs its
 * hook and check steps in a fixed order, and each step only runs while AnyError is still 0. All
 * three end in EndLevel0V36, which commits or rolls back and resets the edit state. ScanStart0V36,
 * ScanNext0V36 and ScanEnd0V36 walk cursor 11 and share RcdFound36 and A331PlanPago_PlanPagoId
 * with the save paths. DisableAttributes0V36 switches every edit field off on the client.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System.Web;
using GeneXus.XMLSerializer;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class planpago : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Adds the record held in the A-prefixed attributes. The order is validate, check the
		/// extended table, then ZM0V36, the concurrency check, the confirm and before-insert hooks,
		/// and finally the insert statement. Any step that sets AnyError skips all later steps
		/// except the closing ones.
		/// </summary>
		protected void Insert0V36( )
		{
			BeforeValidate0V36( ) ;
			if ( AnyError == 0 )
			{
				// Runs only if BeforeValidate0V36 left AnyError at 0, so a validation error skips
				// the extended-table checks.
				CheckExtendedTable0V36( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0V36( 0) ;
				CheckOptimisticConcurrency0V36( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0V36( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0V36( ) ;
						if ( AnyError == 0 )
						{
							// The n-prefixed values sit right before the A-prefixed attributes
							// they pair with, in the positional order cursor 6 takes. Attributes
							// with no n partner, such as A343PlanPago_ContratanteId, are passed
							// alone. Update0V36 passes the same list, so the two statements must
							// be changed together.
							pr_sc3.execute(6, new Object[] {A416PlanPago_PlanPagoCantidadCuotas, A417PlanPago_PlanPagoFecha, A418PlanPago_PlanPagoDiaVencimientoMes, A419PlanPago_PlanPagoPrimerVencimiento, n342PlanPago_FormaPagoPlanCodigo, A342PlanPago_FormaPagoPlanCodigo, A420PlanPago_PlanPagoInteresTotal, A421PlanPago_PlanPagoMontoFinal, A422PlanPago_PlanPagoEstado, A341PlanPago_MonedaPlanPagoCodigo, A423PlanPago_PlanPagoDocumentado, A424PlanPago_PlanPagoDocumentadoFolio, A425PlanPago_PlanPagoEstadoAutorizacion, A426PlanPago_PlanPagoTasaInteres, A427PlanPago_PlanPagoMonto, A428PlanPago_PlanPagoFolio, A429PlanPago_PlanPagoVigenciaDesde, A430PlanPago_PlanPagoVigenciaHasta, A431PlanPago_PlanPagoAfectoExento, n432PlanPago_PlanPagoPeriodoAnio, A432PlanPago_PlanPagoPeriodoAnio, n433PlanPago_PlanPagoPeriodoMes, A433PlanPago_PlanPagoPeriodoMes, A434PlanPago_PlanPagoFechaDocumentado, A435PlanPago_PlanPagoIVA, A343PlanPago_ContratanteId, n344PlanPago_EntidadFacturarId, A344PlanPago_EntidadFacturarId, n345PlanPago_DeudorId, A345PlanPago_DeudorId, n436PlanPago_PlanPagoUsuarioEdicion, A436PlanPago_PlanPagoUsuarioEdicion, A437PlanPago_PlanPagoUltimaModificacion, A438PlanPago_PlanPagoEsConsolidado, n439PlanPago_PlanPagoFolioRepactacion, A439PlanPago_PlanPagoFolioRepactacion, n440PlanPago_DocumentarHra, A440PlanPago_DocumentarHra, n441PlanPago_DocumentarFch, A441PlanPago_DocumentarFch, n442PlanPago_DocumentarUsr, A442PlanPago_DocumentarUsr, n443PlanPago_PlanPagoHraCreacion, A443PlanPago_PlanPagoHraCreacion, n444PlanPago_PlanPagoFchCreacion, A444PlanPago_PlanPagoFchCreacion, n445PlanPago_PlanPagoUsrCreacion, A445PlanPago_PlanPagoUsrCreacion});
							// The new PlanPagoId comes back from the insert statement itself. It
							// is read from the result buffer before cursor 6 is closed below.
							A331PlanPago_PlanPagoId = T000V8_A331PlanPago_PlanPagoId[0] ;
							// Pushes the new id to the client as text, trimmed on the left, with
							// up to 10 digits and 0 decimals. For example, an id of 42 is sent as
							// "42".
							AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( A331PlanPago_PlanPagoId, 10, 0));
							pr_sc3.close(6);
							// Marks the PLANPAGO table as updated in the data store's smart cache
							// provider. The update and delete paths do the same right after their
							// own statements.
							dsSC3.SmartCacheProvider.SetUpdated("PLANPAGO") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The success message and the caption reset happen only when
									// the whole insert ran with no error.
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption0V0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert0V36 set AnyError. The generic message is
							// added and AnyError is forced to 1.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
				else
				{
					// When the concurrency check fails during an insert, Load0V36 runs instead of
					// the insert steps. EndLevel0V36 still follows.
					Load0V36( ) ;
				}
				// Runs once the extended-table checks pass, whether or not the insert itself ran,
				// so the work is either committed or rolled back.
				EndLevel0V36( ) ;
			}
			// Runs on every path, even after a validation error, so the extended-table cursors
			// never stay open.
			CloseExtendedTableCursors0V36( ) ;
		}

		/// <summary>
		/// Changes the current record using the same step sequence as Insert0V36, but without the
		/// ZM0V36 call. The update statement uses cursor 7 in place of the insert.
		/// </summary>
		protected void Update0V36( )
		{
			BeforeValidate0V36( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0V36( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0V36( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0V36( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0V36( ) ;
						if ( AnyError == 0 )
						{
							// Takes the same attribute list as the insert in Insert0V36, with
							// A331PlanPago_PlanPagoId added last to pick the row to change.
							pr_sc3.execute(7, new Object[] {A416PlanPago_PlanPagoCantidadCuotas, A417PlanPago_PlanPagoFecha, A418PlanPago_PlanPagoDiaVencimientoMes, A419PlanPago_PlanPagoPrimerVencimiento, n342PlanPago_FormaPagoPlanCodigo, A342PlanPago_FormaPagoPlanCodigo, A420PlanPago_PlanPagoInteresTotal, A421PlanPago_PlanPagoMontoFinal, A422PlanPago_PlanPagoEstado, A341PlanPago_MonedaPlanPagoCodigo, A423PlanPago_PlanPagoDocumentado, A424PlanPago_PlanPagoDocumentadoFolio, A425PlanPago_PlanPagoEstadoAutorizacion, A426PlanPago_PlanPagoTasaInteres, A427PlanPago_PlanPagoMonto, A428PlanPago_PlanPagoFolio, A429PlanPago_PlanPagoVigenciaDesde, A430PlanPago_PlanPagoVigenciaHasta, A431PlanPago_PlanPagoAfectoExento, n432PlanPago_PlanPagoPeriodoAnio, A432PlanPago_PlanPagoPeriodoAnio, n433PlanPago_PlanPagoPeriodoMes, A433PlanPago_PlanPagoPeriodoMes, A434PlanPago_PlanPagoFechaDocumentado, A435PlanPago_PlanPagoIVA, A343PlanPago_ContratanteId, n344PlanPago_EntidadFacturarId, A344PlanPago_EntidadFacturarId, n345PlanPago_DeudorId, A345PlanPago_DeudorId, n436PlanPago_PlanPagoUsuarioEdicion, A436PlanPago_PlanPagoUsuarioEdicion, A437PlanPago_PlanPagoUltimaModificacion, A438PlanPago_PlanPagoEsConsolidado, n439PlanPago_PlanPagoFolioRepactacion, A439PlanPago_PlanPagoFolioRepactacion, n440PlanPago_DocumentarHra, A440PlanPago_DocumentarHra, n441PlanPago_DocumentarFch, A441PlanPago_DocumentarFch, n442PlanPago_DocumentarUsr, A442PlanPago_DocumentarUsr, n443PlanPago_PlanPagoHraCreacion, A443PlanPago_PlanPagoHraCreacion, n444PlanPago_PlanPagoFchCreacion, A444PlanPago_PlanPagoFchCreacion, n445PlanPago_PlanPagoUsrCreacion, A445PlanPago_PlanPagoUsrCreacion, A331PlanPago_PlanPagoId});
							pr_sc3.close(7);
							dsSC3.SmartCacheProvider.SetUpdated("PLANPAGO") ;
							// The status is read after cursor 7 is closed. A status of 103 adds
							// the locked-record message naming PLANPAGO and sets AnyError.
							if ( (pr_sc3.getStatus(7) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PLANPAGO"}), "RecordIsLocked", 1, "");
								AnyError = 1 ;
							}
							// Called after the update statement even when the lock was reported,
							// and before AnyError decides between success and failure.
							DeferredUpdate0V36( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the saved record by its key before the success
									// message is added, so the form shows what was stored.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
									ResetCaption0V0( ) ;
								}
							}
							else
							{
								// Any earlier error on this path, including the lock above, also
								// adds the generic unexpected-error message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1 ;
							}
						}
					}
				}
				EndLevel0V36( ) ;
			}
			CloseExtendedTableCursors0V36( ) ;
		}

		/// <summary>
		/// Has no statements. Update0V36 calls it between the update statement and the final error
		/// check.
		/// </summary>
		protected void DeferredUpdate0V36( )
		{
		}

		/// <summary>
		/// Removes the current record. It sets Gx_mode to DLT first and skips the extended-table
		/// checks that insert and update run. After a successful delete it moves to the next
		/// record, or to a blank insert form when there is none.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0V36( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0V36( ) ;
			}
			if ( AnyError == 0 )
			{
				// The referencing-record checks run before AfterConfirm0V36. Any block they raise
				// sets AnyError, so the delete below never runs.
				OnDeleteControls0V36( ) ;
				AfterConfirm0V36( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0V36( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 8 takes only the key, so only A331PlanPago_PlanPagoId has to be
						// valid at this point.
						pr_sc3.execute(8, new Object[] {A331PlanPago_PlanPagoId});
						pr_sc3.close(8);
						dsSC3.SmartCacheProvider.SetUpdated("PLANPAGO") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// Moves to the next record after the deleted one. For example, if
								// no record follows, RcdFound36 is 0, so the fields are cleared
								// and the form switches to INS; otherwise that record is loaded
								// and the form is in UPD.
								move_next( ) ;
								if ( RcdFound36 == 0 )
								{
									InitAll0V36( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaption0V0( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
			}
			// EndLevel0V36 runs in DLT mode so IsIns() is false and cursor 0 is closed. Afterwards
			// the mode chosen above is restored.
			sMode36 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel0V36( ) ;
			Gx_mode = sMode36;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs standaloneModal, then probes cursors 9 and 10 with the current id. Each cursor
		/// whose status is not 101 adds a cannot-delete message naming Plan Pago Detalle or Plan
		/// Pago Item. Both probes run even when the first one fails, so both messages can appear
		/// together.
		/// </summary>
		protected void OnDeleteControls0V36( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				pr_sc3.execute(9, new Object[] {A331PlanPago_PlanPagoId});
				if ( (pr_sc3.getStatus(9) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Plan Pago Detalle"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				// Each probe cursor is closed right after its status is read, whatever the
				// outcome.
				pr_sc3.close(9);
				pr_sc3.execute(10, new Object[] {A331PlanPago_PlanPagoId});
				if ( (pr_sc3.getStatus(10) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Plan Pago Item"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_sc3.close(10);
			}
		}

		/// <summary>
		/// Finishes a save or delete. Cursor 0 is closed unless the mode is insert. Then comes
		/// BeforeComplete0V36 and a commit when AnyError is 0, or a rollback otherwise. Cursor 1 is
		/// closed on both branches.
		/// </summary>
		protected void EndLevel0V36( )
		{
			if ( ! IsIns( ) )
			{
				pr_sc3.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0V36( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_sc3.close(1);
				// The commit covers the planpago data stores together with pr_default.
				// ConfirmValues0V0 and trnEnded = 1 follow only on this branch.
				context.CommitDataStores("planpago",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues0V0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_sc3.close(1);
				context.RollbackDataStores("planpago",pr_default);
			}
			// The modified flag is cleared whether the work was committed or rolled back.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// After an error, the pending redirect location and user-return flag are cleared,
				// so the page stays where it is.
				context.wjLoc = "" ;
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 11 with no parameters and loads the first PlanPagoId into
		/// A331PlanPago_PlanPagoId. RcdFound36 is 1 when the status is not 101, and 0 otherwise; in
		/// that case the id is left unchanged.
		/// </summary>
		public void ScanStart0V36( )
		{
			pr_sc3.execute(11);
			RcdFound36 = 0 ;
			if ( (pr_sc3.getStatus(11) != 101) )
			{
				RcdFound36 = 1 ;
				A331PlanPago_PlanPagoId = T000V13_A331PlanPago_PlanPagoId[0] ;
				AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( A331PlanPago_PlanPagoId, 10, 0));
			}
		}

		/// <summary>
		/// Reads the next row of cursor 11, so it must follow ScanStart0V36. It sets RcdFound36 and
		/// the id the same way as ScanStart0V36.
		/// </summary>
		protected void ScanNext0V36( )
		{
			pr_sc3.readNext(11);
			RcdFound36 = 0 ;
			if ( (pr_sc3.getStatus(11) != 101) )
			{
				RcdFound36 = 1 ;
				A331PlanPago_PlanPagoId = T000V13_A331PlanPago_PlanPagoId[0] ;
				AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( A331PlanPago_PlanPagoId, 10, 0));
			}
		}

		/// <summary>
		/// Closes cursor 11 and ends a scan begun by ScanStart0V36.
		/// </summary>
		protected void ScanEnd0V36( )
		{
			pr_sc3.close(11);
		}

		/// <summary>
		/// Has no statements. Insert0V36, Update0V36 and delete call it after the concurrency
		/// check.
		/// </summary>
		protected void AfterConfirm0V36( )
		{
		}

		/// <summary>
		/// Has no statements. The insert statement runs right after it while AnyError stays 0.
		/// </summary>
		protected void BeforeInsert0V36( )
		{
		}

		protected void BeforeUpdate0V36( )
		{
		}

		protected void BeforeDelete0V36( )
		{
		}

		/// <summary>
		/// Has no statements. EndLevel0V36 calls it before deciding between commit and rollback.
		/// </summary>
		protected void BeforeComplete0V36( )
		{
		}

		/// <summary>
		/// Has no statements. It is the first step of Insert0V36, Update0V36 and delete.
		/// </summary>
		protected void BeforeValidate0V36( )
		{
		}

		/// <summary>
		/// Sets every edit field's Enabled value to 0 and sends each one to the client as the text
		/// "0", which is LTrimStr with 5 digits and 0 decimals. This makes the whole form
		/// read-only.
		/// </summary>
		protected void DisableAttributes0V36( )
		{
			edtPlanPago_PlanPagoId_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoId_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoId_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoCantidadCuotas_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoCantidadCuotas_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoCantidadCuotas_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoFecha_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoFecha_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoFecha_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoDiaVencimientoMes_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoDiaVencimientoMes_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoDiaVencimientoMes_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoPrimerVencimiento_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoPrimerVencimiento_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoPrimerVencimiento_Enabled, 5, 0), true);
			edtPlanPago_FormaPagoPlanCodigo_Enabled = 0;
			AssignProp("", false, edtPlanPago_FormaPagoPlanCodigo_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_FormaPagoPlanCodigo_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoInteresTotal_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoInteresTotal_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoInteresTotal_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoMontoFinal_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoMontoFinal_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoMontoFinal_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoEstado_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoEstado_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoEstado_Enabled, 5, 0), true);
			edtPlanPago_MonedaPlanPagoCodigo_Enabled = 0;
			AssignProp("", false, edtPlanPago_MonedaPlanPagoCodigo_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_MonedaPlanPagoCodigo_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoDocumentado_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoDocumentado_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoDocumentado_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoDocumentadoFolio_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoDocumentadoFolio_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoDocumentadoFolio_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoEstadoAutorizacion_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoEstadoAutorizacion_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoEstadoAutorizacion_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoTasaInteres_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoTasaInteres_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoTasaInteres_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoMonto_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoMonto_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoMonto_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoFolio_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoFolio_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoFolio_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoVigenciaDesde_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoVigenciaDesde_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoVigenciaDesde_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoVigenciaHasta_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoVigenciaHasta_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoVigenciaHasta_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoAfectoExento_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoAfectoExento_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoAfectoExento_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoPeriodoAnio_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoPeriodoAnio_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoPeriodoAnio_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoPeriodoMes_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoPeriodoMes_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoPeriodoMes_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoFechaDocumentado_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoFechaDocumentado_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoFechaDocumentado_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoIVA_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoIVA_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoIVA_Enabled, 5, 0), true);
			edtPlanPago_ContratanteId_Enabled = 0;
			AssignProp("", false, edtPlanPago_ContratanteId_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_ContratanteId_Enabled, 5, 0), true);
			edtPlanPago_EntidadFacturarId_Enabled = 0;
			AssignProp("", false, edtPlanPago_EntidadFacturarId_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_EntidadFacturarId_Enabled, 5, 0), true);
			edtPlanPago_DeudorId_Enabled = 0;
			AssignProp("", false, edtPlanPago_DeudorId_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_DeudorId_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoUsuarioEdicion_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoUsuarioEdicion_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoUsuarioEdicion_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoUltimaModificacion_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoUltimaModificacion_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoUltimaModificacion_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoEsConsolidado_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoEsConsolidado_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoEsConsolidado_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoFolioRepactacion_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoFolioRepactacion_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoFolioRepactacion_Enabled, 5, 0), true);
			edtPlanPago_DocumentarHra_Enabled = 0;
			AssignProp("", false, edtPlanPago_DocumentarHra_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_DocumentarHra_Enabled, 5, 0), true);
			edtPlanPago_DocumentarFch_Enabled = 0;
			AssignProp("", false, edtPlanPago_DocumentarFch_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_DocumentarFch_Enabled, 5, 0), true);
			edtPlanPago_DocumentarUsr_Enabled = 0;
			AssignProp("", false, edtPlanPago_DocumentarUsr_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_DocumentarUsr_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoHraCreacion_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoHraCreacion_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoHraCreacion_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoFchCreacion_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoFchCreacion_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoFchCreacion_Enabled, 5, 0), true);
			edtPlanPago_PlanPagoUsrCreacion_Enabled = 0;
			AssignProp("", false, edtPlanPago_PlanPagoUsrCreacion_Internalname, "Enabled", StringUtil.LTrimStr( edtPlanPago_PlanPagoUsrCreacion_Enabled, 5, 0), true);
		}

		protected void send_integrity_lvl_hashes0V36( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Has no statements. EndLevel0V36 calls it only after a commit with no error.
		/// </summary>
		protected void ConfirmValues0V0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the standard page headers from the form's meta and meta-equiv collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Writes the page title, base URL, styles, script references and the opening body and form
		/// tags for planpago.aspx.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			// The title is written even on SPA requests by turning output on just for it and off
			// again after it.
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// A BASE tag is written only when sDynURL has at least one character.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// json2.js is added only when the browser type is 1 or 5 and the version string is
			// exactly "7.0".
			if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
			{
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 142546), false, true);
			}
			// Each script URL gets the build number as its query string. gxcfg.js uses a fixed
			// query string instead.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202451013302219", false, true);
			// On SPA requests, output is turned on for the calendar scripts, the form's raw header
			// HTML and the header close, then turned off again.
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body starts with opacity 0 on top of the form's background and text colours. A
			// background image is appended only when Form.Background is not blank after trimming.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+"style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess + ">") ;
			context.skipLines(1);
			// The form posts back to planpago.aspx, with autocomplete and browser validation
			// turned off.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" class=\"form-horizontal Form\""+" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("planpago.aspx") + "\">") ;
			// The three event fields start empty on every render.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written just after the event fields.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" "+"disabled"+">") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			// The current JavaScript output setting is saved in toggleJsOutput before SPA requests
			// turn JavaScript output off.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}
	}
}
