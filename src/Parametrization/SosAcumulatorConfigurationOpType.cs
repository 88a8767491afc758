/*
 * Links an operation type id to an accumulator operation value.
 */
namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosAcumulatorConfigurationOpType
    {
        public long OpTypeId { get; set; }
        public SosAcumuladorOperationType Operation { get; set; }
    }
}
