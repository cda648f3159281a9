// Part of the library client SyneLin.WsLibCssClient (its windows stand in this project): the collection
// of a project library's records (materials or cross-sections) its data wrappers keep, over the
// project's own dictionary, so that records added or deleted here are added or deleted there. The
// program's own code, written from 180's calls (IsId, CanUpdate, DeleteItem, Count, the indexer's
// RewriteFrom), over 043's DiWrapperCollection.
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.Common;
using SyneLin.WsBase;
using SyneLin.WsLib;

namespace SyneLin.WsLibCssClient
{
	/// <summary>A wrapper of one library record that can take another record's values.</summary>
	public interface IWsDiWrapper : IDiWrapper
	{
		void RewriteFrom(LibItemData data);

		void CanUpdate();
	}

	/// <summary>The wrappers of the records of a project dictionary, by id.</summary>
	public class WsDiWrapperCollection<TWr, T> : DiWrapperCollection<TWr, T>
		where TWr : DiWrapper<T>, IWsDiWrapper where T : LibItemData, new()
	{
		private IDictionary<int, T> source = new Dictionary<int, T>();

		public WsDiWrapperCollection(Func<TWr> create)
			: base(create)
		{
		}

		public int Count => wrappers.Count;

		public bool IsId(int id) => wrappers.ContainsKey(id);

		/// <summary>Takes the records of the project's dictionary in place of the ones kept.</summary>
		public void Reset(IDictionary<int, T> records, bool announce)
		{
			var args = new DiCollectionChangedArgs();
			args.Deleted.AddRange(wrappers.Keys);
			wrappers.Clear();
			source = records ?? new Dictionary<int, T>();
			foreach (var record in source.Values)
			{
				args.Added.Add(Wrap(record).Id);
			}

			if (announce)
			{
				RaiseChanged(args);
			}
		}

		/// <summary>Adds the record under a new id (one above the highest kept) and gives that id.</summary>
		public int Add(T record, Action<T, int> setId)
		{
			int id = wrappers.Count == 0 ? 1 : wrappers.Keys.Max() + 1;
			setId(record, id);
			source[id] = record;
			Wrap(record);
			var args = new DiCollectionChangedArgs();
			args.Added.Add(id);
			RaiseChanged(args);
			return id;
		}

		/// <summary>Announces the changes written into the record of that id.</summary>
		public void CanUpdate(int id)
		{
			// A record rebuilt after its data was cleared is a new object: the project's dictionary takes it.
			source[id] = wrappers[id].Value;
			wrappers[id].CanUpdate();
		}

		public void DeleteItem(IDiWrapper item)
		{
			if (item == null || !wrappers.Remove(item.Id))
			{
				return;
			}

			source.Remove(item.Id);
			var args = new DiCollectionChangedArgs();
			args.Deleted.Add(item.Id);
			RaiseChanged(args);
		}
	}

	/// <summary>The same calls on a collection or a record known only by its interface (CssVM3 resolves them from the context).</summary>
	public static class WsDiWrapperCollectionExtensions
	{
		public static void CanUpdate(this IDiWrapperCollection collection, int id) => ((IWsDiWrapper)collection[id]).CanUpdate();

		public static void RewriteFrom(this object wrapper, LibItemData data) => ((IWsDiWrapper)wrapper).RewriteFrom(data);
	}
}
