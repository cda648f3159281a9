using PrideZa.IoC;
using PrideZa.NotificationBase.Vm;
using SyneLin.Common;

namespace SyneLin.WsBase
{
	/// <summary>A view model of one wrapped record, made by <see cref="DiViewModelList{TVM}"/>.</summary>
	public interface IDiViewModel
	{
		int Id { get; }

		void Attach(object wrapper, int id);

		void Initialize();
	}

	public abstract partial class DiViewModel<TWr> : BindableBase, IDiViewModel where TWr : class
	{
		protected DiViewModel(IIdeaContainer container)
		{
			Container = container;
		}

		public IIdeaContainer Container { get; }

		public TWr Wrapper { get; private set; } = null!;

		public int Id { get; private set; }

		void IDiViewModel.Attach(object wrapper, int id)
		{
			Wrapper = (TWr)wrapper;
			Id = id;
			if (wrapper is IDiWrapper diWrapper)
			{
				diWrapper.Changed += (_, _) => AfterModify();
			}
		}

		/// <summary>After the view model is attached to its record.</summary>
		public virtual void Initialize()
		{
		}

		/// <summary>After its record changed (by an edit, an undo or a redo).</summary>
		public virtual void AfterModify()
		{
		}

		protected void DiNotifyPropertyChanged(string propertyName) => RaisePropertyChanged(propertyName);

		protected void AllPropertyRefresh() => RaisePropertyChanged(string.Empty);
	}

	/// <summary>
	/// The view models of the records of a wrapper collection (or of the ids given), with the one
	/// the user works on; records added later join when <see cref="AddingFilter"/> takes them.
	/// </summary>
	public partial class DiViewModelList<TVM> where TVM : class, IDiViewModel
	{
		private readonly IIdeaContainer container;
		private IDiWrapperCollection collection;
		private int actualId;

		public DiViewModelList(IIdeaContainer container, IDiWrapperCollection collection, IEnumerable<int>? ids = null)
		{
			this.container = container;
			this.collection = collection;
			foreach (int id in ids ?? collection.Ids)
			{
				Add(id);
			}

			collection.OnChanged += OnCollectionChanged;
		}

		public List<TVM> List { get; } = new List<TVM>();

		public Func<IDiWrapperCollection, int, bool>? AddingFilter { get; set; }

		/// <summary>The collection, the old and the new actual id.</summary>
		public event Action<IDiWrapperCollection, int, int>? OnChangedActualId;

		public int ActualId
		{
			get => actualId;
			set
			{
				if (actualId != value)
				{
					int old = actualId;
					actualId = value;
					OnChangedActualId?.Invoke(collection, old, value);
				}
			}
		}

		public TVM? ActualItem
		{
			get => List.FirstOrDefault(vm => vm.Id == actualId);
			set => ActualId = value?.Id ?? 0;
		}

		private void Add(int id)
		{
			var vm = (TVM)Activator.CreateInstance(typeof(TVM), container)!;
			vm.Attach(collection[id], id);
			vm.Initialize();
			List.Add(vm);
		}

		private void OnCollectionChanged(object sender, DiCollectionChangedArgs args)
		{
			List.RemoveAll(vm => args.Deleted.Contains(vm.Id));
			foreach (int id in args.Added.Where(id => AddingFilter?.Invoke(collection, id) ?? true))
			{
				Add(id);
			}
		}
	}

	/// <summary>The application's state that its plug-ins share.</summary>
	public static partial class SharedAppData
	{
		/// <summary>The sub-application running (null or "base" for the main one).</summary>
		public static string? SubApp { get; set; }
	}
}
