/*
 * Turns a source AUS steel material into a data-model entity, either as a name-only library
 * reference or as a full parametric material. ConvertInternal casts the element to MatSteelAUS,
 * logs the start, and picks the branch from LoadFromLibrary. The parametric branch copies elastic,
 * thermal and strength values and hands the strength setting to the injected
 * MaterialStrengthConverter. The logger sees start, then properties (parametric branch only), then
 * success.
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
    /// Convert AUS Steel material
    /// </summary>
    public sealed class MaterialSteelAUSConverter : ModelItemConverter<MatSteelAUS, OpenElementId,
        DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
    {
        /// <summary>
        /// Read only on the parametric branch, so library materials never reach it.
        /// </summary>
        private MaterialStrengthConverter _materialStrengthConverter;
        private readonly ISourceMaterialConverterLogger _logger;

		/// <summary>
		/// MaterialSteelAUSConverter
		/// </summary>
		public MaterialSteelAUSConverter(MaterialStrengthConverter materialStrengthConverter, ISourceMaterialConverterLogger logger)
        {
            _materialStrengthConverter = materialStrengthConverter;
            _logger = logger;
        }

    /// <summary>
    /// Convert and return object
    /// </summary>
    protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
    {
      var source = obj as MatSteelAUS;
      // The as-cast gives null both for a null element and for one of another type, so both cases
      // throw here before anything is logged.
      if (source == null)
        throw new ArgumentNullException("source");

      _logger.MaterialStarted(source.Id);

      // materialByName
      if (source.LoadFromLibrary == true)
      {
        // Only Name and OriginalId are carried over, so a library entry gets none of the source's
        // numeric properties, even if the source holds them.
        var materialByName = new SteelAUSMaterialByName
        {
        	Name = source.Name,
        	OriginalId = source.Id,
        };
        _logger.MaterialSucceeded(materialByName.Id);
        return materialByName;
      }

      var material = new MaterialSteelAUS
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

      	// MaterialSteelAUS
      	PhiOMFy = source.PhiOMFy,
      	PhiOMFu = source.PhiOMFu,
      	MaterialStrength = _materialStrengthConverter.Convert(source.MaterialStrength),
      };

      // Fu goes before Fy in every converter here; if the strength conversion above throws,
      // neither this log nor the success log is written.
      _logger.Properties(material.Name,
          material.Fu, material.Fy);
      _logger.MaterialSucceeded(material.Id);
      return material;
    }
  }
}
