/*
 * Reads the connected model's structural objects once and serves them as lookups by object number,
 * and also serves member internal forces. InitializeCache must run before any getter: it reads
 * base data and the results flag, fetches every object type in one list call, and fetches the
 * selected members and nodes in a second call. Internal forces can be fetched for many members in
 * one get_results call with PrefetchMembersInternalForcesData. After that,
 * GetMembersInternalForcesData answers requests the prefetch covers by slicing it, and fetches
 * anything else directly. ClearResultsData logs the fetch counters and drops the prefetch.
 * ClearCache resets all state except HasResults.
 */
using Zennefen.Api.Common;
using Zennefen.Api.Rfem;
using Zennefen.Api.Rfem.StructureCore;
using Zennefen.Api.Rfem.Loading;
using Zennefen.Api.Rfem.Results;
using Zennefen.Api.Rfem.Results.Settings;
using Zennefen.Api.Rfem.TypesForMembers;
using PrideZa.BimApiLink.Hooks;
using PrideZa.Diagnostics;
using PrideZa.ZennefenGrpcLink.Identifiers;
using PrideZa.ZennefenGrpcLink.Utils;
using Google.Protobuf;
using Microsoft.Data.Analysis;
using System.Diagnostics;

namespace PrideZa.ZennefenGrpcLink
{
	internal class ZennefenCache : IZennefenCache
	{
		private static readonly IIdeaLogger _logger = Logger.Get("dlubalcache");

		private readonly ApiConnector _connector;

		// Internal forces fetched in one get_results call; per-member requests are served as slices of it.
		private PrefetchedInternalForces _prefetchedInternalForces;

		/// <summary>
		/// Counts every get_results call, both prefetches and direct fetches. Only ClearCache
		/// resets it, so ClearResultsData logs totals since the last ClearCache.
		/// </summary>
		private int _resultsFetchCount;
		/// <summary>
		/// Counts requests answered from the prefetch rather than from a new get_results call.
		/// </summary>
		private int _prefetchHitCount;

		/// <summary>
		/// Each dictionary is keyed by the object's No, so a repeated number keeps the last object
		/// read.
		/// </summary>
		private Dictionary<int, Node> _nodes = new Dictionary<int, Node>();
		private Dictionary<int, Node> _selectedNodes = new Dictionary<int, Node>();
		private Dictionary<int, Member> _members = new Dictionary<int, Member>();
		private Dictionary<int, Member> _selectedMembers = new Dictionary<int, Member>();
		private Dictionary<int, Material> _materials = new Dictionary<int, Material>();
		private Dictionary<int, CrossSection> _crossSections = new Dictionary<int, CrossSection>();
		private Dictionary<int, LoadCase> _loadCases = new Dictionary<int, LoadCase>();
		/// <summary>
		/// Keyed by "LC" plus the number; the combination map below uses "CO" plus the number.
		/// </summary>
		private Dictionary<string, LoadIdentifier> _loadCasesIdentifiers = new Dictionary<string, LoadIdentifier>();
		private Dictionary<int, LoadCombination> _loadCombinations = new Dictionary<int, LoadCombination>();
		private Dictionary<string, LoadIdentifier> _loadCombisIdentifiers = new Dictionary<string, LoadIdentifier>();
		private Dictionary<int, MemberEccentricity> _eccentricities = new Dictionary<int, MemberEccentricity>();

		public ApplicationRfem ZennefenApp
		{
			get { return _connector.ZennefenApp; }
		}

		/// <summary>
		/// Defaults to Z-up axes until InitializeCache reads the real orientation from base data.
		/// ClearCache restores this default.
		/// </summary>
		public ImportParameters ImportParameters { get; private set; } = new(GlobalAxesOrientation.ZUp, LocalAxesOrientation.ZUp);

		/// <summary>
		/// Set only by InitializeCache, and ClearCache does not reset it.
		/// </summary>
		public bool HasResults { get; private set; }

		public ZennefenCache(ApiConnector connector)
		{
			_connector = connector;
		}

		public void InitializeCache()
		{
			var app = _connector.ZennefenApp;

			var baseData = app.get_base_data();
			_logger.LogInformation("API call 'get_base_data()' succeeded");

			HasResults = app.has_results().Value;
			_logger.LogInformation("API call 'has_results()' succeeded");

			this.ImportParameters = new ImportParameters(
				SettingsConverter.GetGlobalAxesOrientation(baseData),
				SettingsConverter.GetLocalAxesOrientation(baseData)
			);


			// A single call fetches all listed types. Any returned object whose type does not
			// match a case in the switch below, such as ResultCombination, is not stored.
			var objects = app.get_object_list(new List<IMessage>
			{
				new Member(),
				new Node(),
				new CrossSection(),
				new Material(),
				new LoadCase(),
				new LoadCombination(),
				new MemberEccentricity(),
				new ResultCombination(),
			});
			_logger.LogInformation("API call 'get_object_list()' succeeded");

			foreach (var obj in objects)
			{
				switch (obj)
				{
					case Member member:
						_members[member.No] = member;
						break;
					case Node node:
						_nodes[node.No] = node;
						break;
					case LoadCase loadCase:
						_loadCases[loadCase.No] = loadCase;
						// For example, load case No 3 is stored under key "LC3" with the
						// identifier text "3" and type LoadCase.
						_loadCasesIdentifiers["LC" + loadCase.No] = new LoadIdentifier(loadCase.No.ToString(), LoadCaseIdentifierType.LoadCase);
						break;
					case LoadCombination loadCombination:
						_loadCombinations[loadCombination.No] = loadCombination;
						_loadCombisIdentifiers["CO" + loadCombination.No] = new LoadIdentifier(loadCombination.No.ToString(), LoadCaseIdentifierType.LoadCombination);
						break;
					case Material material:
						_materials[material.No] = material;
						break;
					case CrossSection crossSection:
						_crossSections[crossSection.No] = crossSection;
						break;
					case MemberEccentricity eccentricity:
						_eccentricities[eccentricity.No] = eccentricity;
						break;
				}
			}

			// objects selected in RFEM
			var selectedObjects = app.get_object_list(new List<IMessage>
			{
				new Member(),
				new Node(),
			}, true);
			_logger.LogInformation("API call 'get_object_list(selected)' succeeded");

			// Selected objects go into separate maps. The full maps above already hold every
			// member and node.
			foreach (var obj in selectedObjects)
			{
				switch (obj)
				{
					case Member selectedMember:
						_selectedMembers[selectedMember.No] = selectedMember;
						break;
					case Node selectedNode:
						_selectedNodes[selectedNode.No] = selectedNode;
						break;
				}
			}

			_logger.LogInformation("RFEM selection members={Members} nodes={Nodes}", _selectedMembers.Count, _selectedNodes.Count);
		}

		public void ClearCache()
		{
			this.ImportParameters = new ImportParameters(GlobalAxesOrientation.ZUp, LocalAxesOrientation.ZUp);
			// New dictionaries are assigned instead of clearing the old ones; the getters hand out
			// copies, not these maps.
			_nodes = new Dictionary<int, Node>();
			_loadCases = new Dictionary<int, LoadCase>();
			_loadCombinations = new Dictionary<int, LoadCombination>();
			_materials = new Dictionary<int, Material>();
			_crossSections = new Dictionary<int, CrossSection>();
			_members = new Dictionary<int, Member>();
			_selectedMembers = new Dictionary<int, Member>();
			_selectedNodes = new Dictionary<int, Node>();
			_eccentricities = new Dictionary<int, MemberEccentricity>();
			_loadCasesIdentifiers = new Dictionary<string, LoadIdentifier>();
			_loadCombisIdentifiers = new Dictionary<string, LoadIdentifier>();
			_resultsFetchCount = 0;
			_prefetchHitCount = 0;
			_prefetchedInternalForces = null;
		}

		/// <summary>
		/// Each getter returns null for an unknown number instead of throwing.
		/// </summary>
		public Node? GetNode(int id)
		{
			return GetOrNull(_nodes, id);
		}

		public Member? GetMember(int id)
		{
			return GetOrNull(_members, id);
		}

		public Material? GetMaterial(int id)
		{
			return GetOrNull(_materials, id);
		}

		public CrossSection? GetCrossSection(int id)
		{
			return GetOrNull(_crossSections, id);
		}

		public MemberEccentricity? GetEccentricity(int id)
		{
			return GetOrNull(_eccentricities, id);
		}

		public LoadCase? GetLoadCase(int id)
		{
			return GetOrNull(_loadCases, id);
		}

		public LoadCombination? GetLoadCombination(int id)
		{
			return GetOrNull(_loadCombinations, id);
		}

		/// <summary>
		/// The key must be in the "LC&lt;number&gt;" form built in InitializeCache, for example
		/// "LC3".
		/// </summary>
		public LoadIdentifier? GetLoadCaseIdentifier(string id)
		{
			return GetOrNull(_loadCasesIdentifiers, id);
		}

		public LoadIdentifier? GetLoadCombiIdentifier(string id)
		{
			return GetOrNull(_loadCombisIdentifiers, id);
		}

		// Selected nodes/members as read when the cache was initialized (get_object_list(..., selected=true)).
		public IEnumerable<Node> GetSelectedNodes() => _selectedNodes.Values.ToList();

		/// <summary>
		/// ToList returns a snapshot copy, so callers cannot change the cache through the result.
		/// </summary>
		public IEnumerable<Member> GetMembers() => _members.Values.ToList();

		public IEnumerable<Member> GetSelectedMembers() => _selectedMembers.Values.ToList();

		// Fetch the internal forces for the given members at once. Later requests in
		// GetMembersInternalForcesData are served from this data when it covers them.
		public void PrefetchMembersInternalForcesData(IReadOnlyCollection<int> memberNos)
		{
			// Any earlier prefetch is replaced. The stopwatch starts after the fetch, so indexMs
			// measures only the building of PrefetchedInternalForces.
			var data = this.FetchMembersInternalForcesData(memberNos);
			var sw = Stopwatch.StartNew();
			_prefetchedInternalForces = new PrefetchedInternalForces(memberNos, data);
			// Requested members for which the fetched table had no rows.
			var membersWithoutRows = _prefetchedInternalForces.MembersWithoutRows.ToList();
			_logger.LogInformation(
				"Prefetched internal forces members={Members} outsideRfemSelection={OutsideSelection} withoutRows={WithoutRowsCount} '{WithoutRows}' indexMs={IndexMs} workingSetMB={WorkingSetMb} managedMB={ManagedMb}",
				memberNos.Count,
				memberNos.Count(no => !_selectedMembers.ContainsKey(no)),
				membersWithoutRows.Count,
				string.Join(",", membersWithoutRows),
				sw.ElapsedMilliseconds,
				ProcessMemory.WorkingSetMb,
				ProcessMemory.ManagedMb);
		}

		public DataFrame? GetMembersInternalForcesData(IReadOnlyCollection<int> memberNos)
		{
			// The prefetch is used only when it covers every requested member. Otherwise RFEM is
			// queried again for the whole request, and the existing prefetch is kept.
			if (_prefetchedInternalForces != null && _prefetchedInternalForces.Covers(memberNos))
			{
				_prefetchHitCount++;
				var data = _prefetchedInternalForces.RowsOf(memberNos);
				// Row counts are logged as -1 when there is no data.
				_logger.LogDebug("Internal forces served from prefetch members='{Members}' rows={Rows}", string.Join(",", memberNos), data?.Rows.Count ?? -1);
				return data;
			}

			_logger.LogDebug("Internal forces not prefetched (prefetch={HasPrefetch}), fetching members='{Members}' from RFEM", _prefetchedInternalForces != null, string.Join(",", memberNos));
			return FetchMembersInternalForcesData(memberNos);
		}

		public void ClearResultsData()
		{
			_logger.LogInformation("Results summary get_results calls={Fetches} groups served from prefetch={PrefetchHits} peakWorkingSetMB={PeakWorkingSetMb}", _resultsFetchCount, _prefetchHitCount, ProcessMemory.PeakWorkingSetMb);
			// The counters are left as they are, so later summaries keep adding to them until
			// ClearCache.
			_prefetchedInternalForces = null;
		}

		// filter expression is in form '1,2,3,4'
		private DataFrame? FetchMembersInternalForcesData(IReadOnlyCollection<int> memberNos)
		{
			// The numbers are joined into one filter on the member_no column, for example members
			// 4, 7 and 9 give "4,7,9".
			var filter = string.Join(",", memberNos);
			var filters = new List<ResultsFilter>
			{
				new ResultsFilter()
				{
					ColumnId = "member_no",
					FilterExpression = filter,
				}
			};

			_resultsFetchCount++;
			var sw = Stopwatch.StartNew();
			DataFrame? data;
			// The culture is switched only around the get_results call. The using block restores
			// it even if the call throws.
			using (new InvariantCultureScope())
			{
				data = ZennefenApp.get_results(ResultsType.MemberInternalForces, filters).Data;
			}
			_logger.LogInformation(
				"API call 'get_results()' succeeded filter='{Filter}' rows={Rows} cols={Cols} ms={Ms} workingSetMB={WorkingSetMb} managedMB={ManagedMb} columnIds='{ColumnIds}'",
				filter,
				data?.Rows.Count ?? -1,
				data?.Columns.Count ?? -1,
				sw.ElapsedMilliseconds,
				ProcessMemory.WorkingSetMb,
				ProcessMemory.ManagedMb,
				data == null ? "" : string.Join(",", data.Columns.Select(c => c.Name)));

			return data;
		}

		/// <summary>
		/// The class constraint lets a missing key return null.
		/// </summary>
		private static TValue? GetOrNull<TKey, TValue>(Dictionary<TKey, TValue> dict, TKey key)
			where TValue : class
		{
			return dict.TryGetValue(key, out var value) ? value : null;
		}
	}

	/// <summary>Culture-invariant number/date formatting for RFEM API calls, restored on dispose.</summary>
	internal sealed class InvariantCultureScope : IDisposable
	{
		/// <summary>
		/// Field initialisers run before the constructor body, so this captures the culture before
		/// it is replaced.
		/// </summary>
		private readonly System.Globalization.CultureInfo _previous = System.Globalization.CultureInfo.CurrentCulture;

		public InvariantCultureScope()
		{
			// CurrentCulture belongs to the current thread, so only the calling thread is affected
			// until Dispose.
			System.Globalization.CultureInfo.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
		}

		public void Dispose()
		{
			System.Globalization.CultureInfo.CurrentCulture = _previous;
		}
	}
}
