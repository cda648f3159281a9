/*
 * Turns a source IND steel material into a data-model entity, either as a name-only library
 * reference or as a parametric material. ConvertInternal casts the element to MatSteelIND, logs
 * the start, and branches on LoadFromLibrary. The parametric branch copies the generic steel
 * values and the GammaOV factors, and passes the strength setting through the injected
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
    /// Convert IND Steel material
    /// </summary>
    public sealed class MaterialSteelINDConverter : ModelItemConverter<MatSteelIND, OpenElementId,
        DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
    {
        /// <summary>
        /// Consulted once per parametric conversion; library entries never use it.
        /// </summary>
        private MaterialStrengthConverter _materialStrengthConverter;
        private readonly ISourceMaterialConverterLogger _logger;

		/// <summary>
		/// MaterialSteelINDConverter
		/// </summary>
		public MaterialSteelINDConverter(MaterialStrengthConverter materialStrengthConverter, ISourceMaterialConverterLogger logger)
        {
            _materialStrengthConverter = materialStrengthConverter;
            _logger = logger;
        }

    /// <summary>
    /// Convert and return object
    /// </summary>
    protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
    {
      var source = obj as MatSteelIND;
      // The element is null here either when none was passed or when it is not MatSteelIND, and
      // both cases throw.
      if (source == null)
        throw new ArgumentNullException("source");

      _logger.MaterialStarted(source.Id);

      // materialByName
      if (source.LoadFromLibrary == true)
      {
        var materialByName = new SteelINDMaterialByName
        {
        	Name = source.Name,
        	OriginalId = source.Id,
        };
        _logger.MaterialSucceeded(materialByName.Id);
        return materialByName;
      }

      var material = new MaterialSteelIND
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

      	// MaterialSteelIND
      	GammaOVfu = source.GammaOVfu,
      	GammaOVfy = source.GammaOVfy,
      	MaterialStrength = _materialStrengthConverter.Convert(source.MaterialStrength),
      };

      _logger.Properties(material.Name,
          material.Fu, material.Fy);
      // The success log uses the new entity's Id, whereas the start log used the source Id.
      _logger.MaterialSucceeded(material.Id);
      return material;
    }
  }
}
