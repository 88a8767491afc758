/*
 * Everything the capture configuration edit form needs: the item, the business choices, and lists
 * of rules, risk matrixes and named import configurations.
 */
using Abp;
using Peltafen.Compliance.Alerts.Parametrization;
using Peltafen.Compliance.RiskMatrix.Parametrization;

namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosCaptureConfigurationEditDto
    {
        public SosCaptureConfigurationEditInput Item { get; set; }

        public NameValue[] Businesses { get; set; }

        /// <summary>
        /// Private backing field; it is null until set and is replaced by an empty array on the
        /// first read.
        /// </summary>
        RuleConfigurationDto[] rules;

        /// <summary>
        /// The getter never returns null: after Rules = null, Rules.Length is 0, and later reads
        /// return that same empty array until a new value is set.
        /// </summary>
        public RuleConfigurationDto[] Rules
        {
            get
            {
                if (rules == null)
                    rules = new RuleConfigurationDto[] { };
                return rules;
            }
            set
            {
                rules = value;
            }
        }

        MatrixConfigurationDto[] matrixes;

        /// <summary>
        /// Follows the same lazy empty-array rule as Rules, so callers can loop over it without a
        /// null check.
        /// </summary>
        public MatrixConfigurationDto[] RiskMatrixes
        {
            get
            {
                if (matrixes == null)
                    matrixes = new MatrixConfigurationDto[] { };
                return matrixes;
            }
            set
            {
                matrixes = value;
            }
        }

        SosCaptureConfigurationImportCnfgDto[] importConfigurations;

        /// <summary>
        /// Follows the same rule; each element adds the import configuration name to the entity
        /// kind and id.
        /// </summary>
        public SosCaptureConfigurationImportCnfgDto[] ImportConfigurations
        {
            get
            {
                if (importConfigurations == null)
                    importConfigurations = new SosCaptureConfigurationImportCnfgDto[] { };
                return importConfigurations;
            }
            set
            {
                importConfigurations = value;
            }
        }
    }
}
