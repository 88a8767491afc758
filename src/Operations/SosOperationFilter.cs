/*
 * Paged filter for listing operations of one business, narrowed by operation date range, operation
 * types, operation number and creation time range.
 */
using Abp;
using Abp.Runtime.Validation;
using System;
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.SosModule.Operations
{
    public class SosOperationFilter : PagedInputDto, IShouldNormalize
    {
        [Required]
        public SosBusinesses Business { get; set; }

        [Required]
        public MatchKind Matching { get; set; }

        public DateTime? FechaOperacionDesde { get; set; }

        public DateTime? FechaOperacionHasta { get; set; }

        public long[] OperacionTipoIds { get; set; }

        public string OperacionNro { get; set; }

        public DateTime? CreationTimeFrom { get; set; }

        public DateTime? CreationTimeTo { get; set; }

        /// <summary>
        /// ABP calls this after validation, and it overwrites whatever paging the client sent:
        /// SkipCount 20 and MaxResultCount 50 reach the service as 0 and 10.
        /// </summary>
        public void Normalize()
        {
            SkipCount = 0;
            MaxResultCount = 10;
        }
    }
}
