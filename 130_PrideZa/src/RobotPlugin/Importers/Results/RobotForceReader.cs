/*
 * Reads bar internal forces from a Robot project through its COM object model and converts each
 * six-component reading with InternalForces.FromRobotForces. GetLoadCaseNumbers scans every case
 * and keeps the usable simple cases and selected combinations, and it caches that list for
 * GetExportedLoadCaseNumbers. QueryForces runs one paged result query over the chosen bars and
 * cases on an 11-point grid. When boundary info is supplied and the environment switch allows it,
 * a second element query follows; its rows are mapped to positions just beside interior boundaries
 * and merged into the same BatchedForces. ReadInternalForces reads a single point through a lazily
 * obtained bar-force server. Both batched queries need the IRobotApplication given to the
 * constructor, because their query parameters come from its component factory.
 */
using RobotOM;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using PrideZa.Diagnostics;
using RobotPlugin.Importers.Results.Diagnostics;

namespace RobotPlugin.Importers.Results
{
    /// <summary>
    /// Reads internal forces from Robot Structural Analysis via the results API
    /// (IRobotBarForceServer::Value and result queries) and converts them to the IOM sign convention.
    /// </summary>
    internal class RobotForceReader
    {
        /// <summary>Result IDs of the six bar-force components.</summary>
        private static readonly int[] ForceResultIds = new []
        {
            165, // FX
            166, // FY
            167, // FZ
            168, // MX
            169, // MY
            170  // MZ
        };

        /// <summary>
        /// Analysis types whose results are not usable as static internal forces:
        /// buckling/nonlinear-buckling coefficients, modal natural frequencies, and
        /// seismic/harmonic magnitudes. Such cases are filtered from the import.
        /// </summary>
        private static readonly HashSet<RobotOM.IRobotCaseAnalizeType> NonStaticAnalyzeTypes =
            new HashSet<RobotOM.IRobotCaseAnalizeType>
            {
                RobotOM.IRobotCaseAnalizeType.I_CAT_STATIC_FLAMBEMENT,
                RobotOM.IRobotCaseAnalizeType.I_CAT_STATIC_NONLINEAR_FLAMBEMENT,
                RobotOM.IRobotCaseAnalizeType.I_CAT_STATIC_NONLINEAR_MODAL,
                RobotOM.IRobotCaseAnalizeType.I_CAT_DYNAMIC_MODAL,
                RobotOM.IRobotCaseAnalizeType.I_CAT_DYNAMIC_SPECTRAL,
                RobotOM.IRobotCaseAnalizeType.I_CAT_DYNAMIC_SEISMIC,
                RobotOM.IRobotCaseAnalizeType.I_CAT_DYNAMIC_HARMONIC,
                RobotOM.IRobotCaseAnalizeType.I_CAT_DYNAMIC_FRF,
                RobotOM.IRobotCaseAnalizeType.I_CAT_DYNAMIC_FOOTFALL,
                RobotOM.IRobotCaseAnalizeType.I_CAT_TEMPORAR,
                RobotOM.IRobotCaseAnalizeType.I_CAT_PUSH_OVER,
                RobotOM.IRobotCaseAnalizeType.I_CAT_MOBILE_MAIN,
                RobotOM.IRobotCaseAnalizeType.I_CAT_MOBILE_DERIVED
            };

        /// <summary>
        /// Every read, query and selection in this class goes through this project handle.
        /// </summary>
        private readonly RobotProject robotProject;
        private readonly IRobotApplication robotApplication;
        /// <summary>
        /// Filled on first use by the ForceServer property and kept for the reader's lifetime.
        /// </summary>
        private IRobotBarForceServer forceServer;
        /// <summary>
        /// Null until GetLoadCaseNumbers has run once; each later scan replaces it.
        /// </summary>
        private int[] exportedLoadCaseNumbers;

        /// <summary>
        /// One logger is shared by all instances; it receives the case summaries, the query row
        /// counts and the element-query diagnostics.
        /// </summary>
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("robotplugin.importers.robotforcereader");

        /// <param name="robotProject">Project handle for the bar-force reads and queries.</param>
        /// <param name="robotApplication">IRobotApplication — required only for the batched
        /// result query; may be null for the per-point-only reader.</param>
        public RobotForceReader(RobotProject robotProject, IRobotApplication robotApplication = null)
        {
            // Neither handle is checked or used here, so no COM call happens during construction.
            this.robotProject = robotProject;
            this.robotApplication = robotApplication;
        }

        private IRobotBarForceServer ForceServer
        {
            // The null-coalescing assignment fetches the server once and reuses it for every later
            // ReadInternalForces call; nothing resets it.
            get { return forceServer ?? (forceServer = robotProject.Structure.Results.Bars.Forces); }
        }

        /// <summary>
        /// Collects Robot load-case (or combination) numbers whose results are imported.
        /// Simple cases with non-static analysis types are skipped; nonlinear combinations
        /// and superpositions that reference another combination are included.
        /// </summary>
        public int[] GetLoadCaseNumbers(Action<float> progress = null)
        {
            // The case collection is 1-based, which is why the loop below runs from 1 to count
            // inclusive.
            var cases = robotProject.Structure.Cases.GetAll();
            var numbers = new List<int>();
            var simpleCaseSummary = new List<string>();
            var skippedNonStaticCaseSummary = new List<string>();
            int count = cases.Count;

            for (int i = 1; i <= count; i++)
            {
                if (progress != null)
                {
                    // The fraction reaches 1.0 on the last case; for example, 4 cases report 0.25,
                    // 0.5, 0.75 and 1.0. With no cases the loop body never runs, so there is no
                    // division by zero.
                    progress((float)i / (float)count);
                }

                IRobotCase loadCase = cases.Get(i);

                // Simple cases are fully handled in this branch and end with continue, so only
                // combinations reach the checks below.
                if (loadCase is RobotSimpleCase simpleCase)
                {
                    int number = simpleCase.Number;
                    // Cases with an excluded analysis type are recorded only for the log line and
                    // never reach the returned numbers.
                    if (NonStaticAnalyzeTypes.Contains(loadCase.AnalizeType))
                    {
                        // Not a usable static internal-force result (buckling/nonlinear-buckling
                        // coefficients, modal natural frequencies, seismic/harmonic magnitudes).
                        skippedNonStaticCaseSummary.Add($"{number}:{loadCase.AnalizeType}");
                        continue;
                    }
                    numbers.Add(number);
                    // The "number:type" entries feed only the information log and do not affect
                    // the result.
                    simpleCaseSummary.Add($"{number}:{loadCase.AnalizeType}");
                    continue;
                }

                // Nonlinear combinations of both listed types are added without further checks.
                // Other combinations are considered only when their analysis type equals the
                // enum's default value, and combinations of any other type are dropped.
                if (loadCase is RobotCaseCombination combination &&
                    (loadCase.AnalizeType == RobotOM.IRobotCaseAnalizeType.I_CAT_COMB_NONLINEAR ||
                     loadCase.AnalizeType == RobotOM.IRobotCaseAnalizeType.I_CAT_COMB_NONLINEAR_BUCKLING))
                {
                    numbers.Add(combination.Number);
                }
                else if (loadCase is RobotCaseCombination generalCombination &&
                         generalCombination.AnalizeType == default(RobotOM.IRobotCaseAnalizeType))
                {
                    // SuperCombination: reported as loadable only when it references
                    // another combination.
                    int combinationNumber = generalCombination.Number;
                    // CaseFactors is 1-based, hence Get(j + 1) inside the loop.
                    int factorCount = generalCombination.CaseFactors.Count;
                    bool referencesCombination = false;
                    // The loop stops at the first factor that points to a combination, so the
                    // remaining factors are not looked up.
                    for (int j = 0; j < factorCount && !referencesCombination; j++)
                    {
                        var factor = generalCombination.CaseFactors.Get(j + 1);
                        // Each factor's case number is resolved through the project's case server
                        // to find out what kind of case it refers to.
                        var referenced = robotProject.Structure.Cases.Get(factor.CaseNumber);
                        if (referenced is IRobotCaseCombination)
                        {
                            referencesCombination = true;
                        }
                    }
                    // A default-type combination whose factors all refer to simple cases is left
                    // out of the import.
                    if (referencesCombination)
                    {
                        numbers.Add(combinationNumber);
                    }
                }
            }

            // The listing stops after 200 entries and appends an ellipsis, while the counts still
            // cover every case.
            ideaLogger.LogInformation(
                $"Load cases for results import: {numbers.Count} of {count} Robot cases; " +
                $"simple cases [{string.Join(", ", simpleCaseSummary.Take(200))}{(simpleCaseSummary.Count > 200 ? ", …" : "")}]");

            // The skipped-case line is written only when something was skipped, and its listing
            // stops after 50 entries.
            if (skippedNonStaticCaseSummary.Count > 0)
            {
                ideaLogger.LogInformation(
                    $"Skipped {skippedNonStaticCaseSummary.Count} cases with non-static analysis types " +
                    $"(results not usable as static internal forces): " +
                    $"[{string.Join(", ", skippedNonStaticCaseSummary.Take(50))}{(skippedNonStaticCaseSummary.Count > 50 ? ", …" : "")}]");
            }

            // The array is stored before it is returned, so GetExportedLoadCaseNumbers can reuse
            // it without another scan.
            exportedLoadCaseNumbers = numbers.ToArray();
            return exportedLoadCaseNumbers;
        }

        /// <summary>Cached exported set from the last GetLoadCaseNumbers call, else a fresh scan.</summary>
        public int[] GetExportedLoadCaseNumbers()
        {
            // A fresh scan runs without a progress callback and fills the cache as a side effect.
            return exportedLoadCaseNumbers ?? GetLoadCaseNumbers();
        }

        /// <summary>
        /// Reads 6-component internal forces at the given position along a bar.
        /// </summary>
        /// <param name="barNumber">Robot bar label.</param>
        /// <param name="loadCaseNumber">Robot case or combination number.</param>
        /// <param name="position">Relative position along bar [0..1].</param>
        public InternalForces ReadInternalForces(int barNumber, int loadCaseNumber, double position)
        {
            // The position goes to Value unchanged, so the range check on [0..1] is left to the
            // force server.
            var data = ForceServer.Value(barNumber, loadCaseNumber, position);

            // The sign-convention conversion happens inside FromRobotForces; the reader passes the
            // raw Robot components in FX..MZ order.
            return InternalForces.FromRobotForces(
                data.FX, data.FY, data.FZ,
                data.MX, data.MY, data.MZ);
        }

        /// <summary>
        /// Batched-read path: one Structure.Results.Query for all (bar × case) rows with
        /// 11 division points per bar; every grid-aligned row fills its sample. When
        /// element-boundary info is given and the element query is enabled, the
        /// independent-element (left/right) forces at the boundary points are queried and
        /// merged as well; if that fails, the boundary points fall back to Forces.Value().
        /// </summary>
        /// <param name="barNumbers">Robot bar numbers.</param>
        /// <param name="caseNumbers">Robot load-case / combination numbers.</param>
        /// <param name="boundaryInfoByBar">Element-boundary fractions per involved bar;
        /// null or empty skips the element query.</param>
        public virtual BatchedForces QueryForces(
            IReadOnlyCollection<int> barNumbers,
            IReadOnlyCollection<int> caseNumbers,
            IReadOnlyDictionary<int, MemberBoundaryInfo> boundaryInfoByBar = null,
            bool collectElementQueryDiagnostics = false)
        {
            // Keys are (bar, case) pairs, and each value has 11 nullable slots. A slot stays null
            // when no usable grid row arrives for it.
            var table = new Dictionary<(int BarNumber, int CaseNumber), InternalForces?[]>();
            // Empty input returns before the application check, so an empty request succeeds even
            // without an IRobotApplication.
            if (barNumbers.Count == 0 || caseNumbers.Count == 0)
            {
                return new BatchedForces(table, boundaryInfoByBar);
            }

            if (robotApplication == null)
            {
                throw new InvalidOperationException(
                    "Batched force reads need the IRobotApplication (result query component factory).");
            }

            // The parameters select the six force result IDs and text selections of exactly these
            // bars and cases.
            var queryParams = CreateForceQueryParams(barNumbers, caseNumbers);
            // Eleven division points give positions 0, 0.1, …, 1.0, which match the 11-slot arrays
            // and the tenths grid that MapRowToGridIndex checks.
            queryParams.SetParam(
                IRobotResultParamType.I_RPT_BAR_DIV_COUNT, 11);

            // The row set is created as a COM object from its class ID and reused for every chunk
            // of the paged query.
            var rowSet = (RobotResultRowSet)Activator.CreateInstance(
                Marshal.GetTypeFromCLSID(new Guid("F335E413-5241-418C-9421-A4D1B545F923")));

            int rowsRead = 0;
            int rowsPartiallyAvailable = 0;
            int rowsWithoutAnyComponent = 0;
            // Starting at MORE_AVAILABLE forces the first Query call. The chunk delivered together
            // with DONE is still processed, because the loop condition is only checked after its
            // rows are read.
            var response = IRobotResultQueryReturnType.I_RQRT_MORE_AVAILABLE;
            while (response != IRobotResultQueryReturnType.I_RQRT_DONE)
            {
                response = robotProject.Structure.Results.Query(queryParams, rowSet);
                bool hasRow = rowSet.MoveFirst();
                while (hasRow)
                {
                    RobotResultRow row = rowSet.CurrentRow;
                    // GetParam returns object, so bar, case and division values are converted
                    // explicitly. A non-numeric value here throws out of QueryForces.
                    int rowBar = Convert.ToInt32(row.GetParam(IRobotResultParamType.I_RPT_BAR));
                    int rowCase = Convert.ToInt32(row.GetParam(IRobotResultParamType.I_RPT_LOAD_CASE));
                    int point = Convert.ToInt32(row.GetParam(IRobotResultParamType.I_RPT_BAR_DIV_POINT));
                    int divCount = Convert.ToInt32(row.GetParam(IRobotResultParamType.I_RPT_BAR_DIV_COUNT));
                    // For example, point 6 of 11 gives relative 0.5 and index 5.
                    int gridIndex = MapRowToGridIndex(point, divCount);
                    // Off-grid rows are logged and skipped, and they are not counted in rowsRead.
                    if (gridIndex < 0)
                    {
                        ideaLogger.LogInformation(
                            $"Query row (bar {rowBar}, case {rowCase}) has unexpected division point " +
                            $"{point}/{divCount}, skipping");
                    }
                    else
                    {
                        rowsRead++;
                        // Missing components come back as zeros, and the row is flagged partial
                        // when some but not all six were available.
                        var forces = ReadRowForces(row, out bool partial);
                        if (partial)
                        {
                            rowsPartiallyAvailable++;
                        }
                        // A row with no available component creates no table entry, so its slot
                        // stays null.
                        if (!forces.HasValue)
                        {
                            rowsWithoutAnyComponent++;
                        }
                        else
                        {
                            var key = (rowBar, rowCase);
                            // The 11-slot array is allocated by the first usable row of each (bar,
                            // case) pair.
                            if (!table.TryGetValue(key, out var samples))
                            {
                                table[key] = samples = new InternalForces?[11];
                            }
                            // A later row for the same pair and slot overwrites the earlier value.
                            samples[gridIndex] = forces;
                        }
                    }
                    hasRow = rowSet.MoveNext();
                }
                // Clearing the row set empties it before the next Query call refills it.
                rowSet.Clear();
            }

            ideaLogger.LogInformation(
                $"Query returned {rowsRead} rows: {rowsPartiallyAvailable} partially available " +
                $"(zero-filled, e.g. truss bars), {rowsWithoutAnyComponent} with no available " +
                $"component (skipped)");

            // The result is built from the grid table first, so a failure in the boundary query
            // below leaves the grid values intact.
            var result = new BatchedForces(table, boundaryInfoByBar);

            if (boundaryInfoByBar != null && boundaryInfoByBar.Count > 0)
            {
                // Unless the environment variable disables it, the element query runs whenever
                // boundary info is non-empty.
                if (!IsElementQueryEnabled())
                {
                    ideaLogger.LogInformation(
                        $"Element-boundary query disabled via {ElementQueryVariable} — " +
                        "boundary points read via Forces.Value()");
                }
                else
                {
                    // Any exception from the element query, including one from its Query calls, is
                    // logged and swallowed here, and QueryForces still returns the grid result.
                    try
                    {
                        QueryElementBoundaryForces(result, boundaryInfoByBar, caseNumbers, collectElementQueryDiagnostics);
                    }
                    catch (Exception ex)
                    {
                        // Graceful fallback: grid values stay, leftover boundary points
                        // are read via Forces.Value().
                        ideaLogger.LogError(
                            "Element-boundary query failed — boundary points fall back to Forces.Value()",
                            ex);
                    }
                }
            }

            return result;
        }

        /// <summary>Env var disabling the independent-element query.</summary>
        private const string ElementQueryVariable = "IDEA_ROBOT_ELEMENT_QUERY";

        /// <summary>Env var forcing the element-boundary query trace (info) even when off (debug).</summary>
        private const string ElementQueryDiagnosticsVariable = "IDEA_ROBOT_ELEMENT_QUERY_DIAG";

        /// <summary>Discontinuity offset used by the element-boundary query.</summary>
        private const double ElementQueryDiscontinuityOffset = 1e-05;

        /// <summary>Relative position (normalized member extent [0..1]) match tolerance.</summary>
        internal const double RelativePointMatchTolerance = 1e-3;

        /// <summary>
        /// Maps the relative position returned for a query row to an interior boundary
        /// sample: the nearest interior boundary fraction (within RelativePointMatchTolerance),
        /// shifted to the side the point lies on so the result side-keys the (left/right) value.
        /// Null when no boundary matches, when the point is not clearly away from the member
        /// ends, or when it lies exactly on the boundary.
        /// </summary>
        internal static double? MapRelativePointToBoundarySample(
            double relativePoint,
            IReadOnlyList<double> interiorBoundaryFractions)
        {
            // A linear scan finds the nearest fraction. The strict comparison keeps the first of
            // two equally near fractions. With an empty list, bestDifference stays at MaxValue and
            // the tolerance check returns null.
            double bestDifference = double.MaxValue;
            double matchedBoundary = 0;
            foreach (double fraction in interiorBoundaryFractions)
            {
                double difference = Math.Abs(relativePoint - fraction);
                if (difference < bestDifference)
                {
                    bestDifference = difference;
                    matchedBoundary = fraction;
                }
            }

            // For example, point 0.4004 against boundary 0.4 differs by 0.0004, which is within
            // 1e-3, whereas 0.402 is rejected.
            if (bestDifference > RelativePointMatchTolerance)
            {
                return null;
            }
            // For example, point 0.0005 against boundary 0.001 gives bestDifference 0.0005, and
            // min(0.0005, 0.9995) = 0.0005 is not larger, so the point is as close to the member
            // start as to the boundary and is rejected.
            if (Math.Min(relativePoint, 1 - relativePoint) <= bestDifference)
            {
                // Ambiguous together with the member end.
                return null;
            }
            // The exact floating-point equality only rejects points that land precisely on the
            // fraction; any tiny offset picks a side.
            if (relativePoint == matchedBoundary)
            {
                // Exactly on the boundary: the side is unknown.
                return null;
            }

            // For example, boundary 0.4 with point 0.39999 gives 0.399999, and with point 0.40001
            // it gives 0.400001, so the left and right values get distinct keys.
            return relativePoint < matchedBoundary
                ? matchedBoundary - 1e-06
                : matchedBoundary + 1e-06;
        }

        /// <summary>Returns the given bars that are inactive in the Robot model.</summary>
        public int[] GetInactiveBars(IEnumerable<int> barNumbers)
        {
            // IsInactive is called once per bar number, and ToArray walks the input exactly once.
            return barNumbers.Where(number => robotProject.Structure.Bars.IsInactive(number)).ToArray();
        }

        /// <summary>
        /// Maps a 1-based division point of a row to its index on the 11-point grid
        /// (multiples of 0.1), or -1 when the point is not grid-aligned.
        /// </summary>
        internal static int MapRowToGridIndex(int point, int divCount)
        {
            // The divCount < 2 guard also prevents the division by divCount - 1 = 0 below;
            // out-of-range points are rejected before any arithmetic.
            if (divCount < 2 || point < 1 || point > divCount)
            {
                return -1;
            }

            // For example, with divCount 21, point 3 gives 0.1 and index 1, which is accepted,
            // while point 2 gives 0.05, which lies between grid steps and is rejected below.
            double relative = (double)(point - 1) / (double)(divCount - 1);
            int index = (int)Math.Round(relative * 10);
            // Relative values inside 0..1 round to 0..10, so this check only rejects values
            // outside that range.
            if (index < 0 || index >= 11)
            {
                return -1;
            }
            // The 1e-7 tolerance absorbs floating-point error in the division, so only positions
            // on a multiple of 0.1 pass.
            if (Math.Abs(relative - index / 10d) > 1e-07)
            {
                return -1;
            }

            return index;
        }

        /// <summary>
        /// Queries the independent-element (left/right) forces of the given bars over the
        /// relevant load cases with element fields enabled and merges the off-grid element
        /// boundary samples into the table (duplicates dropped, unmatched positions left to
        /// the Forces.Value() fallback).
        /// </summary>
        private void QueryElementBoundaryForces(
            BatchedForces target,
            IReadOnlyDictionary<int, MemberBoundaryInfo> boundaryInfoByBar,
            IReadOnlyCollection<int> caseNumbers,
            bool collectDiagnostics)
        {
            // Diagnostics are collected when the caller asks for them or the environment variable
            // forces them; otherwise every diagnostics call below is skipped through the
            // null-conditional.
            var diagnostics = collectDiagnostics || IsElementQueryDiagnosticsForced()
                ? new ElementQueryDiagnostics()
                : null;
            int rowsRead = 0;
            int samplesMerged = 0;
            int duplicatesDropped = 0;
            int rowSetCount = 0;

            // The finally block writes the summary and any diagnostics even when the query throws,
            // and the exception then propagates to QueryForces' catch.
            try
            {
                // The bar selection holds only the bars that have boundary info, not every bar of
                // the grid query.
                var queryParams = CreateForceQueryParams(boundaryInfoByBar.Keys, caseNumbers);
                diagnostics?.AddNote(
                    $"bars: [{string.Join(" ", boundaryInfoByBar.Keys)}], cases: {caseNumbers.Count}");
                // Each element parameter is set through TrySetParam, so a rejected parameter is
                // only noted and the query still runs with the parameters that were accepted.
                TrySetParam(queryParams, IRobotResultParamType.I_RPT_BAR_ELEMENT_DIV_COUNT,
                    2, diagnostics);
                TrySetParam(queryParams, IRobotResultParamType.I_RPT_BAR_ELEMENT_DIV_DISCONTINUITY,
                    1, diagnostics);
                TrySetParam(queryParams, IRobotResultParamType.I_RPT_BAR_ELEMENT_DIV_DISCONTINUITY_OFFSET,
                    ElementQueryDiscontinuityOffset, diagnostics);
                TrySetParam(queryParams, IRobotResultParamType.I_RPT_RESULT_POINT_COORDINATES,
                    1, diagnostics);

                // This row set is separate from the grid query's row set but is created from the
                // same class ID.
                var rowSet = (RobotResultRowSet)Activator.CreateInstance(
                    Marshal.GetTypeFromCLSID(new Guid("F335E413-5241-418C-9421-A4D1B545F923")));

                var response = IRobotResultQueryReturnType.I_RQRT_MORE_AVAILABLE;
                while (response != IRobotResultQueryReturnType.I_RQRT_DONE)
                {
                    response = robotProject.Structure.Results.Query(queryParams, rowSet);
                    // The chunk count appears only in the diagnostics row entries and the summary
                    // note.
                    rowSetCount++;
                    bool hasRow = rowSet.MoveFirst();
                    while (hasRow)
                    {
                        // Unlike the grid query, every row is counted here, including rows that
                        // are later left unmapped.
                        rowsRead++;
                        RobotResultRow row = rowSet.CurrentRow;
                        // Bar and case are read tolerantly: an unreadable or non-numeric value
                        // becomes null instead of throwing, and such a row is not merged.
                        int? rowBar = AsInt(TryGetRowParam(row, IRobotResultParamType.I_RPT_BAR, out string barText));
                        int? rowCase = AsInt(TryGetRowParam(row, IRobotResultParamType.I_RPT_LOAD_CASE, out string caseText));
                        string elementText = null;
                        string elementCountText = null;
                        string elementPointText = null;
                        string divCountText = null;
                        string divPointText = null;
                        // These element and division parameters are read only for the diagnostics
                        // output and play no part in the mapping.
                        if (diagnostics != null)
                        {
                            TryGetRowParam(row, IRobotResultParamType.I_RPT_BAR_ELEMENT, out elementText);
                            TryGetRowParam(row, IRobotResultParamType.I_RPT_BAR_ELEMENT_DIV_COUNT, out elementCountText);
                            TryGetRowParam(row, IRobotResultParamType.I_RPT_BAR_ELEMENT_DIV_POINT, out elementPointText);
                            TryGetRowParam(row, IRobotResultParamType.I_RPT_BAR_DIV_COUNT, out divCountText);
                            TryGetRowParam(row, IRobotResultParamType.I_RPT_BAR_DIV_POINT, out divPointText);
                        }
                        // The relative point and the coordinates are both optional, and either one
                        // may come back null.
                        double? relativePoint = AsDouble(TryGetRowParam(
                            row, IRobotResultParamType.I_RPT_BAR_RELATIVE_POINT, out string relativePointText));
                        double[] coordinates = AsCoordinates(TryGetRowParam(
                            row, IRobotResultParamType.I_RPT_RESULT_POINT_COORDINATES, out string coordinatesText));
                        // Components that are unavailable stay 0 in rawForces and false in
                        // available.
                        double[] rawForces = ReadRowRawForces(row, out bool[] available);

                        MemberBoundaryInfo boundaryInfo = default;
                        // When the bar is missing or has no entry in the dictionary, boundaryInfo
                        // stays default and the row is tagged "unknown-bar".
                        bool barParticipants = rowBar.HasValue && boundaryInfoByBar.TryGetValue(rowBar.Value, out boundaryInfo);
                        // The coordinate-projected fraction decides, the relative position is
                        // the fallback when no coordinates are reported.
                        double? projectedFraction = null;
                        double? coordFrac = null;
                        double? relFrac = null;
                        double? chosenFrac = null;
                        string chosenSource = null;
                        string mappedReason = "";
                        if (!barParticipants)
                        {
                            mappedReason = "unknown-bar";
                        }
                        else
                        {
                            // Coordinates are projected onto the member only when the member
                            // length is positive.
                            if (coordinates != null && boundaryInfo.MemberLength > 0)
                            {
                                projectedFraction = boundaryInfo.FractionOf(coordinates[0], coordinates[1], coordinates[2]);
                                coordFrac = MapRelativePointToBoundarySample(
                                    projectedFraction.Value, boundaryInfo.InteriorBoundaryFractions);
                            }
                            if (relativePoint.HasValue)
                            {
                                relFrac = MapRelativePointToBoundarySample(
                                    relativePoint.Value, boundaryInfo.InteriorBoundaryFractions);
                            }
                            // A coordinate-based match wins. The relative-point match is used only
                            // when the coordinates were missing or did not map to a boundary
                            // sample.
                            if (coordFrac.HasValue)
                            {
                                chosenFrac = coordFrac;
                                chosenSource = "coords";
                            }
                            else if (relFrac.HasValue)
                            {
                                chosenFrac = relFrac;
                                chosenSource = "relpoint";
                            }
                            else
                            {
                                // The reason distinguishes a projected fraction that matched no
                                // usable boundary from the case where no coordinate projection was
                                // possible.
                                mappedReason = projectedFraction.HasValue
                                    ? "off-boundary-or-ambiguous"
                                    : "no-mapping-inputs";
                            }
                        }

                        // Rows without a mapped fraction, bar or case are not merged, but they
                        // still go to the diagnostics below.
                        if (chosenFrac.HasValue && rowBar.HasValue && rowCase.HasValue)
                        {
                            int availableCount = 0;
                            for (int i = 0; i < available.Length; i++)
                            {
                                if (available[i]) availableCount++;
                            }

                            // A row with all six components unavailable is not merged and is not
                            // counted as a duplicate.
                            if (availableCount == 0)
                            {
                                // Not usable data: leave the point to the Forces.Value()
                                // fallback (not counted as merged).
                                mappedReason = "no-forces-available";
                            }
                            else
                            {
                                // Partially available rows are merged with their missing
                                // components zero-filled, the same way the grid query treats them.
                                var forces = InternalForces.FromRobotForces(
                                    rawForces[0], rawForces[1], rawForces[2],
                                    rawForces[3], rawForces[4], rawForces[5]);
                                // A false return from AddBoundaryForces is counted as a dropped
                                // duplicate, and the first stored value is kept.
                                if (target.AddBoundaryForces(rowBar.Value, rowCase.Value, chosenFrac.Value, forces))
                                {
                                    samplesMerged++;
                                }
                                else
                                {
                                    duplicatesDropped++;
                                    mappedReason = "duplicate-dropped";
                                }
                            }
                        }

                        // Every row is recorded in the diagnostics, merged or not, together with
                        // the reason it was left out.
                        diagnostics?.AddRow(rowSetCount, barText, caseText,
                            elementText, elementCountText, elementPointText, divCountText, divPointText,
                            relativePointText, coordinatesText, projectedFraction, rawForces, available,
                            coordFrac, relFrac, chosenFrac, chosenSource, mappedReason);

                        hasRow = rowSet.MoveNext();
                    }
                    // Clearing the row set empties it before the next chunk, as in the grid query.
                    rowSet.Clear();
                }
            }
            finally
            {
                // The diagnostics summary and dump are written only when diagnostics were
                // collected.
                if (diagnostics != null)
                {
                    diagnostics.AddNote(
                        $"summary: {rowsRead} rows in {rowSetCount} chunks, " +
                        $"{samplesMerged} mapped to boundary samples, {duplicatesDropped} duplicates dropped");
                    diagnostics.Write(ideaLogger);
                }
                // This summary line is logged on every run, including runs that failed partway.
                ideaLogger.LogInformation(
                    $"Element-boundary query: {rowsRead} rows, {samplesMerged} mapped, " +
                        $"{duplicatesDropped} duplicates; unmatched boundary points fall back to Forces.Value()");
            }
        }

        /// <summary>
        /// Result query parameters for the six bar-force components with the given bars
        /// and cases as selection.
        /// </summary>
        private RobotResultQueryParams CreateForceQueryParams(
            IEnumerable<int> barNumbers, IEnumerable<int> caseNumbers)
        {
            // This cast call needs a non-null robotApplication; QueryForces checks that before
            // either query builds its parameters.
            var queryParams = (RobotResultQueryParams)robotApplication.CmpntFactory.Create(
                IRobotComponentType.I_CT_RESULT_QUERY_PARAMS);
            // ResultIds is 1-based, hence Set(i + 1), and it keeps the ForceResultIds order that
            // the row readers rely on.
            queryParams.ResultIds.SetSize(ForceResultIds.Length);
            for (int i = 0; i < ForceResultIds.Length; i++)
            {
                queryParams.ResultIds.Set(i + 1, ForceResultIds[i]);
            }

            var barSelection = robotProject.Structure.Selections.Create(IRobotObjectType.I_OT_BAR);
            // Numbers are joined with spaces for the selection text; for example, bars 3, 7 and 12
            // become "3 7 12".
            barSelection.FromText(string.Join(" ", barNumbers));
            var caseSelection = robotProject.Structure.Selections.Create(IRobotObjectType.I_OT_CASE);
            caseSelection.FromText(string.Join(" ", caseNumbers));

            // Both selections are attached, so only the rows for these bars and cases come back.
            queryParams.Selection.Set(IRobotObjectType.I_OT_BAR, barSelection);
            queryParams.Selection.Set(IRobotObjectType.I_OT_CASE, caseSelection);

            return queryParams;
        }

        /// <summary>
        /// Forces of a query row; null when no component is available. Missing components
        /// are zero-filled and reported as partially available.
        /// </summary>
        private static InternalForces? ReadRowForces(RobotResultRow row, out bool partiallyAvailable)
        {
            // Unavailable components are already 0 in rawForces, which is what the zero-fill
            // relies on.
            double[] rawForces = ReadRowRawForces(row, out bool[] available);
            int availableCount = available.Count(isAvailable => isAvailable);
            // For example, 2 of 6 components available makes the row partial with four zeros, 6 of
            // 6 is not partial, and 0 of 6 returns null.
            partiallyAvailable = availableCount > 0 && availableCount < ForceResultIds.Length;
            if (availableCount == 0)
            {
                return null;
            }

            return InternalForces.FromRobotForces(
                rawForces[0], rawForces[1], rawForces[2],
                rawForces[3], rawForces[4], rawForces[5]);
        }

        /// <summary>Raw force components of a query row in ForceResultIds order.</summary>
        private static double[] ReadRowRawForces(RobotResultRow row, out bool[] available)
        {
            // Array elements default to 0 and false, so components that are not available need no
            // explicit assignment.
            var values = new double[ForceResultIds.Length];
            available = new bool[ForceResultIds.Length];
            for (int i = 0; i < ForceResultIds.Length; i++)
            {
                // Availability is checked before GetValue, so only the components the row reports
                // are read.
                if (row.IsAvailable(ForceResultIds[i]))
                {
                    values[i] = Convert.ToDouble(row.GetValue(ForceResultIds[i]));
                    available[i] = true;
                }
            }
            return values;
        }

        /// <summary>
        /// Reads a row parameter; display receives its text, or the exception type name
        /// when the parameter cannot be read.
        /// </summary>
        private static object TryGetRowParam(
            RobotResultRow row, IRobotResultParamType param, out string display)
        {
            // Any read failure is reported as "ERR:" plus the exception type name, and the null
            // return makes AsInt, AsDouble and AsCoordinates yield null.
            try
            {
                object value = row.GetParam(param);
                display = FormatRowValue(value);
                return value;
            }
            catch (Exception ex)
            {
                display = "ERR:" + ex.GetType().Name;
                return null;
            }
        }

        private static string FormatRowValue(object value)
        {
            // Arrays are joined with commas in invariant culture; for example, three coordinates
            // print as "1.5,0,2".
            if (value == null) return "null";
            if (value is Array array)
            {
                return string.Join(",", array.Cast<object>()
                    .Select(item => Convert.ToString(item, CultureInfo.InvariantCulture)));
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Values that cannot be converted to an int become null instead of throwing.
        /// </summary>
        private static int? AsInt(object value)
        {
            try { return value == null ? null : (int?)Convert.ToInt32(value); }
            catch { return null; }
        }

        private static double? AsDouble(object value)
        {
            // Conversion uses the invariant culture, and any failure becomes null.
            try { return value == null ? null : (double?)Convert.ToDouble(value, CultureInfo.InvariantCulture); }
            catch { return null; }
        }

        /// <summary>Three global coordinates of a result point, or null when unavailable.</summary>
        private static double[] AsCoordinates(object value)
        {
            // Only an array of exactly three elements is accepted, and any element that cannot be
            // converted makes the whole result null.
            if (!(value is Array array) || array.Length != 3) return null;
            try
            {
                var result = new double[3];
                int index = 0;
                foreach (object item in array)
                {
                    result[index++] = Convert.ToDouble(item, CultureInfo.InvariantCulture);
                }
                return result;
            }
            catch { return null; }
        }

        private static bool IsElementQueryEnabled()
        {
            // An unset or empty variable leaves the element query on.
            string value = Environment.GetEnvironmentVariable(ElementQueryVariable);
            if (string.IsNullOrEmpty(value))
            {
                return true;
            }
            // After trimming and lower-casing, only "0", "off" or "false" turn the query off; any
            // other value leaves it on.
            value = value.Trim().ToLowerInvariant();
            return value != "0" && value != "off" && value != "false";
        }

        private static bool IsElementQueryDiagnosticsForced()
        {
            // This uses the same parsing as IsElementQueryEnabled but the opposite default: an
            // unset variable does not force diagnostics.
            string value = Environment.GetEnvironmentVariable(ElementQueryDiagnosticsVariable);
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            value = value.Trim().ToLowerInvariant();
            return value != "0" && value != "off" && value != "false";
        }

        private static void TrySetParam(
            RobotResultQueryParams queryParams, IRobotResultParamType param, object value,
            ElementQueryDiagnostics diagnostics)
        {
            try
            {
                // A failing SetParam is caught and, when diagnostics are on, noted with the
                // exception type and message; otherwise it passes silently.
                queryParams.SetParam(param, value);
                diagnostics?.AddNote($"SetParam {param} = {value}: OK");
            }
            catch (Exception ex)
            {
                diagnostics?.AddNote($"SetParam {param} = {value}: FAILED ({ex.GetType().Name}: {ex.Message})");
            }
        }
    }
}
