/*
 * Builds typed settings accessors for the supported detailing design codes. Each public method
 * picks a settings root type and its matching factory provider, then hands both to one private
 * generic helper. The helper asks the injected shared settings provider for an accessor stacked
 * over in-memory, Windows user and that factory provider.
 */
using PrideZa.Diagnostics;
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Providers;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.DetailSharedSettings.UI.Services
{
	public class ProjectSettingsAccessorFactory
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("detail.drdplugin.services.projectsettingsservice");
		private readonly ISharedSettingsProvider projectSettingsProvider;

		public ProjectSettingsAccessorFactory(ISharedSettingsProvider settingsProvider)
		{
			projectSettingsProvider = settingsProvider;
		}

		/// <summary>
		/// The provider types go to GetSettingsAccessor in a fixed order, with the per-code factory
		/// provider always last. TRoot must have a parameterless constructor, and TProvider must be
		/// a read-only provider class.
		/// </summary>
		private ISettings<TRoot> CreateSettingsAccessor<TRoot, TProvider>()
			where TRoot : IRoot, new()
			where TProvider : class, IReadOnlyProvider
		{
			return projectSettingsProvider.GetSettingsAccessor<TRoot, InMemoryProvider, WindowsUserProvider, TProvider>();
		}

		public ISettings<DetailEN> CreateEnSettingsAccessor()
		{
			return CreateSettingsAccessor<DetailEN, DetailENFactoryProvider>();
		}

		public ISettings<DetailACI> CreateAciSettingsAccessor()
		{
			return CreateSettingsAccessor<DetailACI, DetailACIFactoryProvider>();
		}

		public ISettings<DetailAUS> CreateAusSettingsAccessor()
		{
			return CreateSettingsAccessor<DetailAUS, DetailAUSFactoryProvider>();
		}

		public ISettings<DetailDefault> CreateDefaultSettingsAccessor()
		{
			return CreateSettingsAccessor<DetailDefault, DetailDefaultFactoryProvider>();
		}

		public ISettings<DetailAASHTO> CreateAASHTOSettingsAccessor()
		{
			return CreateSettingsAccessor<DetailAASHTO, DetailAASHTOFactoryProvider>();
		}

		public ISettings<DetailCAN> CreateCanSettingsAccessor()
		{
			return CreateSettingsAccessor<DetailCAN, DetailCANFactoryProvider>();
		}
	}
}
