using PrideZa.IoC;

namespace SyneLin.WsBase
{
	/// <summary>A wrapper of one data record whose changes can be recorded (undo) and shown.</summary>
	public interface IDiWrapper
	{
		int Id { get; }

		/// <summary>After <see cref="DiWrapper{T}.CanUpdate"/>, once per property changed.</summary>
		event Action<object, string> Changed;

		object Snapshot();

		void Restore(object snapshot);
	}

	/// <summary>The wrapper of a data record of type <typeparamref name="T"/>: its setters call <see cref="ChangedOn"/>.</summary>
	public abstract class DiWrapper<T> : IDiWrapper where T : class, new()
	{
		protected T myValue = new T();
		private readonly List<string> changed = new List<string>();

		protected DiWrapper(IIdeaContainer container)
		{
			Context = container;
		}

		/// <summary>The plug-in's container, which holds its wrapper collections by type name.</summary>
		public IIdeaContainer Context { get; }

		public T Value
		{
			get => myValue;
			set => myValue = value;
		}

		public int Id => GetID(myValue);

		public event Action<object, string>? Changed;

		public abstract int GetID(T from);

		public abstract void SetID(T to, int id);

		public abstract void Copy(T from, T to);

		protected void ChangedOn(string property)
		{
			if (!changed.Contains(property))
			{
				changed.Add(property);
			}
		}

		/// <summary>Tells the changes made since the last call.</summary>
		public virtual void CanUpdate()
		{
			var properties = changed.ToList();
			changed.Clear();
			foreach (string property in properties)
			{
				Changed?.Invoke(this, property);
			}
		}

		public object Snapshot()
		{
			var copy = new T();
			Copy(myValue, copy);
			return copy;
		}

		public void Restore(object snapshot)
		{
			Copy((T)snapshot, myValue);
			changed.Add(string.Empty);
			CanUpdate();
		}
	}

	/// <summary>The wrappers of the records of one type, by id.</summary>
	public class DiWrapperCollection<TWr, T> : SyneLin.Common.IDiWrapperCollection
		where TWr : DiWrapper<T> where T : class, new()
	{
		private readonly Func<TWr> create;
		protected readonly SortedDictionary<int, TWr> wrappers = new SortedDictionary<int, TWr>();

		public DiWrapperCollection(Func<TWr> create)
		{
			this.create = create;
		}

		public object this[int id] => wrappers[id];

		public IEnumerable<int> Ids => wrappers.Keys.ToList();

		public IEnumerable<TWr> Wrappers => wrappers.Values.ToList();

		public event Action<object, SyneLin.Common.DiCollectionChangedArgs>? OnChanged;

		public void Add(IEnumerable<T> values)
		{
			var args = new SyneLin.Common.DiCollectionChangedArgs();
			foreach (T value in values)
			{
				args.Added.Add(Wrap(value).Id);
			}

			OnChanged?.Invoke(this, args);
		}

		/// <summary>Keeps a new wrapper of the record under the record's id.</summary>
		protected TWr Wrap(T value)
		{
			TWr wrapper = create();
			wrapper.Value = value;
			wrappers[wrapper.Id] = wrapper;
			return wrapper;
		}

		protected void RaiseChanged(SyneLin.Common.DiCollectionChangedArgs args) => OnChanged?.Invoke(this, args);

		public void Clear()
		{
			var args = new SyneLin.Common.DiCollectionChangedArgs();
			args.Deleted.AddRange(wrappers.Keys);
			wrappers.Clear();
			OnChanged?.Invoke(this, args);
		}
	}
}
