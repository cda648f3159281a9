/*
 * Sets the link to nullify results and import only the selection, then chains logger, progress
 * messaging and importer setup onto it and returns the configured link.
 */
using Autofac;
using PrideZa.Plugin;
using PrideZa.BimApiLink;

namespace PrideZa.BimLinkHub.FeaLinkSupport
{
	internal static class McModeBimLink
    {
		public static BimLink Configure(McModeFeaBimLink link,
			ILifetimeScope container,
			IProgressMessaging progress,
			IPluginLogger logger)
		{
			link.NullifyResults = true;
			link.ImportSelectionOnly = true;
			return link.WithPrideZa("unused") // hack to have the PrideZa object non-null
				.WithLogger(logger)
				.WithProgressMessaging(progress)
				.WithImporters(x =>
				{
					// Importers resolve their services through this Autofac scope, wrapped as a
					// standard IServiceProvider.
					x.RegisterContainer(new Autofac.Extensions.DependencyInjection
						.AutofacServiceProvider(container));
				});
		}
	}
}
