/*
 * Create or update input for a currency with an optional Id.
 */
using Abp.Application.Services.Dto;
using Abp.Domain.Entities;
using Abp.Runtime.Validation;
using System.ComponentModel.DataAnnotations;
using Peltafen.Compliance.Parameterization.Dto.Geo;

namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosMonedaEditInput : IShouldNormalize
    {
        public long? Id { get; set; }

        /// <summary>
        /// Validation requires Name and caps it at 50 characters; Symbol may be null but is capped
        /// at 10.
        /// </summary>
        [Required]
        [MaxLength(50)]
        public string Name { get; set; }

        [MaxLength(10)]
        public string Symbol { get; set; }

        [Required]
        public long CountryId { get; set; }

        [Required]
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Empty, so no field is adjusted after validation.
        /// </summary>
        public void Normalize()
        {
        }
    }
}
