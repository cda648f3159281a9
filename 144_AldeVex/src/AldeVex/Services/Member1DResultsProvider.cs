/*
 * Streams 1D internal-force results for the requested BIM items. StreamResults loads project
 * storage and builds two index-aligned lists: loadings ordered by their mapped IOM id, and the
 * matching load case numbers. For each requested item it resolves a member number from the item's
 * persistence token and calls ProcessMember1D. That method reads six force components at every
 * result location for every load case into one flat buffer. A failure on a single item is logged
 * and that item is skipped, while a failure preparing the load cases ends the stream with nothing.
 */
using SyneLin.OpenModel;
using AldeVex.Importers;
using PrideZa.BimApi;
using PrideZa.BimApi.Results;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimImporter;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Diagnostics;
using PrideZa.Plugin;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AldeVex.Services
{
	internal class Member1DResultsProvider : IMember1DResultsSource
	{
        /// <summary>
        /// Each section stores N, Qy, Qz, Mx, My, Mz in this order, which must match the store
        /// offsets 0 to 5 used below.
        /// </summary>
        private const int ValueCountInSection = 6;

        private readonly StaadForceReader _forceReader;
        private readonly IProjectStorageReader _projectStorageReader;
        private readonly IProject _project;

        public Member1DResultsProvider(StaadForceReader forceReader, IProjectStorageReader projectStorageReader, IProject project)
        {
            _forceReader = forceReader;
            _projectStorageReader = projectStorageReader;
            _project = project;
        }

        public IEnumerable<Member1DResultsItem> StreamResults(List<BIMItemsGroup> requestedItems)
        {
            _ideaLogger.LogDebug("Streaming member 1D results");

            // Because the method is an iterator, this call and everything after it run only when
            // enumeration starts, not when StreamResults is called.
            _projectStorageReader.Load();

            var loadings = new List<LoadingRef>();
            var loadCaseNos = new List<int>();

            try
            {
                // When no results are available, both lists stay empty and the count check below
                // ends the stream.
                if (_forceReader.AreResultsAvailable())
                    (loadings, loadCaseNos) = GetSortedLoadingsById();
            }
            catch (Exception ex)
            {
                _ideaLogger.LogError($"Error preparing loadcases for member 1D results", ex);
                yield break;
            }

            if (loadCaseNos.Count == 0)
            {
                _ideaLogger.LogDebug("No results or no supported load cases available.");
                yield break;
            }

            // Items from all groups are flattened into one sequence, keeping group order and then
            // item order.
            foreach (var bimId in requestedItems
                .SelectMany(group => group.Items))
            {
                int memberNo;
                try
                {
                    // Only items whose token is an integer member identifier are processed, and
                    // any other item is skipped without logging.
                    if (_project.GetPersistenceToken(bimId.Id) is not IntIdentifier<IIdeaMember1D> identifier)
                        continue;

                    memberNo = identifier.Id;
                }
                catch (Exception ex)
                {
                    _ideaLogger.LogDebug($"Skipping bim item id={bimId.Id}: {ex.Message}");
                    continue;
                }

                Member1DResultsItem? result;
                try
                {
                    result = ProcessMember1D(bimId.Id, memberNo, loadings, loadCaseNos);
                }
                catch (Exception ex)
                {
                    // An error on one member is logged, and streaming continues with the next
                    // member.
                    _ideaLogger.LogError($"Error reading results for member '{memberNo}'", ex);
                    continue;
                }

                if (result is null)
                {
                    _ideaLogger.LogDebug($"Member 1D '{memberNo}' has no results.");
                    continue;
                }
                yield return result;
            }
        }

        private (List<LoadingRef> loadings, List<int> loadCaseNos) GetSortedLoadingsById()
        {
            // Each IOM id is kept paired with its load case number, so sorting by IOM id keeps
            // both values together.
            var pairs = new List<(int Iom, int SAT)>();

            //Get loadcase noumbers
            foreach (var number in _forceReader.GetAllLoadCases())
            {
                try
                {
					// Any exception, such as a load case with no mapped IOM id, drops only that
					// load case.
					var loadingIomId = _project.GetIomId($"PrideZa.BimApi.IIdeaLoadCase-{number}");
					pairs.Add((loadingIomId, number));
				}
                catch (Exception)
                {
                    _ideaLogger.LogInformation($"GetSortedLoadingsById : skipping loadcase '{number}'");
                    continue;
                }
            }

            // Sort loadings based on the id of the loadings
            pairs.Sort((a, b) => a.Iom.CompareTo(b.Iom));

            // Both lists come from the same sorted pairs, so index i refers to the same load case
            // in each. For example, pairs (Iom 7, number 3) and (Iom 2, number 5) give loadings
            // [2, 7] and load case numbers [5, 3].
            var loadings = pairs.Select(p => new LoadingRef
            {
                Type = LoadingType.LoadCase,
                Id = p.Iom
            }).ToList();

            var loadCaseNos = pairs.Select(p => p.SAT).ToList();

            _ideaLogger.LogDebug($"GetSortedLoadingsById : returning {loadings.Count} STAAD loadcases");
            return (loadings, loadCaseNos);
        }

        private Member1DResultsItem? ProcessMember1D(
            int memberIomId,
            int memberNo,
            List<LoadingRef> loadings,
            List<int> loadCaseNos)
        {
            // A member with no result locations yields null, which the caller logs as having no
            // results.
            var locations = _forceReader.GetResultLocations(memberNo);
            if (locations.Count == 0)
                return null;

            var elementResult = new Element1DResultsItem
            {
				ElementId = GetIomIdForElement(memberNo),
                SectionCount = locations.Count,
                ValueCountInSection = ValueCountInSection
            };

            elementResult.Loadings.AddRange(loadings);

            // For example, 2 loadings and 3 locations need 2 × 3 × 6 = 36 floats.
            var counts = loadings.Count * locations.Count * ValueCountInSection;

            // Flat buffer — values contains:
            // { [L0: [Pos0, Pos1, ...], [L1: [Pos0, Pos1, ...], ... ] }
            var values = new float[counts];
            // The loops run position-first, but the buffer is laid out load-case-major, so
            // storeIndex is computed rather than appended to.
            for (var posIdx = 0; posIdx < locations.Count; posIdx++)
            {
                elementResult.PositionsOnElement.Add(locations[posIdx].Relative);

                for (var loadCaseIndex = 0; loadCaseIndex < loadCaseNos.Count; loadCaseIndex++)
                {
                    var internalForces = _forceReader.GetInternalForces(memberNo, locations[posIdx].Absolute, loadCaseNos[loadCaseIndex]);
                    // For example, with 3 locations, loadCaseIndex 1 and posIdx 2 give (1 × 3 + 2)
                    // × 6 = 30, so this section fills slots 30 to 35.
                    var storeIndex = (loadCaseIndex * locations.Count + posIdx) * ValueCountInSection;
                    // Force values are narrowed from double to float for storage.
                    values[storeIndex + 0] = (float)internalForces.N;
                    values[storeIndex + 1] = (float)internalForces.Qy;
                    values[storeIndex + 2] = (float)internalForces.Qz;
                    values[storeIndex + 3] = (float)internalForces.Mx;
                    values[storeIndex + 4] = (float)internalForces.My;
                    values[storeIndex + 5] = (float)internalForces.Mz;
                }
            }

            elementResult.Values.AddRange(values);

            return new Member1DResultsItem
            {
                MemberId = memberIomId,
                Elements = { elementResult }
            };
        }
        /// <summary>
        /// Looks up the element's IOM id by a key built from the member number. A missing key gives
        /// 0, while any other exception propagates to StreamResults, which logs it and skips the
        /// member.
        /// </summary>
        private int GetIomIdForElement(int memberNo)
        {
			string issueId = $"PrideZa.BimApi.IIdeaElement1D-{memberNo}";
			try
            {
				return _project.GetIomId(issueId);
			}
            catch(KeyNotFoundException) 
            {
				return 0;
			}			
		}

		/// <summary>
		/// A single static logger is shared by all instances of this provider.
		/// </summary>
		private static readonly IIdeaLogger _ideaLogger = IdeaDiagnostics.GetLogger("aldevex.member1dresultsprovider");
	}
}
