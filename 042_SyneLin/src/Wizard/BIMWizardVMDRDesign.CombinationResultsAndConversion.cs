/*
 * Prepares a beam-design wizard's data for a detail-region design in two ways: it gathers
 * dangerous load combinations for each detail region, and it converts the frame model into a
 * MainDataContract. ChangeCombiResults runs only when IsDRegionChanged is set. It sorts the
 * model's combinations, or those of the selected construction stage, into three result classes and
 * queries the dangerous-combination provider at each region's sections. It then turns the returned
 * descriptions into Combination objects through GetCombiDescription and GetCombiRule. Region
 * bounds come from DmConversion.DRegionsConversion and section positions from
 * FrameData.UserDefinedForcesPositions. ConvertFrameToDrd temporarily registers its own editor
 * context provider, builds each region's detail, and then fills materials, adding default steel
 * and reinforcement to FrameData when they are missing.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using GALVENO;
using GALVENO.Common.CheckMember;
using CI.DataModel;
using GALVENO.Results;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Loading.DangerousCombinations;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Sync;
using DRDModeler.Data;
using DRDModeler.DataProviderService;
using DRDModeler.DRDPlugIn;
using SyneLin.DRDWizard;
using SyneLin.WsBase;
using SyneLin.WsBase.Helpers;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Mat;
using PrideZa.IoC;
using Member1DSection = GALVENO.StructModel.Loading.DangerousCombinations.Member1DSection;
using CombiType = SyneLin.DRDWizard.CombiType;

namespace SyneLin.Wizard
{
    public partial class BIMWizardVMDRDesign : BIMWizardVMWsBeam
    {
        /// <summary>
        /// Rebuilds the region list and all combination lists from scratch, replacing rather than
        /// merging them. IsDRegionChanged is cleared at the end, so a second call without a region
        /// change returns at once.
        /// </summary>
        public void ChangeCombiResults()
        {
            if (!IsDRegionChanged)
            {
                return;
            }

            List<Tuple<int, string>> tuples = new List<Tuple<int, string>>();

            foreach (DRegionConversion dRegionConversion in DmConversion.DRegionsConversion)
            {
                // The display label is "Detail" plus the region id, e.g. id 3 gives "Detail3"; the
                // tuple also keeps the id itself for lookup.
                tuples.Add(new Tuple<int, string>(dRegionConversion.Id, "Detail" + dRegionConversion.Id.ToString()));
            }

            Regions = new ObservableCollection<Tuple<int, string>>(tuples);
            // FirstOrDefault leaves SelectedDRegion null when there are no regions.
            SelectedDRegion = Regions.FirstOrDefault();

            ExportLC = true;
            // Three separate result classes are filled below. resSelLoad takes ULS_CSA
            // combinations, resSelLoadEC takes ULS_EC combinations of type EQU, and resSelLoadACC
            // takes ULS_EC combinations of type ACC; a combination of any other type goes into
            // none of them.
            IResultClass resSelLoad = this.IdeaProject.ServiceInputParam.StructuralModel.LoadingFactory.CreateStandAloneResultClass();

            IResultClass resSelLoadEC = this.IdeaProject.ServiceInputParam.StructuralModel.LoadingFactory.CreateStandAloneResultClass();
            IResultClass resSelLoadACC = this.IdeaProject.ServiceInputParam.StructuralModel.LoadingFactory.CreateStandAloneResultClass();

            List<ICombiInput> xList = this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<ICombiInput>().ToList();

            IContainer<SyneLin.StructModel.Libraries.ConstructionStage.IConstructionStage> stages = this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<SyneLin.StructModel.Libraries.ConstructionStage.IConstructionStage>();

            // When construction stages exist, IsLastStage is set, and the combinations of the
            // stage equal to selectedStage replace the model-wide list; if no stage matches, the
            // model-wide list stays.
            if (stages != null && stages.Any())
            {
                IsLastStage = true;
                SyneLin.StructModel.Libraries.ConstructionStage.IConstructionStage stage = stages.FirstOrDefault(s => s == this.selectedStage);
                if (stage != null)
                {
                    xList = stage.Combinations.ToList();
                }
            }

            foreach (var item in xList)
            {
                if (item.CombiType() == TypeOfCombi.ULS_CSA)
                {
                    // Each selected combination enters its result class with coefficient 1.0.
                    ISelectionItemForResults obj1 = this.IdeaProject.ServiceInputParam.StructuralModel.LoadingFactory.CreateSelectionItemForResults(item, 1.0, false);

                    resSelLoad.AddItem(obj1);
                }

                // The is-check guards the cast, so only ULS_EC inputs that implement ICombiInputEC
                // are asked for TypeCombiEC.
                if (item.CombiType() == TypeOfCombi.ULS_EC && item is ICombiInputEC && ((ICombiInputEC)item).TypeCombiEC == TypeOfCombi_EC.EQU)
                {
                    ISelectionItemForResults obj1 = this.IdeaProject.ServiceInputParam.StructuralModel.LoadingFactory.CreateSelectionItemForResults(item, 1.0, false);

                    resSelLoadEC.AddItem(obj1);
                }

                if (item.CombiType() == TypeOfCombi.ULS_EC && item is ICombiInputEC && ((ICombiInputEC)item).TypeCombiEC == TypeOfCombi_EC.ACC)
                {
                    ISelectionItemForResults obj1 = this.IdeaProject.ServiceInputParam.StructuralModel.LoadingFactory.CreateSelectionItemForResults(item, 1.0, false);

                    resSelLoadACC.AddItem(obj1);
                }
            }


            // Only the first check member is used, taken as a compound 1D member; its first group
            // member is the design member that section positions are mapped onto below.
            ICompoundCheckMember1D designGroup = this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<ICheckMember>().GetElements().FirstOrDefault().Value as ICompoundCheckMember1D;

            dmCombiRule = new List<Combination>();

            foreach (var dRegionConversion in DmConversion.DRegionsConversion)
            {
                List<IMember1DSection> resultSections = new List<IMember1DSection>();

                // A null result, meaning no user-defined force positions fall inside the region,
                // skips the whole region, so it contributes no combinations.
                List<double> useSections = GetSectionsForCombinations(dRegionConversion.DRegionStart, dRegionConversion.DRegionEnd);

                if (useSections != null)
                {
                    DesignMember designMember = ((IDesignGroup)designGroup).GroupMembers.FirstOrDefault() as DesignMember;
                    DesignMemberCheckMemberMapper mapper = DesignMemberCheckMemberMapper.CreateDesignMemberCheckMemberMapper(this.IdeaProject.ServiceInputParam.StructuralModel, designMember, designGroup);

                    foreach (double section in useSections)
                    {
                        double dx = 0;
                        double realLoc = 0;
                        // GetMember1D converts the position along the design member into a 1D
                        // member and writes the local position into realLoc, which becomes the
                        // section's location; dx is filled by the call but not read afterwards.
                        Member1DSection cMember1DSection = new Member1DSection(mapper.DesignMember.GetMember1D(section, false, true, ref dx, ref realLoc, 1e-10), realLoc, SectionLocation.Auto);

                        resultSections.Add(cMember1DSection);
                    }

                    // The CSA set uses dangerousCombiSetup, while the EQU and accidental sets both
                    // use dangerousCombiSetupSLS; all three query the same sections against the
                    // same result storage.
                    IList<Tuple<IMember1DSection, IEnumerable<GALVENO.StructModel.Loading.CombiDescription>>> setDLC = this.IdeaProject.ServiceInputParam.StructuralModel.GetDangerousCombiProvider().GetDangerousCombinations(this.IdeaProject.ServiceInputParam.StructuralModel, this.resultHelper.ResultStorage, this.resultHelper.ResultsSettings, resultSections, resSelLoad, this.dangerousCombiSetup);
                    IList<Tuple<IMember1DSection, IEnumerable<GALVENO.StructModel.Loading.CombiDescription>>> setDLCEC = this.IdeaProject.ServiceInputParam.StructuralModel.GetDangerousCombiProvider().GetDangerousCombinations(this.IdeaProject.ServiceInputParam.StructuralModel, this.resultHelper.ResultStorage, this.resultHelper.ResultsSettings, resultSections, resSelLoadEC, this.dangerousCombiSetupSLS);
                    IList<Tuple<IMember1DSection, IEnumerable<GALVENO.StructModel.Loading.CombiDescription>>> setDLCACC = this.IdeaProject.ServiceInputParam.StructuralModel.GetDangerousCombiProvider().GetDangerousCombinations(this.IdeaProject.ServiceInputParam.StructuralModel, this.resultHelper.ResultStorage, this.resultHelper.ResultsSettings, resultSections, resSelLoadACC, this.dangerousCombiSetupSLS);

                    List<Tuple<string, CombiType, List<GALVENO.StructModel.Loading.CombiCoefficient>, string, string>> oldCombiCoefficient = null;

                    // A new provider is created for each region only to read its combination
                    // storage, and it is disposed at the end of that region's block.
                    DangerousCombiProvider combiProvider = new DangerousCombiProvider(this.IdeaProject.ServiceInputParam.StructuralModel);
                    IExtremeCombiStorage combiStorage = combiProvider.CombiStorage;
                    List<GALVENO.StructModel.Loading.CombiDescription> oldCombination = new List<GALVENO.StructModel.Loading.CombiDescription>();

                    // Descriptions are looked up for every id from 0 up to, but not including,
                    // GetLastCobiDescriptionId(), and ids that return null are skipped. For
                    // example, a last id of 4 with id 2 returning null yields descriptions 0, 1
                    // and 3.
                    for (int i = 0; i < combiStorage.GetLastCobiDescriptionId(); i++)
                    {
                        GALVENO.StructModel.Loading.CombiDescription cd = combiStorage.FindCombiDescription(i, this.IdeaProject.ServiceInputParam.StructuralModel);

                        if (cd != null)
                        {
                            oldCombination.Add(cd);
                        }
                    }

                    // GetCombiDescription replaces oldCombiCoefficient on each call, so each set
                    // is deduplicated on its own. GetCombiRule then appends that set's rules,
                    // tagged with the region id, to dmCombiRule, so the same combination can
                    // appear once per set and once per region.
                    this.GetCombiDescription(setDLC, ref oldCombiCoefficient, oldCombination);
                    this.GetCombiRule(dmCombiRule, oldCombiCoefficient, dRegionConversion.Id);

                    this.GetCombiDescription(setDLCEC, ref oldCombiCoefficient, oldCombination);
                    this.GetCombiRule(dmCombiRule, oldCombiCoefficient, dRegionConversion.Id);

                    this.GetCombiDescription(setDLCACC, ref oldCombiCoefficient, oldCombination);
                    this.GetCombiRule(dmCombiRule, oldCombiCoefficient, dRegionConversion.Id);

                    combiProvider.Dispose();
                }
            }

            // AvailableCombi keeps every entry, including repeats across regions and sets. The
            // availableCombiAll copy below keeps only the first Combination for each
            // NameDescription, and both selected lists start empty.
            AvailableCombi = new ObservableCollection<Combination>(dmCombiRule);
            SelectedCombi = new ObservableCollection<Combination>();

            // Kopie všech kolekcí : zaloha pro odstraneni opakovani v kombinacich
            availableCombiAll = new List<Combination>(dmCombiRule.GroupBy(j => j.NameDescription).Select(i => i.First()).ToList());
            selectedCombiAll = new List<Combination>();

            IsDRegionChanged = false;
        }

        /// <summary>
        /// Turns each collected tuple into one Combination that carries the region id, the tuple's
        /// strings and CombiType, and a factor list of (coefficient, load-case Id) pairs in rule
        /// order. For example, a rule of 1.35 on the case with Id 1 plus 1.5 on the case with Id 4
        /// gives factors (1.35, 1) and (1.5, 4).
        /// </summary>
        private void GetCombiRule(List<Combination> dmCombiRule, List<Tuple<string, CombiType, List<GALVENO.StructModel.Loading.CombiCoefficient>, string, string>> combiCoefficient, int id)
        {
            foreach (Tuple<string, CombiType, List<GALVENO.StructModel.Loading.CombiCoefficient>, string, string> combi in combiCoefficient)
            {
                List<Tuple<double, int>> factors = new List<Tuple<double, int>>();

                foreach (GALVENO.StructModel.Loading.CombiCoefficient combiCoefficient1 in combi.Item3)
                {
                     // The load case is cast to IModelItem to read its Id; the factor stores that
                     // Id, not LcInx.
                     Tuple<double, int> tuple = new Tuple<double, int>(combiCoefficient1.LcCoeff, ((IModelItem)combiCoefficient1.Lc).Id);
                     factors.Add(tuple);
                }

                Combination combination = new Combination(id, combi.Item1, combi.Item5, combi.Item4, combi.Item2, factors);
                dmCombiRule.Add(combination);
            }
        }

        /// <summary>
        /// Builds a fresh list of (input name, CombiType, rule, description, label) tuples from
        /// every section's dangerous combinations. The caller's previous list is discarded through
        /// the ref parameter.
        /// </summary>
        private void GetCombiDescription(IList<Tuple<IMember1DSection, IEnumerable<GALVENO.StructModel.Loading.CombiDescription>>> resSect, ref List<Tuple<string, CombiType, List<GALVENO.StructModel.Loading.CombiCoefficient>, string, string>> combiCoefficient,
            List<GALVENO.StructModel.Loading.CombiDescription> cdList)
        {
            combiCoefficient = new List<Tuple<string, CombiType, List<GALVENO.StructModel.Loading.CombiCoefficient>, string, string>>();
            
            foreach (var item in resSect)
            {
                foreach (var item2 in item.Item2)
                {
                    // ContainsEqualRule compares only coefficients and LcInx, not names, so two
                    // descriptions with the same rule collapse into the one met first.
                    if (!ContainsEqualRule(combiCoefficient, item2))
                    {
                        CombiType combi = new CombiType(item2.CombinationInput);
                        // Descriptions that CombiType does not accept are dropped and set
                        // WrongCombiType; this method only sets the flag and never clears it.
                        if (combi.CorrectCombiType)
                        {
                            // The label uses the id of a matching description already in the
                            // combination storage when one exists, and otherwise the description's
                            // own Id. For example, input "CO1" matching stored id 5 is labelled
                            // "CO1(5)".
                            if (this.ExistOriginalCombiDescription(cdList, item2, out int id))
                            {
                                Tuple<string, CombiType, List<GALVENO.StructModel.Loading.CombiCoefficient>, string, string> tuple = new Tuple<string, CombiType, List<GALVENO.StructModel.Loading.CombiCoefficient>, string, string>(item2.CombinationInput.Name, combi, item2.CombiRule, item2.Description, item2.CombinationInput.Name + "(" + id.ToString() + ")");
                                combiCoefficient.Add(tuple);
                            }
                            else
                            {
                                Tuple<string, CombiType, List<GALVENO.StructModel.Loading.CombiCoefficient>, string, string> tuple = new Tuple<string, CombiType, List<GALVENO.StructModel.Loading.CombiCoefficient>, string, string>(item2.CombinationInput.Name, combi, item2.CombiRule, item2.Description, item2.CombinationInput.Name + "(" + item2.Id.ToString() + ")");
                                combiCoefficient.Add(tuple);
                            }
                        }
                        else
                        {
                             this.WrongCombiType = true;
                        }
                    }
                }
            }
       }

        /// <summary>
        /// Returns the Id of the first stored description with the same combination-input name, the
        /// same rule length and an equal rule according to IsCombiRuleEqual; id stays 0 when
        /// nothing matches.
        /// </summary>
        private bool ExistOriginalCombiDescription(List<GALVENO.StructModel.Loading.CombiDescription> cdList, GALVENO.StructModel.Loading.CombiDescription cd, out int id)
        {
            id = 0;

            foreach (var item in cdList)
            {
                if (item.CombiRule.Count == cd.CombiRule.Count && cd.CombinationInput.Name == item.CombinationInput.Name)
                {
                    if (this.IsCombiRuleEqual(item, cd))
                    {
                        id = item.Id;
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Compares two rules entry by entry in order, requiring the same load-case Id and
        /// coefficients equal within 1e-10, so the same terms listed in a different order count as
        /// unequal. It indexes cd by item's count, so callers must first check that the counts are
        /// equal, as ExistOriginalCombiDescription does.
        /// </summary>
        private bool IsCombiRuleEqual(GALVENO.StructModel.Loading.CombiDescription item, GALVENO.StructModel.Loading.CombiDescription cd)
        {
            for (int i = 0; i < item.CombiRule.Count; i++)
            {
                if (((IModelItem)item.CombiRule[i].Lc).Id != ((IModelItem)cd.CombiRule[i].Lc).Id ||
                     item.CombiRule[i].LcCoeff.IsEqual(cd.CombiRule[i].LcCoeff, 1e-10f) == false)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Returns true when a collected tuple has a rule of the same length whose entries match in
        /// order on coefficient, within 1e-10, and on LcInx. A mismatch clears suf, but the loop
        /// still runs through the remaining entries.
        /// </summary>
        private bool ContainsEqualRule(List<Tuple<string, CombiType, List<GALVENO.StructModel.Loading.CombiCoefficient>, string, string>> combiCoefficient, GALVENO.StructModel.Loading.CombiDescription combiDescription)
        {
            foreach (Tuple<string, CombiType, List<GALVENO.StructModel.Loading.CombiCoefficient>, string, string> comb in combiCoefficient)
            {
                if (comb.Item3.Count == combiDescription.CombiRule.Count)
                {
                    bool suf = true;
                    for (int i = 0; i < comb.Item3.Count; i++)
                    {
                        if (comb.Item3[i].LcCoeff.IsEqual(combiDescription.CombiRule[i].LcCoeff, 1e-10f) == false || comb.Item3[i].LcInx != combiDescription.CombiRule[i].LcInx)
                        {
                            suf = false;
                        }
                    }

                    if (suf)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Chooses the positions along the member at which dangerous combinations are evaluated for
        /// one region. It uses only the user-defined force positions of the load case that belongs
        /// to the first entry in FrameData.UserDefinedForcesPositions. It returns null when there
        /// are no positions at all or none inside the region.
        /// </summary>
        private List<double> GetSectionsForCombinations(double start, double end)
        {
            if (!this.FrameData.UserDefinedForcesPositions.Any())
            {
                return null;
            }

            int lcID = this.FrameData.UserDefinedForcesPositions.FirstOrDefault().Value.UserDefForceLoadCaseId;
            // A position counts only if it lies after start and before end, as judged by IsGreater
            // and IsLesser with tolerance 1e-10.
            IEnumerable<UserDefForcesPosition> onlyRightDefinedList = this.FrameData.UserDefinedForcesPositions.Values.Where(p => p.UserDefForceLoadCaseId == lcID && p.Dx.IsGreater(start, 1e-10) && p.Dx.IsLesser(end, 1e-10));

            if (onlyRightDefinedList != null && onlyRightDefinedList.Any() == false)
            {
                return null;
            }

            // The list starts with the first and the last matching position in the order the
            // dictionary enumerates them; with a single match, the same Dx is added twice.
            List<double> useSectons = new List<double>();
            useSectons.Add(onlyRightDefinedList.FirstOrDefault().Dx);
            useSectons.Add(onlyRightDefinedList.LastOrDefault().Dx);

            // Each pair of neighbouring positions equal within 0.0001 then adds that Dx once more.
            // Example: Dx values 1.0, 2.0, 2.0, 3.0 give [1.0, 3.0, 2.0].
            if (onlyRightDefinedList.Count() > 1)
            {
                for (int i = 0; i < onlyRightDefinedList.Count() - 1; i++)
                {
                    if (onlyRightDefinedList.ElementAt(i).Dx.IsEqual(onlyRightDefinedList.ElementAt(i + 1).Dx, 0.0001))
                    {
                        useSectons.Add(onlyRightDefinedList.ElementAt(i).Dx);
                    }
                }
            }

            return useSectons;
        }

        /// <summary>
        /// Builds a new MainDataContract from FrameData. While the details are created, an
        /// IDRDEditorContextProvider built from the default data manager and the preferred rounding
        /// is registered in the container. A provider registered before the call is put back
        /// afterwards, but if there was none, the new one stays registered.
        /// </summary>
        public MainDataContract ConvertFrameToDrd(IIdeaContainer container)
        {
            // One conversion table is shared by every AddDetail call.
            IMaterialContainerConversionTable table = new MaterialContainerConversionTable();

            IDRDEditorContextProvider contextProviderBackup = null;
            if (container.IsRegistered<IDRDEditorContextProvider>())
            {
                contextProviderBackup = container.Resolve<IDRDEditorContextProvider>();
            }

            DRDDataManagerData provider = DRDDataManagerData.Default;

            GALVENO.ApplicationSettings.PreDesign.PreferredRounding rounding = GetPreferredRounding();

            var ctx = new SelfDRDesignEditorContextProvider(provider.Data, null, null, rounding);
            container.RegisterInstance<IDRDEditorContextProvider>(ctx);

            // The contract is always created for ECEN; only the project fields below, including
            // CountryCode, are copied from FrameData.
            var data = MainDataContract.CreateDefault(CodeType.ECEN);


            data.ProjectData.Author = this.FrameData.ProjectData.Author;
            data.ProjectData.CountryCode = this.FrameData.ProjectData.CountryCode;
            data.ProjectData.AnnexCode = this.FrameData.ProjectData.AnnexCode;
            data.ProjectData.Description = this.FrameData.ProjectData.Description;
            data.ProjectData.Number = this.FrameData.ProjectData.Number;

            // CreateConversionData is called before the detail loop that reads
            // DmConversion.DRegionsConversion.
            DmConversion.CreateConversionData();

            CreateMemberData(data);

            foreach (var detail in DmConversion.DRegionsConversion)
            {
                this.AddDetail(container, data, detail, table);
            }

            if (contextProviderBackup != null)
            {
                container.RegisterInstance<IDRDEditorContextProvider>(contextProviderBackup);
            }

            // CreateMaterials reads mainData.CrossSection and may add default materials to
            // FrameData, so it runs after the details; CreateDRDMaterialData then runs on the
            // filled contract.
            CreateMaterials(data);

            DRDConversionHelper.CreateDRDMaterialData(data);

            return data;
        }

        private GALVENO.ApplicationSettings.PreDesign.PreferredRounding GetPreferredRounding()
        {
            return GeneralSettingsHelper.GetPreferredRounding(generalSettings);
        }


        /// <summary>
        /// Adds a single member-data entry with Id 1, set so that concrete cover is not calculated
        /// with the stirrup diameter.
        /// </summary>
        private void CreateMemberData(MainDataContract mainData)
        {
            MemberDataData memberData = MemberDataData.Default;
            memberData.Id = 1;
            memberData.CalculateConcreteCoverWithStirrupDiameter = false;
            mainData.MemberData.Add(memberData.Id, memberData);
        }

        /// <summary>
        /// Makes sure FrameData holds at least one steel and one reinforcement material. It then
        /// copies all reinforcement and steel materials into the contract and adds the materials
        /// that each cross-section refers to.
        /// </summary>
        private void CreateMaterials(MainDataContract mainData)
        {
            // add some materials 
            if (!this.FrameData.Material.Values.Any(m => m.IdMprl.Type == MaterialType.Steel))
            {
                var material = MaterialMprlData.DefaultSteel(CodeType.ECEN);
                IMaterialItem materialItem = null;

                // The default material data is always ECEN, and only the library item GUID follows
                // the country code: SIA uses the SIA item, and every other code uses the ECEN
                // item.
                switch (this.FrameData.ProjectData.CountryCode)
                {
                    case CodeType.ECEN:
                        materialItem = MaterialItemFactory.Create(material, MaterialItem_GUID.SteelECEN);
                        break;
                    case CodeType.SIA:
                        materialItem = MaterialItemFactory.Create(material, MaterialItem_GUID.SteelSIA);
                        break;
                    default:
                        materialItem = MaterialItemFactory.Create(material, MaterialItem_GUID.SteelECEN);
                        break;
                }

                AddMaterialToFrameData(materialItem, material);
            }

            if (!this.FrameData.Material.Values.Any(m => m.IdMprl.Type == MaterialType.Reinforcement))
            {
                // The concrete code edition is passed as its default value.
                var material = MaterialMprlData.DefaultReinforcement(CodeType.ECEN, default(GALVENO.StructModel.CodeEditions.ConcreteCodeEdition));
                IMaterialItem materialItem = null;

                switch (this.FrameData.ProjectData.CountryCode)
                {
                    case CodeType.ECEN:
                        materialItem = MaterialItemFactory.Create(material, MaterialItem_GUID.ReinforcementECEN);
                        break;
                    case CodeType.SIA:
                        materialItem = MaterialItemFactory.Create(material, MaterialItem_GUID.ReinforcementSIA);
                        break;
                    default:
                        materialItem = MaterialItemFactory.Create(material, MaterialItem_GUID.ReinforcementECEN);
                        break;
                }

                AddMaterialToFrameData(materialItem, material);
            }

            
            // then add materials from FrameData
            foreach (var mat in this.FrameData.Material.Values.Where(i => i.IdMprl.Type == MaterialType.Reinforcement))
            {
                // Reinforcement materials are copied first, then steel, each keyed by its Id.
                mainData.Material.Add(mat.Id, mat);
            }

            foreach (var mat in this.FrameData.Material.Values.Where(i => i.IdMprl.Type == MaterialType.Steel))
            {
                mainData.Material.Add(mat.Id, mat);
            }

            // Cross-section materials are added last, and AddCssMaterial checks ContainsKey, so a
            // material already copied above is not added twice.
            foreach (var css in mainData.CrossSection.Values)
            {
                this.AddCssMaterial(css, mainData);
            }
        }

        /// <summary>
        /// Scans a cross-section's stored records. A MaterialMprlData record is matched to
        /// FrameData.Material by its Id and added to the contract if that Id is new. A
        /// GeneralCssWsData record is a composite whose component cross-sections are scanned
        /// recursively, so nested components also contribute their materials. Materials not found
        /// in FrameData are ignored.
        /// </summary>
        private void AddCssMaterial(CrossSectionData css, MainDataContract mainData)
        {
            LibItemData cssInitData = css.ReadData();
            foreach (var recordData in cssInitData.Data)
            {
                if (recordData.Value.TypeValue == TypeValue.OpaqueObject && recordData.Value.Type == "MaterialMprlData")
                {
                    MaterialMprlData mprlData = cssInitData.ReadObject<MaterialMprlData>(recordData.Key);
                    MaterialData matData;
                    if (this.FrameData.Material.TryGetValue(mprlData.Id, out matData))
                    {
                        if (!mainData.Material.ContainsKey(matData.Id))
                        {
                            mainData.Material.Add(matData.Id, matData);
                        }
                    }
                }

                if (recordData.Value.TypeValue == TypeValue.OpaqueObject && recordData.Value.Type == "GeneralCssWsData")
                {
                    // The data is read again from css to get the composite object stored under the
                    // same record key.
                    GeneralCssWsData generalCssWsData = css.ReadData().ReadObject<GeneralCssWsData>(recordData.Key);
                    foreach (var gcPart in generalCssWsData.CssComponents)
                    {
                        AddCssMaterial(gcPart.Value.CssData, mainData);
                    }
                }
            }
        }

        /// <summary>
        /// Creates a MaterialData from the library item's init data and stores it in FrameData
        /// under a new id.
        /// </summary>
        private void AddMaterialToFrameData(IMaterialItem matItem, MaterialMprlData mprlMat)
        {
            LibItemData initData = matItem.Define().InitData;

            MaterialData matData = new MaterialData { IdMprl = mprlMat };
            matData.WriteData(initData);

            // The new id is one more than the largest existing material Id, or 1 when FrameData
            // has none; e.g. Ids 3 and 7 give 8. The id is written to IdMprl.Id and also used as
            // the dictionary key.
            int matDataId = this.FrameData.Material.Values.Select(m => m.Id).DefaultIfEmpty(0).Max();
            matData.IdMprl.Id = matDataId = matDataId + 1;
            this.FrameData.Material.Add(matData.IdMprl.Id, matData);
        }
    }
}
