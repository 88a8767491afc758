/*
 * Paged, sorted and filtered input that lists the people linked to one account, optionally with
 * deleted links, and has a default sort.
 */
using Abp.Runtime.Validation;
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.SosModule.Universal
{
    public class SosCuentaPersonListInput : PagedSortedAndFilteredInputDto, IShouldNormalize
    {
        /// <summary>
        /// Being a plain long, a CuentaId the caller never sent arrives as zero rather than failing
        /// Required.
        /// </summary>
        [Required]
        public long CuentaId { get; set; }

        public bool ShowDeletedItems { get; set; }

        public void Normalize()
        {
            if (string.IsNullOrEmpty(Sorting))
            {
                // nameof keeps only the last member, so the default sort string is Name, not
                // Person.Name.
                Sorting = nameof(SosCuentaPersonDto.Person.Name);
            }
        }
    }
}
