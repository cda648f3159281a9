/*
 * Turns a source Eurocode steel material (MatSteelEc2) into an EN data-model entity, either as a
 * name-only library reference or as a parametric material. ConvertInternal casts and logs the
 * start, then branches on LoadFromLibrary. The parametric branch copies the generic steel values
 * and the fy40/fu40 pair, and uses two injected sub-converters, one for the stress-strain diagram
 * type and one for the strength setting. The logger sees the start, then the properties on the
 * parametric branch only, then success.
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
    /// Convert EN Steel material
    /// </summary>
    public sealed class MaterialSteelENConverter : ModelItemConverter<MatSteelEc2, OpenElementId,
        DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
    {
        /// <summary>
        /// Used only on the parametric branch, to map the source DiagramType onto
        /// StressStrainDiagramType.
        /// </summary>
        private SteelDiagramTypeConverter _steelDiagramTypeConverter;
        private MaterialStrengthConverter _materialStrengthConverter;
        private readonly ISourceMaterialConverterLogger _logger;

		/// <summary>
		/// MaterialSteelENConverter
		/// </summary>
		public MaterialSteelENConverter(SteelDiagramTypeConverter steelDiagramTypeConverter, MaterialStrengthConverter materialStrengthConverter, ISourceMaterialConverterLogger logger)
        {
            _steelDiagramTypeConverter = steelDiagramTypeConverter;
            _materialStrengthConverter = materialStrengthConverter;
            _logger = logger;
        }

    /// <summary>
    /// Convert and return object
    /// </summary>
    protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
    {
      var source = obj as MatSteelEc2;
      // The as-cast makes both a null element and a non-MatSteelEc2 element null, and either one
      // throws here.
      if (source == null)
        throw new ArgumentNullException("source");

      _logger.MaterialStarted(source.Id);

      // materialByName
      if (source.LoadFromLibrary == true)
      {
        // No sub-converter runs on this branch, so library entries carry no diagram type or
        // strength setting.
        var materialByName = new SteelENMaterialByName
        {
        	Name = source.Name,
        	OriginalId = source.Id,
        };
        _logger.MaterialSucceeded(materialByName.Id);
        return materialByName;
      }

      var material = new MaterialSteelEN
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

      	// MaterialSteelEN
      	Fy40 = source.fy40,
      	Fu40 = source.fu40,
      	StressStrainDiagramType = _steelDiagramTypeConverter.Convert(source.DiagramType),
      	MaterialStrength = _materialStrengthConverter.Convert(source.MaterialStrength),
      };

      _logger.Properties(material.Name,
          material.Fu, material.Fy);
      _logger.MaterialSucceeded(material.Id);
      return material;
    }
  }
}
