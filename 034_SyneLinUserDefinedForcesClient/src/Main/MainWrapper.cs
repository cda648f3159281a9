using PrideZa.IoC;
using SyneLin.Common;
using SyneLin.Common.PlugIn;
using SyneLin.UserDefinedForces.Service;
using SyneLin.UserDefinedForces.Service.Data;
using SyneLin.WsBase;

namespace SyneLin.UserDefinedForces.Client.Main
{
	/// <summary>
	/// The plug-in's data as wrappers: its load cases, and its forces, which its context holds by
	/// type name. Each recorded transaction (<see cref="IWrDataRecorder"/>) is one step of the
	/// host's undo/redo service.
	/// </summary>
	public partial class MainWrapper : IWrController<UserDefinedForcesData>, IWrDataRecorder, IUrClient
	{
		private readonly IUrService ur;
		private readonly IdeaContainer context = new IdeaContainer();
		private readonly DiWrapperCollection<UserDefinedForcesDataItemWr, UserDefinedForcesDataItem> forces;
		private IUrClientService? clientService;
		private List<(IDiWrapper Wrapper, object State)>? before;

		/// <summary>
		/// The state as opened, last saved, undone or redone: a transaction starts from it, as the view
		/// models change the wrappers before they open one.
		/// </summary>
		private List<(IDiWrapper Wrapper, object State)> saved = new();

		public MainWrapper(IUrService ur, UserDefinedForcesServiceDAL service)
		{
			this.ur = ur;
			Service = service;
			LoadCases = new DiWrapperCollection<LoadCaseDataWr, LoadCaseData>(() => new LoadCaseDataWr(context));
			forces = new DiWrapperCollection<UserDefinedForcesDataItemWr, UserDefinedForcesDataItem>(() => new UserDefinedForcesDataItemWr(context));
			context.RegisterInstance<IDiWrapperCollection>(TypeIdent.UserFce.ToString(), forces);
			ur.RegistreClient(this);
		}

		public UserDefinedForcesServiceDAL Service { get; }

		public DiWrapperCollection<LoadCaseDataWr, LoadCaseData> LoadCases { get; }

		/// <summary>A transaction is being recorded.</summary>
		public bool RecorderOpened => before != null;

		public void InitializeData(UserDefinedForcesData data)
		{
			forces.Add(data.Forces);
			LoadCases.Add(data.LoadCases);
			saved = Snapshot();
		}

		public void CleanData()
		{
			LoadCases.Clear();
			forces.Clear();
		}

		public void Open(string transactionId)
		{
			ur.ActualNameAction = transactionId;
			before = saved;
		}

		public void Save(bool discard)
		{
			List<(IDiWrapper, object)>? states = before;
			before = null;
			if (states == null)
			{
				return;
			}

			saved = Snapshot();
			if (discard)
			{
				return;
			}

			clientService?.PushVector(new Vector(ClientID, states));
			ur.SaveUndo();
		}

		public Guid ClientID { get; } = Guid.NewGuid();

		public UrClientType Type => UrClientType.Data;

		public IUrClientService ClientService
		{
			set => clientService = value;
		}

		public IUrVector MakeRedoVector(IUrVector src) => new Vector(ClientID, Snapshot());

		public void ApplyVector(bool isUndo, IUrVector vector)
		{
			foreach ((IDiWrapper wrapper, object state) in ((Vector)vector).States)
			{
				wrapper.Restore(state);
			}

			saved = Snapshot();
		}

		private List<(IDiWrapper Wrapper, object State)> Snapshot()
			=> LoadCases.Wrappers.Cast<IDiWrapper>().Concat(forces.Wrappers).Select(w => (w, w.Snapshot())).ToList();

		/// <summary>The state of the data before (or, to redo, after) a transaction.</summary>
		private sealed record Vector(Guid ClientID, List<(IDiWrapper Wrapper, object State)> States) : IUrVector;
	}
}
