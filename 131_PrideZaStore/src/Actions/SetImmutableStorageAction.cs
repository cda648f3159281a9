/*
 * Builds the storage from the container cast with as, so a container that is not a
 * ContainerStorageImmutable passes null to the constructor.
 */
using CI.DataModel;
using CI.DataModel.CssInterop;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using Newtonsoft.Json;

namespace PrideZa.Store.Actions
{
	public sealed class SetImmutableStorageAction : SetStorageAction
	{
		public SetImmutableStorageAction(IContainerStorage container)
		{
			Storage = new ContainerStorageImmutable(container as ContainerStorageImmutable);
		}
	}
}
