/*
 * Paged, sorted and filtered account list input that can include deleted items and has a default
 * sort order.
 */
using Abp.Runtime.Validation;
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.SosModule.Universal
{
    public class SosCuentaListInput : PagedSortedAndFilteredWithShowDeletedItemsInputDto, IShouldNormalize
    {
        public void Normalize()
        {
            // With a null or empty Sorting the list is ordered by the property name Nombre; a sort
            // the caller chose is left as it is.
            if (string.IsNullOrEmpty(Sorting))
            {
                Sorting = nameof(SosCuentaDto.Nombre);
            }
        }
    }
}
