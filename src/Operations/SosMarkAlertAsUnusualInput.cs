/*
 * Input for marking the listed operations of one alert as unusual, with an opinion and a flag for
 * adding it to the alert's own opinion.
 */
using Abp.Runtime.Validation;
using System.ComponentModel.DataAnnotations;

namespace Peltafen.Compliance.SosModule.Operations
{
    public class SosMarkAlertAsUnusualInput :  IShouldNormalize
    {
        [Required]
        public long AlertId { get; set; }

        [Required]
        public string OperationKind { get; set; }

        [Required]
        public string[] OperationIds { get; set; }

        [Required]
        public string Opinion { get; set; }

        public bool AppendOpinionToAlertOpinion { get; set; }

        /// <summary>
        /// Left empty, so ABP calls it but no field changes after validation.
        /// </summary>
        public void Normalize()
        {
        }
    }
}
