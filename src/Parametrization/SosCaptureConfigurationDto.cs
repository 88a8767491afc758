/*
 * Read model of a capture configuration for one business. Its import, alert, risk matrix and
 * schedule settings are each carried both as an object and as a serialized string.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Agent;

namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosCaptureConfigurationDto : FullAuditedEntityDto<long>
    {
        public string Name { get; set; }

        public SosBusinesses Business { get; set; }

        public SosCaptureConfigurationImportCnfg[] ImportConfigurations { get; set; }

        /// <summary>
        /// No code here converts between a Serialized property and its object, so whoever fills the
        /// DTO must set both.
        /// </summary>
        public string SerializedImportConfigurations { get; set; }

        public long[] AlertConfigurations { get; set; }

        public string SerializedAlertConfigurations { get; set; }

        public SosCaptureConfigurationRiskMatrixCnfg RiskMatrixConfiguration { get; set; }

        public string SerializedRiskMatrixConfiguration { get; set; }

        public ScheduleBase Schedule { get; set; }

        public string SerializedScheduleConfiguration { get; set; }
    }
}
