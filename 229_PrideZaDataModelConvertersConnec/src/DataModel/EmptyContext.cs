/*
 * Supplies an editor context with nothing behind it: every reference property returns null and the
 * flag returns false.
 */
namespace PrideZa.DataModel.Converters.Connection.DataModel
{
  class EmptyContext : ConModeler.ConnectionPlugIn.IConnectionEditorContext
  {
    public ConModeler.ConnectionPlugIn.ConnectionDataContract DataWs { get { return null; } }
    public SyneLin.Connections.Model.IConnectionModel ConnectionModel { get { return null; } }
    public SharedSettings.Providers.ISharedSettingsProvider SharedSettingsProvider { get { return null; } }
    public SharedSettings.ISettings<SharedSettings.Models.GeneralSettings> GeneralSettings { get { return null; } }
    public bool IsEltezaEnabled { get { return false; } }
  }
}
