/*
 * Returns one page of SosAlycOperacionListView rows together with DescriptiveDto arrays named
 * after the input's OperacionTipoIds and ProductoIds filters.
 */
using Abp.Application.Services.Dto;
using Peltafen.Compliance.Commons;

namespace Peltafen.Compliance.SosModule.Alyc
{
    public class SosAlycOperacionListOutput
    {
        public PagedResultDto<SosAlycOperacionListView> Operations { get; set; }
        public DescriptiveDto[] OperacionTipoIds { get; set; }
        public DescriptiveDto[] ProductoIds { get; set; }
    }
}
