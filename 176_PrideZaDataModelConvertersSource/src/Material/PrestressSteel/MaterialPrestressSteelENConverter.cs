/*
 * Converts a source prestressing steel of type MatPrestressSteelEc2 into a target EN prestress
 * steel entity. A library-flagged source becomes a by-name reference with name and id only.
 * Otherwise a parametric material is built from the source's physical, geometric and strength
 * values. Four enum-like fields pass through the injected type converters, and the relaxation
 * settings are fixed. Start and success are logged on both paths, properties only for the
 * parametric result.
 */
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Converters.Source.Material.Common;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.PrestressSteel;

namespace PrideZa.DataModel.Converters.Source.Material.PrestressSteel
{
	public sealed class MaterialPrestressSteelENConverter
		: ModelItemConverter<SyneLin.OpenModel.Material.MatPrestressSteelEc2, SyneLin.OpenModel.OpenElementId, MaterialBase, Entity>
	{
		/// <see cref="PrestressSteelTypeConverter"/>
		private PrestressSteelTypeConverter _prestressSteelTypeConverter;
		/// <see cref="SurfaceCharacteristicTypeConverter"/>
		private SurfaceCharacteristicTypeConverter _surfaceCharacteristicTypeConverter;
		/// <see cref="ProductionTypeConverter"/>
		private ProductionTypeConverter _productionTypeConverter;
		/// <see cref="StressStrainDiagramTypeConverter"/>
		private StressStrainDiagramTypeConverter _diagramTypeConverter;
		/// <summary>
		/// Receives one start and one success call per converted material, plus a properties call
		/// on the parametric path.
		/// </summary>
		private readonly ISourceMaterialConverterLogger _logger;

		/// <summary>
		/// Constructor.
		/// </summary>
		public MaterialPrestressSteelENConverter(PrestressSteelTypeConverter prestressSteelTypeConverter, SurfaceCharacteristicTypeConverter surfaceCharacteristicTypeConverter, ProductionTypeConverter productionTypeConverter, StressStrainDiagramTypeConverter diagramTypeConverter, ISourceMaterialConverterLogger logger)
		{
			_prestressSteelTypeConverter = prestressSteelTypeConverter;
			_surfaceCharacteristicTypeConverter = surfaceCharacteristicTypeConverter;
			_productionTypeConverter = productionTypeConverter;
			_diagramTypeConverter = diagramTypeConverter;
			_logger = logger;
		}

		/// <inheritdoc/>
		protected override Entity ConvertInternal(IConverterContext<SyneLin.OpenModel.OpenElementId, Entity> ctx, SyneLin.OpenModel.OpenElementId obj, object? additionalData = null)
		{
			SyneLin.OpenModel.Material.MatPrestressSteelEc2? source = obj as SyneLin.OpenModel.Material.MatPrestressSteelEc2;
			if (source == null)
			{
				// Both a null input and any object that is not MatPrestressSteelEc2 produce null
				// from the as-cast and stop here.
				throw new ArgumentNullException(nameof(source));
			}
			_logger.MaterialStarted(source.Id);
			if (source.LoadFromLibrary)
			{
				var materialByName = new PrestressSteelENMaterialByName
				{
					Name = source.Name,
					OriginalId = source.Id,
				};
				var material = materialByName;
				_logger.MaterialSucceeded(material.Id);
				return material;
			}
			// CalculateDependentValues is off and Fm, Fp01, Agt and Fr are set to zero, so of the
			// strength values only Fpk, Fp01k and Epsuk come from the source. RelaxationTableType
			// and RelaxationClass are set to Code and Class1 whatever the source holds.
			var parametricMaterial = new MaterialPrestressSteelEN
			{
				OriginalId = source.Id,
				Name = source.Name,
				E = source.E,
				Poisson = source.Poisson,
				UnitMass = source.UnitMass,
				SpecificHeatCapacity = source.SpecificHeat,
				ThermalExpansion = source.ThermalExpansion,
				ThermalConductivity = source.ThermalConductivity,
				IsDefaultMaterial = source.IsDefaultMaterial,
				Diameter = source.Diameter,
				Area = source.Area,
				EquivalentDiameter = source.EquivalentDiameter,
				CalculateDependentValues = false,
				Fm = 0.0,
				Fp01 = 0.0,
				Agt = 0.0,
				Fr = 0.0,
				Fpk = source.Fpk,
				Fp01k = source.Fp01k,
				Epsuk = source.Epsuk,
				Type = _prestressSteelTypeConverter.Convert(source.Type),
				SurfaceCharacteristic = _surfaceCharacteristicTypeConverter.Convert(source.SurfaceCharacteristic),
				RelaxationTableType = RelaxationTableType.Code,
				RelaxationClass = RelaxationClassType.Class1,
				Production = _productionTypeConverter.Convert(source.Production),
				DiagramType = _diagramTypeConverter.Convert(source.DiagramType),
				NumberOfWires = source.NumberOfWires,
			};
			var material2 = parametricMaterial;
			// The log receives Fpk and Fp01k in the two strength slots that the stud converters
			// fill with Fub and Fyb.
			_logger.Properties(material2.Name, material2.Fpk, material2.Fp01k);
			_logger.MaterialSucceeded(material2.Id);
			return material2;
		}

	}
}
