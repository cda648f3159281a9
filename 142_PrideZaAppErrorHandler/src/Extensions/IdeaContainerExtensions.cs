using System;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.AppErrorHandler.Services;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Internal;
using PrideZa.IoC;
using PrideZa.SupportCenterConnector;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.AppErrorHandler.Extensions
{
	/// <summary>
	/// Extensions for IdeaContainer registration.
	/// </summary>
	public static partial class IdeaContainerExtensions
	{
		/// <summary>
		/// Registers instances which are required by error handling packages.
		/// </summary>
		/// <param name="container">Container where error handling services should be registered.</param>
		public static void RegisterErrorHandlingInstances(this IIdeaContainer container)
		{
			// Resolves from the library's own factory provider, not from the caller's container.
			container.RegisterErrorHandlingInstances(ErrorHandlerFactory.GetServiceProvider());
		}

		/// <summary>
		/// Registers instances which are required by error handling packages.
		/// </summary>
		/// <param name="container">Container where error handling services should be registered.</param>
		/// <param name="serviceCollection">Container, which is able to resolve instances required for that packages.</param>
		public static void RegisterErrorHandlingInstances(this IIdeaContainer container, IServiceCollection serviceCollection)
		{
			// Each call builds a new provider, so singletons it creates are not shared with any
			// other provider built from the same collection.
			var serviceProvider = serviceCollection.BuildServiceProvider();
			container.RegisterErrorHandlingInstances(serviceProvider);
		}

		/// <summary>
		/// Registers instances which are required by error handling packages.
		/// </summary>
		/// <param name="container">Container where error handling services should be registered.</param>
		/// <param name="serviceProvider">Container, which is able to resolve instances required for that packages.</param>
		public static void RegisterErrorHandlingInstances(this IIdeaContainer container, IServiceProvider serviceProvider)
		{
			container.RegisterErrorHandlingInstances(serviceProvider, null);
		}

		/// <summary>
		/// Registers instances which are required by error handling packages.
		/// </summary>
		/// <param name="container">Container where error handling services should be registered.</param>
		/// <param name="containerToResolveInstances">Container, which is able to resolve instances required for that packages.</param>
		public static void RegisterErrorHandlingInstances(this IIdeaContainer container, IIdeaContainer containerToResolveInstances)
		{
			container.RegisterErrorHandlingInstances(containerToResolveInstances, null);
		}

		/// <summary>
		/// Registers instances which are required by error handling packages.
		/// </summary>
		/// <param name="container">Container where error handling services should be registered.</param>
		/// <param name="containerToResolveInstances">Container, which is able to resolve instances required for that packages.</param>
		/// <param name="instanceLifetimeManagerFactory">Factory of lifetime managers for the registered instances; <see langword="null"/> uses the default registration.</param>
		public static void RegisterErrorHandlingInstances(this IIdeaContainer container, IIdeaContainer containerToResolveInstances, Func<InstanceLifetimeManager>? instanceLifetimeManagerFactory)
		{
			// Every overload ends here; resolution is wrapped as a delegate so both DI containers
			// and IdeaContainer share one code path.
			container.RegisterErrorHandlingInstances((Type type) => { return containerToResolveInstances.Resolve(type); }, instanceLifetimeManagerFactory);
		}

		private static void RegisterErrorHandlingInstances(
			this IIdeaContainer container,
			Func<Type, object> resolve,
			Func<InstanceLifetimeManager>? instanceLifetimeManagerFactory)
		{
			void RegisterInstance<T>(Func<Type, object> resolve, IIdeaContainer container, Func<InstanceLifetimeManager>? instanceLifetimeManagerFactory)
			{
				// The cast throws InvalidCastException if the resolver returns an object of the
				// wrong type.
				var service = (T)resolve(typeof(T));
				if (instanceLifetimeManagerFactory is null)
				{
					container.RegisterInstance(service);
				}
				else
				{
					// The factory is called once per service, so each registration gets its own
					// lifetime manager.
					container.RegisterInstance(service, instanceLifetimeManagerFactory());
				}
			}

			// Every instance is resolved now, once, and registered as a fixed instance; transient
			// registrations in the source become single shared objects.
			RegisterInstance<ISessionFileStore>(resolve, container, instanceLifetimeManagerFactory);
			RegisterInstance<ISessionIdProvider>(resolve, container, instanceLifetimeManagerFactory);
			RegisterInstance<IIdeaCurrentUserInformationGetter>(resolve, container, instanceLifetimeManagerFactory);
			RegisterInstance<IIdeaEnvironmentTypeProvider>(resolve, container, instanceLifetimeManagerFactory);
			RegisterInstance<IErrorHandlerMessageBoxService>(resolve, container, instanceLifetimeManagerFactory);
			RegisterInstance<ICloudTroubleshootingApiService>(resolve, container, instanceLifetimeManagerFactory);
			RegisterInstance<IWindowsMessageBoxWrapper>(resolve, container, instanceLifetimeManagerFactory);
			RegisterInstance<ISeveritySelector>(resolve, container, instanceLifetimeManagerFactory);
			RegisterInstance<ISupportCenterUrlProvider>(resolve, container, instanceLifetimeManagerFactory);
			// The error handler is registered last, after every service it may depend on.
			RegisterInstance<IErrorHandler>(resolve, container, instanceLifetimeManagerFactory);
		}
	}
}
