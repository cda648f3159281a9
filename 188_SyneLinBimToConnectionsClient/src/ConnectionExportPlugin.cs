using SyneLin.Common;
using SyneLin.Common.PlugIn;

namespace SyneLin.BimToConnections.Client
{
	/// <summary>
	/// The plug-in as the host loads it; its commands to the host's views go to the host's adapter,
	/// which answers through the callback.
	/// </summary>
	public class ConnectionExportPlugin : IPlugIn
	{
		public string ID => "ConnectionExport";

		/// <summary>The host's 3D view shows the plug-in's connections and sends it their selection.</summary>
		public bool IsAdapterActived { get; set; }

		/// <summary>The host's adapter: command, view, items and the callback for the view's answer.</summary>
		public event Action<string, AdapterUI.ControlType, List<ModelItemIdentifier>?, Action<object>?>? CommandUIAdapter;

		public void RaiseCommandUIAdaper(string command, AdapterUI.ControlType controlType, List<ModelItemIdentifier>? items = null, Action<object>? callback = null)
			=> CommandUIAdapter?.Invoke(command, controlType, items, callback);
	}
}
