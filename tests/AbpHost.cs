using System;
using Abp;
using Abp.Dependency;
using Abp.Runtime.Validation.Interception;

namespace Peltafen.Compliance.SosModule.Tests
{
    /// <summary>
    /// The one ABP bootstrapper of the test run, and the validation ABP runs before a service method.
    /// </summary>
    public static class AbpHost
    {
        public static readonly AbpBootstrapper Bootstrapper = Start();

        private static AbpBootstrapper Start()
        {
            var bootstrapper = AbpBootstrapper.Create<SosApplicationSharedModule>();
            bootstrapper.Initialize();
            return bootstrapper;
        }

        public static void Validate(Type service, string method, object input)
        {
            using (var validator = Bootstrapper.IocManager.ResolveAsDisposable<MethodInvocationValidator>())
            {
                validator.Object.Initialize(service.GetMethod(method), new[] { input });
                validator.Object.Validate();
            }
        }
    }
}
