/*
 * Holds the filter and paging input for listing these operations. Normalize replaces null type and
 * product id arrays with empty ones, so consumers can test or iterate them without null checks.
 */
using System;
using Abp.Runtime.Validation;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.SosModule.Concesionarios
{
    public class SosConcesionariosOperacionListInput : PagedInputDto, IShouldNormalize
    {
        public long? AlertId { get; set; }
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
        public string OperacionNro { get; set; }
        public long[] OperacionTipoIds { get; set; }
        public long[] ProductoIds { get; set; }
        public bool NotExpandedOnly { get; set; }

        /// <summary>
        /// ABP calls Normalize on IShouldNormalize inputs during validation, before the service
        /// method body runs.
        /// </summary>
        public void Normalize()
        {
            if (OperacionTipoIds == null)
            {
                OperacionTipoIds = new long[] { };
            }
            if (ProductoIds == null)
            {
                ProductoIds = new long[] { };
            }
        }
    }
}
