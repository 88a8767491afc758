/*
 * Checks that ABP's pre-call validation also rewrites list inputs: it fills default sortings, maps
 * a sort key, caps or fixes page sizes, turns blank strings into null and missing id filters into
 * empty arrays, converts date bounds to UTC and sets an alert flag. Each test builds inputs,
 * passes each one to AbpHost.Validate with a service interface and method name, and then asserts
 * on the same instances. The asserts can see the changes only because normalization changes the
 * passed objects in place. All tests share the one bootstrapper in AbpHost.
 */
using System;
using Peltafen.Compliance.SosModule.Alyc;
using Peltafen.Compliance.SosModule.Banking;
using Peltafen.Compliance.SosModule.Concesionarios;
using Peltafen.Compliance.SosModule.Cva;
using Peltafen.Compliance.SosModule.Operations;
using Peltafen.Compliance.SosModule.Psp;
using Peltafen.Compliance.SosModule.Sgr;
using Peltafen.Compliance.SosModule.Universal;
using Xunit;

namespace Peltafen.Compliance.SosModule.Tests
{
    /// <summary>
    /// Each input goes through ABP's validation, which normalizes it as before a service method runs.
    /// </summary>
    public class ListInputNormalizationTests
    {
        [Fact]
        public void Account_and_holder_lists_sort_by_name_unless_a_sorting_is_given()
        {
            // No Sorting is set, and the account list default becomes "Nombre".
            var cuentas = new SosCuentaListInput();
            // An empty string counts as no sorting. The holder list default is "Name", not the
            // account list's "Nombre".
            var holders = new SosCuentaPersonListInput { Sorting = "" };
            // An explicit sorting is kept unchanged.
            var sortedHolders = new SosCuentaPersonListInput { Sorting = "CuentaId desc" };

            AbpHost.Validate(typeof(ISosUniversalApplicationService), nameof(ISosUniversalApplicationService.GetCuentasForList), cuentas);
            AbpHost.Validate(typeof(ISosUniversalApplicationService), nameof(ISosUniversalApplicationService.GetCuentaPersonForList), holders);
            AbpHost.Validate(typeof(ISosUniversalApplicationService), nameof(ISosUniversalApplicationService.GetCuentaPersonForList), sortedHolders);

            Assert.Equal("Nombre", cuentas.Sorting);
            Assert.Equal("Name", holders.Sorting);
            Assert.Equal("CuentaId desc", sortedHolders.Sorting);
        }

        [Fact]
        public void Operation_deletion_filter_always_previews_the_first_ten_rows()
        {
            // The given offset 40 and size 500 are both overwritten to 0 and 10, whatever was
            // passed.
            var filter = new SosOperationFilter { Business = SosBusinesses.Banking, SkipCount = 40, MaxResultCount = 500 };

            AbpHost.Validate(typeof(ISosOperationApplicationService), nameof(ISosOperationApplicationService.LoadOperationPreview), filter);

            Assert.Equal(0, filter.SkipCount);
            Assert.Equal(10, filter.MaxResultCount);
        }

        [Fact]
        public void Alyc_blank_operation_number_becomes_null()
        {
            // A whitespace-only number becomes null, not an empty string.
            var input = new SosAlycOperacionListInput { OperacionNro = "  " };

            AbpHost.Validate(typeof(ISosAlycApplicationService), nameof(ISosAlycApplicationService.GetOperacionesForList), input);

            Assert.Null(input.OperacionNro);
        }

        [Fact]
        public void Banking_sorting_defaults_to_newest_first_maps_person_name_and_caps_the_page()
        {
            // A whitespace-only Sorting gets the newest-first default. A page size of 20 is under
            // the cap, so it stays 20.
            var unsorted = new SosBankingOperacionListInput { Sorting = " ", MaxResultCount = 20 };
            // "PersonName asc" becomes "Person.DisplayName asc" and keeps its direction. The page
            // size 500 is cut down to 100.
            var byPerson = new SosBankingOperacionListInput { Sorting = "PersonName asc", MaxResultCount = 500 };

            AbpHost.Validate(typeof(ISosBankingApplicationService), nameof(ISosBankingApplicationService.GetOperacionesForList), unsorted);
            AbpHost.Validate(typeof(ISosBankingApplicationService), nameof(ISosBankingApplicationService.GetOperacionesForList), byPerson);

            Assert.Equal("FechaOperacion desc", unsorted.Sorting);
            Assert.Equal(20, unsorted.MaxResultCount);
            Assert.Equal("Person.DisplayName asc", byPerson.Sorting);
            Assert.Equal(100, byPerson.MaxResultCount);
        }

        [Fact]
        public void Concesionarios_and_Cva_missing_id_filters_become_empty()
        {
            // Both id filters are left unset and should come back as empty arrays, not null.
            var concesionarios = new SosConcesionariosOperacionListInput();
            // The given ProductoIds { 7 } is kept, and only the missing OperacionTipoIds is
            // filled.
            var cva = new SosCvaOperacionListInput { ProductoIds = new long[] { 7 } };

            AbpHost.Validate(typeof(ISosConcesionariosApplicationService), nameof(ISosConcesionariosApplicationService.GetOperacionesForList), concesionarios);
            AbpHost.Validate(typeof(ISosCvaApplicationSevice), nameof(ISosCvaApplicationSevice.GetOperacionesForList), cva);

            Assert.Empty(concesionarios.OperacionTipoIds);
            Assert.Empty(concesionarios.ProductoIds);
            Assert.Empty(cva.OperacionTipoIds);
            Assert.Equal(new long[] { 7 }, cva.ProductoIds);
        }

        [Fact]
        public void Psp_date_bounds_come_back_in_utc_and_a_missing_bound_stays_open()
        {
            // A Local value is expected to be converted to UTC, shifting its ticks by the
            // machine's offset.
            var local = new DateTime(2026, 3, 1, 10, 0, 0, DateTimeKind.Local);
            // An Unspecified value keeps its ticks and is only marked as UTC, as the tick
            // comparison below checks.
            var unspecified = new DateTime(2026, 3, 31, 10, 0, 0, DateTimeKind.Unspecified);
            // Only one bound is set on each input, so the missing one must stay null.
            var fromOnly = new SosPspOperacionListInput { From = local };
            var toOnly = new SosPspOperacionListInput { To = unspecified };

            AbpHost.Validate(typeof(ISosPspApplicationService), nameof(ISosPspApplicationService.GetOperacionesForList), fromOnly);
            AbpHost.Validate(typeof(ISosPspApplicationService), nameof(ISosPspApplicationService.GetOperacionesForList), toOnly);

            Assert.Equal(local.ToUniversalTime(), fromOnly.From);
            Assert.Equal(DateTimeKind.Utc, fromOnly.From.Value.Kind);
            Assert.Null(fromOnly.To);
            Assert.Null(toOnly.From);
            Assert.Equal(unspecified.Ticks, toOnly.To.Value.Ticks);
            Assert.Equal(DateTimeKind.Utc, toOnly.To.Value.Kind);
        }

        [Fact]
        public void Sgr_listing_for_an_alert_shows_only_operations_not_expanded()
        {
            // A set AlertId turns NotExpandedOnly on. Without an alert the flag stays false.
            var forAlert = new SosSgrOperacionListInput { AlertId = 3 };
            var withoutAlert = new SosSgrOperacionListInput();

            AbpHost.Validate(typeof(ISosSgrApplicationService), nameof(ISosSgrApplicationService.GetOperacionesForList), forAlert);
            AbpHost.Validate(typeof(ISosSgrApplicationService), nameof(ISosSgrApplicationService.GetOperacionesForList), withoutAlert);

            Assert.True(forAlert.NotExpandedOnly);
            Assert.False(withoutAlert.NotExpandedOnly);
        }
    }
}
