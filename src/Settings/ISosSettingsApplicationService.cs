/*
 * Reads and writes SOS settings as one edit DTO; UpdateSettings takes the same shape that
 * GetSettings returns.
 */
using Abp.Application.Services;
using Abp.Dependency;
using System.Threading.Tasks;

namespace Peltafen.Compliance.SosModule.Settings
{
    public interface ISosSettingsApplicationService : IApplicationService, ITransientDependency
    {
        Task<SosSettingsEditDto> GetSettings();
        Task UpdateSettings(SosSettingsEditDto settings);
    }
}
