/*
 * Turns a source CHN steel material into a data-model entity, either as a name-only library
 * reference or as a parametric material. ConvertInternal casts the element to MatSteelCHN, logs
 * the start, and branches on LoadFromLibrary. The parametric branch copies the generic steel
 * values and the two PhiOM factors, and passes the strength setting through the injected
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
    /// Convert CHN Steel material
    /// </summary>
    public sealed class MaterialSteelCHNConverter : ModelItemConverter<MatSteelCHN, OpenElementId,
        DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
    {
        /// <summary>
        /// Called once per parametric conversion and never on the library branch.
        /// </summary>
        private MaterialStrengthConverter _materialStrengthConverter;
        private readonly ISourceMaterialConverterLogger _logger;

		/// <summary>
		/// MaterialSteelCHNConverter
		/// </summary>
		public MaterialSteelCHNConverter(MaterialStrengthConverter materialStrengthConverter, ISourceMaterialConverterLogger logger)
        {
            _materialStrengthConverter = materialStrengthConverter;
            _logger = logger;
        }

    /// <summary>
    /// Convert and return object
    /// </summary>
    protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
    {
      var source = obj as MatSteelCHN;
      // Throws for a null element and also for an element of the wrong type, since the as-cast
      // turns both into null.
      if (source == null)
        throw new ArgumentNullException("source");

      _logger.MaterialStarted(source.Id);

      // materialByName
      if (source.LoadFromLibrary == true)
      {
        // The library branch skips the properties log and copies neither the strength setting nor
        // the PhiOM factors.
        var materialByName = new SteelCHNMaterialByName
        {
        	Name = source.Name,
        	OriginalId = source.Id,
        };
        _logger.MaterialSucceeded(materialByName.Id);
        return materialByName;
      }

      var material = new MaterialSteelCHN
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

      	// MaterialSteelCHN
      	PhiOMFu = source.PhiOMFu,
      	PhiOMFy = source.PhiOMFy,
      	MaterialStrength = _materialStrengthConverter.Convert(source.MaterialStrength),
      };

      // Runs only after the whole initializer has succeeded, so a throwing strength conversion
      // leaves only the start log behind.
      _logger.Properties(material.Name,
          material.Fu, material.Fy);
      _logger.MaterialSucceeded(material.Id);
      return material;
    }
  }
}
