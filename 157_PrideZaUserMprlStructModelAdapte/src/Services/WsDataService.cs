/*
 * Converts cross-sections between WebServices CrossSectionData and structural-model ICrossSection
 * in both directions. Each direction asks CssItemFactory for the library item that knows the shape
 * and lets it do the geometry work. It passes the material conversion table supplied at
 * construction so material ids map between the two sides. Incomplete input or a failed validation
 * ends in an exception; neither method returns null.
 */
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Lib;
using PrideZa.Diagnostics;
using System;
using System.Linq;

namespace PrideZa.UserMprl.StructModelAdapter.Services
{
    /// <summary>
    /// Transforms types between WebServices and structural model
    /// </summary>
    public class WsDataService
    {
        private readonly IIdeaLogger _ideaLogger;
        /// <summary>
        /// Shared by both directions; the instance holds no other state, so one service can be
        /// reused for many conversions.
        /// </summary>
        private readonly GALVENO.StructModel.Sync.IMaterialContainerConversionTable _matConversionTable;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="matConversionTable"></param>
        public WsDataService(GALVENO.StructModel.Sync.IMaterialContainerConversionTable matConversionTable)
        {
            _ideaLogger = IdeaDiagnostics.GetLogger("wsdataservice");
            _matConversionTable = matConversionTable;
        }

        /// <summary>
        /// Creates <see cref="CI.StructModel.Libraries.CrossSection.ICrossSection"/> from CrossSectionData
        /// </summary>
        /// <param name="cssData"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public ICrossSection CreateSmFromCrossSectionData(CrossSectionData? cssData)
        {
            // A null input, unreadable library data or a null result from the item all fall
            // through to the single exception at the end.
            if (cssData != null)
            {
                _ideaLogger.LogDebug($"CreateSmFromCrossSectionData cssId = {cssData.Id}, cssName = '{cssData?.Name}'");
                LibItemData libItemData = cssData.ReadData();
                if (libItemData != null)
                {
                    // The item is picked by the data's library id, and the data's own id is passed
                    // on to the built cross-section.
                    ICssItem cssItem = CssItemFactory.Create(cssData.LibraryId);     // item for ws

                    var css = cssItem.GetCrossSection(libItemData, cssItem.GetLocalCssFactory(), _matConversionTable, cssData.Id);
                    if (css != null)
                    {
                        css.MPRLName = cssData.ReadLibDataShortName();
                        string name = cssData.ReadDataName();
                        // The data name wins; the full name is used only when the data name is
                        // null or empty.
                        if (string.IsNullOrEmpty(name))
                        {
                            css.Name = cssData.ReadFullName();
                        }
                        else
                        {
                            css.Name = name;
                        }

                        // Id and library flags are copied so the section keeps the identity of the
                        // record it came from.
                        css.Id = cssData.Id;
                        if (css is GALVENO.DataModel.ILibraryItem item)
                        {
                            item.Flags = cssData.Flags;
                        }

                        return css;
                    }
                }
            }
            throw new Exception("CrossSectionData are not fully filled. ICrossSection can not be created.");
        }

        /// <summary>
        /// Creates <see cref="CrossSectionData"/> from <see cref="CI.StructModel.Libraries.CrossSection.ICrossSection"/>
        /// </summary>
        /// <param name="smCss"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public CrossSectionData CreateCrossSectionDataFromSm(ICrossSection? smCss)
        {
            if (smCss == null || smCss.Components == null || smCss.Components.Items.Count == 0)
            {
                throw new Exception("CrossSection is not fully filled in. Css or css.components or css.components.items are null");
            }
            // Only the first component's material is passed to the item; the guard above makes
            // sure that component exists.
            int usedMaterialId = smCss.Components.Items[0].Material.Id;

            _ideaLogger.LogDebug($"CreateCrossSectionDataFromSm cssId = {smCss.Id}, cssName = {smCss.Name}, materialId = {usedMaterialId}");
            // The item is chosen by a GUID derived from the section itself, not from any stored
            // record.
            Guid guidCss = CssItemHelper.GetCssGUID(smCss);
            ICssItem cssItem = CssItemFactory.Create(guidCss);
            if (cssItem == null)
            {
                throw new Exception($"CssItem with id '{guidCss}' was not found. It is null.");
            }
            var define = cssItem.Define();

            // Writes the section into the item's initial data, which Validate checks next, so this
            // call must come first.
            cssItem.UpdateCrossSection(define.InitData, smCss, usedMaterialId, _matConversionTable);

            ValidateResult validationResult = cssItem.Validate(define.InitData);

            // Missing result data marks invalid properties: the message is logged, then an
            // exception names the section.
            if (validationResult.ResData == null)
            {
                _ideaLogger.LogDebug($"CreateCrossSectionDataFromSm : Css Validation failed {smCss?.Name}, {smCss?.Id}, {validationResult?.Message}");
                throw new GALVENO.Common.IdeaException(string.Format(SyneLin.WsLibCssService.Properties.Resources.InvalidCssProperties, smCss?.Name, smCss?.Id));
            }
            // The short name is the css name, or "css" when it has none
            validationResult.ResData.ShortName = string.IsNullOrEmpty(smCss.Name) ? "css" : smCss.Name;
            // When creating new CssItem, the material needs to be selected
            // It will be changed afterwards in the client code
            MaterialType matType = MaterialType.Steel;
            // Concrete only when the first component is concrete; every other material leaves the
            // type as steel.
            if (smCss.Components.Items[0].Material is GALVENO.StructModel.Libraries.Material.IMatConcrete)
            {
                matType = MaterialType.Concrete;
            }

            // Flags come from the section when it is a library item, otherwise none.
            CrossSectionData csData = new()
            {
                LibraryId = guidCss,
                Name = smCss.Name,
                LibData = validationResult.ResData,
                CssType = matType,
                Flags = smCss is GALVENO.DataModel.ILibraryItem item ? item.Flags : GALVENO.DataModel.LibraryItemFlags.None
            };

            return csData;
        }
    }
}
