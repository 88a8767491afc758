/*
 * Holds a collection of accumulator snapshots under the name PersonAcumulators.
 */
using System.Collections.ObjectModel;

namespace Peltafen.Compliance.SosModule.Universal
{
    public class SosAlertSnapshot
    {
        public Collection<SosAcumulatorSnapshot> PersonAcumulators { get; set; }
    }
}
