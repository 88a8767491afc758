/*
 * Settings for handling a breach: whether it is active, when and after how many days to act, which
 * users to notify and which alert workflow to use.
 */
namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosAuditoriaIncumplimiento
    {
        public bool IsActive { get; set; }

        public SosActionTime ActionTime { get; set; }

        public int ActionDays { get; set; }

        public bool SendNotification { get; set; }

        public long[] NotifyUsers { get; set; }

        public bool GenerateAlert { get; set; }

        public string AlertWorkflowId { get; set; }
    }
}
