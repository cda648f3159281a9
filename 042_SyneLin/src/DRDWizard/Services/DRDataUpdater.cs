/*
 * Merges an older serialized design state into a freshly built MainDataContract by mutating the
 * new contract in place. MergeDetailSpecificData is the entry point: it walks the per-item main
 * data, then the material, DRD material, cross-section and member dictionaries, and finally
 * replaces the project settings and project data with the old ones. Most dictionaries follow one
 * rule: entries already in the new data win, and old entries fill the gaps. The exceptions are DRD
 * materials, which are matched by name; reinforcements, where old entries overwrite; and
 * surface-support geometries, where old tracked entries replace imported ones. The sync contract's
 * id maps separate old entries that synchronization tracked from extra ones that must be carried
 * over.
 */
using System.Collections.Generic;
using System.Linq;
using drd = SyneLin.DRDesign;
using drdp = SyneLin.DRDesignPresenter;
using SyneLin.DRDWizard.Constants;
using SyneLin.DRDWizard.ViewModels;
using SyneLin.OpenModel.Model;
using SyneLin.WsLibCssService;
using DRDMainData = DRDModeler.Data.MainData;
using DRDMainDataContract = DRDModeler.Data.MainDataContract;
using DRDModeler.Data;
using DRDModeler.DRDPlugIn;
using PrideZa.SharedSettings.Models;

namespace SyneLin.DRDWizard.Services
{
    /// <summary>
    /// Has no fields, so each call works only on the dictionaries passed in, and repeated calls
    /// share no state.
    /// </summary>
    public class DRDataUpdater
    {
        /// <summary>
        /// Merges detail-specific data (geometry, fasteners, loads, reinforcements...) from old serialized data into MainDataContract
        /// </summary>
        public void MergeDetailSpecificData(SynchronizationDataContract? oldSyncData, DRDMainDataContract drdModelerData, DRDMainDataContract oldDrdModelerData)
        {
            // With no old data the new contract is left exactly as it was.
            if (oldDrdModelerData is null)
                return;

            // Item merging runs first. The item merge helpers dereference oldSyncData with the
            // null-forgiving operator, so oldSyncData must be supplied whenever an old item shares
            // an id with an imported item whose geometry, fasteners, loads or load impulses are
            // both non-null.
            MergeMainDataItems(oldSyncData, drdModelerData.Items, oldDrdModelerData.Items);
            MergeMaterial(drdModelerData.Material, oldDrdModelerData.Material);
            MergeDRDMaterial(drdModelerData.DRDMaterialData, oldDrdModelerData.DRDMaterialData);
            MergeCrossSection(drdModelerData.CrossSection, oldDrdModelerData.CrossSection);
            MergeMemberData(drdModelerData.MemberData, oldDrdModelerData.MemberData);


            // The as casts yield null when ProjectSettings is not a Dictionary<Key, object>, and
            // then the copy is skipped. Otherwise the settings are replaced wholesale, not merged.
            CopyDetailProjectSettings(drdModelerData.ProjectSettings as Dictionary<Key, object>, oldDrdModelerData.ProjectSettings as Dictionary<Key, object>);
            CopyProjectData(drdModelerData.ProjectData, oldDrdModelerData.ProjectData);
            // The serialization string is taken over only when both the old settings and the old
            // project data exist; otherwise the new value stays.
            if (oldDrdModelerData.ProjectSettings is not null && oldDrdModelerData.ProjectData is not null)
                drdModelerData.ProjectSettingsSerialization = oldDrdModelerData.ProjectSettingsSerialization;
        }

        /// <summary>
        /// The old data is passed to ProjectData.Copy first and the serialized object second, which
        /// is the reverse of this method's parameter order.
        /// </summary>
        private void CopyProjectData(DRDModeler.Data.ProjectData serializedProjectData, DRDModeler.Data.ProjectData? oldProjectData)
            => DRDModeler.Data.ProjectData.Copy(oldProjectData, serializedProjectData);

        private void CopyDetailProjectSettings(Dictionary<Key, object>? serialized, Dictionary<Key, object>? oldProjectSettings)
        {
            if (serialized is null || oldProjectSettings is null)
                return;

            // Clearing first drops keys that exist only in the new settings, so afterwards the
            // dictionary holds exactly the old entries.
            serialized.Clear();
            foreach (var oldProjectSetting in oldProjectSettings)
            {
                serialized[oldProjectSetting.Key] = oldProjectSetting.Value;
            }
        }

        /// <summary>
        /// Only fills gaps: an id already present in the new data keeps its new value and the old
        /// one is discarded. The old value is inserted as is, with no copy made here.
        /// </summary>
        private void MergeMemberData(Dictionary<int, MemberDataData> serializedMemberData, 
            Dictionary<int, MemberDataData> oldMemberData)
        {
            foreach (var kvp in oldMemberData)
            {
                int memberId = kvp.Key;
                var memberData = kvp.Value;
                if (!serializedMemberData.ContainsKey(memberId))
                {
                    serializedMemberData.Add(memberId, memberData);
                }
            }
        }

        /// <summary>
        /// Same gap-filling rule as member data, keyed by cross-section id.
        /// </summary>
        private void MergeCrossSection(Dictionary<int, CrossSectionData> serializedCrossSection, Dictionary<int, CrossSectionData> oldCrossSection)
        {
            foreach (var kvp in oldCrossSection)
            {
                int id = kvp.Key;
                var csData = kvp.Value;
                if (!serializedCrossSection.ContainsKey(id))
                {
                    serializedCrossSection.Add(id, csData);
                }
            }
        }

        /// <summary>
        /// Same gap-filling rule as member data, keyed by material id.
        /// </summary>
        private void MergeMaterial(Dictionary<int, MaterialData> serializedMaterial, Dictionary<int, MaterialData> oldMaterial)
        {
            foreach (var kvp in oldMaterial)
            {
                int id = kvp.Key;
                var materialData = kvp.Value;
                if (!serializedMaterial.ContainsKey(id))
                {
                    serializedMaterial.Add(id, materialData);
                }
            }
        }

        /// <summary>
        /// Matches DRD materials by Name rather than by id. A name match merges the MaterialId
        /// lists. An unmatched name is added under its old id when that id is free, and otherwise
        /// under a new id.
        /// </summary>
        private void MergeDRDMaterial(Dictionary<int, DRDMaterialData> serializedMaterial, Dictionary<int, DRDMaterialData> oldMaterial)
        {
            var duplicateMaterials = new List<DRDMaterialData>();
            foreach (var kvp in oldMaterial)
            {
                int id = kvp.Key;
                var oldMatData = kvp.Value;
                // serializedMaterial grows inside this loop, so a later old material whose name
                // equals one just added is merged into that one instead of being added again.
                if (!serializedMaterial.Values.Any((material) => material.Name == oldMatData.Name))
                {
                    // The name is new but the id is taken by a differently named material, so the
                    // entry is set aside for renumbering.
                    if (serializedMaterial.ContainsKey(id))
                    {
                        duplicateMaterials.Add(oldMatData);
                    }
                    else
                        serializedMaterial.Add(id, oldMatData);
                    continue;
                }

                // If several materials share the name, the first in enumeration order receives the
                // merged ids.
                var serMat = serializedMaterial.First((m) => m.Value.Name == oldMatData.Name);
                // Null lists count as empty. For example, [1, 2] merged with [2, 5] gives [1, 2,
                // 5], with each id once.
                var serializedMaterialIds = serMat.Value.MaterialId == null ? [] : serMat.Value.MaterialId;
                var oldMaterialIds = oldMatData.MaterialId == null ? [] : oldMatData.MaterialId;
                var mergedMatIds = serializedMaterialIds.Union(oldMaterialIds).ToList();
                serMat.Value.MaterialId = mergedMatIds.Distinct().ToList();
            }

            // Renumbering waits until every free original id has been used, so a renumbered
            // material cannot take an id that a later old material still needed.
            foreach (var material in duplicateMaterials)
            {
                // The dictionary is non-empty here because an entry is set aside only when its id
                // already exists. For keys {1, 2, 7}, the first set-aside material becomes key and
                // Id 8, and the next becomes 9.
                var maxIdx = serializedMaterial.Max((it) => it.Key) + 1;
                material.Id = maxIdx;
                serializedMaterial.Add(maxIdx, material);
            }
        }

        /// <summary>
        /// An old item missing from the imported data is added whole. A shared item is merged part
        /// by part, and only extra or overwritten parts change.
        /// </summary>
        private void MergeMainDataItems(SynchronizationDataContract? oldSyncDataContract, Dictionary<int, DRDMainData> importedDataDict, Dictionary<int, DRDMainData> oldDataDict)
        {
            foreach (var kvp in oldDataDict)
            {
                var oldItemId = kvp.Key;
                var oldDrd = kvp.Value;
                if (importedDataDict.TryGetValue(oldItemId, out var importedDataItem))
                {
                    MergeGeometry(oldSyncDataContract, importedDataItem, oldDrd, oldItemId);
                    MergeFasteners(oldSyncDataContract, importedDataItem, oldDrd, oldItemId);
                    MergeLoads(oldSyncDataContract, importedDataItem, oldDrd, oldItemId);
                    // Runs after MergeLoads, so load cases just copied from the old item are
                    // already present in the imported Loads when impulse ids are linked.
                    MergeLoadImpulses(oldSyncDataContract, importedDataItem, oldDrd, oldItemId);
                    // Reinforcements need no sync mapping because every old reinforcement is
                    // written over the imported one.
                    MergeReinforcements(importedDataItem, oldDrd);
                }
                else
                {
                    importedDataDict.Add(oldItemId, oldDrd);
                }
            }
        }

        private void MergeGeometry(SynchronizationDataContract? oldSyncDataContact, DRDMainData importedMainData, DRDMainData oldMainData, int itemId)
        {
            if (oldMainData.Geometry is null || importedMainData.Geometry is null)
                return;

            // An item with no sync entry gets no geometry merge at all.
            if (!oldSyncDataContact!.SynchronizationMainDataList.TryGetValue(itemId, out var syncMainData))
                return;

            MergeDetailSpecificGeometries(importedMainData, oldMainData, syncMainData,
               [
                   //special support is created by backend and we shouldn't copy it multiple times so we add it to geometriesToIgnore collection
                   drd.DRDesignCmdTypes.CreateSurfaceSupport3DCommandGuid
               ]);
            MergeDetailExtraGeometries(importedMainData, oldMainData, syncMainData);
        }

        private void MergeDetailExtraGeometries(DRDMainData importedMainData, DRDMainData oldMainData, SynchronizationMainData syncMainData)
        {
            // Extra geometries may exist in imported data
            var opIds = oldMainData.Geometry.Keys.ToList();
            // Old geometry keys that no sync GeometryIds value refers to are extra detail data.
            // They are copied only where the imported data lacks the key.
            var extraGeomDataOpIds = GetExtraDetailData(syncMainData.GeometryIds, opIds);
            var extraGeomDataOld = oldMainData.Geometry.Where((g) => extraGeomDataOpIds.Contains(g.Key)).ToDictionary();
            foreach (var toCopy in extraGeomDataOld)
            {
                if (!importedMainData.Geometry.ContainsKey(toCopy.Key))
                {
                    importedMainData.Geometry.Add(toCopy.Key, toCopy.Value);
                }
            }
        }

        /// <summary>
        /// For geometries whose CommandId is in geometryGuids, the old version wins. A key tracked
        /// by sync and present on both sides is removed from the imported data and then re-added
        /// from the old data. An untracked key present on both sides keeps its imported value.
        /// </summary>
        private static void MergeDetailSpecificGeometries(DRDMainData importedMainData, DRDMainData oldMainData, SynchronizationMainData syncMainData,
            HashSet<System.Guid> geometryGuids)
        {
            var commandGeomImported = importedMainData.Geometry.Where((gId) => syncMainData.GeometryIds.ContainsValue((gId.Key)) &&
                geometryGuids.Contains(gId.Value.CommandId)).Select((g) => g.Key).ToHashSet();
            var commandGeomOld = oldMainData.Geometry.Where((gId) => syncMainData.GeometryIds.ContainsValue((gId.Key)) &&
                geometryGuids.Contains(gId.Value.CommandId)).Select((g) => g.Key).ToHashSet();

            // Only keys that appear among the sync GeometryIds values and exist on both sides are
            // removed here.
            var intersectKeys = commandGeomImported.Intersect(commandGeomOld);
            foreach (var key in intersectKeys)
            {
                importedMainData.Geometry.Remove(key);
            }

            // Takes every old geometry with a listed command id, tracked or not. This refills the
            // keys removed above and adds keys the imported data never had.
            var databsaeGeomOld = oldMainData.Geometry.Where((g) => geometryGuids.Contains(g.Value.CommandId))
                .ToDictionary();

            foreach (var toCopy in databsaeGeomOld)
            {
                if (!importedMainData.Geometry.ContainsKey(toCopy.Key))
                {
                    importedMainData.Geometry.Add(toCopy.Key, toCopy.Value);
                }
            }
        }

        private void MergeFasteners(SynchronizationDataContract? oldSyncDataContract, DRDMainData importedMainData, DRDMainData oldMainData, int itemId)
        {
            if (oldMainData.PlateFasteners is null || importedMainData.PlateFasteners is null)
            {
                return;
            }

            // Plate fasteners use the same extra-data rule as geometry, with PlateFastenerIds as
            // the sync map.
            if (!oldSyncDataContract!.SynchronizationMainDataList.TryGetValue(itemId, out var syncMainData))
                return;

            var opIds = oldMainData.PlateFasteners.Keys.ToList();
            var geometryDict = syncMainData.PlateFastenerIds;
            var extraGeomDataOpIds = GetExtraDetailData(geometryDict, opIds);
            var extraGeomDataOld = oldMainData.PlateFasteners.Where((g) => extraGeomDataOpIds.Contains(g.Key)).ToDictionary();
            foreach (var toCopy in extraGeomDataOld)
            {
                if (!importedMainData.PlateFasteners.ContainsKey(toCopy.Key))
                {
                    importedMainData.PlateFasteners.Add(toCopy.Key, toCopy.Value);
                }
            }
        }

        private void MergeLoads(SynchronizationDataContract? oldSyncDataContract, DRDMainData importedItem, DRDMainData oldItem, int itemId)
        {
            if (oldItem.Loads is null || importedItem.Loads is null)
            {
                return;
            }

            // Loads use the same extra-data rule, with CalcCaseIds as the sync map.
            if (!oldSyncDataContract!.SynchronizationMainDataList.TryGetValue(itemId, out var syncMainData))
                return;

            var opIds = oldItem.Loads.Keys.ToList();
            var geometryDict = syncMainData.CalcCaseIds;
            var extraGeomDataOpIds = GetExtraDetailData(geometryDict, opIds);
            var extraGeomDataOld = oldItem.Loads.Where((g) => extraGeomDataOpIds.Contains(g.Key)).ToDictionary();
            foreach (var toCopy in extraGeomDataOld)
            {
                if (!importedItem.Loads.ContainsKey(toCopy.Key))
                {
                    importedItem.Loads.Add(toCopy.Key, toCopy.Value);
                }
            }
        }

        private void MergeLoadImpulses(SynchronizationDataContract? oldSyncDataContract, DRDMainData importedItem, DRDMainData oldItem, int itemId)
        {
            if (oldItem.LoadImpulses is null || importedItem.LoadImpulses is null)
            {
                return;
            }

            // Load impulses use the same extra-data rule, with LoadImpulseIds as the sync map, and
            // an added impulse is also linked to its load case.
            if (!oldSyncDataContract!.SynchronizationMainDataList.TryGetValue(itemId, out var syncMainData))
                return;

            var opIds = oldItem.LoadImpulses.Keys.ToList();
            var geometryDict = syncMainData.LoadImpulseIds;
            var extraGeomDataOpIds = GetExtraDetailData(geometryDict, opIds);
            var extraLoadImpulsesOld = oldItem.LoadImpulses.Where((g) => extraGeomDataOpIds.Contains(g.Key)).ToDictionary();

            foreach (var oldLoadImpulses in extraLoadImpulsesOld)
            {
                if (!importedItem.LoadImpulses.ContainsKey(oldLoadImpulses.Key))
                {
                    importedItem.LoadImpulses.Add(oldLoadImpulses.Key, oldLoadImpulses.Value);
                    // if there is a xml-load case with this new load impulse, add impulse id in xml-lc load impulses
                    if (oldItem.Loads is not null)
                    {
                        // Only the first old load case that lists this impulse is considered.
                        var lcWithLoadImp = oldItem.Loads
                            .FirstOrDefault(load => load.Value?.LoadImpulses?.Contains(oldLoadImpulses.Key) == true);
                        // FirstOrDefault on a dictionary yields a default pair with a null Value
                        // when nothing matches. The impulse id is appended only if the same load
                        // case exists in the imported data and does not already list it, and the
                        // list is created when it is null.
                        if (lcWithLoadImp.Value is not null && importedItem.Loads is not null &&
                            importedItem.Loads.TryGetValue(lcWithLoadImp.Key, out var importedCalcCase) &&
                            importedCalcCase.LoadImpulses?.Contains(oldLoadImpulses.Key) != true)
                        {
                            (importedCalcCase.LoadImpulses ??= []).Add(oldLoadImpulses.Key);
                        }
                    }
                }
            }
        }

        private void MergeReinforcements(DRDMainData importedItem, DRDMainData oldItem)
        {
            if (oldItem.Reinforcements is null)
            {
                return;
            }

            // Ensures a target dictionary exists, so old reinforcements can be added even when the
            // imported item has none.
            importedItem.Reinforcements ??= [];
            foreach (var reinforcement in oldItem.Reinforcements)
            {
                // Each old entry is copied into a new ReinforData through ReinforData.Copy and
                // stored under its key. This overwrites any imported entry with the same key and
                // keeps imported-only keys.
                var data = new ReinforData();
                ReinforData.Copy(reinforcement.Value, data);
                importedItem.Reinforcements[reinforcement.Key] = data;
            }
        }

        /// <summary>
        /// Returns the old keys that no sync mapping value refers to, each once. For a map {10→100,
        /// 11→101} and keys [100, 101, 102, 102], it returns [102].
        /// </summary>
        private List<int> GetExtraDetailData(Dictionary<int, int> geometryDict, List<int> opIds)
        {
            var usedDetailIds = geometryDict.Values.ToList();
            var extraGeometryData = opIds.Except(usedDetailIds).ToList();
            return extraGeometryData;
        }
    }
}
