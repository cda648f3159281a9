using System;
using PrideZa.IoC;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.AppErrorHandler.Extensions
{
	public static partial class IdeaContainerExtensions
	{
		/// <summary>
		/// Registers instances which are required by error handling packages.
		/// </summary>
		/// <param name="container">Container where error handling services should be registered.</param>
		/// <param name="serviceProvider">Provider, which is able to resolve instances required for that packages.</param>
		/// <param name="instanceLifetimeManagerFactory">Factory of lifetime managers for the registered instances; <see langword="null"/> uses the default registration.</param>
		public static void RegisterErrorHandlingInstances(this IIdeaContainer container, IServiceProvider serviceProvider, Func<InstanceLifetimeManager>? instanceLifetimeManagerFactory)
		{
			container.RegisterErrorHandlingInstances((Type type) => serviceProvider.GetRequiredService(type), instanceLifetimeManagerFactory);
		}
	}
}
