using PrideZa.BimApi;
using PrideZa.BimApi.Results;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimApiLink.Results;
using PrideZa.BimImporter;
using SyneLin.OpenModel;

namespace PrideZa.BimApiLink.Importers
{
	/// <summary>The link's BIM objects: each made once per export by the importer of its type.</summary>
	public interface IBimApiImporter
	{
		/// <summary>The object, or null when its importer does not export it.</summary>
		T Get<T>(Identifier<T> identifier) where T : IIdeaObject;

		/// <summary>The link's settings, if it was given any.</summary>
		object? UserData => null;

		IReadOnlyList<IIdeaMember1D> GetAllMembers();

		(IReadOnlyList<IIdeaNode> Nodes, IReadOnlyList<IIdeaMember1D> Members) GetUserSelection();

		void Select(IEnumerable<Identifier<IIdeaNode>> nodes, IEnumerable<Identifier<IIdeaMember1D>> members);

		/// <summary>Forgets the objects made so far: the next export reads the host again.</summary>
		void Reset();
	}

	/// <summary>The results importers of a link; when none are given, they come from the importers' container.</summary>
	public class ResultsImportersConfiguration
	{
		internal List<Func<IReadOnlyList<IIdeaMember1D>, IEnumerable<(IIdeaObject, IdeaInternalForcesResult)>>> Importers { get; }
			= new List<Func<IReadOnlyList<IIdeaMember1D>, IEnumerable<(IIdeaObject, IdeaInternalForcesResult)>>>();

		public void RegisterImporter<T>(IInternalForcesImporter<T> importer) where T : IIdeaObject
		{
			Importers.Add(members => Flatten(importer.GetResults(members.OfType<T>().ToList())));
		}

		internal static IEnumerable<(IIdeaObject, IdeaInternalForcesResult)> Flatten<T>(IEnumerable<ResultsData<T>> data) where T : IIdeaObject
		{
			return data.SelectMany(d => d.Results.Select(r => ((IIdeaObject)d.Object, r)));
		}
	}

	internal sealed class BimApiImporter : IBimApiImporter, IBimImportSource
	{
		private readonly IFeaModel model;
		private readonly IServiceProvider? services;
		private readonly ResultsImportersConfiguration? results;
		private readonly Dictionary<(Type, string), IIdeaObject?> made = new Dictionary<(Type, string), IIdeaObject?>();

		internal Hooks.IImporterHook? ImporterHook { get; set; }

		/// <summary>The link's settings (<see cref="BimLinkObject.UserData"/>).</summary>
		public object? UserData { get; set; }

		public BimApiImporter(IFeaModel model, IServiceProvider? services, ResultsImportersConfiguration? results)
		{
			this.model = model;
			this.services = services;
			this.results = results;
		}

		public T Get<T>(Identifier<T> identifier) where T : IIdeaObject
		{
			BimLinkObject.Current = this;
			var key = (typeof(T), identifier.GetStringId());
			if (made.TryGetValue(key, out IIdeaObject? known))
			{
				return (T)known!;
			}

			var importer = services?.GetService(typeof(IImporter<T>)) as IImporter<T>
				?? throw new InvalidOperationException($"No importer of {typeof(T).Name} is registered.");
			if (importer is BaseImporter<T> baseImporter)
			{
				baseImporter.Importer = this;
			}

			ImporterHook?.EnterCreate(identifier);
			T obj = importer.Create(identifier);
			ImporterHook?.ExitCreate(identifier, obj);
			made[key] = obj;
			return obj;
		}

		public IReadOnlyList<IIdeaMember1D> GetAllMembers() => Members(model.GetAllMembers());

		public (IReadOnlyList<IIdeaNode> Nodes, IReadOnlyList<IIdeaMember1D> Members) GetUserSelection()
		{
			FeaUserSelection selection = model.GetUserSelection();
			return (selection.Nodes.Select(id => Get(id)).Where(n => n != null).ToList(), Members(selection.Members));
		}

		public void Select(IEnumerable<Identifier<IIdeaNode>> nodes, IEnumerable<Identifier<IIdeaMember1D>> members)
			=> model.SelectUserSelection(nodes, members);

		/// <summary>Also makes this the importer of the export under way (<see cref="BimLinkObject"/>).</summary>
		public void Reset()
		{
			made.Clear();
			BimLinkObject.Current = this;
		}

		public OriginSettings GetOriginSettings() => model.GetOriginSettings();

		/// <summary>
		/// The model's load cases and combinations, and every other loading an importer made in
		/// this export (e.g. a load case only a combination or a result names).
		/// </summary>
		public IEnumerable<IIdeaLoading> GetLoadings()
		{
			if (model is IFeaExtendedModel extended)
			{
				foreach (Identifier<IIdeaLoadCase> loadCase in extended.GetAllLoadCases())
				{
					Get(loadCase);
				}

				foreach (Identifier<IIdeaCombiInput> combination in extended.GetAllCombinations())
				{
					Get(combination);
				}
			}
			else
			{
				foreach (Identifier<IIdeaCombiInput> combination in model.GetAllCombinations())
				{
					Get(combination);
				}
			}

			return made.Values.OfType<IIdeaLoading>().ToList();
		}

		/// <summary>The results of the members; the loadings they are given for are made too.</summary>
		public IEnumerable<(IIdeaObject Object, IdeaInternalForcesResult Result)> GetResults(IReadOnlyList<IIdeaMember1D> members)
		{
			BimLinkObject.Current = this;
			List<(IIdeaObject Object, IdeaInternalForcesResult Result)> all;
			if (results != null)
			{
				all = results.Importers.SelectMany(importer => importer(members)).ToList();
			}
			else if (services?.GetService(typeof(IInternalForcesImporter<IIdeaMember1D>)) is IInternalForcesImporter<IIdeaMember1D> importer)
			{
				all = ResultsImportersConfiguration.Flatten(importer.GetResults(members)).ToList();
			}
			else
			{
				all = new List<(IIdeaObject, IdeaInternalForcesResult)>();
			}

			foreach (IIdeaPersistenceToken loading in all.Select(r => r.Result.Loading).Distinct())
			{
				if (loading is Identifier<IIdeaLoadCase> loadCase)
				{
					Get(loadCase);
				}
				else if (loading is Identifier<IIdeaCombiInput> combination)
				{
					Get(combination);
				}
			}

			return all;
		}

		private List<IIdeaMember1D> Members(IEnumerable<Identifier<IIdeaMember1D>> identifiers)
			=> identifiers.Select(id => Get(id)).Where(m => m != null).ToList();
	}
}
