/*
 * Reads frame internal forces from a CSi model for requested BIM items and returns them in one of
 * two ways. Read builds one MessagePack-serialized batch, and StreamResults yields one protocol
 * item per member. Both paths reload the project mapping first. They fetch the sorted loadings and
 * load case names once and select those cases on the force reader. Each requested item id is then
 * resolved through its persistence token to a frame label and passed to ProcessMember1D. That
 * method splits force stations into sections per Element1D span, and BuildElementResults packs six
 * force values per section and loading into a dense float array.
 */
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimImporter;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.CSiLink.Geometry;
using PrideZa.CSiLink.Importers.Results;
using PrideZa.Diagnostics;
using PrideZa.IOMResultStreaming;
using PrideZa.Plugin;
using PrideZa.Public;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace CSiLink.Services
{
    /// <summary>
    /// Reaction results reader for use by a browser
    /// </summary>
    internal partial class Member1DReactionProvider : IBlobStorage, IMember1DResultsSource
    {
        private static readonly IIdeaLogger _ideaLogger = IdeaDiagnostics.GetLogger("csiplugin.member1dreactionprovider");
        /// <summary>
        /// One slot per force component, written in the order N, Vy, Vz, Mx, My, Mz by
        /// BuildElementResults.
        /// </summary>
        private const int ValueCountInSection = 6;
        private readonly CSiAPIv1.cSapModel _model;
        private readonly FrameForceReader _forceReader;
        private readonly IProjectStorageReader _projectStorageReader;
        private readonly IProject _project;
        private readonly MembersGeometry _membersGeometry;
        private readonly JsonSerializerSettings _jsonSerializerSettings;
        public Member1DReactionProvider(
            CSiAPIv1.cSapModel model,
            FrameForceReader forceReader,
            IProjectStorageReader projectStorageReader,
            IProject project,
            MembersGeometry membersGeometry)
        {
            _model = model;
            _forceReader = forceReader;
            _projectStorageReader = projectStorageReader;
            _project = project;
            _membersGeometry = membersGeometry;
            _jsonSerializerSettings = new JsonSerializerSettings();
            // Configured once here and reused for every JSON deserialization done by Read.
            GALVENO.Common.JSONExtensions.SetForIdea(_jsonSerializerSettings);
        }

        /// <summary>
        /// Every content id is reported as present, because Read computes the content from the id
        /// instead of looking it up.
        /// </summary>
        public bool Exist(string contentId)
        {
            _ideaLogger.LogDebug($"Exist {contentId}");
            return true;
        }

        public Stream Read(string contentId)
        {
            _ideaLogger.LogDebug("Read");

            // content id is in fact a content
            var requestedItems = JsonConvert.DeserializeObject<List<BIMItemsGroup>>(contentId, _jsonSerializerSettings);
            // The requested groups are parsed from the JSON id above, so a malformed id throws
            // from DeserializeObject before any model access.
            return Read(requestedItems);
        }

        /// <summary>
        /// Builds the whole result set in memory before serializing it, unlike StreamResults, which
        /// yields member by member.
        /// </summary>
        internal Stream Read(List<BIMItemsGroup> requestedItems)
        {
            return MessagePackSerialization.Serialize(
                GetMember1DResults(requestedItems)
            );
        }

        /// <summary>
        /// Streaming variant of <see cref="GetMember1DResults"/>. Emits one
        /// <see cref="Member1DResultsItem"/> per member. Members without results or
        /// without a persistence token are silently skipped (matching the legacy
        /// <see cref="GetMember1DResults"/> behaviour).
        /// </summary>
        public IEnumerable<Member1DResultsItem> StreamResults(List<BIMItemsGroup> requestedItems)
        {
            _ideaLogger.LogDebug("Streaming member 1D results");

            // Reloads storage so persistence tokens reflect the current mapping before any item id
            // is resolved. Because this is an iterator, it runs only when enumeration starts.
            _projectStorageReader.Load();

            // Cache sorted loadings + load case names once — they do not vary per member.
            List<SyneLin.OpenModel.Result.Loading> loadings;
            List<string> loadCaseNames;
            // The try blocks here hold no yield return, since C# forbids one inside a try that has
            // a catch. If preparation fails, the enumeration ends with no items because no member
            // can be read without loadings.
            try
            {
                (loadings, loadCaseNames) = PrideZa.CSiLink.Importers.LoadingHelper.GetSortedLoadingsAndNamesById(_project, _model);
                // Selection is done once, before any frame is read inside the loop.
                _forceReader.SelectForOutput(loadCaseNames);
            }
            catch (Exception ex)
            {
                _ideaLogger.LogError("Error preparing loadcases for member 1D results", ex);
                yield break;
            }

            // All groups are flattened into one sequence, and an id listed more than once is
            // processed and yielded each time.
            foreach (var item in requestedItems.SelectMany(g => g.Items))
            {
                StringIdentifier<PrideZa.BimApi.IIdeaMember1D> identifier;
                try
                {
                    // Items whose token is not a member string identifier are skipped silently. A
                    // lookup that throws is logged at debug level and skipped.
                    if (_project.GetPersistenceToken(item.Id) is not StringIdentifier<PrideZa.BimApi.IIdeaMember1D> token)
                        continue;
                    identifier = token;
                }
                catch (Exception ex)
                {
                    _ideaLogger.LogDebug($"Skipping bim item id={item.Id}: {ex.Message}");
                    continue;
                }

                Member1DResults<float>? serialized;
                try
                {
                    // A failure for one frame is logged and skipped, so the rest of the stream
                    // still runs.
                    serialized = ProcessMember1D(identifier.Id, loadings, loadCaseNames);
                }
                catch (Exception ex)
                {
                    _ideaLogger.LogError($"Error reading results for frame '{identifier.Id}'", ex);
                    continue;
                }

                if (serialized is null)
                {
                    _ideaLogger.LogDebug($"Member 1D '{identifier.Id}' has no results.");
                    continue;
                }

                // The result is keyed by the requested BIM item id rather than by the CSi frame
                // label.
                serialized.MemberId = item.Id;
                yield return ToProtoItem(serialized);
            }
        }

        /// <summary>
        /// Copies each element's counts, loadings, positions and values into the protocol types,
        /// keeping the element order.
        /// </summary>
        private static Member1DResultsItem ToProtoItem(Member1DResults<float> source)
        {
            var item = new Member1DResultsItem { MemberId = source.MemberId };
            foreach (var elem in source.Elements)
            {
                var elemOut = new Element1DResultsItem
                {
                    ElementId = elem.ElementId,
                    SectionCount = elem.SectionCount,
                    ValueCountInSection = elem.ValueCountInSection,
                };
                foreach (var l in elem.Loadings)
                    elemOut.Loadings.Add(new LoadingRef { Type = MapLoadingType(l.LoadingType), Id = l.Id });
                elemOut.PositionsOnElement.AddRange(elem.PositionsOnElement);
                elemOut.Values.AddRange(elem.Values);
                item.Elements.Add(elemOut);
            }
            return item;
        }

        /// <summary>
        /// Any loading type other than LC, CO or SC maps to Lc.
        /// </summary>
        private static PrideZa.BimLinkHub.Contracts.LoadingType MapLoadingType(SyneLin.OpenModel.Result.LoadingType iomType) => iomType switch
        {
            SyneLin.OpenModel.Result.LoadingType.LC => PrideZa.BimLinkHub.Contracts.LoadingType.Lc,
            SyneLin.OpenModel.Result.LoadingType.CO => PrideZa.BimLinkHub.Contracts.LoadingType.Co,
            SyneLin.OpenModel.Result.LoadingType.SC => PrideZa.BimLinkHub.Contracts.LoadingType.Sc,
            _ => PrideZa.BimLinkHub.Contracts.LoadingType.Lc,
        };

        /// <summary>
        /// A single try wraps the whole loop. An exception for one member stops collection, and the
        /// members gathered so far are still returned. StreamResults instead skips only the failing
        /// member.
        /// </summary>
        private SyneLin.OpenModel.Result.ResultsForSelection<Member1DResults<float>> GetMember1DResults(
            List<BIMItemsGroup> requestedItems)
        {
            _ideaLogger.LogDebug("Getting member 1D results");

            _projectStorageReader.Load();
            _ideaLogger.LogDebug("Reloaded mapping from project storage.");

            var results = new List<Member1DResults<float>>();
            try
            {
                (List<SyneLin.OpenModel.Result.Loading> loadings, List<string> loadCaseNames) = PrideZa.CSiLink.Importers.LoadingHelper.GetSortedLoadingsAndNamesById(_project, _model);
                _forceReader.SelectForOutput(loadCaseNames);

                foreach (var item in requestedItems.SelectMany(g => g.Items))
                {
                    // These are reactions
                    if (_project.GetPersistenceToken(item.Id) is StringIdentifier<PrideZa.BimApi.IIdeaMember1D> identifier)
                    {
                        Member1DResults<float>? serialized = ProcessMember1D(identifier.Id, loadings, loadCaseNames);
                        if (serialized is null)
                        {
                            _ideaLogger.LogDebug($"Member 1D '{identifier.Id}' has no results.");
                            continue;
                        }
                        serialized.MemberId = item.Id;
                        results.Add(serialized);
                    }
                }
            }
            catch (Exception ex)
            {
                _ideaLogger.LogError("Error getting member 1D results", ex);
            }
            // The wrapper is returned even when the list is empty or the loop stopped on an error.
            return new SyneLin.OpenModel.Result.ResultsForSelection<Member1DResults<float>>()
            {
                Results = results
            };
        }

        /// <summary>
        /// Returns null when the force reader has no data for the frame, or when no Element1D range
        /// receives any section.
        /// </summary>
        private Member1DResults<float>? ProcessMember1D(
            string frameLabel,
            List<SyneLin.OpenModel.Result.Loading> loadings,
            List<string> loadCaseNames)
        {
            // The SI length is passed to TryRead together with the label.
            var frameLengthSi = _forceReader.GetFrameLengthSI(frameLabel);
            if (!_forceReader.TryRead(frameLabel, frameLengthSi, out FrameForces? frameForces))
                return null;

            // N stations -> N-1 sections (section i spans Stations[i] -> Stations[i+1])
            var memberSections = ResultSectionPositions.BuildMemberSections(frameForces, replicateEndStations: false);

            // N node coords -> N-1 element ranges (Element1D per member span)
            var elementRanges = GetElementRanges(frameLabel);

            // Slice sections across the Element1D ranges (copy sections that lie interior).
            var elementSections = ResultSectionPositions.BuildElementSections(memberSections, elementRanges);

            _ideaLogger.LogDebug(
                $"Frame '{frameLabel}': {frameForces.Stations.Count} stations, " +
                $"{memberSections.Count} member sections, {elementRanges.Count} Element1Ds " +
                $"[{string.Join(", ", elementSections.Select(sections => sections.Count))}] sections.");

            var serialized = new Member1DResults<float>();

            // Element ordinals are 1-based, so index 0 becomes ordinal 1 in the element token.
            for (int elementIndex = 0; elementIndex < elementSections.Count; elementIndex++)
            {
                Element1DResults<float>? element = BuildElementResults(
                    frameLabel,
                    elementIndex + 1,
                    elementSections[elementIndex],
                    loadings,
                    loadCaseNames);

                if (element is not null)
                    serialized.Elements.Add(element);
            }

            // A member whose elements all came back null is reported as having no results.
            return serialized.Elements.Count > 0 ? serialized : null;
        }

        private List<(double Start, double End)> GetElementRanges(string frameLabel)
        {
            // N nodes -> N-1 elements. Position along the frame is what defines the
            // element boundaries; NodeRelPosition is already normalised to [0, 1] by
            // MembersGeometry. Fall back to a single full-span element when the
            // member has fewer than two nodes.
            try
            {
                _membersGeometry.Fetch(frameLabel);
            }
            catch (Exception ex)
            {
                _ideaLogger.LogDebug($"MembersGeometry.Fetch failed for frame '{frameLabel}'. Falling back to single element.", ex);
                return new List<(double Start, double End)> { (0.0, 1.0) };
            }

            // Consecutive node pairs become ranges in the order returned. For example, nodes at 0,
            // 0.4 and 1.0 give (0, 0.4) and (0.4, 1.0).
            var nodeLabels = _membersGeometry.GetNodesOnMember(frameLabel).ToList();
            if (nodeLabels.Count < 2)
                return new List<(double Start, double End)> { (0.0, 1.0) };

            var ranges = new List<(double Start, double End)>(nodeLabels.Count - 1);
            for (int i = 0; i < nodeLabels.Count - 1; i++)
            {
                // A missing (frame, node) key throws KeyNotFoundException. The caller's exception
                // handling catches it.
                double start = _membersGeometry.NodeRelPosition[(frameLabel, nodeLabels[i])];
                double end = _membersGeometry.NodeRelPosition[(frameLabel, nodeLabels[i + 1])];
                ranges.Add((start, end));
            }
            return ranges;
        }

        private Element1DResults<float>? BuildElementResults(
            string frameLabel,
            int elementOrdinal,
            List<ElementSection> sections,
            List<SyneLin.OpenModel.Result.Loading> loadings,
            List<string> loadCaseNames)
        {
            // An element range that no section falls into is omitted, and its ordinal is simply
            // absent from the member.
            if (sections.Count == 0)
            {
                _ideaLogger.LogDebug($"Frame '{frameLabel}' element {elementOrdinal}: no sections in its range.");
                return null;
            }

            // Values is written by index below, so it depends on this constructor sizing it from
            // the section count, the loading count and six values per section.
            var element = new Element1DResults<float>(
                sectionCount: sections.Count,
                loadingCount: loadCaseNames.Count,
                valuesInSection: ValueCountInSection)
            {
                // Results are keyed by the IOM id of the element rather than of the enclosing frame.
                ElementId = GetIomIdForElement(frameLabel, elementOrdinal),
                Loadings = loadings
            };

            for (int sectionIndex = 0; sectionIndex < sections.Count; sectionIndex++)
            {
                // Positions are added in section order, so the position at index i belongs to the
                // values of section i.
                element.PositionsOnElement.Add(sections[sectionIndex].PositionOnElement);
                IReadOnlyDictionary<string, InternalForces> byLoadCase = sections[sectionIndex].ForcesByLoadCase;

                // Loss-free: sections kept in CSI reading order, so dense f32 matches row-major layout.
                // Emit in ascending load_case_id order (loadCaseNames is pre-sorted).
                for (int loadCaseIndex = 0; loadCaseIndex < loadCaseNames.Count; loadCaseIndex++)
                {
                    // If a load case has no forces at this section, its six slots are left
                    // unwritten.
                    if (!byLoadCase.TryGetValue(loadCaseNames[loadCaseIndex], out InternalForces values))
                        continue;
                    // Dense f32 layout is loading-major: index = (loadingIdx * sectionCount + section) * 6.
                    int baseIndex = (loadCaseIndex * sections.Count + sectionIndex) * ValueCountInSection;
                    // Each double is narrowed to float, which drops precision beyond
                    // single-precision range.
                    element.Values[baseIndex + 0] = (float)values.N;
                    element.Values[baseIndex + 1] = (float)values.Vy;
                    element.Values[baseIndex + 2] = (float)values.Vz;
                    element.Values[baseIndex + 3] = (float)values.Mx;
                    element.Values[baseIndex + 4] = (float)values.My;
                    element.Values[baseIndex + 5] = (float)values.Mz;
                }
            }

            return element;
        }

        // Rebuild the element token and look up the IOM id recorded for that element.
        // Falls back to 0 when the element is missing from the token map.
        private int GetIomIdForElement(string frameLabel, int elementOrdinal)
        {
            // For frame "12" and ordinal 2, the token is "PrideZa.BimApi.IIdeaElement1D-12-2".
            // Exceptions other than KeyNotFoundException propagate.
            string token = $"PrideZa.BimApi.IIdeaElement1D-{frameLabel}-{elementOrdinal}";
            try
            {
                return _project.GetIomId(token);
            }
            catch (KeyNotFoundException)
            {
                return 0;
            }
        }
    }
}
