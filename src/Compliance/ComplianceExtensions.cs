using System;
using Abp.Dependency;
using Abp.Modules;
using Abp.Timing;

namespace Peltafen.Compliance
{
    public static class ComplianceExtensions
    {
        /// <summary>
        /// Registers the module's own assembly with ABP's IoC container by convention.
        /// </summary>
        public static void RegisterAssemblyResources(this AbpModule module)
        {
            IocManager.Instance.RegisterAssemblyByConvention(module.GetType().Assembly);
        }

        public static void NullValidation(this object value)
        {
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }
        }

        /// <summary>
        /// Local values are converted to UTC, unspecified ones are marked UTC, UTC ones stay.
        /// </summary>
        public static DateTime Utcify(this DateTime value)
        {
            return ClockProviders.Utc.Normalize(value);
        }
    }
}
