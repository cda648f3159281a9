/*
 * Turns a link into one that clears results and imports only the selection, then adds logging,
 * progress messages and importers that resolve services from the given Autofac scope.
 */
using Autofac;
using Autofac.Extensions.DependencyInjection;
using PrideZa.BimApiLink;
using PrideZa.BimImporter;
using PrideZa.Plugin;

namespace PrideZa.BimLinkHub.FeaLinkSupport;

internal static class McModeBimLink
{
	public static BimLink Configure(McModeFeaBimLink link, ILifetimeScope container, IProgressMessaging progress, IPluginLogger logger)
	{
		link.NullifyResults = true;
		link.ImportSelectionOnly = true;
		return link.WithPrideZa("unused").WithLogger(logger).WithProgressMessaging(progress)
			.WithImporters(delegate(ImportersConfiguration x)
			{
				// Wrapping the scope as an IServiceProvider lets importers resolve any service the
				// container holds.
				x.RegisterContainer(new AutofacServiceProvider(container));
			});
	}
}
