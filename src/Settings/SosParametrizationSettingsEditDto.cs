/*
 * Holds the parametrization settings being edited: the local currency id, an error-handling flag
 * and the available currencies.
 */
using Peltafen.Compliance.SosModule.Parametrization;

namespace Peltafen.Compliance.SosModule.Settings
{
    public class SosParametrizationSettingsEditDto
    {
        public string MonedaLocalId { get; set; }
        public bool RemoveOpsIfTooManyErrorsDetected { get; set; }
        public SosMonedaDto[] Monedas { get; set; }
    }
}
