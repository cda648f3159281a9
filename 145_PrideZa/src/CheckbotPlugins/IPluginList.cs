/*
 * Declares asynchronous access to installed plug-in descriptors: one looked up by name, which may
 * yield null, or all of them.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using PrideZa.CheckbotPlugin.PluginList.Descriptors;

namespace PrideZa.CheckbotPlugins
{
	/// <summary>The plug-ins installed for the application.</summary>
	public interface IPluginList
	{
		Task<PluginDescriptor?> Get(string name);

		Task<IReadOnlyList<PluginDescriptor>> GetAll();
	}
}
