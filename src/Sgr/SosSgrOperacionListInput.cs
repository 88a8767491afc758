/*
 * Paging and filter input for listing operations by alert, date range, number, operation types and
 * products; ABP calls Normalize on IShouldNormalize inputs before the service method runs.
 */
using Abp.Runtime.Validation;
using System;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.SosModule.Sgr
{
    public class SosSgrOperacionListInput : PagedInputDto, IShouldNormalize
    {
        public long? AlertId { get; set; }
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
        public string OperacionNro { get; set; }
        public long[] OperacionTipoIds { get; set; }
        public long[] ProductoIds { get; set; }
        public bool NotExpandedOnly { get; set; }

        public void Normalize()
        {
            // Naming an alert forces NotExpandedOnly on, whatever the caller sent; with no AlertId
            // the flag keeps its sent value.
            if (AlertId.HasValue)
            {
                NotExpandedOnly = true;
            }
        }
    }
}
