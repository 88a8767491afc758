/*
 * Runs edit inputs through ABP validation via AbpHost. Inputs that break their data annotations
 * must raise AbpValidationException, and inputs inside the limits must pass without one. The
 * accepted and refused cases sit next to each other, so the test pins exact bounds: 365 is
 * accepted and 366 refused for MantenerDiario, and 5 is accepted and 6 refused for RiskLevel. A
 * 31-character account number is refused, and the error must name that member.
 */
using System.Linq;
using Abp.Runtime.Validation;
using Peltafen.Compliance.SosModule.Parametrization;
using Peltafen.Compliance.SosModule.Universal;
using Xunit;

namespace Peltafen.Compliance.SosModule.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// Builds an accumulator input that is otherwise valid, so only the two given values decide
        /// whether validation passes.
        /// </summary>
        private static SosAcumulatorConfigurationEditInput Acumulador(short mantenerDiario, int riskLevel)
        {
            return new SosAcumulatorConfigurationEditInput
            {
                Name = "Depósitos", Business = SosBusinesses.Banking, SerializedOpTypes = "[]",
                MantenerDiario = mantenerDiario, RiskLevel = riskLevel
            };
        }

        [Fact]
        public void Inputs_out_of_their_annotations_are_refused_and_a_valid_one_passes()
        {
            var service = typeof(ISosParametrizationApplicationService);
            var createAcumulador = nameof(ISosParametrizationApplicationService.CreateOrUpdateAcumulador);

            // An account number of 31 characters is expected to exceed its length limit.
            var cuenta = new SosCuentaEditInput { NumeroCuenta = new string('1', 31) };
            var error = Assert.Throws<AbpValidationException>(() => AbpHost.Validate(typeof(ISosUniversalApplicationService), nameof(ISosUniversalApplicationService.CreateOrUpdateCuenta), cuenta));
            Assert.Contains(error.ValidationErrors, e => e.MemberNames.Contains(nameof(SosCuentaEditInput.NumeroCuenta)));

            Assert.Throws<AbpValidationException>(() => AbpHost.Validate(service, createAcumulador, Acumulador(366, 0)));
            Assert.Throws<AbpValidationException>(() => AbpHost.Validate(service, createAcumulador, Acumulador(0, 6)));
            // A currency input with only Symbol set is refused.
            Assert.Throws<AbpValidationException>(() => AbpHost.Validate(service, nameof(ISosParametrizationApplicationService.CreateOrUpdateMoneda), new SosMonedaEditInput { Symbol = "$" }));

            AbpHost.Validate(service, createAcumulador, Acumulador(365, 5));
            // The ids run from 1 to 21. The serialized filter is built from the same ids as
            // "[1,2,…,21]", and the input must still pass.
            var firmantes = Enumerable.Range(1, 21).Select(i => (long)i).ToArray();
            AbpHost.Validate(service, nameof(ISosParametrizationApplicationService.CreateOrUpdateAperturacionOperacionCuentaPerson), new SosAperturacionOperacionCuentaPersonConfigEditInput
            {
                Name = "Apertura", TipoFirmanteFilter = firmantes, SerializedTipoFirmanteFilter = "[" + string.Join(",", firmantes) + "]"
            });
        }
    }
}
