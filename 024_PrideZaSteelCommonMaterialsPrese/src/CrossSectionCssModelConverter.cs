using System.Linq;
using PrideZa.CssData.Materials;
using PrideZa.CssShapes.Models;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials;
using PrideZa.LibItemsInProjectEditor.DataModelAdapter.Conversion;
using GALVENO;

namespace PrideZa.SteelCommon.Materials.PresentationLogic
{
    /// <summary>
    /// Converts single-component DataModel cross-sections to/from an <see cref="ICssModel"/>, and
    /// builds the matching material feed.
    /// </summary>
    /// <remarks>
    /// A thin seam over <see cref="DataModelCrossSectionConverter"/> and
    /// <see cref="DataModelShapeConverter"/>, supplied with the project material list through a
    /// <see cref="DataModelMaterialSource"/> on every call.
    /// </remarks>
    public sealed class CrossSectionCssModelConverter : ICrossSectionCssModelConverter
    {
        // Formatter scales: 1000 for lengths, 180/π for angles.
        private readonly DataModelCrossSectionConverter _converter = new(
            new DataModelShapeConverter(),
            () => new PrideZa.CssData.Shapes.CssStringFormatter(1000, 57.29577951308232));

        /// <inheritdoc/>
        public ICssModel ToModel(SingleComponentCrossSection crossSection, System.Collections.Generic.IReadOnlyList<MaterialBase> materials, CountryCode countryCode)
        {
            // A new material source is built on each call, so the current material list and
            // country code are the ones used, never values kept from an earlier call.
            return _converter.ToModel(crossSection, new DataModelMaterialSource(materials, countryCode));
        }

        /// <inheritdoc/>
        public SingleComponentCrossSection ToCrossSection(ICssModel edited, SingleComponentCrossSection original, System.Collections.Generic.IReadOnlyList<MaterialBase> materials, CountryCode countryCode)
        {
            // The original section is passed along with the edited model, so the converter can
            // build the result from both.
            return _converter.ToCrossSection(edited, original, new DataModelMaterialSource(materials, countryCode));
        }

        /// <inheritdoc/>
        public System.Collections.Generic.Dictionary<int, MaterialRef> BuildMaterialFeed(System.Collections.Generic.IReadOnlyList<MaterialBase> materials, CountryCode countryCode)
        {
            // Id → MaterialRef lookup.
            return new DataModelMaterialSource(materials, countryCode).Materials.ToDictionary(r => r.Id);
        }
    }
}
