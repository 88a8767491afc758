/*
 * Input for deleting several operations at once with a stated reason; Normalize changes nothing.
 */
using Abp.Runtime.Validation;
using System.ComponentModel.DataAnnotations;

namespace Peltafen.Compliance.SosModule.Universal
{
    public class DeleteOperacionEditInput : IShouldNormalize
    {
        /// <summary>
        /// Required only rejects null for an array, so an empty id list passes validation.
        /// </summary>
        [Required]
        public string[] OperationIds { get; set; }

        [Required]
        public string Reason { get; set; }

        public void Normalize()
        {
        }
    }
}
