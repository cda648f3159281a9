/*
 * Sets the configured flag on one or many model items through the structural model service, which
 * returns the new storage. The action also keeps the items and the flag. The single-item
 * constructor passes item.AsArray() on to the sequence constructor.
 */
using CI.DataModel;
using CI.Extension;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using System.Collections.Generic;

namespace PrideZa.Store.Actions
{
	public sealed class SetIsConfiguredAction : SetStorageAction
	{
		internal IEnumerable<IModelItem> Items { get; }
		internal bool IsConfigured { get; }

		public SetIsConfiguredAction(IStructuralModelService service, ContainerStorageImmutable currentStorage, IModelItem item, bool isConfigured, ProjectLocationInfo location) :
			this(service, currentStorage, item.AsArray(), isConfigured, location)
		{
		}

		public SetIsConfiguredAction(IStructuralModelService service, ContainerStorageImmutable currentStorage,
			IEnumerable<IModelItem> items, bool isConfigured, ProjectLocationInfo location)
		{
			Storage = service.SetIsConfigured(currentStorage, items, isConfigured, location);
			IsConfigured = isConfigured;
			Items = items;
		}
	}
}
