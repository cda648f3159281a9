using PrideZa.License.Seat;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.ConnectionChecks.Service
{
	/// <summary>
	/// Creates connection check services with the catalogue that <see cref="ConnectionCheckService.Initialize"/>
	/// set, the general settings (the user's over the factory's) and the seat status the program registered.
	/// </summary>
	public class ConnectionChecksFactory : IConnectionChecksFactory
	{
		private readonly ISharedSettingsProvider sharedSettingsProvider;
		private readonly ISettings<GeneralSettings> generalSettings;
		private readonly ISeatStatusProvider seatStatusProvider;

		public ConnectionChecksFactory(
			ISharedSettingsProvider sharedSettingsProvider,
			[UseProviders(typeof(WindowsUserProvider), typeof(GeneralSettingsFactoryProvider))] ISettings<GeneralSettings> generalSettings,
			ISeatStatusProvider seatStatusProvider)
		{
			this.sharedSettingsProvider = sharedSettingsProvider;
			this.generalSettings = generalSettings;
			this.seatStatusProvider = seatStatusProvider;
		}

		public IConnectionCheckService Create()
			=> new ConnectionCheckService(sharedSettingsProvider, generalSettings, seatStatusProvider);
	}
}
