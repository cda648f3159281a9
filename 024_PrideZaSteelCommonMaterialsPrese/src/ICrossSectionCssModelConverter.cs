/*
 * Contract for converting a single-component cross-section to and from an editable CSS shape
 * model. Both directions are given the same material list and country code, and BuildMaterialFeed
 * turns those inputs into materials keyed by integer.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic;

using GALVENO;
using CssShapes.Models;
using DataModel.CrossSections;
using DataModel.Materials;
using System.Collections.Generic;
using Material = CssData.Materials.MaterialRef;

public interface ICrossSectionCssModelConverter
{
    ICssModel ToModel(SingleComponentCrossSection crossSection, IReadOnlyList<MaterialBase> materials, CountryCode countryCode);

    /// <summary>
    /// Takes the original cross-section as well as the edited model, so the result is produced from
    /// both and not from the model alone.
    /// </summary>
    SingleComponentCrossSection ToCrossSection(ICssModel edited, SingleComponentCrossSection original, IReadOnlyList<MaterialBase> materials, CountryCode countryCode);

    Dictionary<int, Material> BuildMaterialFeed(IReadOnlyList<MaterialBase> materials, CountryCode countryCode);
}
