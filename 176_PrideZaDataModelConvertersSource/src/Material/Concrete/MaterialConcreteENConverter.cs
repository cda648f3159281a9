/*
 * Converts one MatConcreteEc2 into a ConcreteENMaterialByName when LoadFromLibrary is set,
 * carrying only Name and the source id. Otherwise it converts it into a MaterialConcreteEN with
 * general, strength, strain and mix properties copied. Three injected helper converters map the
 * aggregate type, cement class and diagram type into their output forms, and the remaining fields
 * pass straight through. The logger brackets the work with the source id at the start and the new
 * entity's Id at success, logging Name and Fck in between on the full path.
 */
using System;
using System.Linq;
using System.Text;
using PrideZa.DataModel.Converters.Source.Material.Common;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Converters.Source.Material.Concrete
{
	/// <summary>
	/// Converter from <see cref="MatConcreteEc2"/> to <see cref="MaterialConcreteEN"/>.
	/// </summary>
	public sealed class MaterialConcreteENConverter : ModelItemConverter<MatConcreteEc2, OpenElementId, MaterialBase, DataModel.Entity>
	{
		private readonly CementClassConverter _cementClassConverter;

		private readonly AggregateTypeConverter _aggregateTypeConverter;

		private readonly ConcreteDiagramTypeConverter _diagramTypeConverter;

		private readonly ISourceMaterialConverterLogger _logger;

		public MaterialConcreteENConverter(CementClassConverter cementClassConverter, AggregateTypeConverter aggregateTypeConverter, ConcreteDiagramTypeConverter diagramTypeConverter, ISourceMaterialConverterLogger logger)
		{
			_cementClassConverter = cementClassConverter;
			_aggregateTypeConverter = aggregateTypeConverter;
			_diagramTypeConverter = diagramTypeConverter;
			_logger = logger;
		}

		protected override DataModel.Entity ConvertInternal(IConverterContext<OpenElementId, DataModel.Entity> ctx, OpenElementId obj, object additionalData = null)
		{
			// Null passes the cast and is rejected next, while a different OpenElementId type
			// throws InvalidCastException here.
			var source = (MatConcreteEc2)obj;
			if (source is null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			// The library path returns before any helper converter is called, so they only run for
			// fully described materials.
			if (source.LoadFromLibrary)
			{
				var materialByName = new ConcreteENMaterialByName()
				{
					Name = source.Name,
					OriginalId = source.Id,
				};
				_logger.MaterialSucceeded(materialByName.Id);

				return materialByName;
			}

			// The helper conversions run in the initializer's written order, and an exception from
			// any of them ends the call before success is logged.
			var result = new MaterialConcreteEN()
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
				NFactor = source.NFactor,
				CalculateDependentValues = source.CalculateDependentValues,
				Epsc1 = source.Epsc1,
				Epsc2 = source.Epsc2,
				Epsc3 = source.Epsc3,
				Epscu1 = source.Epscu1,
				Epscu2 = source.Epscu2,
				Epscu3 = source.Epscu3,
				Fck = source.Fck,
				Fcm = source.Fcm,
				Fctm = source.Fctm,
				Fctk_0_05 = source.Fctk_0_05,
				Fctk_0_95 = source.Fctk_0_95,
				StoneDiameter = source.StoneDiameter,
				AggregateType = _aggregateTypeConverter.Convert(source.AggregateType),
				CementClass = _cementClassConverter.Convert(source.CementClass),
				SilicaFume = source.SilicaFume,
				PlainConcreteDiagram = source.PlainConcreteDiagram,
				DiagramType = _diagramTypeConverter.Convert(source.DiagramType)
			};

			_logger.Properties(result.Name, result.Fck, result.Fck);

			_logger.MaterialSucceeded(result.Id);

			return result;
		}
	}
}
