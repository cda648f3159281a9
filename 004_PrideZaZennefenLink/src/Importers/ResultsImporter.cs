/*
 * Collects member internal forces for each load case and load combination that has a positive
 * number and has results, and feeds them into an internal-forces builder keyed by member and load.
 * For each member, GetInternalForces reads rows from the model client, drops rows without a
 * location and the rows of the extreme-value block, and nudges coincident locations apart so both
 * sides of a jump stay distinct. GetResults stores the rows by relative section position, using an
 * approximate comparer. InterpolateMissingResults fills in positions that one load lacks but
 * another has. GetResultsForMember then applies the local-axes sign convention before adding each
 * section. The extreme-block state lives in instance fields shared by every call.
 */
using Zennefen.WS.Rfem6.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Result;
using PrideZa.BimApi;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Results;
using PrideZa.BimApiLink.Utils;
using PrideZa.ZennefenLink.Api;
using PrideZa.ZennefenLink.BimApi;
using PrideZa.ZennefenLink.Identifiers;
using PrideZa.ZennefenLink.UserData;
using PrideZa.ZennefenLink.Utils;
using PrideZa.Plugin;
using MathNet.Numerics;

namespace PrideZa.ZennefenLink.Importers
{
    internal class ResultsImporter : BimLinkObject, IInternalForcesImporter<Member1D>
    {
        public const double ResultsPrecision = 0.0000001;
        /// <summary>
        /// Shift is a fraction of the member length. Two coincident rows end up Shift × length
        /// apart, which is a section distance of exactly 1e-6 for any length. That is ten times
        /// ResultsPrecision, so the two rows stay separate keys.
        /// </summary>
        private const double Shift = 0.000001;

        private readonly ApiConnector _connector;
        private readonly IProgressMessaging _messaging;

        public ResultsImporter(ApiConnector connector, IProgressMessaging messaging)
        {
            _connector = connector;
            _messaging = messaging;
        }

        /// <summary>
        /// Returns an empty sequence when the model has no results at all. Otherwise progress runs
        /// from 0 to 1 over the members, so 3 of 12 members done reports 0.25.
        /// </summary>
        public IEnumerable<ResultsData<Member1D>> GetResults(IReadOnlyList<Member1D> objects)
        {
            var model = GetModel();
            if (!model.has_any_results())
            {
                return Enumerable.Empty<ResultsData<Member1D>>();
            }

            _messaging.SetStage(1, 0, "Importing internal forces");

            var importedResults = new InternalForcesBuilder<Member1D>();

            var loadCases = GetLoadCases();
            var loadCombinations = GetLoadCombinations();
            var loadCasesCombos = loadCases.Concat(loadCombinations)
                .Where(x => x.Id > 0)
                .ToList();

            _messaging.SetStageProgress(0);
            int idx = 0;

            foreach (var member in objects)
            {
                double memberLength = member.Length;
                // The two storages are filled in step. sectionResults pairs a relative position
                // with its result, and loadResults pairs the same position with its load. Both use
                // the approximate comparer, so positions within 1e-7 count as equal.
                PairStorage<double, RFEMSectionResult> sectionResults = new PairStorage<double, RFEMSectionResult>(_doubleApproximateEquals);
                PairStorage<double, LoadIdentifier> loadResults = new PairStorage<double, LoadIdentifier>(_doubleApproximateEquals);              

                foreach (var load in loadCasesCombos)
                {
                    // A load without results adds nothing for this member, and it later reaches
                    // the builder with an empty result list.
                    if (HasLoadResults(model, load))
                    {                        
                        var internalForces = GetInternalForces(member, load, memberLength).ToList();

                        foreach (var r in internalForces)
                        {
                            var sectionResult = new RFEMSectionResult();
                            // The location is divided by the member length to give a relative
                            // section. For example, 2.5 on a 5 m member gives 0.5.
                            sectionResult.Section = r.location / memberLength;
                            sectionResult.Loading = load;
                            // NaN components are stored as 0 so interpolation and the builder see
                            // only numbers.
                            sectionResult.N = double.IsNaN(r.internal_force_n) ? 0.0 : r.internal_force_n;
                            sectionResult.Vy = double.IsNaN(r.internal_force_vy) ? 0.0 : r.internal_force_vy;
                            sectionResult.Vz = double.IsNaN(r.internal_force_vz) ? 0.0 : r.internal_force_vz;
                            sectionResult.Mt = double.IsNaN(r.internal_force_mt) ? 0.0 : r.internal_force_mt;
                            sectionResult.My = double.IsNaN(r.internal_force_my) ? 0.0 : r.internal_force_my;
                            sectionResult.Mz = double.IsNaN(r.internal_force_mz) ? 0.0 : r.internal_force_mz;

                            // Only the first row for a given position and load is kept, and later
                            // rows at the same approximate position for that load are ignored.
                            if (!loadResults.Contains(sectionResult.Section, sectionResult.Loading))
                            {
                                sectionResults.Add(sectionResult.Section, sectionResult);
                                loadResults.Add(sectionResult.Section, sectionResult.Loading);
                            }
                        }                        
                    }
                }

                // If there are some missing results in the middle add them with interpolation
                InterpolateMissingResults(sectionResults, loadResults);

                // For is called for every load in the list, even when its result list is empty.
                foreach (LoadIdentifier load in loadCasesCombos)
                {
                    InternalForcesBuilder<Member1D>.Sections sections = importedResults.For(member, load);
                    List<(double, RFEMSectionResult)> results = sectionResults.Where(s => s.Item2.Loading == load).ToList();
                    GetResultsForMember(sections, results);
                }

                idx++;
                _messaging.SetStageProgress((float)idx / objects.Count);
            }

            return importedResults;
        }

        /// <summary>
        /// The union of positions from all loads is sorted. Each load with fewer positions is then
        /// walked alongside it from index 1 up to, but not including, the last union position. A
        /// union position missing from the load is filled by interpolating between the load's
        /// results at its own previous and next positions. For example, a union of [0, 0.25, 0.5,
        /// 1] and a load with [0, 0.5, 1] gives 0.25 interpolated from 0 and 0.5. Interpolated
        /// results go into sectionResults only.
        /// </summary>
        private static void InterpolateMissingResults(PairStorage<double, RFEMSectionResult> sectionResults, PairStorage<double, LoadIdentifier> loadResults)
        {
            List<double> locations = new List<double>(sectionResults.GetLefts());
            locations.Sort();

            foreach (LoadIdentifier load in loadResults.GetRights())
            {
                if (loadResults.GetLefts(load).Count() != locations.Count())
                {
                    List<double> missingLocations = new List<double>(loadResults.GetLefts(load));
                    missingLocations.Sort();
                    // Both indices start at 1 because every interpolation needs the load's own
                    // previous position at missingLocationsIdx - 1.
                    int locationsIdx = 1;
                    int missingLocationsIdx = 1;
                    while (locationsIdx < locations.Count - 1 && missingLocationsIdx < missingLocations.Count())
                    {
                        var loc = locations[locationsIdx];
                        // This test uses exact equality, while the storages use the approximate
                        // comparer.
                        if (loc == missingLocations[missingLocationsIdx])
                        {
                            locationsIdx++;
                            missingLocationsIdx++;
                            continue;
                        }

                        RFEMSectionResult startR = sectionResults.GetRights(missingLocations[missingLocationsIdx - 1]).FirstOrDefault(x => x.Loading == load);
                        RFEMSectionResult endR = sectionResults.GetRights(missingLocations[missingLocationsIdx]).FirstOrDefault(x => x.Loading == load);

                        // The position is skipped when either neighbouring result for this load is
                        // missing.
                        if (startR != null && endR != null)
                        {
                            var interpoalted = RFEMSectionResult.Interpolate(startR, endR, loc);
                            sectionResults.Add(loc, interpoalted);
                        }

                        locationsIdx++;
                    }
                }
            }
        }

        /// <summary>
        /// N is never changed. With XPositive local axes, Mt and Mz are negated; otherwise Vy, Vz
        /// and My are negated. For example, My = 10 becomes -10 in the second case.
        /// </summary>
        private void GetResultsForMember(InternalForcesBuilder<Member1D>.Sections sections, List<(double, RFEMSectionResult)> internalForces)
        {
            foreach ((double loc, RFEMSectionResult res) in internalForces)
            {
                double n = res.N;
                double vy = res.Vy;
                double vz = res.Vz;
                double mx = res.Mt;
                double my = res.My;
                double mz = res.Mz;

                if (GetImportParams().LocalAxesOrientation == LocalAxesOrientation.XPositive)
                {
                    mx *= (-1);
                    mz *= (-1);
                }
                else
                {
                    vy *= (-1);
                    vz *= (-1);
                    my *= (-1);
                }

                sections.Add(loc, n, vy, vz, mx, my, mz);
            }
        }

        /// <summary>
        /// IsLoadCase picks between the load-case and load-combination object types, and the same
        /// mapping appears in GetInternalForces.
        /// </summary>
        private static bool HasLoadResults(RfemModelClient model, LoadIdentifier load)
        {
            var caseObjectType = load.IsLoadCase
                ? case_object_types.E_OBJECT_TYPE_LOAD_CASE
                : case_object_types.E_OBJECT_TYPE_LOAD_COMBINATION;

            return model.has_results(caseObjectType, load.Id);
        }

        private IEnumerable<members_internal_forces> GetInternalForces(Member1D member, LoadIdentifier load, double length)

        {
            var caseObjectType = load.IsLoadCase 
                ? case_object_types.E_OBJECT_TYPE_LOAD_CASE
                : case_object_types.E_OBJECT_TYPE_LOAD_COMBINATION;

            return GetInternalForces(member.No, member.CrossSectionNo, load.Id, length, caseObjectType);
        }

        /// <summary>
        /// This is a lazy iterator, so its filtering and the extreme-block state change only run
        /// while the caller enumerates it. GetResults forces that immediately with ToList.
        /// </summary>
        private IEnumerable<members_internal_forces> GetInternalForces(int memberNo, int cssNo, int no, double length, case_object_types type)
        {
            object_location[] internalForcesLocation = new object_location[]
            {
                new object_location
                {
                    no = memberNo,
                    type = object_types.E_OBJECT_TYPE_MEMBER
                }
            };

            var model = GetModel();
            var internalForcesSection = model.get_results_for_members_internal_forces(type, no, internalForcesLocation);

            members_internal_forces_row previous = null;
            for (int i = 0; i < internalForcesSection.Length; i++)
            {
                members_internal_forces_row curr = internalForcesSection[i];

                // Rows with no location flags or no location value are dropped before any other
                // check.
                if (curr.row.location_flags == null || !curr.row.locationSpecified)
                {
                    continue;
                }

                LocationFlag locationFlags = ParseLocationFlags(curr.row.location_flags);

                // Heere we handle the explicit CO extremes when we shouldn't
                // they are used as extremes only for LC internal forces
                if (!isExtremeSet)
                {
                    // The first row whose description is in extremeStrings starts the extreme
                    // block. That row and every later row with the same description are skipped.
                    // isExtremeSet is an instance field that is never cleared here, so the block
                    // found first stays in force for later members and loads.
                    isExtremeSet = extremeStrings.Contains(curr.description);
                    if (isExtremeSet)
                    {
                        extremeToCompare = curr.description;
                        continue;
                    }
                }
                else
                {
                    if (curr.description == extremeToCompare)
                    {
                        continue;
                    }
                }

                // Consecutive kept rows at the same location within 1e-7 are pushed half a shift
                // each way. With the L flag the previous row moves left; otherwise it moves right.
                // For example, length 4 at location 2 with L gives 1.999998 for the previous row
                // and 2.000002 for the current one.
                if (previous != null && (previous.row.location).AlmostEqual(curr.row.location, ResultsPrecision))
                {
                    // Can't use Flags in a switch...
                    if (locationFlags.HasFlag(LocationFlag.L))
                    {
                        // wasn't converted to base unit in the WS
                        previous.row.location -= length * Shift * 0.5;
                        curr.row.location += length * Shift * 0.5;
                    }
                    else
                    {
                        // including when locationFlags = E
                        previous.row.location += length * Shift * 0.5;
                        curr.row.location -= length * Shift * 0.5;
                    }
                }

                previous = curr;
                yield return curr.row;
            }
        }

        private static readonly DoubleApproximateEquals _doubleApproximateEquals = new DoubleApproximateEquals();

        private class DoubleApproximateEquals : IEqualityComparer<double>
        {
            public bool Equals(double x, double y)
            {
                return x.AlmostEqual(y, ResultsPrecision);
            }

            /// <summary>
            /// The hash rounds to 5 decimals, so values equal under the 1e-7 tolerance normally
            /// fall into the same bucket.
            /// </summary>
            public int GetHashCode(double x)
            {
                return (MathNet.Numerics.Precision.Round(x, 5)).GetHashCode();
            }
        }

        private LoadIdentifier[] GetLoadCases()
        {
            var allObjects = GetModel()
                .get_all_object_numbers_by_type(object_types.E_OBJECT_TYPE_LOAD_CASE);

            // Every number returned for load cases becomes a LoadIdentifier flagged as a load
            // case. Load combinations below get the flag false.
            return allObjects.Select(x => new LoadIdentifier(x.no, true)).ToArray();
        }

        private LoadIdentifier[] GetLoadCombinations()
        {
            var allObjects = GetModel()
                .get_all_object_numbers_by_type(object_types.E_OBJECT_TYPE_LOAD_COMBINATION);

            return allObjects.Select(x => new LoadIdentifier(x.no, false)).ToArray();
        }

        #region Resources

        /// <summary>
        /// These descriptions, in several languages, mark the start of the extreme-value rows that
        /// GetInternalForces skips.
        /// </summary>
        private readonly List<string> extremeStrings = new List<string>
        {
            "Extrêmes",
            "Wartości ekstremalne",
            "Valores extremos",
            "Extrema",
            "Extremos",
            "Extr. hod.",
            "Extremes",
            "Estremi",
            "Экстремумы",
            "极值" 
        };

        /// <summary>
        /// Holds the extreme-block detection result and the matched description across all calls on
        /// this instance.
        /// </summary>
        private bool isExtremeSet = false;
        private string extremeToCompare = "";

        #endregion

        private ImportParameters GetImportParams()
        {
            // Throws InvalidCastException when UserData is not ImportParameters.
            return (ImportParameters)UserData;
        }

        private RfemModelClient GetModel()
        {
            return _connector.Client;
        }

        #region Flags parsing

        /// <summary>
        /// Flags can be combined. The bits start at 1 &lt;&lt; 1, and None is 0.
        /// </summary>
        [Flags]
        private enum LocationFlag
        {
            None = 0,
            Node = 1 << 1,
            L = 1 << 2,
            R = 1 << 3,
            E = 1 << 4,
            Ignore = 1 << 5
        }

        private static LocationFlag ParseLocationFlags(string input)
        {
            // Tokens are split on '|' and trimmed, so "L | E" yields L combined with E, and
            // unknown tokens add None.
            string[] split = input.Split('|');
            LocationFlag output = LocationFlag.None;
            foreach (var spl in split)
            {
                output |= ConvertLocationFlag(spl.Trim());
            }
            return output;
        }

        private static LocationFlag ConvertLocationFlag(string input)
        {
            switch (input)
            {
                // The token "M" maps to the Node flag.
                case "M":
                    return LocationFlag.Node;
                case "L":
                    return LocationFlag.L;
                case "R":
                    return LocationFlag.R;
                case "E":
                    return LocationFlag.E;
                case "I":
                    return LocationFlag.Ignore;
                default:
                    return LocationFlag.None;
            }
        }

        #endregion
    }
}
