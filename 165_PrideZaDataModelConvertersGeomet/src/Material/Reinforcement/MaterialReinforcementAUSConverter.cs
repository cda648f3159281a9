/*
 * Builds a MaterialReinforcementAUS by copying every property of the Australian reinforcement
 * source object, with no library lookup and no mapping check. Logging brackets the work:
 * MaterialStarted with the source Id first, then Properties and MaterialSucceeded once the target
 * exists.
 */
namespace PrideZa.DataModel.Converters.Geometric.Material.Reinforcement
{
	using System;
	using PrideZa.DataModel.Converters.Geometric.Diagnostics;
	using Entity = PrideZa.DataModel.Entity;
	using PrideZa.DataModel.Materials.Reinforcement;
	using SourceReinforcement = PrideZa.DataModel.Source.Materials.Reinforcement;

	/// <summary>
	/// Converter from DataModel.Source.Materials.Reinforcement.MaterialReinforcementAUS to DataModel.Materials.Reinforcement.MaterialReinforcementAUS
	/// </summary>
	public class MaterialReinforcementAUSConverter : ModelItemConverter<SourceReinforcement.MaterialReinforcementAUS, PrideZa.DataModel.Entity, MaterialReinforcementAUS, Entity>
	{
		private readonly IMaterialConverterLogger _logger;

		public MaterialReinforcementAUSConverter(IMaterialConverterLogger logger)
		{
			_logger = logger;
		}

		/// <summary>
		/// The direct cast throws InvalidCastException for an obj of another type before the null
		/// check runs. A null obj casts to null and reaches ArgumentNullException instead. Nothing
		/// is logged in either case, because MaterialStarted comes later.
		/// </summary>
		protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx, PrideZa.DataModel.Entity obj, object additionalData = null)
		{
			SourceReinforcement.MaterialReinforcementAUS source = (SourceReinforcement.MaterialReinforcementAUS)obj;
			if (source == null)
			{
				throw new ArgumentNullException(nameof(source));
			}

			_logger.MaterialStarted(source.Id);

			// The three enum casts (BarSurface, DuctilityClass and DiagramType) convert by
			// underlying integer value, not by member name. A source member whose value is 2
			// becomes whichever target member has value 2, so the paired enums must keep matching
			// numbering.
			MaterialReinforcementAUS converted = new MaterialReinforcementAUS
			{
				Name = source.Name,
				E = source.E,
				Poisson = source.Poisson,
				UnitMass = source.UnitMass,
				SpecificHeatCapacity = source.SpecificHeatCapacity,
				ThermalExpansion = source.ThermalExpansion,
				ThermalConductivity = source.ThermalConductivity,
				IsDefaultMaterial = source.IsDefaultMaterial,
				BarSurface = (PrideZa.DataModel.Materials.Reinforcement.BarSurface)source.BarSurface,
				Fsy = source.Fsy,
				Fsu = source.Fsu,
				EpsilonSy = source.EpsilonSy,
				EpsilonSu = source.EpsilonSu,
				DuctilityClass = (PrideZa.DataModel.Materials.Reinforcement.DuctilityClass)source.DuctilityClass,
				DiagramType = (DiagramType)source.DiagramType
			};

			// Properties receives the ultimate strength before the yield strength, that is Fsu and
			// then Fsy. The other steel converters follow the same Fu-then-Fy order.
			_logger.Properties(converted.Name, converted.Fsu, converted.Fsy);
			_logger.MaterialSucceeded(converted.Id);
			return converted;
		}
	}
}
