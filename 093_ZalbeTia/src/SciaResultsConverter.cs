using SyneLin.OpenModel;
using SyneLin.OpenModel.Model;
using SyneLin.OpenModel.Result;
using PrideZa.BimLinkHub.Contracts;

namespace ZalbeTia;

/// <summary>
/// Converts an SyneLin <see cref="OpenModelResult"/> (read from SCIA) into <see
/// cref="Member1DResultsItem"/> objects for BimLink transport. Results are keyed by the
/// member id and split onto the member's Element1D items.
/// </summary>
internal static class SciaResultsConverter
{
    /// <summary>
    /// Each section carries six values in the order N, Vy, Vz, Mx, My, Mz; Values holds loadings ×
    /// sections × 6 floats.
    /// </summary>
    private const int ValueCountInSection = 6;

    // Relative node tolerance when aligning section positions onto sub-elements.
    private const double NodeTolerance = 1e-5;

    public static IEnumerable<Member1DResultsItem> ToProtoItems(OpenModel model, OpenModelResult results,
        IReadOnlySet<int> requestedMemberIds, Action<string> log)
    {
        // No member results yields nothing, not an error.
        if (results?.ResultOnMembers == null)
            yield break;

        var memberToElements = BuildMemberToElements(model);
        var geometry = GeometryLookups.Build(model);
        Dictionary<int, MemberAccumulator> byMember = Gather(results);

        foreach (KeyValuePair<int, MemberAccumulator> kvp in byMember)
        {
            int memberId = kvp.Key;
            // A null or empty request set means every member with results is emitted.
            if (requestedMemberIds != null && requestedMemberIds.Count > 0 &&
                !requestedMemberIds.Contains(memberId))
                continue;

            // Members with results but no listed Element1D cannot be placed and are dropped with a
            // log line.
            if (!memberToElements.TryGetValue(memberId, out List<int> elementIds) || elementIds.Count == 0)
            {
                log($"results: member {memberId} has no Element1D mapping — skipped");
                continue;
            }

            MemberAccumulator acc = kvp.Value;
            // Section positions are member-relative: 0 at the member's start, 1 at its end.
            List<double> sectionPositions = acc.Positions.OrderBy(p => p).ToList();

            var item = new Member1DResultsItem { MemberId = memberId };

            // A single element spans the whole member, so its member-relative and element
            // positions coincide.
            if (elementIds.Count == 1) {
                AddElement(item, elementIds[0], acc, sectionPositions.Select(p => (p, p)).ToList());
            } else {
                // Spans follow the order of the member's Elements1D list, so that list must be in
                // chain order.
                List<(double start, double end)> spans = geometry.TryComputeElementSpans(elementIds);
                if (spans == null) {
                    // Fall back to equal-length elements when the element geometry is missing.
                    spans = EqualSpans(elementIds.Count);
                    log($"results: member {memberId} element geometry unavailable — used equal-length split (approximate)");
                }
                // SplitOntoElements returns one list per span, so assigned[e] matches
                // elementIds[e].
                List<List<(double start, double end)>> assigned = SplitOntoElements(sectionPositions, spans);
                for (int e = 0; e < elementIds.Count; e++) {
                    AddElement(item, elementIds[e], acc, assigned[e]);
                }
            }

            // Members whose elements all got no loadings or sections are not emitted.
            if (item.Elements.Count > 0)
                yield return item;
        }
    }

    private static void AddElement(Member1DResultsItem item, int elementId, MemberAccumulator acc,
        List<(double start, double end)> sections)
    {
        // An element with no sections or no loadings is left out rather than sent empty.
        if (acc.Loadings.Count == 0 || sections.Count == 0)
            return;

        var element = new Element1DResultsItem
        {
            ElementId = elementId,
            SectionCount = sections.Count,
            ValueCountInSection = ValueCountInSection
        };

        // Loading order here must match the value loop below, since Values is indexed
        // loading-major.
        foreach (LoadingKey loading in acc.Loadings)
            element.Loadings.Add(new LoadingRef
            {
                Type = (PrideZa.BimLinkHub.Contracts.LoadingType)loading.Type,
                Id = loading.Id
            });

        // Each section holds its member-relative position and its position on the element.
        foreach (var (_, positionOnElement) in sections)
            element.PositionsOnElement.Add(positionOnElement);

        // Layout is loading-outer, section-inner, six forces per section; e.g. 2 loadings × 3
        // sections gives 36 values.
        foreach (LoadingKey loading in acc.Loadings) {
            foreach (var (memberPosition, _) in sections) {
                // A missing (loading, position) pair yields all-zero forces rather than failing.
                InternalForces6 forces = acc.Get(loading, memberPosition);
                element.Values.Add(forces.N);
                element.Values.Add(forces.Vy);
                element.Values.Add(forces.Vz);
                element.Values.Add(forces.Mx);
                element.Values.Add(forces.My);
                element.Values.Add(forces.Mz);
            }
        }

        item.Elements.Add(element);
    }

    private static Dictionary<int, List<int>> BuildMemberToElements(OpenModel model)
    {
        var retVal = new Dictionary<int, List<int>>();
        if (model?.Member1D == null)
            return retVal;

        foreach (Member1D member in model.Member1D) {
            var elementIds = new List<int>();
            if (member.Elements1D != null)
                foreach (ReferenceElement el in member.Elements1D)
                    elementIds.Add(el.Id);

            // A repeated member id overwrites the earlier mapping.
            retVal[member.Id] = elementIds;
        }
        return retVal;
    }

    private static Dictionary<int, MemberAccumulator> Gather(OpenModelResult results)
    {
        var retVal = new Dictionary<int, MemberAccumulator>();

        foreach (ResultOnMembers onMembers in results.ResultOnMembers) {
            if (onMembers?.Members == null)
                continue;
            foreach (ResultOnMember onMember in onMembers.Members) {
                // Only 1D members with results are gathered; other member types are ignored.
                if (onMember?.Member == null || onMember.Member.MemberType != MemberType.Member1D ||
                    onMember.Results == null)
                    continue;

                int memberId = onMember.Member.Id;
                if (!retVal.TryGetValue(memberId, out MemberAccumulator acc)) {
                    acc = new MemberAccumulator();
                    retVal[memberId] = acc;
                }

                foreach (ResultBase res in onMember.Results) {
                    if (res is not ResultOnSection onSection || onSection.Results == null)
                        continue;
                    double position = onSection.Position;

                    foreach (SectionResultBase sr in onSection.Results) {
                        // Only internal forces (N, Qy, Qz, Mx, My, Mz).
                        if (sr is not ResultOfInternalForces f || f.Loading == null)
                            continue;

                        // Results are keyed per loading type and id, so the same id under two
                        // types stays separate.
                        var loading = new LoadingKey((int)f.Loading.LoadingType, f.Loading.Id);
                        acc.Add(loading, position, new InternalForces6(
                            (float)f.N, (float)f.Qy, (float)f.Qz, (float)f.Mx, (float)f.My, (float)f.Mz));
                    }
                }
            }
        }

        return retVal;
    }

    /// <summary>
    /// Divides the member-relative range (0…1) into N equal spans.
    /// </summary>
    private static List<(double start, double end)> EqualSpans(int count)
    {
        var retVal = new List<(double start, double end)>(count);
        for (int i = 0; i < count; i++)
            retVal.Add(((double)i / count, (double)(i + 1) / count));
        return retVal;
    }

    /// <summary>
    /// Splits sorted member-relative section positions onto `spans.Count` sub-elements, pairing
    /// each with its position re-referenced to [0…1] on its own element. A position on a boundary
    /// between two sub-elements is added to both neighbours, as the end of one and the start of
    /// the next.
    /// </summary>
    private static List<List<(double start, double end)>> SplitOntoElements(
        List<double> sortedPositions, List<(double start, double end)> spans)
    {
        var assigned = spans.Select(_ => new List<(double start, double end)>()).ToList();

        // Section nodes fall on boundaries between sub-elements; force them into both neighbours.
        var atNodes = new HashSet<double>();
        // Only inner boundaries are checked; the member ends 0 and 1 fall to the normal assignment
        // below.
        for (int i = 0; i + 1 < spans.Count; i++) {
            double node = spans[i].end;
            List<double> onNode = sortedPositions.Where(p => Math.Abs(p - node) <= NodeTolerance).ToList();
            if (onNode.Count == 0)
                continue;
            // With several positions inside the tolerance, the first closes the left element and
            // the last opens the right one.
            assigned[i].Add((onNode[0], 1.0));
            assigned[i + 1].Add((onNode[^1], 0.0));
            atNodes.Add(onNode[0]);
            atNodes.Add(onNode[^1]);
        }

        foreach (double p in sortedPositions.Where(p => !atNodes.Contains(p))) {
            // The first span whose end reaches p takes it; a position above every end goes to the
            // last span.
            int idx = spans.FindIndex(span => p <= span.end);
            if (idx < 0)
                idx = spans.Count - 1;
            var (start, end) = spans[idx];
            // E.g. p 0.6 in span (0.5, 1.0) maps to 0.2 on that element.
            assigned[idx].Add((p, (p - start) / (end - start)));
        }

        // Sorting by element position puts the boundary entries at 0 and 1 in place among the
        // rest.
        return assigned.Select(sections => sections.OrderBy(s => s.end).ToList()).ToList();
    }

    private sealed class GeometryLookups
    {
        private readonly Dictionary<int, Element1D> _elements;
        private readonly Dictionary<int, LineSegment3D> _segments;
        private readonly Dictionary<int, Point3D> _points;

        private GeometryLookups(Dictionary<int, Element1D> elements, Dictionary<int, LineSegment3D> segments,
            Dictionary<int, Point3D> points)
        {
            _elements = elements;
            _segments = segments;
            _points = points;
        }

        public static GeometryLookups Build(OpenModel model)
        {
            var elements = new Dictionary<int, Element1D>();
            var segments = new Dictionary<int, LineSegment3D>();
            var points = new Dictionary<int, Point3D>();

            if (model?.Element1D != null)
                foreach (Element1D e in model.Element1D)
                    elements[e.Id] = e;
            if (model?.LineSegment3D != null)
                foreach (LineSegment3D s in model.LineSegment3D)
                    segments[s.Id] = s;
            if (model?.Point3D != null)
                foreach (Point3D p in model.Point3D)
                    points[p.Id] = p;

            return new GeometryLookups(elements, segments, points);
        }

        /// <summary>
        /// Member-relative curvilinear intervals for a member's elements in their chain order, each
        /// proportional to the element chord length. Returns null when any element geometry is
        /// missing, in which case the caller falls back to an equal split.
        /// </summary>
        public List<(double start, double end)> TryComputeElementSpans(List<int> elementIds)
        {
            var lengths = new double[elementIds.Count];
            double total = 0;
            for (int i = 0; i < elementIds.Count; i++) {
                double l = ChordLength(elementIds[i]);
                // A missing or zero-length element makes the whole member fall back to equal
                // spans.
                if (l <= 0)
                    return null;
                lengths[i] = l;
                total += l;
            }
            if (total <= 0)
                return null;

            var spans = new List<(double start, double end)>(elementIds.Count);
            double acc = 0;
            foreach (double l in lengths) {
                // E.g. lengths 2 and 6 give spans (0, .25) and (.25, 1).
                double start = acc / total;
                acc += l;
                spans.Add((start, acc / total));
            }
            return spans;
        }

        private double ChordLength(int elementId)
        {
            if (!_elements.TryGetValue(elementId, out Element1D el) || el.Segment == null)
                return -1;
            if (!_segments.TryGetValue(el.Segment.Id, out LineSegment3D seg) || seg.StartPoint == null ||
                seg.EndPoint == null)
                return -1;
            if (!_points.TryGetValue(seg.StartPoint.Id, out Point3D a) ||
                !_points.TryGetValue(seg.EndPoint.Id, out Point3D b))
                return -1;

            // The straight chord is used, so curved segments are measured by their endpoints only.
            double dx = a.X - b.X, dy = a.Y - b.Y, dz = a.Z - b.Z;
            return Math.Sqrt(dx * dx + dy * dy + dz * dz);
        }
    }

    /// <summary>
    /// Key for the loading dimension: the loading type and the loading id.
    /// </summary>
    private readonly record struct LoadingKey(int Type, int Id);

    /// <summary>
    /// SCIA's six internal forces at one section position, ordered (N, Qy, Qz, Mx, My, Mz).
    /// </summary>
    private readonly record struct InternalForces6(float N, float Vy, float Vz, float Mx, float My, float Mz);

    /// <summary>Gathers internal forces by (loading, member-relative position) for one SCIA member.</summary>
    private sealed class MemberAccumulator
    {
        /// <summary>
        /// Positions are bucketed to 1e-7 so near-equal doubles share one slot.
        /// </summary>
        private readonly Dictionary<(int type, int id, long pos), InternalForces6> _values = new();

        public List<LoadingKey> Loadings { get; } = new();
        public List<double> Positions { get; } = new();

        public void Add(LoadingKey loading, double position, InternalForces6 forces)
        {
            if (!Loadings.Contains(loading))
                Loadings.Add(loading);

            long posKey = PosKey(position);
            // Only the first raw value of each bucket is kept; later near-equal positions reuse
            // it.
            if (Positions.All(p => PosKey(p) != posKey))
                Positions.Add(position);

            // A repeated (loading, position) overwrites the earlier forces.
            _values[(loading.Type, loading.Id, posKey)] = forces;
        }

        public InternalForces6 Get(LoadingKey loading, double position) =>
            _values.TryGetValue((loading.Type, loading.Id, PosKey(position)), out InternalForces6 v)
                ? v
                : default;

        /// <summary>
        /// E.g. 0.50000004 and 0.49999996 both round to key 5000000.
        /// </summary>
        private static long PosKey(double position) => (long)Math.Round(position / 1e-7);
    }
}
