/*
 * Turns a source CISC steel material into a CAN data-model entity, either as a name-only library
 * reference or as a parametric material. Unlike the other steel converters, it needs no
 * sub-converter: the parametric branch copies only the generic elastic, thermal and yield/ultimate
 * values. It reports the start, then the properties on the parametric branch only, then success to
 * the injected logger.
 */
using System;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials.Steel;

namespace PrideZa.DataModel.Converters.Source.Material.Steel
{
    /// <summary>
    /// Convert CAN Steel material
    /// </summary>
    public sealed class MaterialSteelCANConverter : ModelItemConverter<MatSteelCISC, OpenElementId,
        DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
    {
        private readonly ISourceMaterialConverterLogger _logger;

		/// <summary>
		/// MaterialSteelCANConverter
		/// </summary>
		public MaterialSteelCANConverter(ISourceMaterialConverterLogger logger)
        {
            _logger = logger;
        }

    /// <summary>
    /// Convert and return object
    /// </summary>
    protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
    {
      var source = obj as MatSteelCISC;
      // A null element and an element that is not MatSteelCISC both become null after the as-cast
      // and throw here.
      if (source == null)
        throw new ArgumentNullException("source");

      _logger.MaterialStarted(source.Id);

      // materialByName
      if (source.LoadFromLibrary == true)
      {
        var materialByName = new SteelCANMaterialByName
        {
        	Name = source.Name,
        	OriginalId = source.Id,
        };
        _logger.MaterialSucceeded(materialByName.Id);
        return materialByName;
      }

      // The source's lower-case fy/fu and SpecificHeat are renamed here to Fy/Fu and
      // SpecificHeatCapacity; no code-specific factors exist for this target type.
      var material = new MaterialSteelCAN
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
      };

      _logger.Properties(material.Name,
          material.Fu, material.Fy);
      // The success log carries the new entity's Id, while the start log above used the source Id.
      _logger.MaterialSucceeded(material.Id);
      return material;
    }
  }
}
