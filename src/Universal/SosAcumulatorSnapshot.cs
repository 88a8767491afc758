/*
 * Point-in-time copy of an accumulator: its id, name, business and risk level, plus one data entry
 * per period. Each entry holds the count, total, average, annual average, maximum and minimum for
 * the span from StartOfPeriod to EndOfPeriod.
 */
using System.Collections.ObjectModel;

namespace Peltafen.Compliance.SosModule.Universal
{
    public class SosAcumulatorSnapshot
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public SosBusinesses Business { get; set; }
        public int RiskLevel { get; set; }
        public Collection<SosAcumulatorSnapshotData> Data { get; set; }
    }

    public class SosAcumulatorSnapshotData
    {
        public string Id { get; set; }
        /// <summary>
        /// The period kind is free text here, not an enum.
        /// </summary>
        public string PeriodKind { get; set; }
        public System.DateTime StartOfPeriod { get; set; }
        public System.DateTime EndOfPeriod { get; set; }
        public long Count { get; set; }
        public decimal Total { get; set; }
        public decimal Average { get; set; }
        public decimal AnualAverage { get; set; }
        public decimal Maximum { get; set; }
        public decimal Minimum { get; set; }
    }
}
