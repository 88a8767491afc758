namespace Peltafen.Compliance.SosModule.Parametrization
{
    /// <summary>
    /// Each person type gets its own matrix id and its own flag for skipping an unchanged result.
    /// </summary>
    public class SosCaptureConfigurationRiskMatrixCnfg
    {
        public long PersonTypePersonaFisicaMatrixId { get; set; }

        /// <summary>
        /// Indica que esta configuración no updatea la MR en caso de que el último rtm de la historia
        /// coincida con el nuevo- en las entidades y mercado
        /// </summary>
        public bool PersonTypePersonaFisicaNotRegisterIfEqualsToLast { get; set; }

        public long PersonTypePersonaJuridicaMatrixId { get; set; }

        /// <summary>
        /// Indica que esta configuración no updatea la MR en caso de que el último rtm de la historia
        /// coincida con el nuevo- en las entidades y mercado
        /// </summary>
        public bool PersonTypePersonaJuridicaNotRegisterIfEqualsToLast { get; set; }
    }
}
