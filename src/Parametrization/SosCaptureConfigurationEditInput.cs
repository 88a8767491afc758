/*
 * Edit input for a capture configuration with an optional Id. Name, Business and the serialized
 * import configurations carry validation attributes.
 */
using Abp;
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.Agent;

namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosCaptureConfigurationEditInput
    {
        public long? Id { get; set; }

        [Required]
        [MaxLength(50)]
        public string Name { get; set; }

        /// <summary>
        /// Required only rejects null, so the enum's default value still passes validation.
        /// </summary>
        [Required]
        public SosBusinesses Business { get; set; }

        /// <summary>
        /// Only this serialized string is required; the ImportConfigurations array below carries no
        /// validation.
        /// </summary>
        [Required]
        public string SerializedImportConfigurations { get; set; }

        public SosCaptureConfigurationImportCnfg[] ImportConfigurations { get; set; }

        public string SerializedAlertConfigurations { get; set; }

        public long[] AlertConfigurations { get; set; }

        public string SerializedRiskMatrixConfiguration { get; set; }

        public SosCaptureConfigurationRiskMatrixCnfg RiskMatrixConfiguration { get; set; }

        public string SerializedScheduleConfiguration { get; set; }

        public ScheduleBase Schedule { get; set; }


    }
}
