/*
 * Creates model image renderers. For reports, creation is asynchronous and uses general settings;
 * otherwise it is synchronous and uses colour and 3D-scene settings.
 */
using System.Threading;
using System.Threading.Tasks;
using PrideZa.SharedSettings;
using SettingsModels = PrideZa.SharedSettings.Models;

namespace PrideZa.Connections.PresentationLogic.Services
{
    public interface IModelImageRendererFactory
    {
        Task<IModelImageRenderer> CreateForReportAsync(ISettings<SettingsModels.GeneralSettings> generalSettings, CancellationToken cancellationToken);

        IModelImageRenderer Create(SettingsModels.Colors colors, SettingsModels.Scene3d scene3dSettings);
    }
}
