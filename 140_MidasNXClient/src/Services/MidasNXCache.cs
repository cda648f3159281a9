/*
 * Loads one snapshot of model data from the HTTP client and serves it from memory. The snapshot
 * holds the selection, units, nodes, elements, materials, sections, general and steel
 * combinations, and static load cases. InitializeCacheAsync starts all nine requests at once,
 * stores the results and then builds NAME-to-id reverse lookups for load cases and both kinds of
 * combination. Every getter passes its field through ReturnFromCache, which throws when the field
 * is null. ClearCache resets the state so the next initialization fetches again. Disposing the
 * cache disposes the HTTP client it was given.
 */
using MidasNX.Contracts.Interfaces;
using MidasNX.Contracts.Models;

namespace MidasNX.Client.Services
{
	public class MidasNXCache : IMidasNXCache, IDisposable
	{
		/// <summary>
		/// Dispose(true) disposes this client, so the cache controls its lifetime even though the
		/// same instance may be used elsewhere.
		/// </summary>
		private readonly IMidasNXHttpClient _midasHttpClient;
		private bool _disposed = false;

		/// <summary>
		/// Null until InitializeCacheAsync completes and again after ClearCache, so the unit and
		/// selection getters throw in that state.
		/// </summary>
		private MidasNxUnitResponse? _unitResponse { get; set; }

		private SelectResponseObject? _selectResponseObject { get; set; }

		/// <summary>
		/// The dictionaries start empty rather than null, so before initialization their getters
		/// return an empty dictionary instead of throwing.
		/// </summary>
		private Dictionary<string, NodeCoordinates>? _nodes {get; set; } = new Dictionary<string, NodeCoordinates>();
		
		private Dictionary<string, Element>? _elements { get; set; } = new Dictionary<string, Element>();
		
		private Dictionary<string, Material>? _materials { get; set; } = new Dictionary<string, Material>();
		
		private Dictionary<string, Section>? _sections { get; set; } = new Dictionary<string, Section>();
		
		private Dictionary<string, CombinationDetail>? _combinations { get; set; } = new Dictionary<string, CombinationDetail>();
		
		private Dictionary<string, CombinationDetail>? _steelCombinations { get; set; } = new Dictionary<string, CombinationDetail>();
		
		private Dictionary<string, StaticLoadCase>? _staticLoadCases { get; set; } = new Dictionary<string, StaticLoadCase>();

		/// <summary>
		/// Reverse lookups from NAME to id, rebuilt from the main dictionaries on every load and
		/// empty until then.
		/// </summary>
		private Dictionary<string, string>? _staticLoadCasesByName { get; set; } = new Dictionary<string, string>();

		private Dictionary<string, string>? _combinationsByName { get; set; } = new Dictionary<string, string>();

		private Dictionary<string, string>? _steelCombinationsByName { get; set; } = new Dictionary<string, string>();

		public MidasNXCache(IMidasNXHttpClient client)
		{
			_midasHttpClient = client;
		}

		public async Task InitializeCacheAsync()
		{
			// dont let it be called twice
			if (_unitResponse != null && _selectResponseObject != null
				&& _nodes != null && _elements != null && _materials != null && _sections != null && _combinations != null && _staticLoadCases != null && _steelCombinations != null)
			{ 
				// The dictionary fields are non-null after construction and after ClearCache, so
				// in practice the stored unit and selection responses decide whether a repeat call
				// returns early here.
				return;
			}

			// All requests are started before any is awaited, so they run concurrently.
			var userSelectionTask = _midasHttpClient.GetSelectionAsync();
			var unitTask = _midasHttpClient.GetUnitAsync();
			var nodesTask = _midasHttpClient.GetNodesAsync();
			var elementsTask = _midasHttpClient.GetElementsAsync();
			var materialsTask = _midasHttpClient.GetMaterialsAsync();
			var sectionsTask = _midasHttpClient.GetSectionsAsync();
			var combinationsTask = _midasHttpClient.GetGeneralCombinationsAsync();
			var steelCombinationsTask = _midasHttpClient.GetSteelCombinationsAsync();
			var staticLCTask = _midasHttpClient.GetStaticLoadCasesAsync();


			// If any request faults, awaiting WhenAll throws before any field is assigned, and the
			// cache keeps its previous state. The awaits below only read results that have already
			// completed.
			await Task.WhenAll(userSelectionTask, unitTask, nodesTask, elementsTask, materialsTask, sectionsTask, combinationsTask, steelCombinationsTask, staticLCTask);

			_selectResponseObject = await userSelectionTask;	
			_unitResponse = await unitTask;
			_nodes = await nodesTask;
			_elements = await elementsTask;
			_materials = await materialsTask;
			_sections = await sectionsTask;
			// A null result for combinations or load cases becomes an empty dictionary, so the
			// name maps below can always be built. Nodes, elements, materials and sections are
			// stored as returned.
			_combinations = await combinationsTask ?? new Dictionary<string, CombinationDetail>();
			_steelCombinations = await steelCombinationsTask ?? new Dictionary<string, CombinationDetail>();
			_staticLoadCases = await staticLCTask ?? new Dictionary<string, StaticLoadCase>();
			// Duplicate names keep the id of the first entry enumerated: ids "1" and "4" both
			// named "DL" give "DL" -> "1". A null NAME would make ToDictionary throw.
			_staticLoadCasesByName = _staticLoadCases
				.GroupBy(x => x.Value.NAME)
				.ToDictionary(g => g.Key, g => g.First().Key);

			_combinationsByName = _combinations
				.GroupBy(x => x.Value.NAME)
				.ToDictionary(g => g.Key, g => g.First().Key);

			_steelCombinationsByName = _steelCombinations
				.GroupBy(x => x.Value.NAME)
				.ToDictionary(g => g.Key, g => g.First().Key);
		}

		public MidasNxUnitResponse GetUnitResponse()
		{
			return ReturnFromCache(_unitResponse);
		}

		public SelectResponseObject GetSelectResponseObject()
		{
			return ReturnFromCache(_selectResponseObject);
		}

		public Dictionary<string, NodeCoordinates> GetNodes()
		{
			return ReturnFromCache(_nodes);
		}

		/// <summary>
		/// A missing id throws KeyNotFoundException from the indexer before ReturnFromCache runs.
		/// The other single-item getters behave the same way.
		/// </summary>
		public NodeCoordinates GetNode(string nodeId)
		{
			return ReturnFromCache(_nodes[nodeId]);
		}

		public Dictionary<string, Element> GetElements()
		{
			return ReturnFromCache(_elements);
		}

		public Element GetElement(string elementId)
		{
			return ReturnFromCache(_elements[elementId]);
		}

		public Dictionary<string, Material> GetMaterials()
		{
			return ReturnFromCache(_materials);
		}

		public Material GetMaterial(string materialId)
		{
			return ReturnFromCache(_materials[materialId]);
		}

		public Dictionary<string, Section> GetSections()
		{
			return ReturnFromCache(_sections);
		}

		public Section GetSection(string sectionId) 
		{
			return ReturnFromCache(_sections[sectionId]);
		}

		public Dictionary<string, CombinationDetail> GetCombinations()
		{
			return ReturnFromCache(_combinations);
		}

		public CombinationDetail GetCombination(string combinationId)
		{
			return ReturnFromCache(_combinations[combinationId]);
		}

		public Dictionary<string, CombinationDetail> GetSteelCombinations()
		{
			return ReturnFromCache(_steelCombinations);
		}

		public CombinationDetail GetSteelCombination(string combinationId)
		{
			return ReturnFromCache(_steelCombinations[combinationId]);
		}

		public Dictionary<string, StaticLoadCase> GetStaticLoadCases()
		{
			return ReturnFromCache(_staticLoadCases);
		}

		public StaticLoadCase GetStaticLoadCase(string loadCaseId)
		{
			return ReturnFromCache(_staticLoadCases[loadCaseId]);
		}

		public Dictionary<string, string> GetStaticLoadCasesByName()
		{
			return ReturnFromCache(_staticLoadCasesByName);
		}

		public Dictionary<string, string> GetGeneralCombinationsByName()
		{
			return ReturnFromCache(_combinationsByName);
		}

		public Dictionary<string, string> GetSteelCombinationsByName()
		{
			return ReturnFromCache(_steelCombinationsByName);
		}

		/// <summary>
		/// Setting unit and selection back to null lets the next InitializeCacheAsync pass its
		/// guard and refetch. The dictionaries are replaced with new instances rather than cleared,
		/// so dictionaries already handed to callers keep their contents.
		/// </summary>
		public void ClearCache()
		{
			_unitResponse = null;
			_selectResponseObject = null;
			_nodes = new Dictionary<string, NodeCoordinates>();
			_elements = new Dictionary<string, Element>();
			_materials = new Dictionary<string, Material>();
			_sections = new Dictionary<string, Section>();
			_combinations = new Dictionary<string, CombinationDetail>();
			_steelCombinations = new();
			_staticLoadCases = new Dictionary<string, StaticLoadCase>();
			_staticLoadCasesByName = new Dictionary<string, string>();
			_combinationsByName = new Dictionary<string, string>();
			_steelCombinationsByName = new Dictionary<string, string>();
		}

		/// <summary>
		/// Turns a null field into InvalidOperationException. This happens for unit and selection
		/// before loading, or for a dictionary the HTTP client returned as null.
		/// </summary>
		private TCached ReturnFromCache<TCached>(TCached? cachedObject) where TCached : class
		{
			if (cachedObject == null)
			{
				throw new InvalidOperationException("The MidasNX Cache was not properly initialized");
			}

			return cachedObject;
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Only an explicit Dispose touches the HTTP client. The finalizer passes false and just
		/// marks the instance disposed, and _disposed makes repeat calls do nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!_disposed)
			{
				if (disposing)
				{
					_midasHttpClient.Dispose();
				}

				_disposed = true;
			}
		}

		~MidasNXCache()
		{
			Dispose(disposing: false);
		}

	}
}
