/*
 * Keeps the materials of the cross-section editor in step with stored data and with the reinforced
 * section. It builds library materials from stored element headers, sorts old and new material
 * dictionaries into added, removed and changed ids, and writes a new material into the section
 * objects that use a given material. CompareMaterialContainer reads the editor's myDataContract
 * and myMaterialTable through GetMaterial. UpdateMaterialToReinforcedSection links workspace
 * records in myDataContract to section objects in ReinforcedSection by matching Id.
 * ChangeMaterialInReinforcedSection instead searches a passed-in section for the old material
 * object itself, with no workspace ids involved.
 */
using CI.Services.Concrete.ReinforcedSection;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.Common;
using SyneLin.Templates;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.UI;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SyneLin.WsLibCssService.Grcs
{
    public partial class GrcsEditor : WsDataRecorderBase<TypeTable>, IGrcsEditor
    {
        /// <summary>
        /// Loads the element behind the header from the storage singleton and turns it into a
        /// library material. Exactly three country codes are handled, each with its own factory and
        /// matching MprlToolsForMaterial2 creator; everything else ends in null.
        /// </summary>
        private IMaterial CreateNewMaterial(SyneLin.MprlModel.IMprlElementHeader elementHeader)
        {
            var element = SyneLin.MprlModel.StorageManager.StorageManager.Instance.GetStorage().GetElement(elementHeader);
     
            // The type test guards the casts below, so a stored element that is not an
            // IMprlMaterial skips every branch.
            if (element is SyneLin.MprlModel.Material.IMprlMaterial)
            {
                if ((element as SyneLin.MprlModel.Material.IMprlMaterial).CountryCode == GALVENO.CountryCode.United_Kingdom__BSI_)
                {
                    // Each branch builds a fresh factory with two null arguments and hands it,
                    // together with the raw element, to the creator for the same code family.
                    var factory = new GALVENO.StructModel.Libraries.Material.ECEN.MaterialFactoryECEN(null, null);
                    return GALVENO.StructModel.Libraries.Material.MprlToolsForMaterial2.CreateMaterialECEN(element, factory);
                }
                else if ((element as SyneLin.MprlModel.Material.IMprlMaterial).CountryCode == GALVENO.CountryCode.Switzerland__SIA_)
                {
                    var factory = new GALVENO.StructModel.Libraries.Material.SIA.MaterialFactorySIA(null, null);
                    return GALVENO.StructModel.Libraries.Material.MprlToolsForMaterial2.CreateMaterialSIA(element, factory);
                }
                else if ((element as SyneLin.MprlModel.Material.IMprlMaterial).CountryCode == GALVENO.CountryCode.United_States_of_America__ASCE___ACI_)
                {
                    var factory = new GALVENO.StructModel.Libraries.Material.GFRP.MaterialFactoryGFRP(null, null);
                    return GALVENO.StructModel.Libraries.Material.MprlToolsForMaterial2.CreateMaterialGFRP(element, factory);
                }
            }
            // Reached for a non-material element or any other country code, so callers must be
            // ready for null.
            return null;
        }

        /// <summary>
        /// Keys are material ids. New keys absent from oldData are added, old keys absent from
        /// newData are deleted, and shared keys are changed when their read data or user name
        /// differ. Example: old {1,2,3}, new {2,3,4}, with id 3's data different, gives new [4],
        /// deleted [1], changed [3].
        /// </summary>
        private void CompareMaterialContainer(Dictionary<int, MaterialData> oldData, Dictionary<int, MaterialData> newData,
            out List<int> newMaterials, out List<int> deletedMaterials, out List<int> changedMaterials)
        {
            newMaterials = new List<int>();
            deletedMaterials = new List<int>();
            changedMaterials = new List<int>();

            List<int> notDeleted = new List<int>(oldData.Count);
            foreach (KeyValuePair<int, MaterialData> newItem in newData)
            {
                SyneLin.MprlModel.StorageManager.StorageManager.Instance.GetStorage();

                SyneLin.MprlModel.MprlFilter filter = new SyneLin.MprlModel.MprlFilter();
                filter.ContainerType = (newItem.Value.IdMprl != null && newItem.Value.IdMprl.Type == MaterialType.Bar) 
                    ? SyneLin.MprlModel.TableContainerType.RF_Material 
                    : SyneLin.MprlModel.TableContainerType.Material;
                if (newItem.Value.IdMprl != null)
                    filter.CountryCodeFilter = newItem.Value.IdMprl.CountryCode.GetCountryCode();

                // Every key of newData is recorded here, before any continue, so the second loop
                // can tell which old keys disappeared.
                notDeleted.Add(newItem.Key);
                MaterialData oldItem;
                // TryGetValue leaves oldItem null when the key is missing, and a stored null value
                // looks the same, so both cases count as a new material.
                oldData.TryGetValue(newItem.Key, out oldItem);
                if (oldItem == null)
                {
                    newMaterials.Add(newItem.Key);
                    continue;
                }
                var oldRawData = oldItem.ReadData();
                var newRawData = newItem.Value.ReadData();
                // When both reads return data they are compared with Equals. When exactly one is
                // null the material counts as changed. When both are null nothing is recorded at
                // this step.
                if (oldRawData != null && newRawData != null)
                {
                    if (oldRawData.Equals(newRawData) == false)
                    {
                        changedMaterials.Add(newItem.Key);
                    }
                }
                else if(oldRawData != null || newRawData != null)
                {
                    changedMaterials.Add(newItem.Key);
                }

                // ReadData is cached -> for including mat.name we have to recreate the material
                if (!changedMaterials.Any(m => m == newItem.Key) && newItem.Value.IdMprl != null)
                {
                    // Runs only for ids not yet marked as changed that carry IdMprl. The current
                    // material is rebuilt from the data contract and material table by id and
                    // bar/material type. A non-empty UserName that differs from its Name marks the
                    // id as changed. An empty UserName or a null lookup never does.
                    IMaterial curMat = this.GetMaterial(myDataContract, myMaterialTable, newItem.Key, newItem.Value.IdMprl.Type);
                    if(curMat != null && !string.IsNullOrEmpty(newItem.Value.IdMprl.UserName) && !curMat.Name.Equals(newItem.Value.IdMprl.UserName)) 
                    {
                        changedMaterials.Add(newItem.Key);
                    }
                }
            }

            foreach (KeyValuePair<int, MaterialData> oldItem in oldData)
            {
                // Any old key that was not seen among the new keys is reported as deleted.
                if (!notDeleted.Contains(oldItem.Key))
                {
                    deletedMaterials.Add(oldItem.Key);
                }
            }
        }

        /// <summary>
        /// Finds workspace records whose material id equals matId and assigns newMat to the section
        /// objects with the same Id. The reinforcement block runs only when newMat is an
        /// IMatReinforcement, and the tendon block only when it is an IMatPrestressSteel. Records
        /// whose Id has no counterpart in the section are skipped silently.
        /// </summary>
        private void UpdateMaterialToReinforcedSection(int matId, IMaterial newMat)
        {
            // update stirrups material
            if (newMat is IMatReinforcement)
            {
                if (myDataContract.Stirrups != null)
                {
                    // The Where filter keeps only stirrups that reference the replaced material;
                    // the lookup below then pairs each with the section stirrup of equal Id.
                    foreach (GrcsStirrup stirrupWs in myDataContract.Stirrups.Values.Where(s => s.MaterialId == matId))
                    {
                        // FirstOrDefault takes the first section stirrup with that Id, so any
                        // duplicate Id beyond the first is left untouched.
                        IOneStirrup stirrup = ReinforcedSection.ShearReinf.Stirrups.FirstOrDefault(s => s.Id == stirrupWs.Id);
                        if (stirrup != null)
                        {
                            stirrup.Material = newMat as IMatReinforcement;
                        }
                    }
                }

                if (myDataContract.LoopedBars != null)
                {
                    foreach (GrcsLoopedBars loopedBarWs in myDataContract.LoopedBars.Values.Where(s => s.MaterialId == matId))
                    {
                        IShearLoopedBars loopedBars = ReinforcedSection.ShearReinf.LoopedBars.FirstOrDefault(s => s.Id == loopedBarWs.Id);
                        if (loopedBars != null)
                        {
                            loopedBars.Material = newMat as IMatReinforcement;
                        }
                    }
                }

                // update long reinforcement material 
                if (myDataContract.LongReinfLayers != null)
                {
                    // All layers are walked, not only matching ones, because depending on the
                    // group kind the material lives either on the layer or on its individual bars.
                    foreach (GrcsLongReinfLayer layerWs in myDataContract.LongReinfLayers.Values)
                    {
                        IReinfBarsGroupBase layerCss = ReinforcedSection.LongReinf.Groups.FirstOrDefault(l => l.Id == layerWs.Id);
                        if (layerCss != null)
                        {
                            // Uniform and by-diameter groups carry one material for the whole
                            // layer, so only LayerMaterialId is compared; any other group kind is
                            // checked bar by bar below.
                            if (layerCss is IReinfBarsGroupUniform)
                            {
                                if (layerWs.LayerMaterialId == matId)
                                {
                                    (layerCss as IReinfBarsGroupUniform).BarsMaterial = newMat;
                                }
                            }
                            else if (layerCss is IReinfBarsGroupNonUniformByDiameter)
                            {
                                if (layerWs.LayerMaterialId == matId)
                                {
                                    (layerCss as IReinfBarsGroupNonUniformByDiameter).BarsMaterial = newMat;
                                }
                            }
                            else
                            {
                                // layerWs.Bars holds bar ids, which are resolved through
                                // myDataContract.ReinfBars to read each bar's own MaterialId.
                                foreach (int barId in layerWs.Bars)
                                {
                                    GrcsReinfBar barWs = myDataContract.ReinfBars.Values.FirstOrDefault(b => b.Id == barId);
                                    if (barWs != null && barWs.MaterialId == matId)
                                    {
                                        var bar = layerCss.Bars.FirstOrDefault(b => b.Id == barWs.Id);
                                        if (bar != null)
                                        {
                                            bar.Material = newMat;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // update torsion data
                if (myDataContract.ReinfSectionData != null)
                {
                    // Only the first section data record is considered for torsion.
                    GrcsReinfSectionData reinfSectData = myDataContract.ReinfSectionData.Values.FirstOrDefault();
                    if (reinfSectData != null && reinfSectData.TorsionCssData.StirrupMaterialId == matId)
                    {
                        // The design code of the model from the data manager decides which
                        // code-specific section data attribute is read; if the section has none, a
                        // new default instance is used. A design code outside the three cases
                        // leaves torsionCssData null, so nothing is updated.
                        var sm = (myDataManager as GrcsDataManagerSM).GetSM();
                        GALVENO.Services.MemberData.Concrete.IReinfSectionData reinfSectData2 = null;
                        GALVENO.Services.MemberData.Concrete.IAlternativeTorsionCss torsionCssData = null; 
                        switch (sm.DesignCode)
                        {
                            case GALVENO.CountryCode.United_Kingdom__BSI_:
                                 reinfSectData2 = this.ReinforcedSection.GetAttribute<GALVENO.Services.MemberData.Concrete.Ec2.IReinfSectionDataEc2>();
                                if (reinfSectData2 == null)
                                    reinfSectData2 = new GALVENO.Services.MemberData.Concrete.Ec2.ReinfSectionDataEc2();
                                torsionCssData = (reinfSectData2 as GALVENO.Services.MemberData.Concrete.Ec2.IReinfSectionDataEc2).TorsionCssData;
                                break;
                            case GALVENO.CountryCode.Switzerland__SIA_:
                                reinfSectData2 = this.ReinforcedSection.GetAttribute<GALVENO.Services.MemberData.Concrete.SIA.IReinfSectionDataSIA>();
                                if (reinfSectData2 == null)
                                    reinfSectData2 = new GALVENO.Services.MemberData.Concrete.SIA.ReinfSectionDataSIA();
                                torsionCssData = (reinfSectData2 as GALVENO.Services.MemberData.Concrete.SIA.IReinfSectionDataSIA).TorsionCssData;
                                break;
                            case GALVENO.CountryCode.United_States_of_America__ASCE___ACI_:
                                reinfSectData2 = this.ReinforcedSection.GetAttribute<GALVENO.Services.MemberData.Concrete.GFRP.IReinfSectionDataGFRP>();
                                if (reinfSectData2 == null)
                                    reinfSectData2 = new GALVENO.Services.MemberData.Concrete.GFRP.ReinfSectionDataGFRP();
                                torsionCssData = (reinfSectData2 as GALVENO.Services.MemberData.Concrete.GFRP.IReinfSectionDataGFRP).TorsionCssData;
                                break;
                        }

                        // Only an already assigned torsion stirrup material is replaced; a null
                        // one stays null.
                        if (torsionCssData != null && torsionCssData.StirrupMaterial != null)
                        {
                           torsionCssData.StirrupMaterial = newMat as IMatReinforcement;
                        }
                    } // has torsion data
                }// has reinf section data
            }

            // update tendon material
            if (newMat is IMatPrestressSteel)
            {
                // Tendon layers follow the same pattern as long reinforcement: uniform layers use
                // the layer material id, other layers are checked tendon by tendon through
                // myDataContract.Tendons.
                if (this.myDataContract.TendonBarLayers != null)
                {
                    foreach (GrcsTendonBarLayer layerWs in myDataContract.TendonBarLayers.Values)
                    {
                        IReinfBarsGroupBase layerCss = ReinforcedSection.TendonLayers.FirstOrDefault(l => l.Id == layerWs.Id);
                        if (layerCss != null)
                        {

                            // A uniform tendon layer has its material set through its
                            // IReinfBarsGroupUniform interface, which holds BarsMaterial.
                            if (layerCss is ITendonLayerUniform)
                            {
                                if (layerWs.LayerMaterialId == matId)
                                {
                                    ((layerCss as ITendonLayerUniform) as IReinfBarsGroupUniform).BarsMaterial = newMat;
                                }
                            }
                            else 
                            {
                                // layerWs.Tendons holds tendon ids, each resolved to a
                                // GrcsTendonBar to compare its MaterialId with matId.
                                foreach (int barId in layerWs.Tendons)
                                {
                                    GrcsTendonBar tendonWs = myDataContract.Tendons.Values.FirstOrDefault(b => b.Id == barId);
                                    if (tendonWs != null && tendonWs.MaterialId == matId)
                                    {
                                        var bar = layerCss.Bars.FirstOrDefault(b => b.Id == tendonWs.Id);
                                        if (bar != null)
                                        {
                                            bar.Material = newMat;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Changes material in reinforced section.
        /// </summary>
        private void ChangeMaterialInReinforcedSection(IMaterial old, IMaterial newMat, IReinforcedSection reinfSection)
        {
            // update stirrups material
            foreach (var stirrup in reinfSection.ShearReinf.Stirrups.Where(s => s.Material.Equals(old)))
            {
                // Stirrups are matched with Equals against the old material, while the looped bars
                // below are matched by Id, so the two checks can select differently when Equals is
                // not based on Id.
                stirrup.Material = newMat as IMatReinforcement;
            }

            // Tendon layers are not visited by this method; only shear and long reinforcement are
            // changed.
            foreach (var loopedBars in reinfSection.ShearReinf.LoopedBars.Where(s => s.Material.Id == old.Id))
            {
                loopedBars.Material = newMat as IMatReinforcement;
            }

            // update long reinforcement material 
            foreach (var layer in reinfSection.LongReinf.Groups)
            {
                // Uniform groups compare their material with Equals, by-diameter groups compare by
                // Id, and any other group kind replaces the material on each bar whose material Id
                // matches.
                if (layer is IReinfBarsGroupUniform)
                {
                    if ((layer as IReinfBarsGroupUniform).BarsMaterial.Equals(old))
                    {
                        (layer as IReinfBarsGroupUniform).BarsMaterial = newMat;
                    }
                }
                else if (layer is IReinfBarsGroupNonUniformByDiameter)
                {
                    if ((layer as IReinfBarsGroupNonUniformByDiameter).BarsMaterial.Id == old.Id)
                    {
                        (layer as IReinfBarsGroupNonUniformByDiameter).BarsMaterial = newMat;
                    }
                }
                else
                {
                    // Bars are filtered by the Id of their current material, so every bar sharing
                    // the old material's Id receives newMat.
                    foreach (var reinfBar in layer.Bars.Where(s => s.Material.Id == old.Id))
                    {
                        reinfBar.Material = newMat;
                    }
                }
            }
        }
    }
}
