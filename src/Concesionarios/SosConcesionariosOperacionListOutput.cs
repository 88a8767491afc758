/*
 * Pairs one page of list rows with DescriptiveDto arrays named after the input's type and product
 * filters.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Commons;
using Peltafen.Compliance.Dto;

namespace Peltafen.Compliance.SosModule.Concesionarios
{
    public class SosConcesionariosOperacionListOutput
    {
        public PagedResultDto<SosConcesionariosOperacionListView> Operations { get; set; }
        public DescriptiveDto[] OperacionTipoIds { get; set; }
        public DescriptiveDto[] ProductoIds { get; set; }
    }
}
