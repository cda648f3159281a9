/*
 * Serves cross-section library items to the library host. OpenLibraryItem creates the current item
 * from its Guid, and later calls for the definition, pictures, validation, characteristics and
 * info report act on that item without consulting their idItem arguments. Optional material lists
 * are wrapped into a conversion table keyed by material Id. The info report is built on first
 * request and kept until another item is opened or the item is closed.
 */
using CI.Geometry2D;
using CI.SceneDrw2D;
using GALVENO.StructModel.Sync;
using SyneLin.Common;
using SyneLin.WsLib.WsLibBase;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Gcss.Service;
using System;
using System.Collections.Generic;
using System.IO;

namespace SyneLin.WsLibCssService.UI
{
    public class WsLibCss : SyneLin.WsLib.WsLibBase, IWsLibCss
    {
        private ICssItem myCssItem;
        private CssInfoReport myReport;
        private GALVENO.ApplicationSettings.PreDesign.PreferredRounding rounding;

        public WsLibCss(): base()
        {
        }

        public WsLibCss(IWsLibCallback callback, GALVENO.ApplicationSettings.PreDesign.PreferredRounding rounding) :
            base(callback)
        {
            this.rounding = rounding;
        }

        /// <summary>
        /// Clearing the report makes the next GetInfoReport build one for the new item. Returns
        /// false when the factory yields no item for the Guid.
        /// </summary>
        public override bool OpenLibraryItem(Guid idItem, string culture)
        {
            this.myCssItem = CssItemFactory.Create(idItem);
            this.myReport = null;
            return this.myCssItem != null;
        }

        public override void CloseLibraryItem(Guid idItem)
        {
            this.myCssItem = null;
            this.myReport = null;
        }

        /// <summary>
        /// Relies on a prior successful OpenLibraryItem to set myCssItem. MakeAddData runs on the
        /// initial data only when a definition is returned.
        /// </summary>
        public override WsLib.LibItemDefine GetDefineLibraryItem(Guid idItem)
        {
            var def = this.myCssItem.Define(rounding);

            if (def != null)
            {
                this.myCssItem.MakeAddData(def.InitData);
            }
            return def;
        }

        /// <summary>
        /// Draws the data that the base class holds in myActualData, and returns null when no item
        /// is open.
        /// </summary>
        public Scene2D GetScene2D(IList<MaterialData> materialDb)
        {
            var convTable = getPseudoConvTable(materialDb);
            return this.myCssItem?.Picture(this.myActualData, convTable);
        }

        public ICssCharacteristics GetCssCharacteristics(IList<MaterialData> materialDb) 
        {
            var convTable = getPseudoConvTable(materialDb);
            return this.myCssItem?.GetCrossSection(this.myActualData, this.myCssItem.GetLocalCssFactory(), convTable)?.CssCharact;
        }

        /// <summary>
        /// A null list gives a null table, so the section is then built without material
        /// conversion. Each Id must be unique, since Dictionary.Add throws ArgumentException on a
        /// repeated key.
        /// </summary>
        private IMaterialContainerConversionTable getPseudoConvTable(IList<MaterialData> materialDb)
        {
            IMaterialContainerConversionTable convTable = null;
            if (materialDb != null)
            {
                IDictionary<int, MaterialData> map = new Dictionary<int, MaterialData>(materialDb.Count + 1);
                foreach (var material in materialDb)
                {
                    map.Add(material.Id, material);
                }
                convTable = new ConversionTableAdapter(map);
            }
            return convTable;
        }

        public override Scene2D GetPictureLibraryItem(System.Guid idItem, LibItemData data)
        {
            return this.myCssItem.Picture(data);
        }

        /// <summary>
        /// Any exception while locating or reading the help picture results in null instead of
        /// propagating.
        /// </summary>
        public override byte[] GetHelpPicture(Guid idItem)
        {
            try
            {
                return HelpPictureFromPath(this.myCssItem.HelpPicturePath());
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// MakeAddData is applied to the validated result data only when validation returned a
        /// result.
        /// </summary>
        public override ValidateResult ValidateResult(Guid idItem, bool initial, LibItemData data, string culture)
        {
            var res = this.myCssItem.Validate(data);
            if (res != null)
            {
                this.myCssItem.MakeAddData(res.ResData);
            }
            return res;
        }

        /// <summary>
        /// The report takes ClientsCulture at creation, so a later culture change shows only after
        /// the item is reopened or closed.
        /// </summary>
        protected override IWsReport GetInfoReport(Guid itemId)
        {
            if (this.myReport == null)
            {
                this.myReport = new CssInfoReport(new UnitsProvider(), this.myCssItem, this.ClientsCulture);
                this.myReport.TempRootDir(Path.Combine(SettingsStorage.TempWsDir(), "WsLibCss-Reports"));
            }
            return this.myReport;
        }
    }
}
