/*
 * A capture configuration together with a count of pending operations.
 */
namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosCaptureLaunchBusinessProcessOnlyDto
    {
        public SosCaptureConfigurationDto Configuration { get; set; }

        public int PendingOperationCount { get; set; }
    }
}
