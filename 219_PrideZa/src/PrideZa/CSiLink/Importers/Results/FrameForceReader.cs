using System;
using System.Collections.Generic;
using System.Linq;
using CSiAPIv1;
using PrideZa.CSiLink.Utils;
using PrideZa.Diagnostics;

namespace PrideZa.CSiLink.Importers.Results
{
    /// <summary>
    /// Reads frame internal forces from the CSI model (<c>Results.FrameForce</c>). Stateful
    /// model access (unit selection, output selection) lives here; the conversion of one set of
    /// raw forces into <see cref="InternalForces"/> is in the pure <see cref="Convert"/>.
    /// </summary>
    internal class FrameForceReader
    {
        private static readonly IIdeaLogger _ideaLogger = IdeaDiagnostics.GetLogger("csiplugin.importers.frameforcereader");

        private readonly cSapModel _model;
        private readonly UnitConverter _converter;

        public FrameForceReader(cSapModel model, UnitConverter converter)
        {
            _model = model;
            _converter = converter;
        }

        /// <summary>
        /// Deselects all cases/combos for output, then selects exactly <paramref name="loadCaseNames"/>.
        /// Call once before a batch of <see cref="TryRead"/> calls so <see cref="TryRead"/> only returns
        /// the selected cases.
        /// </summary>
        public void SelectForOutput(IEnumerable<string> loadCaseNames)
        {
            // Deselecting first clears cases left selected by an earlier call; otherwise their
            // results would come back mixed into the next read.
            _model.Results.Setup.DeselectAllCasesAndCombosForOutput();
            var caseTypes = new HashSet<eLoadCaseType>();
            foreach (var name in loadCaseNames)
            {
                _model.Results.Setup.SetCaseSelectedForOutput(name, true);
                // The case types collected here decide which step options are applied; setting a
                // type's option has no effect unless one of its cases is selected.
                var caseType = LoadCaseImporter.GetCsiLoadCaseType(_model, name).Item1;
                caseTypes.Add(caseType);
            }

            ApplyResultOptions(caseTypes);
        }

        /// <summary>Length of the frame between its two end point objects, in SI units.</summary>
        public double GetFrameLengthSI(string frameLabel)
        {
            string point1 = string.Empty;
            string point2 = string.Empty;
            // A non-zero return code reads as failure; 0 means unknown length, which TryRead then
            // rejects.
            if (_model.FrameObj.GetPoints(frameLabel, ref point1, ref point2) != 0)
                return 0;

            double x1 = 0, y1 = 0, z1 = 0;
            double x2 = 0, y2 = 0, z2 = 0;
            if (_model.PointObj.GetCoordCartesian(point1, ref x1, ref y1, ref z1, "Global") != 0 ||
                _model.PointObj.GetCoordCartesian(point2, ref x2, ref y2, ref z2, "Global") != 0)
                return 0;

            // Distance in model units times the length factor; for example, a 3-4-0 offset gives
            // 5, and with a factor of 0.001 that is 0.005.
            return Math.Sqrt((x2 - x1) * (x2 - x1) + (y2 - y1) * (y2 - y1) + (z2 - z1) * (z2 - z1))
                * _converter.UC(UnitConverter.eUC.length);
        }

        /// <summary>
        /// Reads all frame internal forces for one member (single <c>FrameForce</c> call) and builds
        /// the per-member <see cref="FrameForces"/> result. For each output station it records only the
        /// position and forces (no element association); the member sections are built later by
        /// <c>ResultSectionPositions.BuildMemberSections</c>. Returns false (and logs at debug)
        /// when no results could be read (e.g. a zero-length frame, or the read return code is non-zero).
        /// </summary>
        public bool TryRead(string frameLabel, double frameLengthSI, out FrameForces frameForces)
        {
            frameForces = null;
            // Length divides relative position below, so zero or negative lengths are rejected
            // before that division.
            if (frameLengthSI <= 0)
            {
                _ideaLogger.LogDebug($"Frame '{frameLabel}' has zero/unknown length.");
                return false;
            }

            int numberResults = 0;
            string[] obj = null, elm = null, loadCase = null, stepType = null;
            double[] objSta = null, elmSta = null, stepNum = null;
            double[] p = null, v2 = null, v3 = null, t = null, m2 = null, m3 = null;

            int ret = _model.Results.FrameForce(frameLabel, eItemTypeElm.ObjectElm, ref numberResults,
                ref obj, ref objSta, ref elm, ref elmSta, ref loadCase, ref stepType, ref stepNum,
                ref p, ref v2, ref v3, ref t, ref m2, ref m3);

            if (ret != 0 || numberResults == 0)
            {
                _ideaLogger.LogDebug($"Frame '{frameLabel}': FrameForce ret={ret}, numberResults={numberResults}");
                return false;
            }

            double forceConv = _converter.UC(UnitConverter.eUC.force);
            double lengthConv = _converter.UC(UnitConverter.eUC.length);
            // The last step of each case is found first so the loop below can drop earlier steps
            // in one pass.
            var lastStepByCase = GetLastStepByCase(numberResults, loadCase, stepNum);

            // Only results at the final load-history step are used; in steps of load history
            // there may be several results for the same location at different steps.
            // Results are read per object (frame), so "ObjectElm" gives results for the whole frame.
            var stations = new List<ResultStation>();
            var resultStationsByAbsolutePosition = new Dictionary<(double AbsolutePosition, int DuplicateIndex), ResultStation>();
            // Counts, per case and position, how many rows were already seen, so that the k-th row
            // at one position goes into the k-th station there in every case.
            var nextDuplicateIndexByPositionAndLoadCase = new Dictionary<(string LoadCase, double AbsolutePosition), int>();

            for (int i = 0; i < numberResults; i++)
            {
                string currentLoadCase = loadCase[i];
                // Rows from any step other than the case's last are skipped.
                if (stepNum[i] != lastStepByCase[currentLoadCase])
                    continue;

                double stationAbsolutePosition = objSta[i];
                var positionKey = (currentLoadCase, stationAbsolutePosition);
                // A missing key gives 0, so the first row at a position takes index 0 and the next
                // one takes 1.
                nextDuplicateIndexByPositionAndLoadCase.TryGetValue(positionKey, out var duplicateIndex);
                nextDuplicateIndexByPositionAndLoadCase[positionKey] = duplicateIndex + 1;

                // The key holds no case name, so different cases at the same position and index
                // share one station and each adds its own entry.
                var resultStationKey = (stationAbsolutePosition, duplicateIndex);
                if (!resultStationsByAbsolutePosition.TryGetValue(resultStationKey, out var station))
                {
                    station = new ResultStation(
                        absolutePosition: stationAbsolutePosition,
                        relativePosition: stationAbsolutePosition * lengthConv / frameLengthSI);
                    resultStationsByAbsolutePosition[resultStationKey] = station;
                    stations.Add(station);
                }

                // Internal-force signs are converted to the target convention.
                station.ForcesByLoadCase[currentLoadCase] = Convert(
                    p[i], v2[i], v3[i], t[i], m2[i], m3[i], forceConv, lengthConv);
            }

            frameForces = new FrameForces(stations);

            return true;
        }

        /// <summary>For each load case, the latest load-history step that has results.</summary>
        private static Dictionary<string, double> GetLastStepByCase(int numberResults, string[] loadCase, double[] stepNum)
        {
            var lastStepByCase = new Dictionary<string, double>();
            var seenInThisCall = new HashSet<(string LoadCase, double StepNum)>();
            for (int i = 0; i < numberResults; i++)
            {
                if (seenInThisCall.Add((loadCase[i], stepNum[i])))
                    lastStepByCase[loadCase[i]] = stepNum[i];
            }
            return lastStepByCase;
        }

        /// <summary>
        /// Maps one set of raw CSI internal forces to <see cref="InternalForces"/>:
        /// N = CSI P (tension +), Vy = V3, Vz = -V2, Mx = T, My = M3, Mz = -M2.
        /// Forces use <paramref name="forceConv"/>; torsion/moments use <paramref name="forceConv"/>*<paramref name="lengthConv"/>.
        /// </summary>
        internal static InternalForces Convert(
            double p, double v2, double v3, double t, double m2, double m3,
            double forceConv, double lengthConv)
        {
            return new InternalForces(
                N: p * forceConv,
                Vy: v3 * forceConv,
                Vz: -v2 * forceConv,
                Mx: t * forceConv * lengthConv,
                My: m3 * forceConv * lengthConv,
                Mz: -m2 * forceConv * lengthConv);
        }

        private void ApplyResultOptions(HashSet<eLoadCaseType> caseTypes)
        {
            // Option values follow the CSI results-setup API; only types present among the
            // selected cases are set.
            if (caseTypes.Contains(eLoadCaseType.CASE_LINEAR_STATIC_MULTISTEP))
                _model.Results.Setup.SetOptionMultiStepStatic(3);
            if (caseTypes.Contains(eLoadCaseType.CASE_NONLINEAR_STATIC))
                _model.Results.Setup.SetOptionNLStatic(3);
            if (caseTypes.Contains(eLoadCaseType.CASE_RESPONSE_SPECTRUM))
                _model.Results.Setup.SetOptionModalHist(1);
            // The multi-valued combo option is set on every call whatever the case types.
            _model.Results.Setup.SetOptionMultiValuedCombo(1);
        }
    }
}
