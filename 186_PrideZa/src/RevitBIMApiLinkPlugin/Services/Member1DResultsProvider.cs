/*
 * Gathers stored member force results from the Revit model for the members a request names and
 * turns each into a Member1DResultsItem. StreamResults loads project storage and maps requested
 * IOM ids to member identifiers. It then reads the results state, the imported load cases and the
 * forces in one call on the Revit scheduler, and builds the items after that call returns. Load
 * cases are ordered by IOM id, and a member gets an item only when at least one of them has forces
 * for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimImporter;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.Plugin;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Dto;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Importers;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Readers;

namespace PrideZa.RevitBIMApiLinkPlugin.Services
{
	/// <summary>
	/// Reads the stored results of the model for the requested members. Load cases with no
	/// results for a member are left out rather than sent as missing data.
	/// </summary>
	public sealed class Member1DResultsProvider
	{
		private readonly IRevitResultsReader _resultsReader;
		private readonly IRevitLoadReader _loadReader;
		private readonly IProjectStorageReader _projectStorageReader;
		private readonly IProject _project;
		private readonly TaskScheduler _revitScheduler;
		private readonly IPluginLogger _logger;

		public Member1DResultsProvider(
			IRevitResultsReader resultsReader,
			IRevitLoadReader loadReader,
			IProjectStorageReader projectStorageReader,
			IProject project,
			TaskScheduler revitScheduler,
			IPluginLogger logger)
		{
			_resultsReader = resultsReader;
			_loadReader = loadReader;
			_projectStorageReader = projectStorageReader;
			_project = project;
			_revitScheduler = revitScheduler;
			_logger = logger;
		}

		public IEnumerable<Member1DResultsItem> StreamResults(List<BIMItemsGroup> requestedItems)
		{
			_projectStorageReader.Load();

			var members = GetRequestedMembers(requestedItems);
			// A request naming no imported member returns before anything is queued on the Revit
			// thread.
			if (members.Count == 0)
			{
				_logger.LogDebug("No requested item is a member imported from this model");
				return Array.Empty<Member1DResultsItem>();
			}

			// Blocks the calling thread until Read has run on the Revit scheduler. Null means
			// there is no results package or no imported load case, and the reason is already
			// logged.
			var stored = OnRevitThread(() => Read(members));
			if (stored == null)
			{
				return Array.Empty<Member1DResultsItem>();
			}

			var items = new List<Member1DResultsItem>();
			foreach (var (memberIomId, memberId) in members)
			{
				// Indexing a lookup with a member that has no forces yields an empty sequence,
				// which CreateItem turns into a null item.
				var item = CreateItem(memberIomId, memberId, stored.LoadCases, stored.Forces[memberId]);
				if (item != null)
				{
					items.Add(item);
				}
			}

			_logger.LogInformation($"Sending results of {items.Count} of {members.Count} members in {stored.LoadCases.Count} load cases");
			return items;
		}

		private StoredResults Read(List<(int MemberIomId, string MemberId)> members)
		{
			var state = _resultsReader.GetResultsState();
			if (state == ResultsState.None)
			{
				_logger.LogInformation("The model holds no results package; no results are sent");
				return null;
			}

			// Out-of-date results are still sent, only with a warning.
			if (state == ResultsState.OutOfDate)
			{
				_logger.LogWarning("The model's results package is out of date; its results are sent as they are");
			}

			var loadCases = GetImportedLoadCases(_loadReader.GetAllLoadCaseIds());
			if (loadCases.Count == 0)
			{
				_logger.LogInformation("No load case of the model was imported; no results are sent");
				return null;
			}

			// One call reads the forces of all requested members for all imported load cases; the
			// lookup then groups them by member id for CreateItem.
			var forces = _resultsReader.GetMemberForces(
				members.Select(member => member.MemberId).ToList(),
				loadCases.Select(loadCase => loadCase.LoadCaseId).ToList());

			return new StoredResults(loadCases, forces.ToLookup(memberForces => memberForces.MemberId));
		}

		private List<(int MemberIomId, string MemberId)> GetRequestedMembers(List<BIMItemsGroup> requestedItems)
		{
			var members = new List<(int, string)>();
			var requestedIomIds = new HashSet<int>();
			foreach (var requestedItem in requestedItems.SelectMany(group => group.Items))
			{
				// An IOM id repeated within a group or across groups is handled only once.
				if (!requestedIomIds.Add(requestedItem.Id))
				{
					continue;
				}

				// Ids the project has no token for, and tokens that are not member identifiers,
				// are skipped.
				if (GetTokenOrNull(requestedItem.Id) is StringIdentifier<IIdeaMember1D> memberId)
				{
					members.Add((requestedItem.Id, memberId.Id));
				}
			}

			return members;
		}

		private List<(int IomId, string LoadCaseId)> GetImportedLoadCases(IEnumerable<string> loadCaseIds)
		{
			var loadCases = new List<(int IomId, string LoadCaseId)>();
			foreach (var loadCaseId in loadCaseIds)
			{
				var iomId = GetIomIdOrNull(new StringIdentifier<IIdeaLoadCase>(loadCaseId));
				// Load cases the project has no IOM id for are left out.
				if (iomId != null)
				{
					loadCases.Add((iomId.Value, loadCaseId));
				}
			}

			// Sorting fixes the order of loadings in every item: load cases with IOM ids 7, 3 and
			// 5 go out as 3, 5, 7.
			loadCases.Sort((a, b) => a.IomId.CompareTo(b.IomId));
			return loadCases;
		}

		private Member1DResultsItem CreateItem(
			int memberIomId,
			string memberId,
			IReadOnlyList<(int IomId, string LoadCaseId)> loadCases,
			IEnumerable<MemberForcesData> memberForces)
		{
			// ToDictionary throws if a member has two force entries for the same load case.
			var forcesByLoadCase = memberForces.ToDictionary(forces => forces.LoadCaseId);
			Member1DResultsBuffer buffer = null;
			foreach (var loadCase in loadCases)
			{
				if (!forcesByLoadCase.TryGetValue(loadCase.LoadCaseId, out var forces))
				{
					continue;
				}

				// The first load case with forces sets the section positions; every later one must
				// have the same number of sections, or AddLoading throws.
				buffer ??= new Member1DResultsBuffer(forces.Positions);
				buffer.AddLoading(
					new LoadingRef() { Type = LoadingType.LoadCase, Id = loadCase.IomId },
					ToIdeaConvention(forces));
			}

			if (buffer == null)
			{
				_logger.LogDebug($"Member {memberId} has no results");
				return null;
			}

			var elementIomId = GetIomIdOrNull(MemberImporter.ElementOf(memberId));
			var item = new Member1DResultsItem() { MemberId = memberIomId };
			// If the element identifier has no IOM id, GetValueOrDefault gives the element id 0.
			item.Elements.Add(buffer.ToElement(elementIomId.GetValueOrDefault()));
			return item;
		}

		/// <summary>
		/// Translates the element forces of every section, negating N, Mx and Mz.
		/// </summary>
		private static List<SectionForces> ToIdeaConvention(MemberForcesData forces)
		{
			// Section i takes the i-th entry of each force array, so every array must be at least
			// as long as Positions.
			return Enumerable.Range(0, forces.Positions.Count)
				.Select(i => new SectionForces(-forces.Fx[i], forces.Fy[i], forces.Fz[i], -forces.Mx[i], forces.My[i], -forces.Mz[i]))
				.ToList();
		}

		private IIdeaPersistenceToken GetTokenOrNull(int iomId)
		{
			// Only KeyNotFoundException becomes null; any other exception from the project
			// propagates.
			try
			{
				return _project.GetPersistenceToken(iomId);
			}
			catch (KeyNotFoundException)
			{
				return null;
			}
		}

		private int? GetIomIdOrNull(IIdentifier identifier)
		{
			try
			{
				return _project.GetIomId(identifier.GetStringId());
			}
			catch (KeyNotFoundException)
			{
				return null;
			}
		}

		private T OnRevitThread<T>(Func<T> read)
		{
			// DenyChildAttach keeps tasks started inside read from attaching, and
			// GetAwaiter().GetResult() rethrows the original exception rather than an
			// AggregateException.
			return Task.Factory
				.StartNew(read, CancellationToken.None, TaskCreationOptions.DenyChildAttach, _revitScheduler)
				.GetAwaiter()
				.GetResult();
		}

		/// <summary>
		/// Carries Read's result back from the Revit thread: the sorted imported load cases and the
		/// forces grouped by member id.
		/// </summary>
		private sealed class StoredResults
		{
			public StoredResults(IReadOnlyList<(int IomId, string LoadCaseId)> loadCases, ILookup<string, MemberForcesData> forces)
			{
				LoadCases = loadCases;
				Forces = forces;
			}

			public IReadOnlyList<(int IomId, string LoadCaseId)> LoadCases { get; }

			public ILookup<string, MemberForcesData> Forces { get; }
		}
	}
}
