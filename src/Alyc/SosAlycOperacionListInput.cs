/*
 * Holds the filter and paging input for listing operations. ABP calls Normalize on
 * IShouldNormalize inputs before the service method runs.
 */
using Abp.Runtime.Validation;
using System;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.SosModule.Alyc
{
    public class SosAlycOperacionListInput : PagedInputDto, IShouldNormalize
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
            // An empty or whitespace value, for example "  ", becomes null, so it reads the same
            // as no value at all.
            if (string.IsNullOrWhiteSpace(OperacionNro))
                OperacionNro = null;
        }
    }
}
