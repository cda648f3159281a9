/*
 * Pulls member internal forces from the client and adds them to an InternalForcesBuilder per
 * member and load case. GetResults first calls GetLoadCases, which fills the load-case and
 * combination dictionaries that the request builder and the name lookup later index, so it must
 * run before any request. Beams and trusses are each fetched in one batched request that yields a
 * dictionary keyed by member id and load-case name. The load case × member loop then looks up each
 * pair and adds parsed, unit-scaled values at fixed positions.
 */
namespace TalvoNor.Importers
{
    using TalvoNor.Identifiers;
    using TalvoNor.Utils;
    using SyneLin.OpenModel.Model;
    using SyneLin.OpenModel.Result;
    using PrideZa.BimApi;
    using PrideZa.BimApiLink.BimApi;
    using PrideZa.BimApiLink.Results;
    using PrideZa.Diagnostics;
    using PrideZa.Plugin;
    using MidasNX.Contracts.Interfaces;
    using MidasNX.Contracts.Models;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    /// <summary>
    /// Class responsible for importing internal forces (results)
    /// </summary>
    internal class ResultsImporter : IInternalForcesImporter<IIdeaMember1D>
    {
        private readonly IMidasNXClient client;

        private readonly IProgressMessaging progressMessaging;

        /// <summary>
        /// Static load cases by key. GetLoadCases replaces this with client data,
        /// GetLoadCaseNameForResults indexes it by key, and CreateMultiForceRequest reads every
        /// name from it.
        /// </summary>
        private Dictionary<string, StaticLoadCase> allLoadCases;

        /// <summary>
        /// General and steel combinations by key, both replaced in GetLoadCases. The identifiers
        /// built from them use these same keys, which the indexers in CreateMultiForceRequest and
        /// GetLoadCaseNameForResults rely on.
        /// </summary>
        private Dictionary<string, CombinationDetail> allGeneralLoadCombis;

        private Dictionary<string, CombinationDetail> allSteelLoadCombis;

        private readonly IUnitConverter _unitConverter;

        /// <summary>
        /// Factors copied from the converter at each GetResults call. Raw forces are multiplied by
        /// midasForceUnit, and moments and torsion by both factors.
        /// </summary>
        private double midasForceUnit;

        private double midasLengthUnit;

        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("talvonor.importers.resultsimporter", LoggerCreationOptions.PerProcessFile);

        /// <summary>
        /// Initializes a new instance of the <see cref="ResultsImporter"/> class.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="unitConverter"></param>
        public ResultsImporter (
            IMidasNXClient client, IUnitConverter unitConverter, IProgressMessaging progressMessaging)
        {
            this.client = client;
            this.progressMessaging = progressMessaging;
            this._unitConverter = unitConverter;
            this.allLoadCases = new Dictionary<string, StaticLoadCase>();
            this.allGeneralLoadCombis = new Dictionary<string, CombinationDetail>();
            this.allSteelLoadCombis = new Dictionary<string, CombinationDetail>();
        }

        public IEnumerable<ResultsData<IIdeaMember1D>> GetResults (IReadOnlyList<IIdeaMember1D> members)
        {
            ideaLogger.LogInformation("Creating results");
            this.progressMessaging.SetStage(1, 1, "Importing internal forces");
            // Units are read before any parsing because the per-member methods multiply by these
            // fields.
            this.midasForceUnit = this._unitConverter.ForceUnit;
            this.midasLengthUnit = this._unitConverter.LengthUnit;
            // This must run before the two batch requests, because CreateMultiForceRequest reads
            // the dictionaries it fills.
            LoadIdentifier[] loadCases = this.GetLoadCases();
            InternalForcesBuilder<IIdeaMember1D> internalForcesBuilder = new InternalForcesBuilder<IIdeaMember1D>(ResultLocalSystemType.Principle);
            this.progressMessaging.SetStageProgress(0);
            int counter = 0;
            // Progress counts load case × member steps, with members of every type included. For
            // example, 10 members and 4 load cases give 40 steps, so progress is 0.25 after the
            // tenth step. The loop only runs when both counts are above zero, so the division
            // never sees zero.
            int expectedMembers = members.Count * loadCases.Length;

            // Beams and trusses are requested separately because CreateMultiForceRequest picks one
            // table type from the first member of the list.
            var barHinges = members.Where(mem => mem.Type == Member1DType.Beam).ToList();
            var trusses = members.Where(mem => mem.Type == Member1DType.Truss).ToList();
            var resultsForBarHinges = GetResultsForSpecifiedMembers(barHinges, loadCases);
            var resultsForTrusses = GetResultsForSpecifiedMembers(trusses, loadCases);

            // With no data for either group, the builder is returned with nothing added.
            if (resultsForBarHinges.Count == 0 && resultsForTrusses.Count == 0)
            {
                return internalForcesBuilder;
            }

            foreach (var loadCase in loadCases)
            {
                var loadCaseNameForResults = this.GetLoadCaseNameForResults(loadCase);
                // The cast requires every member to be the concrete IdeaMember1D. Members of a
                // type other than Beam or Truss are counted for progress but get no values.
                foreach (IdeaMember1D member in members)
                {
                    counter++;
                    ideaLogger.LogDebug("Creating results for loadcase " + loadCase.GetStringId() + " and member " + member.Name);
                    InternalForcesBuilder<IIdeaMember1D>.Sections sections = internalForcesBuilder.For(member, loadCase);
                    switch (member.Type)
                    {
                        case Member1DType.Beam:
                            this.GetResultsForMember(sections, member, loadCaseNameForResults, resultsForBarHinges);
                            break;
                        case Member1DType.Truss:
                            this.GetResultsForTruss(sections, member, loadCaseNameForResults, resultsForTrusses);
                            break;
                    }
                    this.progressMessaging.SetStageProgress((float)counter / (float)expectedMembers);
                }
            }

            ideaLogger.LogInformation("Results created");
            return internalForcesBuilder;
        }

        /// <summary>
        /// Order of the result: plain load cases first, then general combinations, then steel
        /// ones. The per-member results follow this order.
        /// </summary>
        private LoadIdentifier[] GetLoadCases()
        {
            ideaLogger.LogDebug("Getting list of loadcases");
            // All load cases (not combis)
            allLoadCases = this.client.GetStaticLoadCases();

            ideaLogger.LogDebug("Getting list of general loadcombinations");
            this.allGeneralLoadCombis = this.client.GetGeneralCombinations();
            ideaLogger.LogDebug("Getting list of general loadcombinations by name");
            // The by-name maps are only passed to the envelope check and are not kept.
            var allGeneralLoadCombisByName = this.client.GetGeneralCombinationsByName();

            ideaLogger.LogDebug("Getting list of steel loadcombinations");
            this.allSteelLoadCombis = this.client.GetSteelCombinations();
            ideaLogger.LogDebug("Getting list of steel loadcombinations by name");
            var allSteelLoadCombisByName = this.client.GetSteelCombinationsByName();

            // Plain load cases get LoadCombiIdentifierType.None, which their string id ignores.
            var loadCases = this.allLoadCases.Select(x => new LoadIdentifier(x.Key, LoadCaseIdentifierType.LoadCase, LoadCombiIdentifierType.None)).ToArray();
            var generalCombinations = GetCombisAsLoadCases(this.allGeneralLoadCombis, allGeneralLoadCombisByName, true);
            var steelCombinations = GetCombisAsLoadCases(this.allSteelLoadCombis, allSteelLoadCombisByName, false);
            return loadCases.Concat(generalCombinations).Concat(steelCombinations).ToArray();
        }

        /// <summary>
        /// Turns one combination dictionary into LoadIdentifiers tagged General or SteelDesign. A
        /// combi becomes an envelope when IsThereAnyEnvelopeCombi says so. Otherwise it qualifies
        /// only if one of its entries has ANAL equal to the flag ("CB" or "CBS"): iTYPE 1 gives an
        /// envelope, iTYPE 0 a combination-in-combination. Every other combi, and any other iTYPE,
        /// produces no identifier and so gets no results.
        /// </summary>
        private List<LoadIdentifier> GetCombisAsLoadCases(Dictionary<string, CombinationDetail> allCombis, Dictionary<string, string> allCombisByName, bool isGeneral)
        {
            var combis = new List<LoadIdentifier>();
            var flagForCombi = isGeneral ? "CB" : "CBS";
            LoadCombiIdentifierType loadCombiIdType = isGeneral ? LoadCombiIdentifierType.General : LoadCombiIdentifierType.SteelDesign;

            // A null dictionary from the client yields an empty list instead of failing in the
            // loop.
            if (allCombis == null)
            {
                return combis;
            }

            foreach (var generalCombi in allCombis)
            {
                // Get Envelope load cases
                if (LoadCombinationImporter.IsThereAnyEnvelopeCombi(generalCombi.Value.vCOMB, allCombis, allCombisByName, flagForCombi))
                {
                    combis.Add(new LoadIdentifier(generalCombi.Key, LoadCaseIdentifierType.EnvelopeCombination, loadCombiIdType));
                }
                else if (generalCombi.Value.vCOMB.Any(x => x.ANAL == flagForCombi))
                {
                    // General combination assigned in midas GUI;
                    if (generalCombi.Value.iTYPE == 1)
                    {
                        combis.Add(new LoadIdentifier(generalCombi.Key, LoadCaseIdentifierType.EnvelopeCombination, loadCombiIdType));
                    }
                    // Combination in steel combination..Is counted as result of a normal (standard) combination
                    else if (generalCombi.Value.iTYPE == 0)
                    {
                        combis.Add(new LoadIdentifier(generalCombi.Key, LoadCaseIdentifierType.CombinationInCombination, loadCombiIdType));
                    }
                }
            }

            return combis;
        }

        /// <summary>
        /// Calls Result outputs API for all members at once
        /// </summary>
        /// <param name="members"></param>
        /// <param name="loadCases"></param>
        /// <returns></returns>
        private Dictionary<(string MemberId, string LoadCaseName), List<Dictionary<string, string>>> GetResultsForSpecifiedMembers(List<IIdeaMember1D> members, LoadIdentifier[] loadCases)
        {
            // An empty group returns an empty dictionary without calling the client. This also
            // keeps CreateMultiForceRequest from calling First on an empty list.
            if (members.Count == 0) return new Dictionary<(string, string), List<Dictionary<string, string>>>();

            ForceRequest request = this.CreateMultiForceRequest(members, loadCases);
            var allRes = this.client.GetBeamForce(request);
            // A null response, or one with no data rows, is treated as no results.
            if (allRes == null || allRes.Data.Count == 0) return new Dictionary<(string, string), List<Dictionary<string, string>>>();

            // Keys pair a member id with a load-case name. GetLoadCaseNameForResults must produce
            // the same name for the later lookups to find data.
            return allRes.GetForcesDictionary();
        }

        private ForceRequest CreateMultiForceRequest(List<IIdeaMember1D> members, LoadIdentifier[] loadCases)
        {
            ideaLogger.LogDebug("Entering CreateMultiForceRequest");
            // The table type follows only the first member, so each call must pass a list of a
            // single member type.
            TableTypeEnum measurement = members.First().Type == Member1DType.Beam ? TableTypeEnum.BEAMFORCE : TableTypeEnum.TRUSSFORCE;
            // Every static load case is requested by name with "(ST)" appended. These names come
            // from allLoadCases, not from the loadCases argument.
            List<string> loadCaseNames = allLoadCases.Select(lc => lc.Value.NAME + "(ST)").ToList();

            // Combis as a cases must be enter in special pattern, so midas GUI can recognize them as combis
            List<(string, LoadCombiIdentifierType)> envelopeCombis = loadCases.Where(x => x.LoadCaseType == LoadCaseIdentifierType.EnvelopeCombination).Select(x => (x.Id, x.LoadCombiType)).ToList();
            List<(string, LoadCombiIdentifierType)> normalCombis = loadCases.Where(x => x.LoadCaseType == LoadCaseIdentifierType.CombinationInCombination).Select(x => (x.Id, x.LoadCombiType)).ToList();

            // General combinations are requested with "CB", steel ones with "CBS". Identifiers of
            // any other combination type produce no request name, so they get no results.
            foreach (var combi in envelopeCombis)
            {
                if (combi.Item2 == LoadCombiIdentifierType.General)
                {
                    // A general envelope named "ULS1" is requested as "ULS1(CB:all)", and a steel
                    // envelope as "ULS1(CBS:all)".
                    loadCaseNames.Add(allGeneralLoadCombis[combi.Item1].NAME + "(CB:all)");
                }
                else if (combi.Item2 == LoadCombiIdentifierType.SteelDesign)
                {
                    loadCaseNames.Add(allSteelLoadCombis[combi.Item1].NAME + "(CBS:all)");
                }
            }

            foreach (var combi in normalCombis)
            {
                if (combi.Item2 == LoadCombiIdentifierType.General)
                {
                    // Non-envelope combis use the plain suffix: "ULS1(CB)" or "ULS1(CBS)".
                    loadCaseNames.Add(allGeneralLoadCombis[combi.Item1].NAME + "(CB)");
                }
                else if (combi.Item2 == LoadCombiIdentifierType.SteelDesign)
                {
                    loadCaseNames.Add(allSteelLoadCombis[combi.Item1].NAME + "(CBS)");
                }
            }

            // Elements are addressed by the GetId string of each member identifier. The same
            // string forms the first part of the result lookup keys.
            var nodeElems = new NodeElems(members.Select(x => ((IdeaMember1D)x).Identifier.GetId().ToString()).ToArray());
            ForceRequestOverview argument = new ForceRequestOverview(measurement)
            {
                LOAD_CASE_NAMES = loadCaseNames,
                NODE_ELEMS = nodeElems
            };

            ForceRequest requestModel = new ForceRequest
            {
                Argument = argument
            };

            return requestModel;
        }

        /// <summary>
        /// Builds the load-case name used as the second part of the result lookup key. Plain load
        /// cases use the bare NAME without "(ST)", and combination-in-combination also uses the
        /// bare name. Envelopes add "(all)", so "ULS1" becomes "ULS1(all)". Any LoadCombiType other
        /// than General selects the steel dictionary.
        /// </summary>
        private string GetLoadCaseNameForResults(LoadIdentifier loadCase)
        {
            string loadCaseName;
            switch (loadCase.LoadCaseType)
            {
                case LoadCaseIdentifierType.LoadCase:
                    loadCaseName = this.allLoadCases[loadCase.Id].NAME;
                    break;
                case LoadCaseIdentifierType.EnvelopeCombination:
                    loadCaseName = (loadCase.LoadCombiType == LoadCombiIdentifierType.General ? this.allGeneralLoadCombis : this.allSteelLoadCombis)[loadCase.Id].NAME + "(all)";
                    break;
                case LoadCaseIdentifierType.CombinationInCombination:
                    loadCaseName = (loadCase.LoadCombiType == LoadCombiIdentifierType.General ? this.allGeneralLoadCombis : this.allSteelLoadCombis)[loadCase.Id].NAME;
                    break;
                default:
                    // An unknown type throws, which stops the whole import.
                    throw new NotImplementedException("Unknown type of LoadCaseIdentifier detected, can not get results for it");
            }
            return loadCaseName;
        }

        /// <summary>
        /// Parses with the invariant culture and NumberStyles.Float, so "1.5e3" gives 1500 while
        /// "1,5" fails. A failure is logged and then thrown as ArgumentException, which ends
        /// GetResults rather than skipping the value.
        /// </summary>
        private static double TryParseWithLog(string value)
        {
            if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double parsed))
            {
                return parsed;
            }

            ideaLogger.LogError("Value " + value + " could not be parsed as decimal number.");
            throw new ArgumentException("Value " + value + " could not be parsed as decimal number");
        }

        /// <summary>
        /// Adds one section per position for a beam. memberForces[i] pairs with positions[i], so
        /// the result list must hold at least five entries in position order.
        /// </summary>
        private void GetResultsForMember(InternalForcesBuilder<IIdeaMember1D>.Sections sections, IdeaMember1D member, string loadCaseName, Dictionary<(string MemberId, string LoadCaseName), List<Dictionary<string, string>>> allForces)
        {
            ideaLogger.LogDebug("Entering GetResultsForMember");
            List<double> positions = GetMemberPositions();
            for (int i = 0; i < positions.Count; i++)
            {
                // When the key is missing, nothing is added and an info message is logged once for
                // each position.
                var forceKey = (((IdeaMember1D)member).Identifier.GetId().ToString(), loadCaseName);
                if (allForces.TryGetValue(forceKey, out List<Dictionary<string, string>> memberForces))
                {
                    // Forces scale by midasForceUnit, while moments and torsion scale by both
                    // factors. For example, Moment-y "2.5" with factors 1000 and 1 gives 2500.
                    var N = TryParseWithLog(memberForces[i].GetElement<string>("Axial")) * this.midasForceUnit;
                    // Both shear components have their sign reversed, while axial force, torsion
                    // and moments keep the sign as read.
                    var Vy = TryParseWithLog(memberForces[i].GetElement<string>("Shear-y")) * -this.midasForceUnit;
                    var Vz = TryParseWithLog(memberForces[i].GetElement<string>("Shear-z")) * -this.midasForceUnit;
                    var T = TryParseWithLog(memberForces[i].GetElement<string>("Torsion")) * this.midasForceUnit * this.midasLengthUnit;
                    var My = TryParseWithLog(memberForces[i].GetElement<string>("Moment-y")) * this.midasForceUnit * this.midasLengthUnit;
                    var Mz = TryParseWithLog(memberForces[i].GetElement<string>("Moment-z")) * this.midasForceUnit * this.midasLengthUnit;

                    sections.Add(positions[i], N, Vy, Vz, T, My, Mz);
                }
                else
                {
                    ideaLogger.LogInformation("GetResultsForMember for key '" + forceKey + "' were not found");
                }
            }
        }

        /// <summary>
        /// A truss gets two sections, both taken from the first result entry: Force-I at the first
        /// position and Force-J at the last. All other components are zero. A missing key adds
        /// nothing and logs one message.
        /// </summary>
        private void GetResultsForTruss(InternalForcesBuilder<IIdeaMember1D>.Sections sections, IdeaMember1D member, string loadCaseName, Dictionary<(string MemberId, string LoadCaseName), List<Dictionary<string, string>>> allForces)
        {
            ideaLogger.LogDebug("Entering GetResultsForTruss");

            List<double> positions = GetTrussPositions();
            var forceKey = (((IdeaMember1D)member).Identifier.GetId().ToString(), loadCaseName);
            if (allForces.TryGetValue(forceKey, out List<Dictionary<string, string>> memberForces))
            {
                sections.Add(positions.First(), TryParseWithLog(memberForces[0].GetElement<string>("Force-I")) * this.midasForceUnit, 0, 0, 0, 0, 0);
                sections.Add(positions.Last(), TryParseWithLog(memberForces[0].GetElement<string>("Force-J")) * this.midasForceUnit, 0, 0, 0, 0, 0);
            }
            else
                ideaLogger.LogInformation("GetResultsForTruss for key '" + forceKey + "' were not found");
        }

        private static List<double> GetMemberPositions()
        {
            // Five equally spaced positions from 0 to 1, matching the five entries
            // GetResultsForMember reads.
            return [0, 0.25, 0.5, 0.75, 1];
        }

        private static List<double> GetTrussPositions()
        {
            // Only the two end positions, used for trusses.
            return [0, 1];
        }
    }
}
