/*
 * Reads the modules loaded by the shared AbpHost bootstrapper and orders them by their
 * dependencies. It checks that the SOS shared module comes last and that the core shared module
 * comes somewhere before it.
 */
using System.Linq;
using Abp.Collections.Extensions;
using Abp.Modules;
using Xunit;

namespace Peltafen.Compliance.SosModule.Tests
{
    public class ModuleStartTests
    {
        [Fact]
        public void Module_boots_after_the_core_shared_module()
        {
            // The order in which ABP initializes the modules: each after those it depends on.
            var initializationOrder = AbpHost.Bootstrapper.IocManager.Resolve<IAbpModuleManager>().Modules
                .SortByDependencies(m => m.Dependencies).Select(m => m.Type).ToList();

            Assert.Equal(typeof(SosApplicationSharedModule), initializationOrder.Last());
            // The range 0 to Count-2 fails both when the core module is missing (index -1) and
            // when it is last.
            Assert.InRange(initializationOrder.IndexOf(typeof(ComplianceCoreSharedModule)), 0, initializationOrder.Count - 2);
        }
    }
}
