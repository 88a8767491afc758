/*
 * Defines the filtered, paged query for operations and its result. ABP calls Normalize on the
 * input before the service method runs. The output wraps one page of flat list rows together with
 * DescriptiveDto arrays for the operation-type and product filters.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Abp.Application.Services.Dto;
using Abp.Runtime.Validation;
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.SosModule.Psp
{
    public class SosPspOperacionListInput : PagedInputDto, IShouldNormalize
    {
        public long? AlertId { get; set; }
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
        public string OperacionNro { get; set; }
        public long[] OperacionTipoIds { get; set; }
        public long[] ProductoIds { get; set; }
        public bool NotExpandedOnly { get; set; }

        /// <summary>
        /// Only bounds that are set pass through Utcify; a null From or To stays null.
        /// </summary>
        public void Normalize()
        {
            if (From.HasValue) From = From.Value.Utcify();
            if (To.HasValue) To = To.Value.Utcify();
        }
    }

    public class SosPspOperacionListOutput
    {
        public PagedResultDto<SosPspOperacionListView> Operations { get; set; }
        public DescriptiveDto[] OperacionTipoIds { get; set; }
        public DescriptiveDto[] ProductoIds { get; set; }
    }

    /// <summary>
    /// NotMapped keeps Entity Framework from treating this row type as an entity, so it has no
    /// table of its own. Its rows carry descriptions and a person name in place of nested objects.
    /// </summary>
    [NotMapped]
    public class SosPspOperacionListView
    {
        public string Id { get; set; }
        public int TenantId { get; set; }
        public DateTime FechaOperacion { get; set; }
        public string OperacionNro { get; set; }
        public long OperacionTipoId { get; set; }
        public string OperacionTipoDescription { get; set; }
        public long? ProductoId { get; set; }
        public string ProductoDescription { get; set; }
        public decimal MontoMonedaLocal { get; set; }
        public string PersonName { get; set; }
        public int Expansion { get; set; }
        public int AlertCount { get; set; }
    }
}
