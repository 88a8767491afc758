/*
 * ABP module that declares a dependency on the core shared module, so that module initializes
 * first, then registers this assembly's resources.
 */
using Abp.Modules;

namespace Peltafen.Compliance.SosModule
{
    [DependsOn(typeof(ComplianceCoreSharedModule))]
    public class SosApplicationSharedModule : AbpModule
    {
        public override void Initialize()
        {
            this.RegisterAssemblyResources();
        }
    }
}
