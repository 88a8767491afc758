/*
 * Holds the paging and filter input for listing these operations. Normalize turns null type and
 * product id arrays into empty arrays, so filtering code never meets null.
 */
using System;
using Abp.Runtime.Validation;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.SosModule.Cva
{
    public class SosCvaOperacionListInput : PagedInputDto, IShouldNormalize
    {
        public long? AlertId { get; set; }
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
        public string OperacionNro { get; set; }
        public long[] OperacionTipoIds { get; set; }
        public long[] ProductoIds { get; set; }
        public bool NotExpandedOnly { get; set; }

        /// <summary>
        /// ABP's validation step calls this on IShouldNormalize inputs before the service method
        /// receives them.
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
