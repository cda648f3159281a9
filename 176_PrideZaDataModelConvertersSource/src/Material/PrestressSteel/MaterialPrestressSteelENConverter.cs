using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Converters.Source.Material.Common;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.PrestressSteel;

namespace PrideZa.DataModel.Converters.Source.Material.PrestressSteel
{
	/// <summary>
	/// Converts an EC2 prestressing steel from the exchange model into either a library reference
	/// by name or a fully parametric material, logging start, properties and success.
	/// </summary>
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
			// A null or differently typed object both end up here and are reported the same way,
			// as a null source.
			SyneLin.OpenModel.Material.MatPrestressSteelEc2? source = obj as SyneLin.OpenModel.Material.MatPrestressSteelEc2;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}
			_logger.MaterialStarted(source.Id);
			// Library materials carry only name and original id, so no properties are copied or
			// logged on this path.
			if (source.LoadFromLibrary)
			{
				var materialByName = new PrestressSteelENMaterialByName();
				materialByName.Name = source.Name;
				materialByName.OriginalId = source.Id;
				var material = materialByName;
				_logger.MaterialSucceeded(material.Id);
				return material;
			}
			var parametricMaterial = new MaterialPrestressSteelEN();
			parametricMaterial.OriginalId = source.Id;
			parametricMaterial.Name = source.Name;
			parametricMaterial.E = source.E;
			parametricMaterial.Poisson = source.Poisson;
			parametricMaterial.UnitMass = source.UnitMass;
			parametricMaterial.SpecificHeatCapacity = source.SpecificHeat;
			parametricMaterial.ThermalExpansion = source.ThermalExpansion;
			parametricMaterial.ThermalConductivity = source.ThermalConductivity;
			parametricMaterial.IsDefaultMaterial = source.IsDefaultMaterial;
			parametricMaterial.Diameter = source.Diameter;
			parametricMaterial.Area = source.Area;
			parametricMaterial.EquivalentDiameter = source.EquivalentDiameter;
			// Dependent values are not recalculated, so the characteristic values below are kept
			// exactly as given in the source.
			parametricMaterial.CalculateDependentValues = false;
			// The mean and measured strengths are zeroed because the source supplies only
			// characteristic values.
			parametricMaterial.Fm = 0.0;
			parametricMaterial.Fp01 = 0.0;
			parametricMaterial.Agt = 0.0;
			parametricMaterial.Fr = 0.0;
			parametricMaterial.Fpk = source.Fpk;
			parametricMaterial.Fp01k = source.Fp01k;
			parametricMaterial.Epsuk = source.Epsuk;
			parametricMaterial.Type = _prestressSteelTypeConverter.Convert(source.Type);
			parametricMaterial.SurfaceCharacteristic = _surfaceCharacteristicTypeConverter.Convert(source.SurfaceCharacteristic);
			// The relaxation table and class are fixed rather than read from the source, so every
			// parametric material gets the EC2 table with class 1.
			parametricMaterial.RelaxationTableType = RelaxationTableType.Ec2;
			parametricMaterial.RelaxationClass = RelaxationClassType.RelaxationClass1;
			parametricMaterial.Production = _productionTypeConverter.Convert(source.Production);
			parametricMaterial.DiagramType = _diagramTypeConverter.Convert(source.DiagramType);
			parametricMaterial.NumberOfWires = source.NumberOfWires;
			var material2 = parametricMaterial;
			// The log records the characteristic tensile and proof strengths, in that order.
			_logger.Properties(material2.Name, material2.Fpk, material2.Fp01k);
			_logger.MaterialSucceeded(material2.Id);
			return material2;
		}

	}
}
