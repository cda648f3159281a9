/*
 * Presents a list of storages as one IStorage by passing each call to them in list order. Lookups
 * that return one item take the first non-null result, so an earlier storage wins over a later
 * one. Table and element listings are merged and de-duplicated by id, keeping the first copy. Most
 * calls treat a NotImplementedException from a storage as an empty or null answer, so storages
 * that support only part of the interface can be mixed in.
 */
using GALVENO.MPRL.MprlModel_v2.GeneralAnchor;
using SyneLin.MprlService;
using SyneLin.MprlService.ConversionTable;
using SyneLin.MprlModel.StorageManager;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;

namespace GALVENO.MPRL.MprlModel_v2.Storage
{
	public class MprlStorageAggregate : IStorage
	{
		//
		// Konstruktory
		//

		public MprlStorageAggregate(List<IStorage> storages)
		{
			// The caller's list is kept by reference, not copied, so adding or removing storages
			// in it later changes what the aggregate queries.
			this.storages = storages;
		}

		//
		// Metody
		//

		public void Close()
		{
			// Closes each storage in order; an exception from one stops the remaining storages
			// from being closed.
			storages.ForEach(storage => storage.Close());
		}

		public IList<DatabaseTableDescription> GetDatabaseTree(IMprlFilter filter)
		{
			// A null result counts as empty. GroupBy keeps groups in first-seen order, so with
			// storages [A, B] both describing table X, A's description of X is the one returned.
			return storages.SelectMany(storage =>
			{
				var tables = storage.GetDatabaseTree(filter);

				return (tables ?? Enumerable.Empty<DatabaseTableDescription>());
			}).GroupBy(table => table.TableUniqueID).Select(group => group.First()).ToList();
		}

		/// <summary>
		/// Deferred: storages are queried only when the result is enumerated, and again on each
		/// enumeration.
		/// </summary>
		public IEnumerable<GeneralAnchorCatalog> GetAnchorCatalogs()
		{
			return storages.SelectMany(storage =>
			{
				try
				{
					return storage.GetAnchorCatalogs();
				}
				catch (NotImplementedException)
				{
					return Enumerable.Empty<GeneralAnchorCatalog>();
				}
			});
		}

		public IMprlElement GetElement(IMprlElementHeader elementHeader)
		{
			// FirstOrDefault pulls lazily, so storages after the first non-null answer are not
			// asked. Unlike the other lookups, a NotImplementedException here is not caught and
			// propagates.
			return storages.Select(storage => storage.GetElement(elementHeader)).FirstOrDefault(result => result != null);
		}

		public IMprlElementHeader GetElementById(Guid tableId, Guid elementId)
		{
			return storages.Select(storage =>
			{
				try
				{
					return storage.GetElementById(tableId, elementId);
				}
				catch (NotImplementedException)
				{
					return null;
				}
			}).FirstOrDefault(result => result != null);
		}

		public IList<IMprlElementHeader> GetTable(Guid tableID)
		{
			// Same merge as GetDatabaseTree, keyed by UniqueElementId: an element present in two
			// storages is returned once, as the earlier storage's header.
			return storages.SelectMany(storage =>
			{
				var elementHeaders = storage.GetTable(tableID);

				return (elementHeaders ?? Enumerable.Empty<IMprlElementHeader>());
			}).GroupBy(element => element.UniqueElementId).Select(group => group.First()).ToList();
		}

		public IList<PropertyDescriptor> GetTableProperties(Guid tableID)
		{
			// Concatenates without de-duplication, so a table known to two storages yields both
			// property sets.
			return storages.SelectMany(storage =>
			{
				try
				{
					var properties = storage.GetTableProperties(tableID);

					return properties ?? Enumerable.Empty<PropertyDescriptor>();
				}
				catch (NotImplementedException)
				{
					return Enumerable.Empty<PropertyDescriptor>();
				}
			}).ToList();
		}

		public MprlTableProperties GetTablePropertiesStructured(Guid tableID)
		{
			return storages.Select(storage =>
			{
				try
				{
					return storage.GetTablePropertiesStructured(tableID);
				}
				catch (NotImplementedException)
				{
					return null;
				}
			}).FirstOrDefault(result => result != null);
		}

		public bool Load(bool refresh)
		{
			// All short-circuits: once a storage returns false, later storages are not loaded. An
			// empty list returns true.
			return storages.All(storage => storage.Load(refresh));
		}

		public void Save()
		{
			// Only storages of type Xaml are skipped; XamlUserTables storages are still saved. A
			// storage that throws NotImplementedException is passed over silently.
			var storagesToSave = storages.Where(storage => (storage.StorageType != StorageType.Xaml));

			foreach (var storage in storagesToSave)
			{
				try
				{
					storage.Save();
				}
				catch (NotImplementedException)
				{
				}
			}
		}

		public IMprlElementHeader SearchElement(IMprlFilter filter, string elementName, string[] nameConversionTable = null)
		{
			// The first storage with a match decides the result; later storages are not searched.
			return storages.Select(storage =>
			{
				try
				{
					return storage.SearchElement(filter, elementName, nameConversionTable);
				}
				catch (NotImplementedException)
				{
					return null;
				}
			}).FirstOrDefault(element => element != null);
		}

		public IMprlElementHeader SearchElementInTable(string elementName, Guid tableId, string[] nameConversionTable = null)
		{
			return storages.Select(storage =>
			{
				try
				{
					return storage.SearchElementInTable(elementName, tableId, nameConversionTable);
				}
				catch (NotImplementedException)
				{
					return null;
				}
			}).FirstOrDefault(element => element != null);
		}

		//
		// Vlastnosti
		//

		public string Path
		{
			get { throw new NotImplementedException(); }
			set { throw new NotImplementedException(); }
		}

		public StorageType StorageType
		{
			// Reports MultiStorage whatever kinds of storage it contains.
			get { return StorageType.MultiStorage; }
		}

		public IMprlConversionTablesIndex ConversionTables
		{
			get { throw new NotImplementedException(); }
			set { throw new NotImplementedException(); }
		}

		public ReadOnlyCollection<IStorage> Storages
		{
			// Wraps the live list, so the view reflects later changes to it but cannot itself
			// alter it.
			get { return storages.AsReadOnly(); }
		}

		//
		// Atributy
		//

		private readonly List<IStorage> storages;
	}
}
