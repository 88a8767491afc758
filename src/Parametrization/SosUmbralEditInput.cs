/*
 * Create or update input for a named threshold with an optional Id.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Domain.Entities;
using Abp.Application.Services.Dto;

namespace Peltafen.Compliance.SosModule.Parametrization
{
    public class SosUmbralEditInput
    {
        public long? Id { get; set; }

        /// <summary>
        /// Name is required and capped at 50 characters.
        /// </summary>
        [Required]
        [MaxLength(50)]
        public string Name { get; set; }

        [Required]
        public decimal Value { get; set; }


    }
}
