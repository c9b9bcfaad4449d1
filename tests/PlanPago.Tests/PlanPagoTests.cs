/*
 * Tests the plan page end to end through the helpers inherited from PageTest: `Get`, `Post`,
 * `NewPlan`, `Load` and `Send` drive the page, and `Sql` reads the rows it wrote. Each class
 * covers one part of the page: the blank form, insert, display mode, lookup by id, update, delete,
 * and browse and cancel. The hidden `Mode` value (INS, UPD, DSP) is the page state these tests
 * assert on after each request. A `Post` is given an earlier `Page` to build on. The tests expect
 * an empty PlanPago table at their start, so the first stored plan gets id 1.
 */
using System.IO;
using System.Linq;
using System.Net;
using System.Text.Json;
using Xunit;

namespace PlanPago.Tests
{
   public class NewPlanFormTests : PageTest
   {
      public NewPlanFormTests( PageServer server ) : base( server) { }

      [Fact]
      public void GetShowsTheNewPlanFormWithAnInputPerField( )
      {
         Page page = Get( );
         Assert.Contains( "<title>Plan Pago</title>", page.Html);
         Assert.Equal( "INS", page.Form["Mode"]);
         // Each name here is prefixed with "PLANPAGO_" in the next line, so a column added to the
         // page must be added to this list. Passing `field` as the assertion message makes a
         // failure name the missing control.
         string[] fields = { "PLANPAGOID", "PLANPAGOCANTIDADCUOTAS", "PLANPAGOFECHA", "PLANPAGODIAVENCIMIENTOMES", "PLANPAGOPRIMERVENCIMIENTO", "FORMAPAGOPLANCODIGO", "PLANPAGOINTERESTOTAL", "PLANPAGOMONTOFINAL", "PLANPAGOESTADO", "MONEDAPLANPAGOCODIGO", "PLANPAGODOCUMENTADO", "PLANPAGODOCUMENTADOFOLIO", "PLANPAGOESTADOAUTORIZACION", "PLANPAGOTASAINTERES", "PLANPAGOMONTO", "PLANPAGOFOLIO", "PLANPAGOVIGENCIADESDE", "PLANPAGOVIGENCIAHASTA", "PLANPAGOAFECTOEXENTO", "PLANPAGOPERIODOANIO", "PLANPAGOPERIODOMES", "PLANPAGOFECHADOCUMENTADO", "PLANPAGOIVA", "CONTRATANTEID", "ENTIDADFACTURARID", "DEUDORID", "PLANPAGOUSUARIOEDICION", "PLANPAGOULTIMAMODIFICACION", "PLANPAGOESCONSOLIDADO", "PLANPAGOFOLIOREPACTACION", "DOCUMENTARHRA", "DOCUMENTARFCH", "DOCUMENTARUSR", "PLANPAGOHRACREACION", "PLANPAGOFCHCREACION", "PLANPAGOUSRCREACION" };
         Assert.All( fields, field => Assert.True( page.Form.ContainsKey( "PLANPAGO_" + field), field));
         // The edit-user field is rendered as a textarea rather than an input, so its markup
         // starts with the tag itself.
         Assert.StartsWith( "<textarea", page.Control( "PLANPAGO_PLANPAGOUSUARIOEDICION"));
         Assert.Contains( "data-gx-evt=\"EENTER\"", page.Control( "BTN_ENTER"));
         // Delete starts disabled on a new form because no stored plan is loaded yet.
         Assert.Contains( " disabled", page.Control( "BTN_DELETE"));
         Assert.Equal( HttpStatusCode.OK, Fetch( "planpago.aspx", ("Cookie", "GX_SESSION_ID=a1b2c3d4")).StatusCode);
      }
   }

   public class InsertTests : PageTest
   {
      public InsertTests( PageServer server ) : base( server) { }

      [Fact]
      public void ConfirmStoresEachPlanWithTheNextIdAndLeavesTheFormBlank( )
      {
         Page first = NewPlan( 12, "CLP", ("PLANPAGO_PLANPAGOINTERESTOTAL", "1500,5"), ("PLANPAGO_PLANPAGOFECHA", "10/05/2024 13:30:15"), ("PLANPAGO_DOCUMENTARHRA", "10:30"));
         // After a successful confirm the form is blank again: INS mode, id 0 and empty currency,
         // ready for the next plan.
         Assert.Equal( "INS", first.Form["Mode"]);
         Assert.Equal( "0", first.Value( "PLANPAGO_PLANPAGOID"));
         Assert.Equal( "", first.Value( "PLANPAGO_MONEDAPLANPAGOCODIGO"));
         NewPlan( 6, "USD");
         var rows = Sql( "SELECT PlanPagoId, PlanPagoCantidadCuotas, MonedaPlanPagoCodigo, PlanPagoInteresTotal, PlanPagoFecha, DocumentarFch, DocumentarHra FROM PlanPago ORDER BY PlanPagoId");
         Assert.Equal( new object[] { "1", "12", "CLP", "1500.5000", "2024-05-10 13:30:15", null, "10:30   " }, rows[0]);
         // The second confirm stores id 2, so ids are handed out in sequence from 1.
         Assert.Equal( new object[] { "2", "6", "USD" }, rows[1].Take( 3));
         // Neither the database file nor the compiled page assembly may be served to a browser.
         Assert.Equal( HttpStatusCode.NotFound, Fetch( "App_Data/SC3.db").StatusCode);
         Assert.Equal( HttpStatusCode.NotFound, Fetch( "bin/planpago.dll").StatusCode);
      }

      [Fact]
      public void ABadNumberDateOrOldDateIsRefusedAndNothingIsStored( )
      {
         Assert.Contains( "Número no válido", Post( Get( ), "EENTER", ("PLANPAGO_PLANPAGOCANTIDADCUOTAS", "doce")).Messages);
         // "1,500.50" is refused because the comma is the decimal separator here, which leaves
         // ".50" invalid.
         Assert.Contains( "Número no válido", Post( Get( ), "EENTER", ("PLANPAGO_PLANPAGOMONTO", "1,500.50")).Messages);
         // 31/02/2024 has the right shape but is not a real date.
         Assert.Contains( "Fecha u hora no válida en Plan Pago_Plan Pago Fecha", Post( Get( ), "EENTER", ("PLANPAGO_PLANPAGOFECHA", "31/02/2024")).Messages);
         // A date one second before 1753 is rejected with a range message rather than a format
         // message.
         Page old = Post( Get( ), "EENTER", ("PLANPAGO_PLANPAGOVIGENCIADESDE", "31/12/1752 23:59:59"));
         Assert.Contains( "Campo Plan Pago_Plan Pago Vigencia Desde fuera de rango", old.Messages);
         // None of the four refused confirms stored a row.
         Assert.Empty( Sql( "SELECT * FROM PlanPago"));
      }
   }

   public class DisplayTests : PageTest
   {
      public DisplayTests( PageServer server ) : base( server) { }

      [Fact]
      public void TheViewerUrlShowsThePlanWithEveryFieldDisabledAndNoButtonToChangeIt( )
      {
         NewPlan( 12, "CLP", ("PLANPAGO_PLANPAGOMONTO", "2500,25"));
         // The "?viewer,1" query opens plan 1 in display mode instead of the edit form.
         Page page = Get( "?viewer,1");
         Assert.Equal( "12", page.Value( "PLANPAGO_PLANPAGOCANTIDADCUOTAS"));
         // "2500,25" is shown back padded to four decimals with the comma separator.
         Assert.Equal( "2500,2500", page.Value( "PLANPAGO_PLANPAGOMONTO"));
         Assert.Equal( "DSP", page.Form["Mode"]);
         Assert.DoesNotContain( page.Form.Keys, name => name.StartsWith( "PLANPAGO_"));
         Assert.Contains( " disabled", page.Control( "PLANPAGO_PLANPAGOUSUARIOEDICION"));
         Assert.All( new[] { "BTN_ENTER", "BTN_DELETE", "BTN_FIRST", "BTN_PREVIOUS", "BTN_NEXT", "BTN_LAST", "BTN_SELECT" }, id => Assert.DoesNotContain( "id=\"" + id + "\"", page.Html));
      }
   }

   public class LookupTests : PageTest
   {
      public LookupTests( PageServer server ) : base( server) { }

      /// <summary>
      /// Raises the id field's EVALID event on a fresh form with the given id and parses the reply
      /// body as JSON. The tests read its "attributes" and "hiddens" objects.
      /// </summary>
      JsonElement Lookup( string id )
      {
         return JsonDocument.Parse( Send( Get( ), "EVALID_PLANPAGO_PLANPAGOID", true, new[] { ("PLANPAGO_PLANPAGOID", id) })).RootElement;
      }

      [Fact]
      public void LeavingTheIdFieldAnswersTheStoredPlanInUpdModeOrInsForAnUnknownId( )
      {
         NewPlan( 12, "CLP", ("PLANPAGO_PLANPAGOTASAINTERES", "2,75"));
         JsonElement found = Lookup( "1");
         Assert.Equal( "12", found.GetProperty( "attributes").GetProperty( "A416PlanPago_PlanPagoCantidadCuotas").GetString( ));
         // The same rate comes back with a period in "attributes" but with a comma in the hidden Z
         // copy, so each object has its own number format.
         Assert.Equal( "2.7500", found.GetProperty( "attributes").GetProperty( "A426PlanPago_PlanPagoTasaInteres").GetString( ));
         Assert.Equal( "2,7500", found.GetProperty( "hiddens").GetProperty( "Z426PlanPago_PlanPagoTasaInteres").GetString( ));
         Assert.Equal( "UPD", found.GetProperty( "hiddens").GetProperty( "Mode").GetString( ));
         // An id with no stored plan switches to INS so the typed id can be created.
         Assert.Equal( "INS", Lookup( "7").GetProperty( "hiddens").GetProperty( "Mode").GetString( ));
      }

      [Fact]
      public void TheGetEventWithAnUnknownKeySaysItWasNotFound( )
      {
         // EGET with an id that has no plan reports it and leaves the form in INS mode.
         Page page = Post( Get( ), "EGET", ("PLANPAGO_PLANPAGOID", "9"));
         Assert.Contains( "No existe un registro con esa clave", page.Messages);
         Assert.Equal( "INS", page.Form["Mode"]);
      }

      [Fact]
      public void SelectLoadsTheTypedPlanOrLeavesANewOne( )
      {
         NewPlan( 12, "CLP");
         NewPlan( 6, "USD");
         Page page = Load( 2);
         Assert.Equal( "UPD", page.Form["Mode"]);
         Assert.Equal( "USD", page.Value( "PLANPAGO_MONEDAPLANPAGOCODIGO"));
         // Loading an id with no plan leaves a new plan in INS mode instead of reporting an error.
         Assert.Equal( "INS", Load( 5).Form["Mode"]);
      }
   }

   public class UpdateTests : PageTest
   {
      public UpdateTests( PageServer server ) : base( server) { }

      [Fact]
      public void ConfirmOnALoadedPlanSavesTheChangeAndKeepsTheOtherValues( )
      {
         NewPlan( 12, "CLP", ("PLANPAGO_PLANPAGOINTERESTOTAL", "1500,1234"), ("PLANPAGO_PLANPAGOTASAINTERES", "2,75"), ("PLANPAGO_PLANPAGOFECHA", "10/05/2024 13:30:15"), ("PLANPAGO_DOCUMENTARHRA", "10:30"), ("PLANPAGO_PLANPAGOPERIODOANIO", "2024"), ("PLANPAGO_PLANPAGOMONTO", "99999999999999,9999"));
         Page page = Post( Load( 1), "EENTER", ("PLANPAGO_PLANPAGOFOLIO", "F-7"));
         Assert.Contains( "Los datos se actualizaron correctamente", page.Messages);
         Assert.Equal( ("UPD", "F-7"), (page.Form["Mode"], page.Value( "PLANPAGO_PLANPAGOFOLIO")));
         Assert.Equal( new object[] { "F-7", "12", "1500.1234", "2.7500", "99999999999999.9999", "2024-05-10 13:30:15", "10:30   ", "2024", null, null },
            Sql( "SELECT PlanPagoFolio, PlanPagoCantidadCuotas, PlanPagoInteresTotal, PlanPagoTasaInteres, PlanPagoMonto, PlanPagoFecha, DocumentarHra, PlanPagoPeriodoAnio, PlanPagoPeriodoMes, DocumentarFch FROM PlanPago")[0]);
      }

      [Fact]
      public void APlanChangedInTheDatabaseSinceItWasReadIsNotSavedAndTheChangeIsLogged( )
      {
         NewPlan( 12, "CLP");
         Page loaded = Load( 1);
         // Changes the row behind the page's back between the load and the confirm, from 12 to 18
         // instalments.
         Sql( "UPDATE PlanPago SET PlanPagoCantidadCuotas = @p0 WHERE PlanPagoId = @p1", 18, 1);
         Page page = Post( loaded, "EENTER", ("PLANPAGO_PLANPAGOFOLIO", "F-7"));
         Assert.Contains( "El registro de PLANPAGO fue modificado por otro usuario", page.Messages);
         // The refused confirm keeps the other change: 18 instalments and no folio.
         Assert.Equal( new object[] { "18", "" }, Sql( "SELECT PlanPagoCantidadCuotas, PlanPagoFolio FROM PlanPago")[0]);
         // The log names the changed attribute, then the value seen at load (12) and the value now
         // stored (18).
         Assert.Equal( new[] { "planpago:[seudo value changed for attri]PlanPago_PlanPagoCantidadCuotas", "Old: 12", "Current: 18" }, File.ReadAllLines( Path.Combine( server.WebRoot, "App_Data", "planpago.log")));
      }

      [Fact]
      public void AKeyEditedAfterTheLoadIsPutBackAndNothingIsSaved( )
      {
         NewPlan( 12, "CLP");
         NewPlan( 6, "USD");
         // The id is changed from the loaded 1 to 2 before confirming, so the page sees a key that
         // was not the one it read.
         Page page = Post( Load( 1), "EENTER", ("PLANPAGO_PLANPAGOID", "2"), ("PLANPAGO_PLANPAGOFOLIO", "F-7"));
         Assert.Contains( "Debe recuperar el registro antes de modificarlo", page.Messages);
         Assert.Equal( "1", page.Value( "PLANPAGO_PLANPAGOID"));
         // Neither plan got the new folio.
         Assert.Empty( Sql( "SELECT * FROM PlanPago WHERE PlanPagoFolio = @p0", "F-7"));
      }
   }

   public class DeleteTests : PageTest
   {
      public DeleteTests( PageServer server ) : base( server) { }

      [Fact]
      public void DeleteRemovesThePlanAndShowsTheNextOne( )
      {
         NewPlan( 1, "CLP");
         NewPlan( 2, "CLP");
         NewPlan( 3, "CLP");
         // Deleting plan 2 moves the form on to the next higher id, 3, in UPD mode.
         Page page = Post( Load( 2), "EDELETE");
         Assert.Contains( "Los datos se eliminaron correctamente", page.Messages);
         Assert.Equal( ("3", "UPD"), (page.Value( "PLANPAGO_PLANPAGOID"), page.Form["Mode"]));
         Assert.Equal( new[] { "1", "3" }, Sql( "SELECT PlanPagoId FROM PlanPago").Select( row => (string)row[0]));
         // Plan 3 has no later plan, so after deleting it the form resets to a blank new plan even
         // though plan 1 remains.
         Page none = Post( page, "EDELETE");
         Assert.Equal( ("0", "INS"), (none.Value( "PLANPAGO_PLANPAGOID"), none.Form["Mode"]));
      }

      [Fact]
      public void APlanThatOtherRowsReferToOrWhoseKeyWasEditedIsNotDeleted( )
      {
         NewPlan( 1, "CLP");
         NewPlan( 2, "CLP");
         Sql( "INSERT INTO PlanPagoDetalle VALUES (@p0, @p1); INSERT INTO PlanPagoItem VALUES (@p0, @p2)", 1, 1, 77);
         Assert.Equal( new[] { "No se puede eliminar: hay registros de Plan Pago Detalle que lo referencian", "No se puede eliminar: hay registros de Plan Pago Item que lo referencian" }, Post( Load( 1), "EDELETE").Messages);
         Page edited = Post( Load( 2), "EDELETE", ("PLANPAGO_PLANPAGOID", "1"));
         Assert.Equal( new[] { "Debe recuperar el registro antes de eliminarlo" }, edited.Messages);
         Assert.Equal( "2", edited.Value( "PLANPAGO_PLANPAGOID"));
         Assert.Equal( 2, Sql( "SELECT * FROM PlanPago").Count);
      }
   }

   public class BrowseAndCancelTests : PageTest
   {
      public BrowseAndCancelTests( PageServer server ) : base( server) { }

      [Fact]
      public void TheBrowseButtonsMoveThroughThePlansInKeyOrderAndStopAtTheEnds( )
      {
         // With an empty table, EFIRST reports there is nothing to browse and stays in INS mode.
         Page empty = Post( Get( ), "EFIRST");
         Assert.Equal( ("No hay más registros para recorrer", "INS"), (empty.Messages.Single( ), empty.Form["Mode"]));
         NewPlan( 1, "CLP");
         NewPlan( 2, "CLP");
         NewPlan( 3, "CLP");
         Page first = Post( Get( ), "EFIRST");
         Assert.Equal( ("1", "UPD"), (first.Value( "PLANPAGO_PLANPAGOID"), first.Form["Mode"]));
         Assert.Equal( "2", Post( first, "ENEXT").Value( "PLANPAGO_PLANPAGOID"));
         Page last = Post( first, "ELAST");
         // Each plan was created with as many instalments as its id, so 3 instalments confirms
         // that ELAST reached plan 3.
         Assert.Equal( "3", last.Value( "PLANPAGO_PLANPAGOCANTIDADCUOTAS"));
         Assert.Equal( "2", Post( last, "EPREVIOUS").Value( "PLANPAGO_PLANPAGOID"));
         // ENEXT at the last plan stays on it in UPD mode and only adds the end-of-records
         // message.
         Page past = Post( last, "ENEXT");
         Assert.Equal( ("3", "UPD"), (past.Value( "PLANPAGO_PLANPAGOID"), past.Form["Mode"]));
         Assert.Equal( new[] { "No hay más registros para recorrer" }, past.Messages);
      }

      [Fact]
      public void CancelWritesNothingAndGivesANewForm( )
      {
         NewPlan( 12, "CLP");
         // The "x" in the instalments field raises no message, which shows that Cancel does not
         // validate the posted values.
         Page page = Post( Load( 1), "ECANCEL", ("PLANPAGO_PLANPAGOFOLIO", "F-7"), ("PLANPAGO_PLANPAGOCANTIDADCUOTAS", "x"));
         Assert.Equal( ("INS", "", "0"), (page.Form["Mode"], page.Value( "PLANPAGO_PLANPAGOFOLIO"), page.Value( "PLANPAGO_PLANPAGOCANTIDADCUOTAS")));
         Assert.Empty( page.Messages);
         // The stored plan is unchanged: 12 instalments and still no folio.
         Assert.Equal( new object[] { "12", "" }, Sql( "SELECT PlanPagoCantidadCuotas, PlanPagoFolio FROM PlanPago")[0]);
      }
   }
}
