using Autofac;
using Autofac.Extensions.DependencyInjection;
using DesignData.SDS2.Database;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Plugin;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Plugin;
using PrideZa.SDS2BIMApiLinkPlugin;
using PrideZa.SDS2BIMApiLinkPlugin.Importers;

namespace PrideZaSDS2Plugin
{
	/// <summary>
	/// The SDS/2 link (PrideZaSDS2Plugin.exe, which 076 registers with SDS/2's plug-ins): it hands the
	/// job open in SDS/2 to the checking application beside it and ends when that ends.
	/// </summary>
	internal static class Program
	{
		private const string LinkName = "SDS2";

		private static void Main()
		{
			using IDisposable diagnostics = IdeaDiagnostics.Init("PrideZaSDS2Plugin.log");
			CreateLink(Job.Current, PluginLogger.GetPluginLogger("sds2.bimapilink")).Run().Wait();
		}

		/// <summary>The link on the job with the SDS/2 importers; its project is the folder named after the job, beside it.</summary>
		internal static IApplicationBimRunnable CreateLink(Job job, IPluginLogger logger)
		{
			var builder = new ContainerBuilder();
			builder.RegisterInstance(new ModelClient(job));
			builder.RegisterInstance(logger);
			builder.RegisterType<NodeImporter>().AsImplementedInterfaces().SingleInstance();
			builder.RegisterType<MemberImporter>().AsImplementedInterfaces().SingleInstance();
			builder.RegisterType<ConnectedMemberImporter>().AsImplementedInterfaces().SingleInstance();
			builder.RegisterType<ConnectionImporter>().AsImplementedInterfaces().SingleInstance();
			builder.RegisterType<BoltGridImporter>().AsImplementedInterfaces().SingleInstance();
			builder.RegisterType<Model>();
			IContainer container = builder.Build();

			return Sds2CadBimLink.Create(LinkName, Path.ChangeExtension(job.Path, null))
				.WithPrideZa(AppContext.BaseDirectory)
				.WithLogger(logger)
				.WithImporters(x => x.RegisterContainer(new AutofacServiceProvider(container)))
				.Create(container.Resolve<Model>());
		}
	}
}
