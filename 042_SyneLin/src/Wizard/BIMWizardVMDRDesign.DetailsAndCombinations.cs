/*
 * Turns one design region of a beam into a new detail in the DRD model: it creates the detail
 * record, fills its member, loads, reinforcement and tendons, and then registers it. Loads are
 * exported either as separate load cases or as combinations of frame load cases. In the
 * combination path, each frame load case is imported once per detail and reused, and every
 * combination is written as a load entry that refers to calculation case ids. The counters
 * lcCombiID and impulseId are passed by reference through every load- and combination-creating
 * call, so each new case gets the next free id. Staged models instead merge the scaled internal
 * forces of each combination into one permanent (G) and one variable (Q) load case.
 */
using GALVENO;
using GALVENO.StructModel.Sync;
using DRDModeler.Data;
using DRDModeler.DRDPlugIn;
using FrameModeler.DataProviderService.Data;
using SyneLin.Common;
using SyneLin.DRDesign;
using SyneLin.DRDesign.Data;
using SyneLin.DRDWizard;
using SyneLin.WsBase;
using SyneLin.WsLib;
using PrideZa.IoC;
using System;
using System.Collections.Generic;
using System.Linq;
using InternalForcesData = DRDModeler.DRDPlugIn.InternalForcesData;

namespace SyneLin.Wizard
{
    public partial class BIMWizardVMDRDesign : BIMWizardVMWsBeam
    {
        /// <summary>
        /// Add Detail to main data container
        /// </summary>
        private void AddDetail(IIdeaContainer container, DRDModeler.Data.MainDataContract mainData, DRegionConversion frameDataDetail, IMaterialContainerConversionTable convTable)
        {
            // The detail starts from the default main data and is only stored in mainData.Items at
            // the end, after all of its parts are built.
            DRDModeler.Data.MainData nc = DRDModeler.Data.MainData.Default;
            // The new id is one above the highest existing key, so existing keys {1, 4} give id 5
            // and the name "Detail5". An empty collection gives id 1.
            nc.Id = mainData.Items.Any() ? mainData.Items.Max(i => i.Key) + 1 : 1;
            // The detail is tied to the first member data entry, or to 0 when there is none.
            int member = mainData.MemberData.Any() ? mainData.MemberData.FirstOrDefault().Key : 0;
            nc.MemberDataId = member;
            nc.Header.Name = "Detail" + nc.Id.ToString();


            // The same list instance goes to AddMember1D and then to AddLoad, so any support
            // positions added by AddMember1D are visible when the loads are built.
            List<SupportPosition> supportPositionsOnBeam = new List<SupportPosition>();
            AddMember1D(container, mainData, nc, frameDataDetail, supportPositionsOnBeam);
            // AddLoad fills this map, and the tendon calls read it afterwards, so the load step
            // must run before them.
            Dictionary<int, int> calcCaseMap = new Dictionary<int, int>();
            AddLoad(container, mainData, frameDataDetail, nc, supportPositionsOnBeam, calcCaseMap);
            AddReinforcement(container, mainData, nc, ReinforcementPageVM, frameDataDetail, convTable);
            AddTendons(container, mainData, nc, ReinforcementPageVM, convTable, calcCaseMap);
            AddPretensionedTendons(container, mainData, nc, ReinforcementPageVM, convTable, calcCaseMap);
            mainData.Items.Add(nc.Id, nc);
        }

        /// <summary>
        /// Exports loads for one detail and leaves lcCombiID at the last id it used.
        /// </summary>
        private void AddLoad(IIdeaContainer container, DRDModeler.Data.MainDataContract mainData, DRegionConversion frameDataDetail, DRDModeler.Data.MainData nc, List<SupportPosition> supportPositionsOnBeam, Dictionary<int, int> calcCaseMap)
        {

            // Both counters start at zero for each detail and are advanced by reference in every
            // call below.
            int lcCombiID = default;
            int impulseId = 0;

            // With exportLC set, all user-defined forces become plain load cases and no
            // combinations are created.
            if (exportLC)
            {
                this.AddLoads(container, mainData, nc, frameDataDetail, FrameData.UserDefinedForces.Values.ToList(), ref lcCombiID, ref impulseId, true, supportPositionsOnBeam, frameDataDetail.InternalForceEcc, calcCaseMap);
            }
            else
            {
                // Maps a user-defined force id to the calculation case created for it. It lives
                // for one detail, so a load case shared by several combinations is imported only
                // once.
                Dictionary<int, int> importedCombi = new Dictionary<int, int>();
                List<Combination> tmpSelectedCombi;
                // Uses either the shared selection for every region or only the combinations
                // assigned to this region's id.
                if (exportCombiForAll)
                {
                    tmpSelectedCombi = selectedCombiAll;
                }
                else
                {
                    tmpSelectedCombi = selectedCombi.Where(c => c.DRegionId == frameDataDetail.Id).ToList();
                }

                // For staged models, each combination is rebuilt from two merged load cases (G and
                // Q). Prestress cases are added to it as separate items.
                if (existStage)
                {
                    foreach (var combination in tmpSelectedCombi)
                    {
                        CombinationRule newCombi = new CombinationRule();
                        List<Dictionary<int, InternalForcesData>> allG = new List<Dictionary<int, InternalForcesData>>();
                        List<Dictionary<int, InternalForcesData>> allQ = new List<Dictionary<int, InternalForcesData>>();
                        List<int> zeroInternalForceIds = null;
                        foreach (var combi in combination.CombiRule)
                        {
                            // Frame load cases carry an offset of 10000 over the ids used in
                            // combination rules, so 10012 matches rule id 12. As in GetCombiItem,
                            // a rule item without user-defined forces is skipped.
                            var ufd = FrameData.UserDefinedForces.Values.FirstOrDefault(c => c.LoadCase - 10000 == combi.Item2);
                            if (ufd == null)
                            {
                                continue;
                            }
                            // A rheologic load case is skipped for the whole combination item, so
                            // it adds neither a tendon item nor forces.
                            this.FrameData.LoadCase.TryGetValue(ufd.LoadCase, out LoadCaseData loadCase);

                            if (loadCase.IsRheologic)
                            {
                                continue;
                            }

                            // Prestress cases enter the combination through GetCombiItem with
                            // their own coefficient. The else-if below keeps them out of both G
                            // and Q.
                            if (loadCase.IsPrestress || loadCase.IsPrestressPretensioned)
                            {
                                CombinationItem tmpTendonItem = new CombinationItem();
                                bool tendonFactor = this.GetCombiItem(tmpTendonItem, combi, importedCombi, frameDataDetail, nc, container, mainData, supportPositionsOnBeam, calcCaseMap, ref lcCombiID, ref impulseId);
                                if (tendonFactor)
                                {
                                    newCombi.Items.Add(tmpTendonItem);
                                }
                            }

                            // The rule coefficient combi.Item1 is passed in as the scale factor,
                            // so the forces collected in allG and allQ are already factored.
                            Dictionary<int, InternalForcesData> internalForces = new Dictionary<int, InternalForcesData>();
                            zeroInternalForceIds = new List<int>();
                            // prepare new data with scale factor
                            this.PrepareInternalForces(container, nc, frameDataDetail, ufd, frameDataDetail.InternalForceEcc, ref internalForces, ref zeroInternalForceIds, combi.Item1); ;

                            // Only type 0 cases that are neither prestress nor rheologic count as
                            // permanent. Every other non-prestress case goes to Q.
                            if (loadCase.Type == 0 && (!loadCase.IsPrestress && !loadCase.IsPrestressPretensioned && !loadCase.IsRheologic))
                            {
                                allG.Add(internalForces);
                            }
                            else if (!loadCase.IsPrestress && !loadCase.IsPrestressPretensioned)
                            {
                                allQ.Add(internalForces);
                            }
                        }


                        // Each group is split into the points where the summed axial force is
                        // nonzero and the remaining points, and the two parts are passed
                        // separately to CreateDRDLoads.
                        Dictionary<int, InternalForcesData> axialForcesG = this.AddInternalForces(allG, true);
                        Dictionary<int, InternalForcesData> forcesG = this.AddInternalForces(allG, false);
                        Dictionary<int, InternalForcesData> axialForcesQ = this.AddInternalForces(allQ, true);
                        Dictionary<int, InternalForcesData> forcesQ = this.AddInternalForces(allQ, false);

                        // create LC for G => stage 1
                        CreateDRDLoads(container, mainData, nc, frameDataDetail, ref lcCombiID, ref impulseId, supportPositionsOnBeam, frameDataDetail.InternalForceEcc, forcesG, axialForcesG, zeroInternalForceIds, false, null, calcCaseMap, LCType.PermanentM, 0.0D, "G", combination.CombinationNamePrint);

                        // add LC to combination
                        CombinationItem tmpItem = new CombinationItem();
                        // The coefficient is 1 because the G forces were already scaled per rule
                        // item. CalcCaseId takes the value that CreateDRDLoads left in lcCombiID.
                        tmpItem.Coefficient = 1.0D;
                        tmpItem.CalcCaseId = lcCombiID;
                        newCombi.Items.Add(tmpItem);

                        // create LC for Q => stage 1
                        CreateDRDLoads(container, mainData, nc, frameDataDetail, ref lcCombiID, ref impulseId, supportPositionsOnBeam, frameDataDetail.InternalForceEcc, forcesQ, axialForcesQ, zeroInternalForceIds, false, null, calcCaseMap, LCType.OtherM, 0.0D, "Q", combination.CombinationNamePrint);

                        // add LC to combination
                        tmpItem = new CombinationItem();
                        tmpItem.Coefficient = 1.0D;
                        tmpItem.CalcCaseId = lcCombiID;
                        newCombi.Items.Add(tmpItem);

                        Tuple<CombinationRule, CombiType, string> ca = new Tuple<CombinationRule, CombiType, string>(newCombi, combination.CombiType, combination.CombinationNamePrint);
                        // Each staged combination is written immediately, with its own G and Q
                        // cases.
                        CreateDRDCombination(container, nc, new List<Tuple<CombinationRule, CombiType, string>>() { ca }, ref lcCombiID); // create combination
                    }
                }
                else
                {
                    // Without stages, the rule items keep their own coefficients and point to
                    // imported load cases. All combinations are collected first and written in one
                    // call.
                    List<Tuple<CombinationRule, CombiType, string>> calcCases = new List<Tuple<CombinationRule, CombiType, string>>();
                    foreach (var combination in tmpSelectedCombi)
                    {
                        CombinationRule newCombi = new CombinationRule();
                        foreach (var combi in combination.CombiRule)
                        {
                            CombinationItem tmpItem = new CombinationItem();
                            bool added = GetCombiItem(tmpItem, combi, importedCombi, frameDataDetail, nc, container, mainData, supportPositionsOnBeam, calcCaseMap, ref lcCombiID, ref impulseId);
                            if (added)
                            {
                                newCombi.Items.Add(tmpItem);
                            }
                        }

                        calcCases.Add(new Tuple<CombinationRule, CombiType, string>(newCombi, combination.CombiType, combination.CombinationNamePrint));
                    }

                    CreateDRDCombination(container, nc, calcCases, ref lcCombiID); // create combination
                }

            }
        }

        /// <summary>
        /// Fills one combination item from a (coefficient, load case id) pair and returns false
        /// when the item must be left out.
        /// </summary>
        private bool GetCombiItem(CombinationItem combiItem, Tuple<double, int> combi, Dictionary<int, int> importedCombi, DRegionConversion frameDataDetail, DRDModeler.Data.MainData nc, IIdeaContainer container, DRDModeler.Data.MainDataContract mainData, List<SupportPosition> supportPositionsOnBeam, Dictionary<int, int> calcCaseMap, ref int lcCombiID, ref int impulseId)
        {
            combiItem.Coefficient = combi.Item1;
            // The frame load case number is 10000 above the id in the rule.
            var ufd = FrameData.UserDefinedForces.Values.FirstOrDefault(c => c.LoadCase - 10000 == combi.Item2);
            if (ufd == null) //if osnova not exists
            {
                return false;
            }

            LoadCaseData lc;
            // A load case that is missing from FrameData.LoadCase is not rejected here. Only a
            // found rheologic case is.
            if (this.FrameData.LoadCase.TryGetValue(ufd.LoadCase, out lc))
            {
                if (lc.IsRheologic)
                {
                    return false;
                }
            }

            // The first use imports the case and records the id it got. Later uses reuse that id,
            // so if force 7 was imported as case 3, every later combination with force 7 also
            // points to case 3.
            if (!importedCombi.TryGetValue(ufd.Id, out int id))
            {
                //combination osnova not imported yet
                this.AddLoads(container, mainData, nc, frameDataDetail, new List<UserDefForcesData> { ufd }, ref lcCombiID, ref impulseId, false, supportPositionsOnBeam, frameDataDetail.InternalForceEcc, calcCaseMap);
                importedCombi.Add(ufd.Id, lcCombiID);
                combiItem.CalcCaseId = lcCombiID;
            }
            else
            {
                //combination osnova already imported
                combiItem.CalcCaseId = id;
            }

            return true;
        }

        /// <summary>
        /// Converts each rule into a combination command and stores it as a load entry of the
        /// detail.
        /// </summary>
        private void CreateDRDCombination(IIdeaContainer container, DRDModeler.Data.MainData nc, List<Tuple<CombinationRule, CombiType, string>> combinationRules, ref int lcCombiID)
        {
            foreach (var rule in combinationRules)
            {
                // A fresh command object is created for each rule through the factory resolved
                // from the container.
                var comb = container.Resolve<LibDataFactory>().CreateType(DRDesignCmdTypes.CreateCombinationCommandGuid);
                SyneLin.DRDesign.Data.CombinationData cobiD = comb.GetDefaultDRDesignData() as CombinationData;
                // If the default data is not CombinationData, the rule is dropped and lcCombiID is
                // not advanced.
                if (cobiD != null)
                {
                    // Pre-increment gives the combination the id after the last one used. With
                    // lcCombiID at 5, the combination becomes 6, and without a print name it is
                    // called "NC6".
                    cobiD.OperationId = ++lcCombiID;
                    cobiD.CombinationRule = rule.Item1;
                    cobiD.UlsCapacity = rule.Item2.UlsCapacity;
                    cobiD.PredefinedCheckCombination = rule.Item2.PredefinedCheckCombination;

                    LibItemData libItemData = comb.FromDRD(cobiD, null);
                    // The same id is stored, serialized, in the item's extra data, next to the
                    // load key and the operation id.
                    libItemData.AddData = DataSerializer<SyneLin.WsLib.IntParam>.WriteBIN(new SyneLin.WsLib.IntParam() { Value = lcCombiID });

                    DRDModeler.DRDPlugIn.CalcCaseData lc = new DRDModeler.DRDPlugIn.CalcCaseData()
                    {
                        Id = lcCombiID,
                        Name = string.IsNullOrEmpty(rule.Item3) ? "NC" + lcCombiID.ToString() : rule.Item3,
                        CommandId = DRDesignCmdTypes.CreateCombinationCommandGuid,
                        Data = libItemData
                    };

                    nc.Loads.Add(lc.Id, lc);
                }
            }
        }

        /// <summary>
        /// Sums several per-point force sets point by point and keeps either the points with axial
        /// force or the points without it.
        /// </summary>
        private Dictionary<int, InternalForcesData> AddInternalForces(List<Dictionary<int, DRDModeler.DRDPlugIn.InternalForcesData>> allInternaForces, bool axial)
        {
            // A null or empty input gives an empty dictionary.
            Dictionary<int, InternalForcesData> newLCInternalForces = new Dictionary<int, InternalForcesData>();

            if (allInternaForces != null && allInternaForces.Any())
            {
                // Points are matched by enumeration position, with the count taken from the first
                // set. So all sets need the same number of points in the same order.
                for (int i = 0; i < allInternaForces.FirstOrDefault().Values.Count; i++)
                {
                    InternalForcesData n = new InternalForcesData();
                    n.N = allInternaForces.Sum(v => v.Values.ElementAt(i).N);
                    n.Vy = allInternaForces.Sum(v => v.Values.ElementAt(i).Vy);
                    n.Vz = allInternaForces.Sum(v => v.Values.ElementAt(i).Vz);
                    n.Mx = allInternaForces.Sum(v => v.Values.ElementAt(i).Mx);
                    n.My = allInternaForces.Sum(v => v.Values.ElementAt(i).My);
                    n.Mz = allInternaForces.Sum(v => v.Values.ElementAt(i).Mz);
                    // Id, beam and position of each point come from the first set, and Id becomes
                    // the key of the result.
                    n.Id = allInternaForces.FirstOrDefault().Values.ElementAt(i).Id;
                    n.BeamId = allInternaForces.FirstOrDefault().Values.ElementAt(i).BeamId;
                    n.AbsPosition = allInternaForces.FirstOrDefault().Values.ElementAt(i).AbsPosition;

                    // With axial set, a point keeps its sums only if N is nonzero within
                    // PointForceValuePrecision. Otherwise it keeps them only if N is zero. For N =
                    // -50, My = 20 at point A and N = 0, My = 30 at point B, the axial result
                    // holds A in full and B as zeros, and the other result the reverse.
                    bool zeroForce = false;
                    if (axial)
                    {
                        zeroForce = !n.N.IsZero(PointForceValuePrecision);
                    }
                    else
                    {
                        zeroForce = n.N.IsZero(PointForceValuePrecision);
                    }

                    // Points that are not kept stay in the result with all six components set to
                    // zero, so both results list every point.
                    if (!zeroForce)
                    {
                        n.N = 0.0D;
                        n.Vy = 0.0D;
                        n.Vz = 0.0D;
                        n.Mx = 0.0D;
                        n.My = 0.0D;
                        n.Mz = 0.0D;
                    }

                    newLCInternalForces.Add(n.Id, n);
                }
            }

            return newLCInternalForces;
        }
    }
}
