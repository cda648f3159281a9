/*
 * Runs the general cross-section dialog for steel and reports the edited data along with the ids
 * of the materials it uses. The dialog is fed the store's full material list and the store default
 * for each material type. Materials it returns that the store lacks are force-added, so later
 * lookups by id find them. ExtractMaterialData pulls the MaterialMprlData out of each component's
 * library data.
 */
using System;
using System.Linq;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Sync;
using SyneLin.MprlModel;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Lib;
using PrideZa.UserMprl.StructModelAdapter.Materials;
using SyneLin.WsLibCssClient;
using PrideZa.UserMprl.StructModelAdapter.Conversion;
using PrideZa.UserMprl.StructModelAdapter.Services;

namespace PrideZa.LibItemsInProjectEditor.Services
{
    public class GcssDialogService
    {
        readonly WsMaterialStore _store;
        internal GcssDialogService(WsMaterialStore store)
        {
            _store = store;
        }
        
        public void OpenSteel(GeneralCssWsData data, Action<GeneralCssWsData, int[]> callback)
        {
            CrossSectionHelper.GcssDialog(
                data,
                CssItem_GUID.GeneralSteel,
                _store.AllWs.ToList(),
                (matType, _) => _store.GetDefaultData(matType).IdMprl,
                false,
                (generalCssWsData, materials) =>
                {
                    if (generalCssWsData == null)
                    {
                        // A null dialog result still invokes the callback, with null and an empty
                        // id array.
                        callback(null, []);
                        return;
                    }
                    
                    if (materials != null)
                    {
                        foreach (var m in materials)
                        {
                            if (!_store.Contains(m.Id))
                            {
                                _store.ForceAdd(m);
                            }
                        }
                    }

                    // Yields one id per component, read from that component's embedded material;
                    // there is no Distinct, so ids repeat when components share a material.
                    var usedMaterialIds = generalCssWsData.CssComponents
                        .Select(x => x.Value.CssData)
                        .Select(ExtractMaterialData)
                        .Select(x => x.Id)
                        .ToArray();
                    callback(generalCssWsData, usedMaterialIds);
                }
            );
        }

        static MaterialMprlData ExtractMaterialData(CrossSectionData cssData)
        {
            // Library data is read on first use and cached on the object; First throws if no entry
            // has the MaterialMprlData type name.
            cssData.LibData ??= cssData.ReadData();
            var materialMprlDataId = cssData.LibData.Data.First(kv => kv.Value.Type == nameof(MaterialMprlData)).Key;
            var result = cssData.LibData.ReadObject<MaterialMprlData>(materialMprlDataId);
            return result;
        }
    }
}
