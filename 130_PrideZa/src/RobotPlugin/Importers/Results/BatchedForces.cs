/*
 * Holds the section forces read for each (bar, load case) pair and answers lookups by relative bar
 * position; it also holds the helpers that build those positions. Forces from the grid query sit
 * in an 11-slot array per pair, one slot per tenth of the bar. Forces near interior element
 * boundaries are kept separately, as samples added through AddBoundaryForces. TryGetForces picks
 * the source by position: a position within tolerance of an interior boundary is served only from
 * boundary samples, and any other position is tried first against its grid slot, then against a
 * boundary sample at the same position. ResultSectionPositions builds the position list that
 * callers look up, so both sides share its offsets and tolerances.
 */
using System;
using System.Collections.Generic;
using PrideZa.BimImporter.Extensions;

namespace RobotPlugin.Importers.Results
{
    using BarCasePair = ValueTuple<int, int>;

    /// <summary>
    /// Per member section-position query results for all relevant (bar, load case) pairs, read in
    /// one query pass.
    /// </summary>
    internal sealed class BatchedForces
    {
        internal const string SourceQuery = "query";
        internal const string SourceElementQuery = "equery";
        internal const string SourceValueFallback = "value";
        internal const string SourceZeroFill = "zero";

        /// <summary>
        /// Each array has QueryDivisionPoints slots, slot i holding the forces at position i/10; a
        /// null slot means the query returned nothing there.
        /// </summary>
        private readonly Dictionary<BarCasePair, InternalForces?[]> forcesByPair;
        /// <summary>
        /// May be null; only bars listed here take the boundary branch in TryGetForces.
        /// </summary>
        private readonly IReadOnlyDictionary<int, MemberBoundaryInfo> boundaryInfoByBar;
        /// <summary>
        /// Filled after construction through AddBoundaryForces; each list holds at most one sample
        /// per position within PositionMergeTolerance.
        /// </summary>
        private readonly Dictionary<BarCasePair, List<(double Position, InternalForces Forces)>> boundaryForcesByPair = new();

        internal BatchedForces(Dictionary<BarCasePair, InternalForces?[]> forcesByPair,
            IReadOnlyDictionary<int, MemberBoundaryInfo> boundaryInfoByBar = null)
        {
            this.forcesByPair = forcesByPair;
            this.boundaryInfoByBar = boundaryInfoByBar;
        }

        public int PairCount => forcesByPair.Count;

        public bool HasPair(int barNumber, int caseNumber)
            => forcesByPair.ContainsKey((barNumber, caseNumber));

        /// <summary>
        /// Returns forces for the requested relative bar position when the query or element-query
        /// path produced them. A false return means this batch cannot serve that key.
        /// </summary>
        public bool TryGetForces(int barNumber, int caseNumber, double position, out InternalForces forces, out string source)
        {
            // A position within 2e-6 (merge tolerance plus offset) of an interior boundary is
            // mapped to the offset sample on its side and never falls through to the grid, so a
            // grid point on a boundary, e.g. 0.5 on a bar of two equal elements, is not served
            // from its grid slot.
            if (TryGetBoundarySamplePosition(barNumber, position, out double samplePosition))
            {
                // A position exactly equal to the boundary leaves samplePosition as NaN, so it is
                // reported as unserved.
                if (!double.IsNaN(samplePosition) && boundaryForcesByPair.TryGetValue((barNumber, caseNumber), out var samples))
                {
                    foreach (var sample in samples)
                    {
                        if (Math.Abs(sample.Position - samplePosition) < ResultSectionPositions.PositionMergeTolerance)
                        {
                            forces = sample.Forces;
                            source = SourceElementQuery;
                            return true;
                        }
                    }
                }

                forces = default;
                source = null;
                return false;
            }

            if (forcesByPair.TryGetValue((barNumber, caseNumber), out var divisions))
            {
                // Example: position 0.3 gives division round(3.0) = 3 and lies within
                // GridTolerance of 3/10, so slot 3 is used; 0.35 gives division 4 (round half to
                // even), is 0.05 off 0.4 and falls through.
                int division = (int)Math.Round(position * (ResultSectionPositions.QueryDivisionPoints - 1));
                // Grid fractions built from 0.1f * i differ from i/10 by a few times 1e-8 (0.1f *
                // 3 is about 0.30000001), which stays inside GridTolerance.
                if (division >= 0 && division < ResultSectionPositions.QueryDivisionPoints
                    && Math.Abs(position - division / (double)(ResultSectionPositions.QueryDivisionPoints - 1)) <= ResultSectionPositions.GridTolerance
                    && divisions[division].HasValue)
                {
                    forces = divisions[division].Value;
                    source = SourceQuery;
                    return true;
                }
            }

            // Positions away from any boundary that the grid cannot serve may still match a stored
            // boundary sample by their raw position.
            if (boundaryForcesByPair.TryGetValue((barNumber, caseNumber), out var fallbackSamples))
            {
                foreach (var sample in fallbackSamples)
                {
                    if (Math.Abs(sample.Position - position) < ResultSectionPositions.PositionMergeTolerance)
                    {
                        forces = sample.Forces;
                        source = SourceElementQuery;
                        return true;
                    }
                }
            }

            forces = default;
            source = null;
            return false;
        }

        /// <summary>
        /// Adds a boundary sample unless the pair already holds one within PositionMergeTolerance;
        /// in that case the first sample stays and false is returned. The list for a new pair is
        /// created on first use.
        /// </summary>
        internal bool AddBoundaryForces(int barNumber, int caseNumber, double position, InternalForces forces)
        {
            if (!boundaryForcesByPair.TryGetValue((barNumber, caseNumber), out var samples))
                boundaryForcesByPair[(barNumber, caseNumber)] = samples = new();

            foreach (var sample in samples)
            {
                if (Math.Abs(sample.Position - position) < ResultSectionPositions.PositionMergeTolerance)
                    return false;
            }

            samples.Add((position, forces));
            return true;
        }

        /// <summary>
        /// Returns true when position lies within merge tolerance plus BoundaryOffset of an
        /// interior boundary of the bar, using the first match in list order; samplePosition
        /// becomes the boundary minus the offset below it, plus the offset above it, or NaN when
        /// position equals it.
        /// </summary>
        private bool TryGetBoundarySamplePosition(int barNumber, double position, out double samplePosition)
        {
            samplePosition = double.NaN;
            if (boundaryInfoByBar == null || !boundaryInfoByBar.TryGetValue(barNumber, out var boundaryInfo))
                return false;

            foreach (double boundaryFraction in boundaryInfo.InteriorBoundaryFractions)
            {
                if (Math.Abs(position - boundaryFraction) <= ResultSectionPositions.PositionMergeTolerance + ResultSectionPositions.BoundaryOffset)
                {
                    if (position < boundaryFraction)
                        samplePosition = boundaryFraction - ResultSectionPositions.BoundaryOffset;
                    else if (position > boundaryFraction)
                        samplePosition = boundaryFraction + ResultSectionPositions.BoundaryOffset;

                    return true;
                }
            }

            return false;
        }
    }

    /// <summary>
    /// One section sample. The sign convention (N = -fx, Mx = -mx, Mz = -mz) is applied by
    /// <see cref="FromRobotForces"/>.
    /// </summary>
    internal readonly struct InternalForces
    {
        public InternalForces(double n, double vy, double vz, double mx, double my, double mz)
        {
            N = n;
            Vy = vy;
            Vz = vz;
            Mx = mx;
            My = my;
            Mz = mz;
        }

        /// <summary>
        /// Converts a raw reading: axial force, torsion and the z moment are negated, while both
        /// shear forces and the y moment pass through unchanged.
        /// </summary>
        public static InternalForces FromRobotForces(double fx, double fy, double fz, double mx, double my, double mz)
            => new(-fx, fy, fz, -mx, my, -mz);

        public double N { get; }

        public double Vy { get; }

        public double Vz { get; }

        public double Mx { get; }

        public double My { get; }

        public double Mz { get; }
    }

    /// <summary>
    /// Per-bar data for boundary lookups: the interior boundary fractions, plus the start point and
    /// length used to turn coordinates into a fraction.
    /// </summary>
    internal readonly struct MemberBoundaryInfo
    {
        public MemberBoundaryInfo(IReadOnlyList<double> interiorBoundaryFractions, double startX, double startY, double startZ, double memberLength)
        {
            InteriorBoundaryFractions = interiorBoundaryFractions;
            StartX = startX;
            StartY = startY;
            StartZ = startZ;
            MemberLength = memberLength;
        }

        public IReadOnlyList<double> InteriorBoundaryFractions { get; }

        public double StartX { get; }

        public double StartY { get; }

        public double StartZ { get; }

        public double MemberLength { get; }

        /// <summary>
        /// Straight-line distance from the start point divided by MemberLength; e.g. a point 2.5
        /// from the start of a bar of length 10 gives 0.25. A zero MemberLength yields Infinity, or
        /// NaN at the start point itself, as double division does.
        /// </summary>
        public double FractionOf(double x, double y, double z)
        {
            double dx = x - StartX;
            double dy = y - StartY;
            double dz = z - StartZ;
            return Math.Sqrt(dx * dx + dy * dy + dz * dz) / MemberLength;
        }
    }

    /// <summary>
    /// Relative bar positions (0..1) at which internal forces are sampled along a member.
    /// </summary>
    internal static class ResultSectionPositions
    {
        private const int GridPointCount = 10;

        /// <summary>Query point offset below/above each interior element boundary.</summary>
        internal const double BoundaryOffset = 1e-06;

        /// <summary>Positions closer than this are merged into one.</summary>
        internal const double PositionMergeTolerance = 1e-06;

        /// <summary>
        /// Eleven points cover 0, 0.1, ..., 1.0 inclusive, that is ten intervals.
        /// </summary>
        internal const int QueryDivisionPoints = 11;

        /// <summary>Exact-multiple proximity for the 10-interval grid.</summary>
        internal const double GridTolerance = 1e-07;

        /// <summary>
        /// 0, interior boundaries +/- BoundaryOffset, 1.0 and the 0.1-multiples between them,
        /// sorted, with positions closer than PositionMergeTolerance merged.
        /// </summary>
        public static List<double> BuildMemberRelativePositions(IReadOnlyList<double> interiorBoundaryFractions)
        {
            // Example with one interior boundary at 0.5: 0, 0.499999, 0.500001, 1 and the nine
            // grid fractions 0.1 to 0.9 are collected, sorted, and then near-duplicates are
            // removed.
            var positions = new List<double> { 0 };
            foreach (double fraction in interiorBoundaryFractions)
            {
                positions.Add(fraction - BoundaryOffset);
                positions.Add(fraction + BoundaryOffset);
            }

            positions.Add(1);
            positions.AddRange(GridFractions);
            positions.Sort();
            RemoveMergedPositions(positions);
            return positions;
        }

        internal static readonly IReadOnlyList<double> GridFractions = CreateGridFractions();

        /// <summary>
        /// Produces nine values from 0.1 to 0.9; the ends 0 and 1 are added by
        /// BuildMemberRelativePositions.
        /// </summary>
        private static double[] CreateGridFractions()
        {
            var fractions = new double[GridPointCount - 1];
            for (int i = 1; i < GridPointCount; i++)
                fractions[i - 1] = 0.1f * i;
            return fractions;
        }

        /// <summary>
        /// Requires sorted input. Each position is compared with its immediate predecessor, so a
        /// chain of close values collapses to its first member; indices are collected first and
        /// removed from the end, so earlier removals do not shift pending indices.
        /// </summary>
        private static void RemoveMergedPositions(List<double> sortedPositions)
        {
            var pairs = new List<int>();
            for (int i = 1; i < sortedPositions.Count; i++)
            {
                if (sortedPositions[i - 1].IsEqual(sortedPositions[i], PositionMergeTolerance))
                    pairs.Add(i);
            }

            for (int i = pairs.Count - 1; i >= 0; i--)
                sortedPositions.RemoveAt(pairs[i]);
        }
    }
}
