/*
 * Carries a saved accumulator configuration out of the service. It is a long-keyed, fully audited
 * record with seven period flags, one Mantener count per flag, a risk level, and its operation
 * types and columns, each column described by a SosAcumulatorColumn.
 */
using System;
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Data;

namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosAcumulatorConfigurationDto : FullAuditedEntityDto<long>
    {
        public string Name { get; set; }
        public SosBusinesses Business { get; set; }
        public bool Diario { get; set; }
        public bool Mensual { get; set; }
        public bool Bimestral { get; set; }
        public bool Trimestral { get; set; }
        public bool Cuatrimestral { get; set; }
        public bool Semestral { get; set; }
        public bool Anual { get; set; }
        public short MantenerDiario { get; set; }
        public short MantenerMensual { get; set; }
        public short MantenerBimestral { get; set; }
        public short MantenerTrimestral { get; set; }
        public short MantenerCuatrimestral { get; set; }
        public short MantenerSemestral { get; set; }
        public short MantenerAnual { get; set; }
        public int RiskLevel { get; set; }
        public bool SkipPersonId { get; set; }
        /// <summary>
        /// Operation types and columns travel twice: as the serialized strings here and as the
        /// typed arrays below. This class does not keep the two in step.
        /// </summary>
        public string SerializedOpTypes { get; set; }
        public string SerializedColumns { get; set; }
        public string Documentation { get; set; }
        public DateTime? StartedOnUtc { get; set; }

        public SosAcumulatorConfigurationOpType[] OpTypes { get; set; }
        public SosAcumulatorColumn[] Columns { get; set; }
    }

    /// <summary>
    /// Describes one column: its business and kind, the Data-layer type of its values, and the
    /// stored column name next to the label that is shown.
    /// </summary>
    public class SosAcumulatorColumn
    {
        public string Bizz { get; set; }
        public string Kind { get; set; }
        public DataType DataType { get; set; }
        public string ColumnName { get; set; }
        public string DisplayName { get; set; }
    }
}
