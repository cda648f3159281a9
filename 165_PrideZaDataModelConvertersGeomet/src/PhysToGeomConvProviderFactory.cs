/*
 * Assembles the converters that turn the source physical model into the geometric model.
 * BuildConvProviderSmToGeometric creates a few small value converters once and shares them among
 * the converters that need them. It wraps the connected-member converter in a connection converter
 * and lists the model, member, segment, cross-section, fastener, plate, weld and cut converters.
 * It then appends the name-based fastener converters and the regional material sets and registers
 * everything with a new provider. BuildConnectionConverter builds the same connection converter
 * pair on its own.
 */
namespace PrideZa.DataModel.Converters.Geometric
{
	using System.Collections.Generic;

	using SyneLin.MPRL;
	using PrideZa.DataModel.Converters.Geometric.CrossSection;
	using PrideZa.DataModel.Converters.Geometric.CrossSection.Shape;
	using PrideZa.DataModel.Converters.Geometric.Diagnostics;
	using PrideZa.DataModel.Converters.Geometric.EndNormalization;
	using PrideZa.DataModel.Converters.Geometric.Fastener;
	using PrideZa.DataModel.Converters.Geometric.Material;
	using PrideZa.DataModel.Converters.Geometric.Material.Common;
	using PrideZa.DataModel.Converters.Geometric.Material.Welding;
	using PrideZa.DataModel.Converters.Geometric.Operations;
	using PrideZa.DataModel.Converters.Geometric.Operations.Common;
	using PrideZa.DataModel.Source.Physical.Entities;

	/// <summary>
	/// Class for conversion between Source and Geometric model
	/// </summary>
	public class PhysToGeomConvProviderFactory
	{
		/// <summary>
		/// Returns separate instances, distinct from the connection converter held inside any
		/// provider built below.
		/// </summary>
		public static ConnectionConverter BuildConnectionConverter(IGeomModelConvertersLoggers geometricConverterLoggers)
		{
			var connectedMemberConverter = new ConnectedMemberConverter(geometricConverterLoggers);
			return new ConnectionConverter(geometricConverterLoggers, connectedMemberConverter);
		}

		/// <summary>
		/// The one loggers object is passed where different logger interfaces are expected, such as
		/// IMemberConverterLogger for MemberConverter. This compiles only because
		/// IGeomModelConvertersLoggers converts implicitly to each of them.
		/// </summary>
		public static ConverterProvider<DataModel.Entity, DataModel.Entity> BuildConvProviderSmToGeometric(
			IGeomModelConvertersLoggers geometricConverterLoggers, IMprlManager mprlManager, MemberEndNormalizationSource endNormalization = null)
		{
			// These instances are shared. cutOrientationConverter goes to three cut converters,
			// cutMethodConverter to two, and distanceComparisonConverter,
			// connectedElementRoleConverter and boltShearTypeConverter to one each.
			var cutMethodConverter = new CutMethodConverter();
			var cutOrientationConverter = new CutOrientationConverter();
			var distanceComparisonConverter = new DistanceComparisonConverter();
			var connectedElementRoleConverter = new ConnectedElementRoleConverter();
			var boltShearTypeConverter = new BoltShearTypeConverter();

			var connectedMemberConverter = new ConnectedMemberConverter(geometricConverterLoggers);
			// This connection converter is injected into GeometricModelConverter and is not the
			// one that BuildConnectionConverter returns.
			var connectionConverter = new ConnectionConverter(geometricConverterLoggers, connectedMemberConverter);

			// When endNormalization is null, MemberConverter gets a new
			// MemberEndNormalizationSource, so its normalization field is never null. mprlManager
			// reaches the two name-based shape converters here.
			var list = new List<IAbstractConverter<DataModel.Entity, DataModel.Entity>>
			{
				new GeometricModelConverter(geometricConverterLoggers, connectionConverter),
				new MemberConverter(geometricConverterLoggers, endNormalization ?? new MemberEndNormalizationSource()),
				new MemberSegmentConverter(geometricConverterLoggers),

				new DataModel.Converters.Geometric.Material.Common.MaterialStrengthOnThicknessConverter(),
				new WeldDataConverter(),

				// CrossSection
				new CrossSectionConverter(geometricConverterLoggers),
				new CrossSectionComponentConverter(geometricConverterLoggers),
				new CustomTargetWeldMaterialConverter(),
				new SteelWeldedIConverter(),
				new SteelWeldedTConverter(),
				new SteelWeldedAsymIConverter(),
				new UniqueNameShapeConverter(mprlManager),
				new PreferredByNameShapeConverter(mprlManager),
				new ShapeConverter(geometricConverterLoggers),

				// Fastener
				new BoltAssemblyConverter(),
				new AnchorAssemblyConverter(),
				new ThreadedRodConverter(),
				new HeadedStudConverter(),
				new PinConverter(),

				// Plate, Weld
				new PlateConverter(geometricConverterLoggers, connectedElementRoleConverter),
				new WorkPlaneConverter(geometricConverterLoggers),
				new CutByWorkPlaneConverter(geometricConverterLoggers, cutOrientationConverter),
				new CutByPlateConverter(geometricConverterLoggers, cutMethodConverter, cutOrientationConverter),
				new CutByMemberConverter(
					geometricConverterLoggers, cutMethodConverter, cutOrientationConverter, distanceComparisonConverter),
				new WeldConverter(geometricConverterLoggers),
				new AnchorGridConverter(geometricConverterLoggers),
				new BoltGridConverter(geometricConverterLoggers, boltShearTypeConverter),
				new PinGridConverter(geometricConverterLoggers),
				new FoundationBlockConverter(geometricConverterLoggers),
			};

			// The name-based fastener converters and each regional material set come from their
			// own factories and are added after the fixed list. All of them receive mprlManager,
			// and the material sets also receive the loggers.
			list.AddRange(FastenerByNameConverters.Create(mprlManager));

			list.AddRange(ENMaterialConverters.Create(geometricConverterLoggers, mprlManager));
			list.AddRange(USAMaterialConverters.Create(geometricConverterLoggers, mprlManager));
			list.AddRange(AUSMaterialConverters.Create(geometricConverterLoggers, mprlManager));
			list.AddRange(CANMaterialConverters.Create(geometricConverterLoggers, mprlManager));
			list.AddRange(HKGMaterialConverters.Create(geometricConverterLoggers, mprlManager));
			list.AddRange(INDMaterialConverters.Create(geometricConverterLoggers, mprlManager));
			list.AddRange(CHNMaterialConverters.Create(geometricConverterLoggers, mprlManager));
			list.AddRange(RUSMaterialConverters.Create(geometricConverterLoggers, mprlManager));

			// RegisterConverters receives the whole list in one call, once every factory's
			// converters have been added.
			ConverterProvider<DataModel.Entity, DataModel.Entity> provider = new ConverterProvider<DataModel.Entity, DataModel.Entity>();
			provider.RegisterConverters(list);
			return provider;
		}
	}
}
