using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ResultsBuilder;
using PrideZa.Plugin;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Dto;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Readers;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Revit
{
    /// <summary>
    /// <see cref="IRevitResultsReader"/> reading the analysis results back from the results packages of a Revit project.
    /// Results of the out-of-sync packages are taken only when no up-to-date ones exist.
    /// </summary>
    public sealed class RevitResultsReader : IRevitResultsReader
    {
        /// <summary>
        /// The normalised positions sampled along a member, in order;
        /// the same positions are used for every component of every load case.
        /// </summary>
        private static readonly double[] Positions = [0.0, 0.1, 0.2, 0.3, 0.4, 0.5, 0.6, 0.7, 0.8, 0.9, 1.0];

        /// <summary>
        /// The required components of the read results.
        /// </summary>
        private static readonly LinearResultType[] Components =
        [
            LinearResultType.AxialForceX,
            LinearResultType.ShearForceY,
            LinearResultType.ShearForceZ,
            LinearResultType.BendingMomentX,
            LinearResultType.BendingMomentY,
            LinearResultType.BendingMomentZ
        ];

        /// <summary>
        /// The Revit document read by this instance.
        /// </summary>
        private readonly RevitLinkDocument _document;

        /// <summary>
        /// The logger of the adapter run.
        /// </summary>
        private readonly IPluginLogger _logger;

        /// <summary>
        /// Creates a new instance reading the given Revit link document.
        /// </summary>
        /// <param name="document">The project being read.</param>
        /// <param name="logger">The logger of the adapter run.</param>
        public RevitResultsReader(RevitLinkDocument document, IPluginLogger logger)
        {
            _document = document;
            _logger = logger;
        }

        /// <inheritdoc />
        public ResultsState GetResultsState()
        {
            ResultsPackage? package = FindPackage(_document.Get());
            if (package == null)
            {
                return ResultsState.None;
            }

            // Only out-of-date status is reported separately; FindPackage never returns packages
            // with other statuses.
            return package.GetResultsStatus() == ResultsStatus.OutOfDateAgainstModel
                ? ResultsState.OutOfDate
                : ResultsState.Available;
        }

        /// <inheritdoc />
        public IReadOnlyList<MemberForcesData> GetMemberForces(
            IReadOnlyCollection<string> memberIds,
            IReadOnlyCollection<string> loadCaseIds)
        {
            Document document = _document.Get();
            ResultsPackage? package = FindPackage(document);
            if (package == null)
            {
                // No package, or an unreadable one, gives an empty list rather than an error.
                return Array.Empty<MemberForcesData>();
            }

            // Unique ids that no longer resolve are dropped here, so they are silently missing
            // from the result.
            Dictionary<ElementId, string> elementIds = ToElementIds(document, memberIds);
            Dictionary<ElementId, string> loadIds = ToElementIds(document, loadCaseIds);

            IList<LineGraph> graphs = package.GetLineGraphs(
                elementIds.Keys.ToList(),
                loadIds.Keys.ToList(),
                Components,
                new LineGraphByCoordinatesParameters(Positions, UnitsSystem.UsSystem));

            List<MemberForcesData> result = [];
            // Each graph holds one component; grouping collects the six components of one member
            // under one load case.
            foreach (var group in graphs.GroupBy(graph => (graph.ElementId, graph.LoadId)))
            {
                // Graphs for ids not requested are skipped, so every result maps back to a
                // requested unique id.
                if (!elementIds.TryGetValue(group.Key.ElementId, out string? memberId)
                    || !loadIds.TryGetValue(group.Key.LoadId, out string? loadCaseId))
                {
                    continue;
                }

                // A partial result set is dropped as a whole, so receivers never get a member with
                // only some force components.
                Dictionary<LinearResultType, double[]>? components = ReadComponents(group);
                if (components == null)
                {
                    _logger.LogDebug($"Analytical member {memberId}: the results of load case {loadCaseId} are " +
                                     "incomplete; they are left out");
                    continue;
                }

                MemberForcesData forcesData = new MemberForcesData
                {
                    MemberId = memberId,
                    LoadCaseId = loadCaseId,
                    Positions = Positions,
                    Fx = components[LinearResultType.AxialForceX],
                    Fy = components[LinearResultType.ShearForceY],
                    Fz = components[LinearResultType.ShearForceZ],
                    Mx = components[LinearResultType.BendingMomentX],
                    My = components[LinearResultType.BendingMomentY],
                    Mz = components[LinearResultType.BendingMomentZ]
                };
                result.Add(forcesData);
            }

            return result;
        }

        /// <summary>
        /// The values of the required components of the given line graphs keyed by the calculated component;
        /// converted from the display units of the graphs to SI units.
        /// </summary>
        /// <param name="graphs">The line graphs of one member and one load case.</param>
        /// <returns>The values per calculated component; <see langword="null"/> when any required component is missing
        /// or misses a position.</returns>
        private Dictionary<LinearResultType, double[]>? ReadComponents(IEnumerable<LineGraph> graphs)
        {
            Dictionary<LinearResultType, double[]> components = [];
            foreach (LineGraph graph in graphs)
            {
                // A graph with a different number of points than Positions would misalign values
                // and positions, so the whole set is rejected.
                if (graph.Points.Count != Positions.Length)
                {
                    return null;
                }

                bool isMoment = graph.ResultType is LinearResultType.BendingMomentX
                    or LinearResultType.BendingMomentY or LinearResultType.BendingMomentZ;
                // Moments convert to newton metres and forces to newtons; the torsion component is
                // grouped with the moments.
                ForgeTypeId siUnit = isMoment ? UnitTypeId.NewtonMeters : UnitTypeId.Newtons;
                components[graph.ResultType] = graph.Points
                    .Select(point => ToSi(point.V, graph.ValueDisplayUnitType, siUnit))
                    .ToArray();
            }

            // All six components must be present; a group missing any of them yields null.
            return Components.All(components.ContainsKey) ? components : null;
        }

        /// <summary>
        /// Converts a value given in the given display units to the given SI unit; values without a known unit are
        /// taken as already being in the SI unit.
        /// </summary>
        /// <param name="value">The value in the display units.</param>
        /// <param name="unit">The display units.</param>
        /// <param name="siUnit">The SI unit.</param>
        /// <returns>The value in the SI unit.</returns>
        private static double ToSi(double value, ForgeTypeId unit, ForgeTypeId siUnit)
        {
            // Converting through internal units lets any known display unit reach the SI unit, for
            // example 1 kip gives about 4448 N.
            return unit != null && UnitUtils.IsUnit(unit)
                ? UnitUtils.ConvertFromInternalUnits(UnitUtils.ConvertToInternalUnits(value, unit), siUnit)
                : value;
        }

        /// <summary>
        /// The state-preferring results package of the given project; out-of-sync packages are taken only
        /// when no up-to-date one exists. Failures of the Revit API are caught and logged (the results must not fail
        /// the BIM flow).
        /// </summary>
        /// <param name="document">The document being read.</param>
        /// <returns>The chosen package; <see langword="null"/> when the document has no results or the results cannot be read.</returns>
        private ResultsPackage? FindPackage(Document document)
        {
            try
            {
                IReadOnlyCollection<ResultsPackage> packages = ResultsAccess.CreateResultsAccess(document)?.ResultsPackages
                                                               ?? Array.Empty<ResultsPackage>();
                // An up-to-date package is preferred over an out-of-date one; packages in any
                // other state are never chosen.
                return packages.FirstOrDefault(package => package.GetResultsStatus() == ResultsStatus.UpToDate)
                       ?? packages.FirstOrDefault(package => package.GetResultsStatus() == ResultsStatus.OutOfDateAgainstModel);
            }
            catch (Exception exception)
            {
                _logger.LogWarning($"The model's results packages cannot be read; no results are sent", exception);
                return null;
            }
        }

        /// <summary>
        /// The Revit element identifiers of the elements of the given unique ids mapped back to those ids.
        /// </summary>
        /// <param name="document">The document being read.</param>
        /// <param name="uniqueIds">The unique identifiers.</param>
        /// <returns>The unique ids keyed by the Revit element identifiers of the elements present in the document.</returns>
        private static Dictionary<ElementId, string> ToElementIds(Document document, IEnumerable<string> uniqueIds)
        {
            Dictionary<ElementId, string> elementIds = [];
            foreach (string uniqueId in uniqueIds)
            {
                Element? element = document.GetElement(uniqueId);
                if (element != null)
                {
                    // Two unique ids resolving to the same element keep only the later one.
                    elementIds[element.Id] = uniqueId;
                }
            }

            return elementIds;
        }
    }
}
