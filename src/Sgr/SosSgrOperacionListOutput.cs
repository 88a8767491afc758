/*
 * Returns one page of operation rows with arrays of descriptive entries for operation types and
 * products, named after the input's filter id arrays.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Commons;

namespace Peltafen.Compliance.SosModule.Sgr
{
    public class SosSgrOperacionListOutput
    {
        public PagedResultDto<SosSgrOperacionListView> Operations { get; set; }
        public DescriptiveDto[] OperacionTipoIds { get; set; }
        public DescriptiveDto[] ProductoIds { get; set; }
    }
}
