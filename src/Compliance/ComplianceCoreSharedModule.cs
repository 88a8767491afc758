using Abp.Modules;

namespace Peltafen.Compliance
{
    /// <summary>
    /// Shared core module of the wider compliance product, which the SOS shared module depends on.
    /// </summary>
    public class ComplianceCoreSharedModule : AbpModule
    {
    }
}
