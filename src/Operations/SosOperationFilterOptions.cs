/*
 * Option lists the client can use for the operation type filter.
 */
using Abp;
using Peltafen.Compliance.Commons;

namespace Peltafen.Compliance.SosModule.Operations
{
    public class SosOperationFilterOptions
    {
        public DescriptiveDto[] OperacionTipoIds { get; set; }
    }
}
