using PrideZa.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.Plugin;

namespace PrideZa.SDS2BIMApiLinkPlugin.Importers
{
	/// <summary>An importer of SDS/2 objects by their ids, reading the job through the model client.</summary>
	internal abstract class BaseImporter<T> : StringIdentifierImporter<T> where T : IIdeaObject
	{
		protected BaseImporter(ModelClient model, IPluginLogger pluginLogger)
		{
			Model = model;
			PluginLogger = pluginLogger;
		}

		protected ModelClient Model { get; }

		protected IPluginLogger PluginLogger { get; }
	}
}
