/*
 * Handles the record-level actions of the payment plan maintenance form: loading one row by its
 * id, stepping to the first, previous, next or last row, and carrying out confirm and delete
 * requests. Each navigation handler first positions A331PlanPago_PlanPagoId through a cursor or
 * scan, then calls getByPrimaryKey to fill every attribute field and push its formatted value to
 * the client. Z331PlanPago_PlanPagoId keeps the key that was last loaded, and btn_enter and
 * btn_delete compare it with the key on screen before they change anything. Gx_mode and RcdFound36
 * are shared state: lookups set them and the action handlers read them to choose what to do.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	using System.Web.UI.WebControls;
	public partial class planpago : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the row whose id is in A331PlanPago_PlanPagoId through cursor 1 and sets
		/// RcdFound36 to 1 or 0. A cursor status other than 101 means a row came back.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T000V3 */
			pr_sc3.execute(1, new Object[] {A331PlanPago_PlanPagoId});
			if ( (pr_sc3.getStatus(1) != 101) )
			{
				ZM0V36( 9) ;
				RcdFound36 = 1;
				A331PlanPago_PlanPagoId = T000V3_A331PlanPago_PlanPagoId[0];
				// Each AssignAttri sends the new value to the client under the attribute's name.
				// Numbers go through LTrimStr with their total digits and decimals, so an amount
				// of 1500.5 formatted with (19, 4) is sent as "1500.5000".
				AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( A331PlanPago_PlanPagoId, 10, 0));
				A416PlanPago_PlanPagoCantidadCuotas = T000V3_A416PlanPago_PlanPagoCantidadCuotas[0];
				AssignAttri("", false, "A416PlanPago_PlanPagoCantidadCuotas", StringUtil.LTrimStr( A416PlanPago_PlanPagoCantidadCuotas, 4, 0));
				A417PlanPago_PlanPagoFecha = T000V3_A417PlanPago_PlanPagoFecha[0];
				// Date-time values are turned into text with "/" between the date parts and ":"
				// between the time parts.
				AssignAttri("", false, "A417PlanPago_PlanPagoFecha", context.localUtil.TToC( A417PlanPago_PlanPagoFecha, 10, 8, 0, 3, "/", ":", " "));
				A418PlanPago_PlanPagoDiaVencimientoMes = T000V3_A418PlanPago_PlanPagoDiaVencimientoMes[0];
				AssignAttri("", false, "A418PlanPago_PlanPagoDiaVencimientoMes", StringUtil.LTrimStr( A418PlanPago_PlanPagoDiaVencimientoMes, 4, 0));
				A419PlanPago_PlanPagoPrimerVencimiento = T000V3_A419PlanPago_PlanPagoPrimerVencimiento[0];
				AssignAttri("", false, "A419PlanPago_PlanPagoPrimerVencimiento", context.localUtil.TToC( A419PlanPago_PlanPagoPrimerVencimiento, 10, 8, 0, 3, "/", ":", " "));
				A342PlanPago_FormaPagoPlanCodigo = T000V3_A342PlanPago_FormaPagoPlanCodigo[0];
				// Columns read together with an n-prefixed flag keep the cursor's null indicator
				// next to the value. Later code can then tell a null from a default.
				n342PlanPago_FormaPagoPlanCodigo = T000V3_n342PlanPago_FormaPagoPlanCodigo[0];
				AssignAttri("", false, "A342PlanPago_FormaPagoPlanCodigo", A342PlanPago_FormaPagoPlanCodigo);
				A420PlanPago_PlanPagoInteresTotal = T000V3_A420PlanPago_PlanPagoInteresTotal[0];
				AssignAttri("", false, "A420PlanPago_PlanPagoInteresTotal", StringUtil.LTrimStr( A420PlanPago_PlanPagoInteresTotal, 19, 4));
				A421PlanPago_PlanPagoMontoFinal = T000V3_A421PlanPago_PlanPagoMontoFinal[0];
				AssignAttri("", false, "A421PlanPago_PlanPagoMontoFinal", StringUtil.LTrimStr( A421PlanPago_PlanPagoMontoFinal, 19, 4));
				A422PlanPago_PlanPagoEstado = T000V3_A422PlanPago_PlanPagoEstado[0];
				AssignAttri("", false, "A422PlanPago_PlanPagoEstado", StringUtil.LTrimStr( A422PlanPago_PlanPagoEstado, 4, 0));
				A341PlanPago_MonedaPlanPagoCodigo = T000V3_A341PlanPago_MonedaPlanPagoCodigo[0];
				AssignAttri("", false, "A341PlanPago_MonedaPlanPagoCodigo", A341PlanPago_MonedaPlanPagoCodigo);
				A423PlanPago_PlanPagoDocumentado = T000V3_A423PlanPago_PlanPagoDocumentado[0];
				// Single-digit flags are sent through Str with width 1 rather than through
				// LTrimStr.
				AssignAttri("", false, "A423PlanPago_PlanPagoDocumentado", StringUtil.Str( A423PlanPago_PlanPagoDocumentado, 1, 0));
				A424PlanPago_PlanPagoDocumentadoFolio = T000V3_A424PlanPago_PlanPagoDocumentadoFolio[0];
				AssignAttri("", false, "A424PlanPago_PlanPagoDocumentadoFolio", A424PlanPago_PlanPagoDocumentadoFolio);
				A425PlanPago_PlanPagoEstadoAutorizacion = T000V3_A425PlanPago_PlanPagoEstadoAutorizacion[0];
				AssignAttri("", false, "A425PlanPago_PlanPagoEstadoAutorizacion", StringUtil.LTrimStr( A425PlanPago_PlanPagoEstadoAutorizacion, 4, 0));
				A426PlanPago_PlanPagoTasaInteres = T000V3_A426PlanPago_PlanPagoTasaInteres[0];
				AssignAttri("", false, "A426PlanPago_PlanPagoTasaInteres", StringUtil.LTrimStr( A426PlanPago_PlanPagoTasaInteres, 10, 4));
				A427PlanPago_PlanPagoMonto = T000V3_A427PlanPago_PlanPagoMonto[0];
				AssignAttri("", false, "A427PlanPago_PlanPagoMonto", StringUtil.LTrimStr( A427PlanPago_PlanPagoMonto, 19, 4));
				A428PlanPago_PlanPagoFolio = T000V3_A428PlanPago_PlanPagoFolio[0];
				AssignAttri("", false, "A428PlanPago_PlanPagoFolio", A428PlanPago_PlanPagoFolio);
				A429PlanPago_PlanPagoVigenciaDesde = T000V3_A429PlanPago_PlanPagoVigenciaDesde[0];
				AssignAttri("", false, "A429PlanPago_PlanPagoVigenciaDesde", context.localUtil.TToC( A429PlanPago_PlanPagoVigenciaDesde, 10, 8, 0, 3, "/", ":", " "));
				A430PlanPago_PlanPagoVigenciaHasta = T000V3_A430PlanPago_PlanPagoVigenciaHasta[0];
				AssignAttri("", false, "A430PlanPago_PlanPagoVigenciaHasta", context.localUtil.TToC( A430PlanPago_PlanPagoVigenciaHasta, 10, 8, 0, 3, "/", ":", " "));
				A431PlanPago_PlanPagoAfectoExento = T000V3_A431PlanPago_PlanPagoAfectoExento[0];
				AssignAttri("", false, "A431PlanPago_PlanPagoAfectoExento", StringUtil.LTrimStr( A431PlanPago_PlanPagoAfectoExento, 4, 0));
				A432PlanPago_PlanPagoPeriodoAnio = T000V3_A432PlanPago_PlanPagoPeriodoAnio[0];
				n432PlanPago_PlanPagoPeriodoAnio = T000V3_n432PlanPago_PlanPagoPeriodoAnio[0];
				AssignAttri("", false, "A432PlanPago_PlanPagoPeriodoAnio", StringUtil.LTrimStr( A432PlanPago_PlanPagoPeriodoAnio, 4, 0));
				A433PlanPago_PlanPagoPeriodoMes = T000V3_A433PlanPago_PlanPagoPeriodoMes[0];
				n433PlanPago_PlanPagoPeriodoMes = T000V3_n433PlanPago_PlanPagoPeriodoMes[0];
				AssignAttri("", false, "A433PlanPago_PlanPagoPeriodoMes", StringUtil.LTrimStr( A433PlanPago_PlanPagoPeriodoMes, 4, 0));
				A434PlanPago_PlanPagoFechaDocumentado = T000V3_A434PlanPago_PlanPagoFechaDocumentado[0];
				AssignAttri("", false, "A434PlanPago_PlanPagoFechaDocumentado", context.localUtil.TToC( A434PlanPago_PlanPagoFechaDocumentado, 10, 8, 0, 3, "/", ":", " "));
				A435PlanPago_PlanPagoIVA = T000V3_A435PlanPago_PlanPagoIVA[0];
				AssignAttri("", false, "A435PlanPago_PlanPagoIVA", StringUtil.LTrimStr( A435PlanPago_PlanPagoIVA, 19, 4));
				A343PlanPago_ContratanteId = T000V3_A343PlanPago_ContratanteId[0];
				AssignAttri("", false, "A343PlanPago_ContratanteId", StringUtil.LTrimStr( A343PlanPago_ContratanteId, 10, 0));
				A344PlanPago_EntidadFacturarId = T000V3_A344PlanPago_EntidadFacturarId[0];
				n344PlanPago_EntidadFacturarId = T000V3_n344PlanPago_EntidadFacturarId[0];
				AssignAttri("", false, "A344PlanPago_EntidadFacturarId", StringUtil.LTrimStr( A344PlanPago_EntidadFacturarId, 10, 0));
				A345PlanPago_DeudorId = T000V3_A345PlanPago_DeudorId[0];
				n345PlanPago_DeudorId = T000V3_n345PlanPago_DeudorId[0];
				AssignAttri("", false, "A345PlanPago_DeudorId", StringUtil.LTrimStr( A345PlanPago_DeudorId, 10, 0));
				A436PlanPago_PlanPagoUsuarioEdicion = T000V3_A436PlanPago_PlanPagoUsuarioEdicion[0];
				n436PlanPago_PlanPagoUsuarioEdicion = T000V3_n436PlanPago_PlanPagoUsuarioEdicion[0];
				AssignAttri("", false, "A436PlanPago_PlanPagoUsuarioEdicion", A436PlanPago_PlanPagoUsuarioEdicion);
				A437PlanPago_PlanPagoUltimaModificacion = T000V3_A437PlanPago_PlanPagoUltimaModificacion[0];
				AssignAttri("", false, "A437PlanPago_PlanPagoUltimaModificacion", context.localUtil.TToC( A437PlanPago_PlanPagoUltimaModificacion, 10, 8, 0, 3, "/", ":", " "));
				A438PlanPago_PlanPagoEsConsolidado = T000V3_A438PlanPago_PlanPagoEsConsolidado[0];
				AssignAttri("", false, "A438PlanPago_PlanPagoEsConsolidado", StringUtil.Str( A438PlanPago_PlanPagoEsConsolidado, 1, 0));
				A439PlanPago_PlanPagoFolioRepactacion = T000V3_A439PlanPago_PlanPagoFolioRepactacion[0];
				n439PlanPago_PlanPagoFolioRepactacion = T000V3_n439PlanPago_PlanPagoFolioRepactacion[0];
				AssignAttri("", false, "A439PlanPago_PlanPagoFolioRepactacion", A439PlanPago_PlanPagoFolioRepactacion);
				A440PlanPago_DocumentarHra = T000V3_A440PlanPago_DocumentarHra[0];
				n440PlanPago_DocumentarHra = T000V3_n440PlanPago_DocumentarHra[0];
				AssignAttri("", false, "A440PlanPago_DocumentarHra", A440PlanPago_DocumentarHra);
				A441PlanPago_DocumentarFch = T000V3_A441PlanPago_DocumentarFch[0];
				n441PlanPago_DocumentarFch = T000V3_n441PlanPago_DocumentarFch[0];
				AssignAttri("", false, "A441PlanPago_DocumentarFch", context.localUtil.TToC( A441PlanPago_DocumentarFch, 10, 8, 0, 3, "/", ":", " "));
				A442PlanPago_DocumentarUsr = T000V3_A442PlanPago_DocumentarUsr[0];
				n442PlanPago_DocumentarUsr = T000V3_n442PlanPago_DocumentarUsr[0];
				AssignAttri("", false, "A442PlanPago_DocumentarUsr", A442PlanPago_DocumentarUsr);
				A443PlanPago_PlanPagoHraCreacion = T000V3_A443PlanPago_PlanPagoHraCreacion[0];
				n443PlanPago_PlanPagoHraCreacion = T000V3_n443PlanPago_PlanPagoHraCreacion[0];
				AssignAttri("", false, "A443PlanPago_PlanPagoHraCreacion", A443PlanPago_PlanPagoHraCreacion);
				A444PlanPago_PlanPagoFchCreacion = T000V3_A444PlanPago_PlanPagoFchCreacion[0];
				n444PlanPago_PlanPagoFchCreacion = T000V3_n444PlanPago_PlanPagoFchCreacion[0];
				AssignAttri("", false, "A444PlanPago_PlanPagoFchCreacion", context.localUtil.TToC( A444PlanPago_PlanPagoFchCreacion, 10, 8, 0, 3, "/", ":", " "));
				A445PlanPago_PlanPagoUsrCreacion = T000V3_A445PlanPago_PlanPagoUsrCreacion[0];
				n445PlanPago_PlanPagoUsrCreacion = T000V3_n445PlanPago_PlanPagoUsrCreacion[0];
				AssignAttri("", false, "A445PlanPago_PlanPagoUsrCreacion", A445PlanPago_PlanPagoUsrCreacion);
				// Remembers the loaded key. btn_enter and btn_delete compare it with
				// A331PlanPago_PlanPagoId to detect a key that was edited after loading.
				Z331PlanPago_PlanPagoId = A331PlanPago_PlanPagoId;
				// The current mode is saved and replaced with "DSP" only while standaloneModal and
				// Load0V36 run. It is restored below, so callers keep "INS" or "UPD".
				sMode36 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load0V36( ) ;
				// If loading reports an error, the row is treated as not found and the non-key
				// fields are blanked, while the key itself stays.
				if ( AnyError == 1 )
				{
					RcdFound36 = 0;
					InitializeNonKey0V36( ) ;
				}
				Gx_mode = sMode36;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// With no row, the non-key fields are cleared and standaloneModal still runs under
				// "DSP". The same display-mode setup therefore happens whether or not a row
				// exists.
				RcdFound36 = 0;
				InitializeNonKey0V36( ) ;
				sMode36 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode36;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both paths before returning.
			pr_sc3.close(1);
		}

		/// <summary>
		/// Chooses the mode from existence. After GetKey0V36, a RcdFound36 of 0 gives "INS" and any
		/// other value gives "UPD". getByPrimaryKey then loads the row or clears the fields.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey0V36( ) ;
			if ( RcdFound36 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves A331PlanPago_PlanPagoId to the next higher id from cursor 4. Rows below the
		/// current id are skipped, and the first row that is not below it is taken only if it is
		/// strictly greater. For current id 10 and rows 7, 9, 12, the loop skips 7 and 9 and takes
		/// 12. If the first row not below 10 is 10 itself, RcdFound36 stays 0 and the key is
		/// unchanged.
		/// </summary>
		protected void move_next( )
		{
			// Reset first, so an empty cursor or a missing greater id reports not found.
			RcdFound36 = 0;
			/* Using cursor T000V6 */
			pr_sc3.execute(4, new Object[] {A331PlanPago_PlanPagoId});
			if ( (pr_sc3.getStatus(4) != 101) )
			{
				while ( (pr_sc3.getStatus(4) != 101) && ( ( T000V6_A331PlanPago_PlanPagoId[0] < A331PlanPago_PlanPagoId ) ) )
				{
					pr_sc3.readNext(4);
				}
				if ( (pr_sc3.getStatus(4) != 101) && ( ( T000V6_A331PlanPago_PlanPagoId[0] > A331PlanPago_PlanPagoId ) ) )
				{
					A331PlanPago_PlanPagoId = T000V6_A331PlanPago_PlanPagoId[0];
					AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( A331PlanPago_PlanPagoId, 10, 0));
					RcdFound36 = 1;
				}
			}
			// Closed whether or not a row was taken. Only the key changes here; getByPrimaryKey
			// loads the other fields later.
			pr_sc3.close(4);
		}

		/// <summary>
		/// Mirror of move_next on cursor 5. Rows above the current id are skipped, and the first
		/// remaining row is taken only if it is strictly lower. For id 10 and rows 15, 12, 8, the
		/// result is 8.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound36 = 0;
			/* Using cursor T000V7 */
			pr_sc3.execute(5, new Object[] {A331PlanPago_PlanPagoId});
			if ( (pr_sc3.getStatus(5) != 101) )
			{
				while ( (pr_sc3.getStatus(5) != 101) && ( ( T000V7_A331PlanPago_PlanPagoId[0] > A331PlanPago_PlanPagoId ) ) )
				{
					pr_sc3.readNext(5);
				}
				if ( (pr_sc3.getStatus(5) != 101) && ( ( T000V7_A331PlanPago_PlanPagoId[0] < A331PlanPago_PlanPagoId ) ) )
				{
					A331PlanPago_PlanPagoId = T000V7_A331PlanPago_PlanPagoId[0];
					AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( A331PlanPago_PlanPagoId, 10, 0));
					RcdFound36 = 1;
				}
			}
			pr_sc3.close(5);
		}

		/// <summary>
		/// Confirm handler. It chooses between insert, update and delete from Gx_mode, RcdFound36,
		/// and whether the key still equals Z331PlanPago_PlanPagoId.
		/// </summary>
		protected void btn_enter( )
		{
			// Marks the request as a confirm; the navigation handlers set 2 instead.
			nKeyPressed = 1;
			// GetKey0V36 refreshes RcdFound36 for the key now on screen before any branch reads
			// it.
			GetKey0V36( ) ;
			if ( IsIns( )  )
			{
				GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert0V36( ) ;
				// When the insert fails, focus is cleared instead of being left on the key field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound36 == 1 )
				{
					// A found row whose key was edited after loading is neither updated nor
					// deleted. The loaded key is put back and a candidate-key message is raised on
					// the id field.
					if ( A331PlanPago_PlanPagoId != Z331PlanPago_PlanPagoId )
					{
						A331PlanPago_PlanPagoId = Z331PlanPago_PlanPagoId;
						AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( A331PlanPago_PlanPagoId, 10, 0));
						GX_msglist.addItem( context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PLANPAGO_PLANPAGOID");
						AnyError = 1;
						GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						// Delete mode with an unchanged key removes the row.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// On a found row, any mode other than delete is forced to "UPD" before
						// updating.
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Update0V36( ) ;
						GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No row exists for this key, and the key differs from the loaded one, so it
					// is inserted as a new record.
					if ( A331PlanPago_PlanPagoId != Z331PlanPago_PlanPagoId )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert0V36( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Same key, no row, and update mode mean the row loaded earlier no longer
						// exists. A record-deleted message is shown instead of inserting.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PLANPAGO_PLANPAGOID");
							AnyError = 1;
							GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// In any other mode, the unchanged key is inserted.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert0V36( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every branch, including those that raised an error.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the loaded row only if the key on screen still equals Z331PlanPago_PlanPagoId.
		/// Otherwise it restores that key and raises a get-before-delete message.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A331PlanPago_PlanPagoId != Z331PlanPago_PlanPagoId )
			{
				A331PlanPago_PlanPagoId = Z331PlanPago_PlanPagoId;
				AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( A331PlanPago_PlanPagoId, 10, 0));
				GX_msglist.addItem( context.GetMessage( "GXM_getbeforedlt", ""), 1, "PLANPAGO_PLANPAGOID");
				AnyError = 1;
				GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On error the form stays in "UPD". On success, getByPrimaryKey reloads by the same
			// key, which fills the fields or clears them when no row remains.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Closes any cursors still open once the delete path has finished.
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetch-by-key handler. Like the other navigation buttons, it sets nKeyPressed to 2 and
		/// clears IsConfirmed, then looks up the typed id.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound36 == 0 )
			{
				// A missing key adds a primary-key-not-found error on the id field.
				GX_msglist.addItem( context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PLANPAGO_PLANPAGOID");
				AnyError = 1;
				GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This focus is set after the error branch, so it replaces the focus that branch
			// chose.
			GX_FocusControl = edtPlanPago_PlanPagoCantidadCuotas_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal and standaloneModal run last, after the record has been loaded.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// ScanStart0V36 reports in RcdFound36 whether any row exists. An empty table produces an
		/// informational no-records message with severity 0, not an error.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			ScanStart0V36( );
			if ( RcdFound36 == 0 )
			{
				GX_msglist.addItem( context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPlanPago_PlanPagoCantidadCuotas_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is ended before getByPrimaryKey loads the full row for whatever id
			// A331PlanPago_PlanPagoId then holds.
			ScanEnd0V36( );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps to the next lower id via move_previous. When none exists, the key is left as it
		/// was, so getByPrimaryKey reloads the current row and the mode is not switched to "UPD".
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			move_previous( ) ;
			if ( RcdFound36 == 0 )
			{
				GX_msglist.addItem( context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPlanPago_PlanPagoCantidadCuotas_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same flow as btn_previous, but using move_next for the next higher id.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			move_next( ) ;
			if ( RcdFound36 == 0 )
			{
				GX_msglist.addItem( context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPlanPago_PlanPagoCantidadCuotas_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Starts a scan like btn_first, but then walks it forward.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( IsConfirmed, 4, 0));
			ScanStart0V36( );
			if ( RcdFound36 == 0 )
			{
				GX_msglist.addItem( context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// Calls ScanNext0V36 until it reports a RcdFound36 of 0. The row loaded afterwards
				// is the one for the id that A331PlanPago_PlanPagoId holds once the loop ends.
				while ( RcdFound36 != 0 )
				{
					ScanNext0V36( );
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPlanPago_PlanPagoCantidadCuotas_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd0V36( );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Re-runs the key lookup and mode choice without the messages, focus changes and
		/// standalone calls that btn_get adds.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

	}
}
