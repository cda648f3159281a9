/*
 * Turns a source HKG steel material into a data-model entity, either as a name-only library
 * reference or as a parametric material. ConvertInternal casts the element to MatSteelHKG, logs
 * the start, and branches on LoadFromLibrary. The parametric branch copies the generic steel
 * values and the GammaOV factors for fu and fy, and maps the strength setting through the injected
 * MaterialStrengthConverter. The logger gets the start, then the properties (parametric branch
 * only), then success.
 */
using System;
using System.Text;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Converters.Source.Material.Common;
using PrideZa.DataModel.Source.Materials.Steel;

namespace PrideZa.DataModel.Converters.Source.Material.Steel
{
    /// <summary>
    /// Convert HKG Steel material
    /// </summary>
    public sealed class MaterialSteelHKGConverter : ModelItemConverter<MatSteelHKG, OpenElementId,
        DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
    {
        /// <summary>
        /// Only the parametric branch reads this; the library branch returns before reaching it.
        /// </summary>
        private MaterialStrengthConverter _materialStrengthConverter;
        private readonly ISourceMaterialConverterLogger _logger;

		/// <summary>
		/// MaterialSteelHKGConverter
		/// </summary>
		public MaterialSteelHKGConverter(MaterialStrengthConverter materialStrengthConverter, ISourceMaterialConverterLogger logger)
        {
            _materialStrengthConverter = materialStrengthConverter;
            _logger = logger;
        }

    /// <summary>
    /// Convert and return object
    /// </summary>
    protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
    {
      var source = obj as MatSteelHKG;
      // The as-cast turns a null element and an element of another type into null, so both throw
      // here.
      if (source == null)
        throw new ArgumentNullException("source");

      _logger.MaterialStarted(source.Id);

      // materialByName
      if (source.LoadFromLibrary == true)
      {
        // Name and OriginalId are the only values kept; the GammaOV factors and the strength
        // setting are dropped for library entries.
        var materialByName = new SteelHKGMaterialByName
        {
        	Name = source.Name,
        	OriginalId = source.Id,
        };
        _logger.MaterialSucceeded(materialByName.Id);
        return materialByName;
      }

      var material = new MaterialSteelHKG
      {
      	OriginalId = source.Id,

      	Name = source.Name,

      	// MaterialParametricBase
      	E = source.E,
      	Poisson = source.Poisson,
      	UnitMass = source.UnitMass,
      	SpecificHeatCapacity = source.SpecificHeat,
      	ThermalExpansion = source.ThermalExpansion,
      	ThermalConductivity = source.ThermalConductivity,
      	IsDefaultMaterial = source.IsDefaultMaterial,

      	// MaterialSteel
      	Fy = source.fy,
      	Fu = source.fu,

      	// MaterialSteelHKG
      	GammaOVfu = source.GammaOVfu,
      	GammaOVfy = source.GammaOVfy,
      	MaterialStrength = _materialStrengthConverter.Convert(source.MaterialStrength),
      };

      _logger.Properties(material.Name,
          material.Fu, material.Fy);
      // Logged with the new entity's Id, not the source Id used for the start log.
      _logger.MaterialSucceeded(material.Id);
      return material;
    }
  }
}
