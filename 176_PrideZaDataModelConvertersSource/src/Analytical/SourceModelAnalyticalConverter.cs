using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Result;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Entities;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Materials;
using LoadCase = PrideZa.DataModel.Source.Analytical.LoadCase;
using Loading = PrideZa.DataModel.Source.Analytical.Entities.Loading;
using OpenLoadCase = SyneLin.OpenModel.Loading.LoadCase;
using OpenCombiInput = SyneLin.OpenModel.Loading.CombiInput;
using OpenPoint3D = SyneLin.OpenModel.Geometry3D.Point3D;
using OpenMember1D = SyneLin.OpenModel.Model.Member1D;
using OpenMember2D = SyneLin.OpenModel.Model.Member2D;
using Element1D = PrideZa.DataModel.Source.Analytical.Entities.Element1D;
using LoadingType = SyneLin.OpenModel.Result.LoadingType;

namespace PrideZa.DataModel.Converters.Source.Analytical
{
    public class SourceModelAnalyticalConverter
    {
        private readonly ISourceModelAnalyticalConverterLogger _logger;

        public SourceModelAnalyticalConverter(ISourceModelAnalyticalConverterLogger logger)
        {
            _logger = logger;
        }

        /// <summary>
        /// The ctx argument accumulates state across the imports. A context that already holds
        /// items from earlier work would add those items to this model too.
        /// </summary>
        public SourceModelAnalytical Convert(ConverterContext<OpenElementId, Entity, ItemKey, OpenModel> ctx, OpenModel source)
        {
            Stopwatch sw = Stopwatch.StartNew();
            // This id is generated fresh on each call and is used only in the success log entry.
            Guid modelId = Guid.NewGuid();
            _logger.SourceModelAnalyticalConversionStarted();

            // Each import call adds the converted entity to the context's processed-items map. The
            // model is built from that map afterwards, not from return values.
            source.Point3D.ForEach(x => ctx.Import<DataModel.Common.Entities.Node>(x, null));
            source.Member1D.ForEach(x => ctx.Import<Member1D>(x, null));
            source.Member2D.ForEach(x => ctx.Import<Member2D>(x, null));
            source.LoadCase.ForEach(x => ctx.Import<LoadCase>(x, null));
            source.CombiInput.ForEach(x => ctx.Import<LoadCombination>(x, null));

            // Build SourceModelAnalytical from the accumulated map
            SourceModelAnalytical sourceModelAnalytical = CreateSourceModelAnalyticalFromMap(ctx.GetProcessedItemsMap());

            sw.Stop();
            _logger.SourceModelAnalyticalConversionSucceeded(
                modelId,
                sw.Elapsed,
                sourceModelAnalytical.Nodes.Count,
                sourceModelAnalytical.Members1D.Count,
                sourceModelAnalytical.Members2D.Count,
                sourceModelAnalytical.LoadCases.Count,
                sourceModelAnalytical.LoadCombinations.Count);

            return sourceModelAnalytical;
        }

        /// <summary>
        /// Converts OpenModelResult into a new SourceModelAnalytical that includes results.
        /// The original sourceModelWithoutResults is not modified.
        /// </summary>
        public SourceModelAnalytical ConvertResults(SourceModelAnalytical sourceModelWithoutResults, OpenModelResult openModelResult)
        {
            Stopwatch sw = Stopwatch.StartNew();
            _logger.ResultsConversionStarted();

            try
            {
                // Fast path: nothing to convert => return the original object (keeps ReferenceEquals intact)
                if (openModelResult?.ResultOnMembers == null || openModelResult.ResultOnMembers.Count == 0)
                {
                    sw.Stop();
                    _logger.ResultsConversionSucceeded(sw.Elapsed, 0, 0);
                    return sourceModelWithoutResults;
                }

                // 1) Fast lookups from guid -> service int id.
                // Used to resolve which source entities are being updated.
                Dictionary<Guid, int> elementGuidToId = sourceModelWithoutResults.Elements1D.ToDictionary(kvp => kvp.Value.Id, kvp => kvp.Key);

                // Flatten all result buckets and keep only internal forces on 1D members.
                IEnumerable<ResultOnMember> resultsOnExposingMember = openModelResult.ResultOnMembers
                    .Where(outer => outer?.Members != null)
                    .SelectMany(outer => outer.Members)
                    .Where(rm => rm?.Member?.MemberType == MemberType.Member1D && rm.ResultType == ResultType.InternalForces && rm.Results != null);

                // 2) Prepare mutable snapshots we will update during processing.
                // Work on snapshots so we can return a new immutable-ish root (or unchanged original on failure).
                Dictionary<int, Element1D> updatedElements1D = new Dictionary<int, Element1D>(sourceModelWithoutResults.Elements1D);
                Dictionary<int, Member1D> updatedMembers1D = new Dictionary<int, Member1D>();
                int convertedElementsCount = 0;
                HashSet<Guid> distinctLoadingIds = new HashSet<Guid>();

                // 3) Main loop: each iteration processes one result bucket for one source member.
                foreach (ResultOnMember resultsOnMember in resultsOnExposingMember)
                {
                    int memberServiceId = resultsOnMember.Member.Id;
                    // Results are matched to members by the member's service id. Results for
                    // members that are not in the model are ignored.
                    if (!sourceModelWithoutResults.Members1D.TryGetValue(memberServiceId, out Member1D member))
                    {
                        continue;
                    }

                    // Source sections are member-local normalized (0..1 for the whole member).
                    // We split incoming positions by element boundaries so every section gets a local 0..1 position.
                    (List<(double Start, double End)> ranges, double memberLength) = ComputeElementRanges(member);
                    if (ranges.Count == 0)
                    {
                        continue;
                    }

                    // Group incoming results per element (local positions are computed once per section).
                    Dictionary<int, List<(double LocalPosition, ResultOnSection Section)>> byElement
                        = new Dictionary<int, List<(double, ResultOnSection)>>();

                    foreach (ResultBase item in resultsOnMember.Results)
                    {
                        if (item is not ResultOnSection section)
                        {
                            continue;
                        }

                        // Absolute positions are scaled by member length; relative positions are already normalized along the member.
                        double memberPosition = NormalizeToMemberPosition(section, memberLength);
                        int elementIndex = FindElementIndex(ranges, memberPosition);
                        (double startPos, double endPos) = ranges[elementIndex];
                        double localPosition = ComputeLocalPosition(memberPosition, (startPos, endPos));

                        if (!byElement.TryGetValue(elementIndex, out List<(double, ResultOnSection)> elementSections))
                        {
                            elementSections = new List<(double, ResultOnSection)>();
                            byElement[elementIndex] = elementSections;
                        }

                        elementSections.Add((localPosition, section));
                    }

                    // 4) Build one result transaction per affected element.
                    // Then recreate the containing member once, because Element1D is immutable and value-like.
                    bool memberWasUpdated = false;
                    // The copy starts from the member's current elements, so only the elements
                    // that received results are replaced.
                    List<Element1D> updatedElementsInMember = (updatedMembers1D.TryGetValue(memberServiceId, out Member1D updatedMember) ? updatedMember : member).Elements.ToList();

                    for (int elementIndex = 0; elementIndex < member.Elements.Count; elementIndex++)
                    {
                        if (!byElement.TryGetValue(elementIndex, out List<(double, ResultOnSection)> elementSections) || elementSections.Count == 0)
                        {
                            continue;
                        }

                        Element1D sourceElement = member.Elements[elementIndex];
                        // An element that is not in the flat Elements1D map is skipped. That keeps
                        // the member's element list and the flat map from disagreeing.
                        if (!elementGuidToId.TryGetValue(sourceElement.Id, out int elementServiceId))
                        {
                            continue;
                        }

                        ResultsOnElement resultsOnElement = BuildResultsOnElement(elementSections, sourceModelWithoutResults.LoadCases);
                        if (resultsOnElement == null)
                        {
                            continue;
                        }

                        // Create a new Element1D carrying the new ResultsOnElement, preserving identity.
                        Element1D newElement = sourceElement with { ResultsOnElement = resultsOnElement };

                        // Also keep the flat Elements1D snapshot in sync for future lookups/statistics calculation.
                        updatedElements1D[elementServiceId] = newElement;

                        // Remember the recreated element for the member-level recreation step.
                        // Collect results statistics.
                        updatedElementsInMember[elementIndex] = newElement;
                        memberWasUpdated = true;
                        convertedElementsCount++;

                        foreach (Loading resultedLoading in resultsOnElement.Loadings)
                        {
                            distinctLoadingIds.Add(resultedLoading.Id);
                        }
                    }

                    if (memberWasUpdated)
                    {
                        // Each ResultOnMember bucket rebuilds the member from the element list
                        // of any earlier bucket for the same member, so member-level updates
                        // accumulate in step with updatedElements1D.
                        updatedMembers1D[memberServiceId] = member with
                        {
                            Elements = updatedElementsInMember.ToEntityList()
                        };
                    }
                }

                // 5) Rebuild result dictionaries.
                // Clone all members first so we can replace only the updated ones and keep unchanged ones intact.
                Dictionary<int, Member1D> clonedMembers1D = new Dictionary<int, Member1D>(sourceModelWithoutResults.Members1D);
                foreach (KeyValuePair<int, Member1D> kvp in updatedMembers1D)
                {
                    clonedMembers1D[kvp.Key] = kvp.Value;
                }

                // 6) Return a brand new sourceModelWithoutResults root (the original is never mutated - keep value semantics).
                SourceModelAnalytical sourceModelUpdated = sourceModelWithoutResults with
                {
                    Elements1D = updatedElements1D.ToEntityDictionary(),
                    Members1D = clonedMembers1D.ToEntityDictionary(),
                };

                sw.Stop();
                _logger.ResultsConversionSucceeded(sw.Elapsed, convertedElementsCount, distinctLoadingIds.Count);

                return sourceModelUpdated;
            }
            catch (Exception ex)
            {
                sw.Stop();
                _logger.ResultsConversionFailed(ex);
                throw;
            }
        }

        /// <summary>
        /// Computes the normalized [0..1] range along the full member for each element,
        /// based on the cumulative 3D distance between element start/end nodes.
        /// </summary>
        private static (List<(double Start, double End)> Ranges, double MemberLength) ComputeElementRanges(Member1D member)
        {
            // Distances are computed from absolute 3D node geometry so unequal element lengths
            // are respected when translating incoming section positions.
            List<double> distances = new List<double>(member.Elements.Count);
            double totalLength = 0.0;

            // Ranges are built in the order of member.Elements, so index i in ranges, byElement
            // and updatedElementsInMember always refers to the same element.
            foreach (Element1D element in member.Elements)
            {
                double distance = Geometry3DMath.Distance(element.StartNode.Position, element.EndNode.Position);
                distances.Add(distance);
                totalLength += distance;
            }

            List<(double, double)> ranges = new List<(double, double)>(distances.Count);
            // A member with no elements gives no ranges, and the caller skips it. When every
            // element has zero length, the total is 0 and the range is split evenly. For example,
            // n = 4 gives (0,0.25), (0.25,0.5), (0.5,0.75) and (0.75,1).
            if (totalLength <= 0)
            {
                // Degenerate case: fall back to an equal split (avoids NaN / Infinity).
                int n = distances.Count;
                for (int i = 0; i < n; i++)
                {
                    ranges.Add(((double)i / n, (double)(i + 1) / n));
                }

                // The returned length is 0 here, so NormalizeToMemberPosition maps every absolute
                // position to 0. Those sections all land in the first element.
                return (ranges, totalLength);
            }

            double cumulative = 0.0;
            for (int i = 0; i < distances.Count; i++)
            {
                // Element lengths 2 and 3 give a total of 5 and the ranges (0,0.4) and (0.4,1.0).
                double start = cumulative / totalLength;
                cumulative += distances[i];
                // The last end is forced to exactly 1.0 so rounding in the cumulative sum cannot
                // leave a gap just below 1. A position of 1 would otherwise fall through to the
                // fallback in FindElementIndex.
                double end = i == distances.Count - 1 ? 1.0 : cumulative / totalLength;
                ranges.Add((start, end));
            }

            return (ranges, totalLength);
        }

        /// <summary>
        /// Normalizes an incoming section position so that it is expressed in the
        /// member-local [0..1] coordinate system (same convention as Section1D.Position).
        /// </summary>
        private static double NormalizeToMemberPosition(ResultOnSection section, double memberLength)
        {
            double position = section.Position;
            // A relative position is used as given. An absolute position of 3 on a member of
            // length 5 becomes 0.6.
            if (section.AbsoluteRelative == AbsoluteRelative.Absolute)
            {
                position = memberLength > 0 ? position / memberLength : 0.0;
            }

            // Clamping keeps positions outside the member on its end elements instead of failing
            // the range search.
            if (position < 0) position = 0;
            if (position > 1) position = 1;
            return position;
        }

        /// <summary>
        /// Returns the index of the element whose range contains the given member-local position.
        /// </summary>
        private static int FindElementIndex(List<(double Start, double End)> ranges, double memberPosition)
        {
            // The comparison is <=, so a position exactly on a shared boundary goes to the earlier
            // element. With ranges (0,0.4) and (0.4,1), the position 0.4 selects element 0 at
            // local position 1.0, not element 1 at 0.0.
            for (int i = 0; i < ranges.Count; i++)
            {
                if (memberPosition <= ranges[i].End)
                {
                    return i;
                }
            }
            // This is reached only if no End is at or above the position, which the forced 1.0 end
            // and the clamping normally prevent. The caller guarantees at least one range, so the
            // index is never -1 there.
            return ranges.Count - 1;
        }

        /// <summary>
        /// Computes the element-local [0..1] position from a member-local position and the element range.
        /// </summary>
        private static double ComputeLocalPosition(double memberPosition, (double Start, double End) range)
        {
            // A zero-length element inside a non-degenerate member has Start == End. All of its
            // sections get local position 0 instead of a division by zero.
            double span = range.End - range.Start;
            if (span <= 0)
            {
                return 0.0;
            }

            // The member position 0.7 in the range (0.4,1.0) gives (0.7 - 0.4) / 0.6 = 0.5.
            double localPosition = (memberPosition - range.Start) / span;
            if (localPosition < 0) localPosition = 0;
            if (localPosition > 1) localPosition = 1;
            return localPosition;
        }

        /// <summary>
        /// Builds a ResultsOnElement from a set of sections (already belonging to a single element),
        /// grouping the results per loading.
        /// </summary>
        private ResultsOnElement BuildResultsOnElement(List<(double LocalPosition, ResultOnSection Section)> sections, IReadOnlyDictionary<int, LoadCase> loadCasesById)
        {
            // Sort sections by their element-local position.
            List<(double LocalPosition, ResultOnSection Section)> orderedSections = sections
                .OrderBy(s => s.LocalPosition)
                .ToList();

            // Accepted loadings, in the order they were first found.
            List<LoadCase> loadings = new();

            // Maps the incoming loading service id to the zero-based index in loadings (row in the row-major matrix).
            Dictionary<int, int> loadingIndices = new();
            // missingLoadingIds is local to one element, so an unknown load case id is logged once
            // per element that references it, not once per conversion.
            HashSet<int> missingLoadingIds = new();

            // Phase 1: discover distinct supported loading ids and build a stable loading index.
            foreach ((_, ResultOnSection section) in orderedSections)
            {
                foreach (SectionResultBase sectionResult in section.Results)
                {
                    // Only load cases are accepted. Results for combinations or other loading
                    // types are dropped from the element.
                    if (sectionResult is not ResultOfInternalForces item ||
                        item.Loading == null ||
                        item.Loading.LoadingType != LoadingType.LoadCase)
                    {
                        continue;
                    }

                    int loadingId = item.Loading.Id;
                    if (loadingIndices.ContainsKey(loadingId))
                    {
                        continue;
                    }

                    if (!loadCasesById.TryGetValue(loadingId, out LoadCase loadCase))
                    {
                        if (missingLoadingIds.Add(loadingId))
                        {
                            _logger.ResultsConversionLoadingSkipped(loadingId);
                        }

                        continue;
                    }

                    // Row indices follow first appearance across the sorted sections. The order of
                    // Loadings therefore depends on the section order, not on the load case ids.
                    loadingIndices[loadingId] = loadings.Count;
                    loadings.Add(loadCase);
                }
            }

            // An element whose results reference no known load case gets null. The caller then
            // leaves that element unchanged.
            if (loadings.Count == 0)
            {
                return null;
            }

            // Phase 2: fill the row-major matrix once.
            int sectionCount = orderedSections.Count;
            // The matrix has one row per loading and one column per section. A section without a
            // result for some loading keeps the default InternalForces in that cell.
            InternalForces[] values = new InternalForces[loadings.Count * sectionCount];
            for (int sectionIndex = 0; sectionIndex < sectionCount; sectionIndex++)
            {
                foreach (SectionResultBase sectionResult in orderedSections[sectionIndex].Section.Results)
                {
                    if (sectionResult is not ResultOfInternalForces item ||
                        item.Loading == null ||
                        item.Loading.LoadingType != LoadingType.LoadCase ||
                        !loadingIndices.TryGetValue(item.Loading.Id, out int loadingIndex))
                    {
                        continue;
                    }

                    // Row-major layout: with 2 loadings and 3 sections, loading row 1 at section 2
                    // is stored at 1 * 3 + 2 = 5. If a section holds two results for the same
                    // loading, the later one overwrites the earlier.
                    int valueIndex = loadingIndex * sectionCount + sectionIndex;
                    // Values are narrowed from double to float, so precision beyond float is lost.
                    values[valueIndex] = new InternalForces(
                        (float)item.N,
                        (float)item.Qy,
                        (float)item.Qz,
                        (float)item.Mx,
                        (float)item.My,
                        (float)item.Mz);
                }
            }

            // PositionsOnElement and the matrix columns come from the same orderedSections list,
            // so position k describes column k.
            return new ResultsOnElement
            {
                Loadings = loadings.Cast<Loading>().ToEntityList(),
                PositionsOnElement = orderedSections.Select(s => s.LocalPosition).ToList(),
                SectionCount = sectionCount,
                Values = values
            };
        }

        /// <summary>
        /// Builds a SourceModelAnalytical from the map of entities processed by the converter context.
        /// </summary>
        private static SourceModelAnalytical CreateSourceModelAnalyticalFromMap(IReadOnlyDictionary<ItemKey, ConverterContext<OpenElementId, Entity, ItemKey, OpenModel>.ConvertedPair> iomMap)
        {
            // Materials, cross sections, load groups and 2D elements are never imported directly
            // in Convert. These collections hold only what the context map contains after the
            // imports.
            Dictionary<int, DataModel.Common.Entities.Node> nodes = new Dictionary<int, DataModel.Common.Entities.Node>();
            Dictionary<int, MaterialBase> materials = new Dictionary<int, MaterialBase>();
            Dictionary<int, DataModel.Source.CrossSections.CrossSection> crossSections = new Dictionary<int, DataModel.Source.CrossSections.CrossSection>();
            Dictionary<int, Member1D> members1D = new Dictionary<int, Member1D>();
            Dictionary<int, Element1D> elements1D = new Dictionary<int, Element1D>();
            Dictionary<int, Member2D> members2D = new Dictionary<int, Member2D>();
            Dictionary<int, Element2D> elements2D = new Dictionary<int, Element2D>();
            Dictionary<int, LoadGroup> loadGroups = new Dictionary<int, LoadGroup>();
            Dictionary<int, LoadCase> loadCases = new Dictionary<int, LoadCase>();
            Dictionary<int, LoadCombination> loadCombinations = new Dictionary<int, LoadCombination>();

            foreach (KeyValuePair<ItemKey, ConverterContext<OpenElementId, Entity, ItemKey, OpenModel>.ConvertedPair> pair in iomMap)
            {
                // Each target is filed by the first case that matches its runtime type. Targets of
                // any other type are ignored.
                switch (pair.Value.Target)
                {
                    case DataModel.Common.Entities.Node entity:
                        // Dictionary.Add throws if two map entries of one kind share the same key
                        // Id.
                        nodes.Add(pair.Key.Id, entity);
                        break;

                    case MaterialBase entity:
                        materials.Add(pair.Key.Id, entity);
                        break;

                    case DataModel.Source.CrossSections.CrossSection entity:
                        crossSections.Add(pair.Key.Id, entity);
                        break;

                case Element1D entity:
                    elements1D.Add(pair.Key.Id, entity);
                    break;

                case Member1D entity:
                    members1D.Add(pair.Key.Id, entity);
                    break;

                case Element2D entity:
                    elements2D.Add(pair.Key.Id, entity);
                    break;

                case Member2D entity:
                    members2D.Add(pair.Key.Id, entity);
                    break;

                case LoadGroup entity:
                    loadGroups.Add(pair.Key.Id, entity);
                    break;

                case LoadCase entity:
                    loadCases.Add(pair.Key.Id, entity);
                    break;

                case LoadCombination entity:
                    loadCombinations.Add(pair.Key.Id, entity);
                    break;
                }
            }

            return new SourceModelAnalytical
            {
                CrossSections = crossSections.ToEntityDictionary(),
                Nodes = nodes.ToEntityDictionary(),
                Elements1D = elements1D.ToEntityDictionary(),
                Members1D = members1D.ToEntityDictionary(),
                Members2D = members2D.ToEntityDictionary(),
                Elements2D = elements2D.ToEntityDictionary(),
                Materials = materials.ToEntityDictionary(),
                LoadGroups = loadGroups.ToEntityDictionary(),
                LoadCases = loadCases.ToEntityDictionary(),
                LoadCombinations = loadCombinations.ToEntityDictionary()
            };
        }
    }
}
