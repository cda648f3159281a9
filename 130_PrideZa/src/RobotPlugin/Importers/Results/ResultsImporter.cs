/*
 * Produces internal forces for each member and load case by one of three routes chosen by
 * ResultsMode: legacy per-position reads, a batched query that fills gaps with per-position reads
 * or zeros, or a compare run of both. Load cases are fetched first as stage one. The chosen route
 * then walks load cases in the outer loop and members in the inner loop, adding one section per
 * relative position to a builder. Both routes derive positions from the same element-boundary
 * fractions through ResultSectionPositions, so their section lists match. The batched route logs
 * how many points came from each source and which (bar, case) pairs the query left out.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Results;
using PrideZa.Diagnostics;
using PrideZa.Plugin;
using SyneLin.OpenModel.Result;
using RobotPlugin.Importers.Results.Diagnostics;

namespace RobotPlugin.Importers.Results
{
    internal class ResultsImporter : IInternalForcesImporter<IIdeaMember1D>
    {
        /// <summary>
        /// Setting this variable to exactly "0" turns off per-position fallback reads in the
        /// batched route, and unserved points are then zero-filled.
        /// </summary>
        private const string BatchFallbackVariable = "IDEA_ROBOT_BATCH_FALLBACK";

        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("robotplugin.importers.resultsimporter");

        private readonly RobotForceReader forceReader;
        private readonly IProgressMessaging messaging;

        public ResultsImporter(RobotForceReader forceReader, IProgressMessaging messaging)
        {
            this.forceReader = forceReader;
            this.messaging = messaging;
        }

        public IEnumerable<ResultsData<IIdeaMember1D>> GetResults(IReadOnlyList<IIdeaMember1D> members)
        {
            string mode = ResultsMode.Resolve();
            ideaLogger.LogInformation($"Creating results (mode: {mode})");

            messaging.SetStage(1, 2, "Gathering loads information");
            messaging.SetStageProgress(0);
            var loadCases = GetLoadCases(messaging);

            // The timer starts after load cases are gathered, so the logged time covers only force
            // extraction.
            var timer = Stopwatch.StartNew();
            InternalForcesBuilder<IIdeaMember1D> builder;
            switch (mode)
            {
                case ResultsMode.Legacy:
                    builder = GetResultsLegacy(members, loadCases, samples: null);
                    break;
                case ResultsMode.Compare:
                    // Both delegates receive a sample list, so each route records its per-point
                    // values and sources for comparison.
                    builder = Diagnostics.ResultsCompareMode.Run(
                        samples => GetResultsBatched(members, loadCases, samples),
                        samples => GetResultsLegacy(members, loadCases, samples),
                        ideaLogger);
                    break;
                default:
                    // Any mode other than legacy or compare, including unrecognised text, runs the
                    // batched route with its legacy fallback.
                    if (mode != ResultsMode.Batched)
                        ideaLogger.LogInformation($"Unknown results mode '{mode}' — using '{ResultsMode.Batched}'");
                    builder = GetResultsBatchedWithLegacyFallback(members, loadCases);
                    break;
            }

            ideaLogger.LogInformation($"Results created in {timer.Elapsed.TotalMilliseconds:F0} ms (mode: {mode})");
            return builder;
        }

        private InternalForcesBuilder<IIdeaMember1D> GetResultsBatchedWithLegacyFallback(
            IReadOnlyList<IIdeaMember1D> members, IntIdentifier<IIdeaLoadCase>[] loadCases)
        {
            // Any exception from the batched route discards its partial builder and the whole
            // import is redone by the legacy route, whose progress restarts at zero.
            try
            {
                return GetResultsBatched(members, loadCases, samples: null);
            }
            catch (Exception ex)
            {
                ideaLogger.LogError("Batched results extraction failed — falling back to the legacy per-position reads", ex);
                return GetResultsLegacy(members, loadCases, samples: null);
            }
        }

        /// <summary>
        /// Per-position extraction: one force read per (member, case, position).
        /// </summary>
        private InternalForcesBuilder<IIdeaMember1D> GetResultsLegacy(
            IReadOnlyList<IIdeaMember1D> members, IntIdentifier<IIdeaLoadCase>[] loadCases, List<ForceSample> samples)
        {
            var builder = new InternalForcesBuilder<IIdeaMember1D>(ResultLocalSystemType.Principle);
            messaging.SetStage(2, 2, "Importing internal forces");
            messaging.SetStageProgress(0);

            int doneCalculations = 0;
            // Progress counts (member, case) pairs, not positions.
            int maxCalculations = members.Count * loadCases.Length;

            // Internal forces are calculated for each member and each of its load cases
            foreach (var loadCase in loadCases)
            {
                foreach (IdeaMember1D member in members)
                {
                    doneCalculations++;
                    var sections = builder.For(member, loadCase);

                    // We can obtain the forces for each position along the beam
                    GetResultsForMember(sections, member, loadCase, samples);

                    messaging.SetStageProgress((float)doneCalculations / maxCalculations);
                }
            }

            return builder;
        }

        /// <summary>
        /// Reads the section forces in one query pass; positions the pass did not serve are read
        /// one by one or zero-filled.
        /// </summary>
        private InternalForcesBuilder<IIdeaMember1D> GetResultsBatched(
            IReadOnlyList<IIdeaMember1D> members, IntIdentifier<IIdeaLoadCase>[] loadCases, List<ForceSample> samples)
        {
            var builder = new InternalForcesBuilder<IIdeaMember1D>(ResultLocalSystemType.Principle);
            messaging.SetStage(2, 2, "Importing internal forces");
            messaging.SetStageProgress(0);

            // Member identifiers are cast to int and serve as bar numbers for the reader; they key
            // every lookup below.
            int[] barIds = members.Cast<IdeaMember1D>().Select(m => (int)m.Identifier.GetId()).ToArray();
            int[] caseIds = loadCases.Select(c => c.Id).ToArray();

            var sectionPositionsByBar = new Dictionary<int, List<double>>();
            var boundaryInfoByBar = new Dictionary<int, MemberBoundaryInfo>();
            foreach (IdeaMember1D member in members)
            {
                var boundaryFractions = GetInteriorBoundaryFractions(member);
                sectionPositionsByBar[(int)member.Identifier.GetId()] = ResultSectionPositions.BuildMemberRelativePositions(boundaryFractions);

                // Only multi-element members have interior boundaries, so only they get boundary
                // info; single-element members are served from the grid and any later fallback.
                if (boundaryFractions.Count > 0)
                {
                    // The start point is the first element's start node, and the length is the
                    // straight distance to the last element's end node, the same length
                    // GetInteriorBoundaryFractions divides by.
                    var nodeA = member.Elements.First().Segment.StartNode;
                    var nodeB = member.Elements.Last().Segment.EndNode;
                    boundaryInfoByBar[(int)member.Identifier.GetId()] = new MemberBoundaryInfo(
                        boundaryFractions,
                        nodeA.Vector.X,
                        nodeA.Vector.Y,
                        nodeA.Vector.Z,
                        GetLength(nodeA, nodeB));
                }
            }

            // The flag is true only when samples are being collected, which is the compare route.
            var queriedForces = forceReader.QueryForces(barIds, caseIds, boundaryInfoByBar, samples != null);

            int done = 0;
            int maxCalculations = members.Count * loadCases.Length;
            int boundaryServedCount = 0, fallbackCallCount = 0, zeroFilledCount = 0;
            // Any value other than exactly "0", including an unset variable, keeps fallback on.
            bool fallbackEnabled = Environment.GetEnvironmentVariable(BatchFallbackVariable) != "0";
            var missingPairs = new List<(int Bar, int Case, double MaxAbs)>();

            // Case-outer, bar-inner — the import-order iteration of the legacy path
            foreach (var loadCase in loadCases)
            {
                foreach (IdeaMember1D member in members)
                {
                    done++;
                    int barNumber = (int)member.Identifier.GetId();
                    // A pair absent from the query is still filled point by point; its largest
                    // absolute fallback value is kept so the log can tell whether the bar carried
                    // force in that case.
                    bool pairMissing = !queriedForces.HasPair(barNumber, loadCase.Id);
                    double pairMaxAbs = 0;

                    var sections = builder.For(member, loadCase);
                    foreach (double position in sectionPositionsByBar[barNumber])
                    {
                        InternalForces forces;
                        string source;
                        // Unserved points are read one at a time when fallback is on; otherwise
                        // they are set to default, which is all zeros.
                        if (!queriedForces.TryGetForces(barNumber, loadCase.Id, position, out forces, out source))
                        {
                            if (fallbackEnabled)
                            {
                                forces = forceReader.ReadInternalForces(barNumber, loadCase.Id, position);
                                source = RobotPlugin.Importers.Results.BatchedForces.SourceValueFallback;
                                fallbackCallCount++;
                                // pairMaxAbs only grows from fallback reads, so with fallback off
                                // every missing pair is recorded with 0.
                                if (pairMissing)
                                {
                                    foreach (double value in new[] { forces.N, forces.Vy, forces.Vz, forces.Mx, forces.My, forces.Mz })
                                        pairMaxAbs = Math.Max(pairMaxAbs, Math.Abs(value));
                                }
                            }
                            else
                            {
                                forces = default;
                                source = RobotPlugin.Importers.Results.BatchedForces.SourceZeroFill;
                                zeroFilledCount++;
                            }
                        }
                        else if (source == RobotPlugin.Importers.Results.BatchedForces.SourceElementQuery)
                        {
                            // Element-query hits are counted separately; grid hits are reflected
                            // only in the pair count.
                            boundaryServedCount++;
                        }

                        // Positions are added in ascending order from the sorted list, whatever
                        // source served them.
                        sections.Add(position, forces.N, forces.Vy, forces.Vz, forces.Mx, forces.My, forces.Mz);
                        samples?.Add(new ForceSample(barNumber, loadCase.Id, position, source,
                            forces.N, forces.Vy, forces.Vz, forces.Mx, forces.My, forces.Mz));
                    }

                    if (pairMissing)
                        missingPairs.Add((barNumber, loadCase.Id, pairMaxAbs));

                    messaging.SetStageProgress((float)done / maxCalculations);
                }
            }

            LogBatchedCoverage(queriedForces, boundaryServedCount, fallbackCallCount, zeroFilledCount, fallbackEnabled, missingPairs, barIds);
            return builder;
        }

        private void LogBatchedCoverage(
            RobotPlugin.Importers.Results.BatchedForces queriedForces, int boundaryServedCount, int fallbackCallCount, int zeroFilledCount, bool fallbackEnabled,
            List<(int Bar, int Case, double MaxAbs)> missingPairs, int[] barIds)
        {
            // The zero-fill count appears only when fallback is disabled, since otherwise it stays
            // at 0.
            ideaLogger.LogInformation($"Batched results: {queriedForces.PairCount} (bar, case) pairs from query, " +
                $"{boundaryServedCount} boundary points from the element query, {fallbackCallCount} per-position fallback calls"
                + (fallbackEnabled ? "" : $", {zeroFilledCount} points zero-filled (fallback disabled via {BatchFallbackVariable}=0)"));

            if (missingPairs.Count == 0)
                return;

            // Inactive bars are looked up only when some pair was missing, to help explain the
            // gaps.
            var inactiveBars = forceReader.GetInactiveBars(barIds);
            if (inactiveBars.Length > 0)
                ideaLogger.LogInformation($"Bars flagged inactive in the model: [{string.Join(" ", inactiveBars)}]");

            if (fallbackEnabled)
            {
                // Missing pairs whose fallback forces never exceed 1e-6 in absolute value are
                // counted as zero-forced; the rest are coverage gaps, of which at most 20 are
                // listed.
                var missing = missingPairs.Where(p => p.MaxAbs > 1e-6).ToList();
                ideaLogger.LogInformation($"{missingPairs.Count} (bar, case) pairs absent from query: " +
                    $"{missingPairs.Count - missing.Count} zero-forced (bar likely inactive in the case), {missing.Count} nonzero" +
                    (missing.Count > 0 ? " — COVERAGE GAP: " + string.Join(" ", missing.Take(20).Select(p => $"({p.Bar},{p.Case})")) : ""));
            }
            else
            {
                ideaLogger.LogInformation($"{missingPairs.Count} (bar, case) pairs absent from query — " +
                    "zero-filled without verification (fallback disabled)");
            }
        }

        /// <summary>
        /// Adds the section forces of a member for one load case, one read per position.
        /// </summary>
        private void GetResultsForMember(InternalForcesBuilder<IIdeaMember1D>.Sections sections,
            IdeaMember1D member, IntIdentifier<IIdeaLoadCase> loadCase, List<ForceSample> samples)
        {
            int barNumber = (int)member.Identifier.GetId();
            var positions = GetPositions(member);
            foreach (double position in positions)
            {
                // One reader call per position; samples are tagged as value-fallback, so compare
                // output uses the same source labels as the batched route.
                var forces = forceReader.ReadInternalForces(barNumber, loadCase.Id, position);

                // Internal forces are added to the results
                sections.Add(position, forces.N, forces.Vy, forces.Vz, forces.Mx, forces.My, forces.Mz);
                samples?.Add(new ForceSample(barNumber, loadCase.Id, position, RobotPlugin.Importers.Results.BatchedForces.SourceValueFallback,
                    forces.N, forces.Vy, forces.Vz, forces.Mx, forces.My, forces.Mz));
            }
        }

        /// <summary>
        /// Stage-one progress is forwarded from the reader, and the case numbers become identifiers
        /// in the order the reader returns them.
        /// </summary>
        private IntIdentifier<IIdeaLoadCase>[] GetLoadCases(IProgressMessaging messaging)
            => forceReader.GetLoadCaseNumbers(p => messaging.SetStageProgress(p))
                .Select(number => new IntIdentifier<IIdeaLoadCase>(number))
                .ToArray();

        /// <summary>
        /// Calculates the distance between two nodes
        /// </summary>
        private double GetLength(IIdeaNode pointA, IIdeaNode pointB)
        {
            IdeaVector3D diff = new IdeaVector3D(
                    pointA.Vector.X - pointB.Vector.X,
                    pointA.Vector.Y - pointB.Vector.Y,
                    pointA.Vector.Z - pointB.Vector.Z
                );
            // Euclidean distance, so the order of the two nodes does not matter.
            return Math.Sqrt(diff.X * diff.X + diff.Y * diff.Y + diff.Z * diff.Z);
        }

        /// <summary>
        /// The member sections are computed on boundaries of finite elements and between
        /// </summary>
        /// <param name="member">the bar object</param>
        /// <returns>fractions, from the start of a member</returns>
        private List<double> GetPositions(IIdeaMember1D member)
        {
            return ResultSectionPositions.BuildMemberRelativePositions(GetInteriorBoundaryFractions(member));
        }

        private List<double> GetInteriorBoundaryFractions(IIdeaMember1D member)
        {
            // Fractions are relative to the straight start-to-end distance, while
            // positionFromStart sums each element's own length.
            double memberLength = GetLength(member.Elements.First().Segment.StartNode, member.Elements.Last().Segment.EndNode);

            var interiorBoundaryFractions = new List<double>();
            double positionFromStart = 0;
            // Example: elements of lengths 2 and 3 on a member of length 5 give [0.4]. The start 0
            // and the end 1 are not included, and a single element gives an empty list.
            for (int i = 0; i < member.Elements.Count; i++)
            {
                if (i > 0)
                {
                    // Position from the bar's start, relative to the member length
                    interiorBoundaryFractions.Add(positionFromStart / memberLength);
                }

                positionFromStart += GetLength(member.Elements[i].Segment.StartNode, member.Elements[i].Segment.EndNode);
            }

            return interiorBoundaryFractions;
        }
    }
}
