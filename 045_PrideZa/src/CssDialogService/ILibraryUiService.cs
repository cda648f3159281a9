/*
 * Declares the dialog contract for editing or adding a cross-section against a material set. Both
 * dialog methods return the cross-section together with its material list as a nullable tuple, and
 * CreateModel and Convert map between ICrossSection and ICssModel.
 */
using System;
using System.Collections.Generic;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.MprlModel;
using SyneLin.WsLibCssService;
using PrideZa.CssShapes.Models;
using PrideZa.LibItemsInProjectEditor;
using MaterialType = GALVENO.StructModel.Libraries.Material.MaterialType;


namespace PrideZa.CssDialogService
{
  public interface ILibraryUiService
  {
    (ICrossSection, List<IMaterial>)? ShowCrossSectionEditDialog(IMaterials materials, ICrossSection css);

    (ICrossSection, List<IMaterial>)? ShowCrossSectionAddDialog(IMaterials materials, MaterialType materialType,
      bool materialsVisible = true, CssSelectorDialogFilter cssSelectorDialogFilter = null, Func<CssType, MaterialMprlData> defaultMaterialForCssType = null);

    ICssModel CreateModel(IMaterials materials, ICrossSection css);
    /// <summary>
    /// Convert is the reverse of CreateModel and takes the materials as a plain list rather than an
    /// IMaterials.
    /// </summary>
    ICrossSection Convert(ICssModel model, List<IMaterial> materials);
  }
}
