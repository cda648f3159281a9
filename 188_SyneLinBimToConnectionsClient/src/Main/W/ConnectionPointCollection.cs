using SyneLin.BimToConnections.Data;
using SyneLin.Common;

namespace SyneLin.BimToConnections.Client.Main.W
{
	/// <summary>A connection of the list under its connection point id; an update replaces its record.</summary>
	public class ConnectionDescriptionDataWr
	{
		public ConnectionDescriptionDataWr(int id, ConnectionDescriptionData value)
		{
			Id = id;
			Value = value;
		}

		public int Id { get; }

		public ConnectionDescriptionData Value { get; internal set; }
	}

	/// <summary>The wrappers of the plug-in's connections by connection point id.</summary>
	public class ConnectionPointCollection : IDiWrapperCollection<ConnectionDescriptionData>
	{
		private readonly SortedDictionary<int, ConnectionDescriptionDataWr> wrappers = new SortedDictionary<int, ConnectionDescriptionDataWr>();

		public object this[int id] => wrappers[id];

		public IEnumerable<int> Ids => wrappers.Keys.ToList();

		public event Action<object, DiCollectionChangedArgs>? OnChanged;

		/// <summary>Replaces the records; the view model lists rebuild themselves from it (RewriteSource).</summary>
		public void UpdateSource(IDictionary<int, ConnectionDescriptionData> source)
		{
			wrappers.Clear();
			foreach (KeyValuePair<int, ConnectionDescriptionData> item in source)
			{
				wrappers[item.Key] = new ConnectionDescriptionDataWr(item.Key, item.Value);
			}
		}

		internal int Add(ConnectionDescriptionData value)
		{
			int id = wrappers.Count == 0 ? 1 : wrappers.Keys.Max() + 1;
			wrappers[id] = new ConnectionDescriptionDataWr(id, value);
			var args = new DiCollectionChangedArgs();
			args.Added.Add(id);
			OnChanged?.Invoke(this, args);
			return id;
		}

		internal void Remove(int id)
		{
			if (wrappers.Remove(id))
			{
				var args = new DiCollectionChangedArgs();
				args.Deleted.Add(id);
				OnChanged?.Invoke(this, args);
			}
		}

		internal void Update(int id, ConnectionDescriptionData value) => wrappers[id].Value = value;

		internal Dictionary<int, ConnectionDescriptionData> Snapshot() => wrappers.ToDictionary(w => w.Key, w => w.Value.Value);

		/// <summary>Puts back the records of a snapshot: the ids it lacks are deleted, those it adds are added.</summary>
		internal void Restore(Dictionary<int, ConnectionDescriptionData> snapshot)
		{
			var args = new DiCollectionChangedArgs();
			args.Deleted.AddRange(wrappers.Keys.Where(id => !snapshot.ContainsKey(id)));
			foreach (int id in args.Deleted)
			{
				wrappers.Remove(id);
			}

			foreach (KeyValuePair<int, ConnectionDescriptionData> item in snapshot)
			{
				if (wrappers.TryGetValue(item.Key, out ConnectionDescriptionDataWr? wrapper))
				{
					wrapper.Value = item.Value;
				}
				else
				{
					wrappers[item.Key] = new ConnectionDescriptionDataWr(item.Key, item.Value);
					args.Added.Add(item.Key);
				}
			}

			OnChanged?.Invoke(this, args);
		}

		internal void Clear()
		{
			var args = new DiCollectionChangedArgs();
			args.Deleted.AddRange(wrappers.Keys);
			wrappers.Clear();
			OnChanged?.Invoke(this, args);
		}
	}
}
