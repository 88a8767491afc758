/*
 * Shapes the edit form for an accumulator configuration. The outer DTO pairs the editable input
 * with operation types, columns and NameValue business choices. The input repeats the saved
 * record's fields under DataAnnotations limits.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp;
using Peltafen.Compliance.Commons;

namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosAcumulatorConfigurationEditDto
    {
        public SosAcumulatorConfigurationEditInput Acumulador { get; set; }
        public DescriptiveDto[] TiposOperacion { get; set; }
        public SosAcumulatorColumn[] Columns { get; set; }
        public NameValue[] Businesses { get; set; }
    }

    public class SosAcumulatorConfigurationEditInput
    {
        public long? Id { get; set; }
        [Required, MaxLength(50)] public string Name { get; set; }
        [Required] public SosBusinesses Business { get; set; }
        /// <summary>
        /// On non-nullable bool, enum and short properties [Required] can never fail, since a value
        /// type is never null. An omitted field keeps its default of false or 0.
        /// </summary>
        [Required] public bool Diario { get; set; }
        [Required] public bool Mensual { get; set; }
        [Required] public bool Bimestral { get; set; }
        [Required] public bool Trimestral { get; set; }
        [Required] public bool Cuatrimestral { get; set; }
        [Required] public bool Semestral { get; set; }
        [Required] public bool Anual { get; set; }
        /// <summary>
        /// Range bounds are inclusive and differ per period. For example, MantenerMensual accepts 0
        /// to 120 while MantenerAnual accepts 0 to 10, so 121 or -1 fails validation.
        /// </summary>
        [Required, Range(0, 365)] public short MantenerDiario { get; set; }
        [Required, Range(0, 120)] public short MantenerMensual { get; set; }
        [Required, Range(0, 60)] public short MantenerBimestral { get; set; }
        [Required, Range(0, 40)] public short MantenerTrimestral { get; set; }
        [Required, Range(0, 30)] public short MantenerCuatrimestral { get; set; }
        [Required, Range(0, 20)] public short MantenerSemestral { get; set; }
        [Required, Range(0, 10)] public short MantenerAnual { get; set; }
        [Required, Range(0, 5)] public int RiskLevel { get; set; }
        [Required] public bool SkipPersonId { get; set; }
        /// <summary>
        /// Unlike SerializedColumns, this string is mandatory, so a null or empty value fails
        /// validation.
        /// </summary>
        [Required] public string SerializedOpTypes { get; set; }
        public string SerializedColumns { get; set; }
        public string Documentation { get; set; }
        public DateTime? StartedOnUtc { get; set; }

        public SosAcumulatorConfigurationOpType[] OpTypes { get; set; }
        public SosAcumulatorColumn[] Columns { get; set; }
    }
}
