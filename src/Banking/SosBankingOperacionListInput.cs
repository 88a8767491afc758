/*
 * Paged filter input for listing banking operations; ABP calls Normalize before the service method
 * runs, so the method sees its final sorting and page size.
 */
using System;
using Abp.Runtime.Validation;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.SosModule.Banking
{
    public class SosBankingOperacionListInput : PagedInputDto, IShouldNormalize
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
            // Empty sorting becomes "FechaOperacion desc"; otherwise the list-view name is mapped
            // to the entity path, e.g. "PersonName asc" becomes "Person.DisplayName asc".
            Sorting = string.IsNullOrWhiteSpace(Sorting) ? "FechaOperacion desc" : Sorting.Replace(nameof(SosBankingOperacionListView.PersonName), "Person.DisplayName");
            // Caps page size: 500 becomes 100, while 100 or less passes unchanged.
            MaxResultCount = MaxResultCount > 100 ? 100 : MaxResultCount;
        }
    }
}
