using PlugIn.SteelClient.Results.Wrapper;

namespace PlugIn.SteelClient
{
	/// <summary>A plug-in's view model whose combination settings the result-class view model (<see cref="ResultClassVM"/>) edits.</summary>
	public interface ICombiSettingsChanged
	{
		/// <summary>The combination settings the checks run with.</summary>
		CombiSettingsWr CombiSettingsWrapper { get; }

		/// <summary>The id of the plug-in's transaction of that name.</summary>
		string TaskIdentString(string name);
	}
}
