/*
 * Returns one page of operation rows together with DescriptiveDto arrays named like the input's id
 * filters.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.SosModule.Cva
{
    public class SosCvaOperacionListOutput
    {
        public PagedResultDto<SosCvaOperacionListView> Operations { get; set; }
        public DescriptiveDto[] OperacionTipoIds { get; set; }
        public DescriptiveDto[] ProductoIds { get; set; }
    }
}
