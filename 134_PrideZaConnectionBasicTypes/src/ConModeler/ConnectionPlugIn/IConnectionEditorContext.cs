namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// What a connection command works in: the connection's data and model and the settings.
	/// </summary>
	public interface IConnectionEditorContext
	{
		ConnectionDataContract DataWs { get; }

		SyneLin.Connections.Model.IConnectionModel ConnectionModel { get; }

		PrideZa.SharedSettings.Providers.ISharedSettingsProvider SharedSettingsProvider { get; }

		PrideZa.SharedSettings.ISettings<PrideZa.SharedSettings.Models.GeneralSettings> GeneralSettings { get; }

		bool IsEltezaEnabled { get; }
	}
}
