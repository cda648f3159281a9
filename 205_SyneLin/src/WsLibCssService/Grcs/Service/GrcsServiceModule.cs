/*
 * Registers the Grcs editor and its data manager provider in the service container. The whole
 * block is skipped once IGrcsEditor is already registered, so repeated calls do nothing.
 */
using SyneLin.Common;
using PrideZa.IoC;

namespace SyneLin.WsLibCssService.Grcs.Service
{
	/// <summary>
	/// IWsServiceModule for Grcs
	/// </summary>
	public class GrcsServiceModule : IWsServiceModule
	{
		/// <summary>
		/// See <see cref="IWsServiceModule.Registre(WsServiceContainer)"/>.
		/// </summary>
		public void Registre(WsServiceContainer wsContainer)
		{
			if (!wsContainer.IsRegistered<IGrcsEditor>())
			{
				// register if needed
				if (!wsContainer.Container.IsRegistered<IUnitsProvider>())
				{
					// A units provider is added only if no other module has registered one.
					wsContainer.Container.RegisterType<IUnitsProvider, UnitsProvider>();
				}

				wsContainer.RegisterType<IGrcsEditor, GrcsEditor>();

				wsContainer.RegisterType<IGrcsDataManagerProvider, GrcsDataManagerProvider>();
			}
		}
	}
}
