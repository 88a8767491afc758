/*
 * One page of operation list rows, plus descriptive entries named like the list input's
 * operation-type and product id filters.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Commons;

namespace Peltafen.Compliance.SosModule.Banking
{
    public class SosBankingOperacionListOutput
    {
        public PagedResultDto<SosBankingOperacionListView> Operations { get; set; }

        public DescriptiveDto[] OperacionTipoIds { get; set; }

        public DescriptiveDto[] ProductoIds { get; set; }
    }
}
