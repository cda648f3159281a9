/*
 * Builds the converters for the physical model and returns them as a set: a provider holding the
 * registered converters, plus a weld converter and a cut converter kept outside it. Geometry,
 * coordinate-system and small mapping converters are created first. They are passed into the
 * constructors of the member, plate, bolt, pin, anchor, weld and cut converters. lcsConv,
 * point3dConv and connectedPartConverter are shared among several of these. physicalLogger goes to
 * the material converters and to each converter here that takes a logger.
 */
using System.Collections.Generic;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry2D;
using SyneLin.OpenModel.Geometry3D;
using PrideZa.DataModel.Converters.Source.Geometry2D;
using PrideZa.DataModel.Converters.Source.Geometry3D;
using PrideZa.DataModel.Converters.Source.Diagnostics.Physical;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Converters.Source.CrossSection;
using PrideZa.DataModel.Converters.Source.Common;
using PrideZa.DataModel.Converters.Source.Physical;

namespace PrideZa.DataModel.Converters.Source
{
	public class IomToPhysicalConvProviderFactory
	{
		/// <summary>
		/// Callers reach welds and cuts through the returned record, because only the list is
		/// registered with the provider.
		/// </summary>
		public static PhysicalConverterSet Create(IPhysicalSourceConvertersLoggers physicalLogger)
		{
			List<IAbstractConverter<OpenElementId, DataModel.Entity>> converters = [];

			// geometry 2d
			Point2DConverter point2dConv = new Point2DConverter();

			// geometry 3d (point3d, vector, LocalCoordinateSystem) 
			Point3DConverter point3dConv = new Point3DConverter();
			Vector3DConverter vectorConv = new Vector3DConverter();
			Segment2DConverter segment2dConv = new Segment2DConverter(point2dConv);
			PolyLine2DConverter polylineConv = new PolyLine2DConverter(point2dConv, segment2dConv);
			LocalCoordinateSystemConverter lcsConv = new LocalCoordinateSystemConverter(vectorConv, point3dConv);

			Region2DConverter regionConv = new Region2DConverter(new PolyLine2DConverter(new Point2DConverter(), new Segment2DConverter(new Point2DConverter())));
			
			// material
			converters.AddRange(MaterialConvProviderFactory.CreateSourceConverters(physicalLogger));
			
			// crossSection
			CrossSectionConverter csConv = new CrossSectionConverter(polylineConv, regionConv);
			converters.Add(csConv);

			// member
			MemberSegmentConverter memberSegmentConverter = new MemberSegmentConverter(lcsConv, new Segment3DConverter(point3dConv), new InsertionPointsConverter(), vectorConv, new EccentricityReferenceConverter(), physicalLogger);
			// The member segment converter takes the shared lcsConv, point3dConv and vectorConv,
			// plus its own new segment, insertion-point and eccentricity converters.
			converters.Add(memberSegmentConverter);
			MemberConverter memberConverter = new MemberConverter(new ConnectedElementRoleConverter(), physicalLogger);
			converters.Add(memberConverter);

			// plate
			PlateConverter plateConv = new PlateConverter(
				regionConv,
				lcsConv, physicalLogger);
			converters.Add(plateConv);
			// connectedPartConverter is not registered; this one instance goes to the bolt grid,
			// pin grid, anchor grid, weld and cut converters.
			ConnectedPartConverter connectedPartConverter = new ConnectedPartConverter();
			
			// bolts
			BoltAssemblyConverter boltBaseConverter = new BoltAssemblyConverter(new AnchorAssemblyConverter(), physicalLogger);
			// BoltAssemblyConverter gets its own AnchorAssemblyConverter instance, separate from
			// the one created for AnchorGridConverter.
			converters.Add(boltBaseConverter);

			BoltGridConverter boltGrid2Converter = new BoltGridConverter(lcsConv, point3dConv, new BoltInteractionConverter(), connectedPartConverter, physicalLogger);
			converters.Add(boltGrid2Converter);
			PinConverter pinConv = new PinConverter(physicalLogger);
			converters.Add(pinConv);

			PinGridConverter pinGridConverter = new PinGridConverter(lcsConv, point3dConv, connectedPartConverter, physicalLogger);
			converters.Add(pinGridConverter);

			// anchors
			AnchorGridConverter anchorGrid2Converter = new AnchorGridConverter(new AnchorAssemblyConverter(), lcsConv, point3dConv, new SolidBlockConverter(lcsConv, physicalLogger), connectedPartConverter, physicalLogger);
			// The inline SolidBlockConverter uses the shared lcsConv and logger and takes part in
			// conversion only through the anchor grid converter.
			converters.Add(anchorGrid2Converter);

			// welds
			WeldTypeConverter weldTypeConv = new WeldTypeConverter();

			// weldTypeConv is shared by WeldConverter and CutConverter, and WeldConverter is not
			// added to the list.
			WeldConverter weldConverter = new WeldConverter(point3dConv, weldTypeConv, connectedPartConverter, physicalLogger);

			// Cuts
			CutConverter cutConverter = new CutConverter(
				new CutPartConverter(),
				new CutMethodConverter(),
				new CutOrientationConverter(),
				new DistanceComparisonConverter(),
				new WorkPlaneConverter(point3dConv, vectorConv, physicalLogger),
				connectedPartConverter,
				weldTypeConv,
				physicalLogger);

			// CutConverter, like WeldConverter, is left out of converters, so this provider holds
			// neither of them.
			ConverterProvider<OpenElementId, DataModel.Entity> converterProvider = new ConverterProvider<OpenElementId, DataModel.Entity>();
			converterProvider.RegisterConverters(converters);

			// The record bundles the provider with the two unregistered converters, exposing them
			// as WeldConverter and CutConverter.
			return new PhysicalConverterSet(converterProvider, weldConverter, cutConverter);
		}

		/// <summary>
		/// Temp class for converters created by IomToPhysicalConvProviderFactory
		/// </summary>
		public record PhysicalConverterSet(
			ConverterProvider<OpenElementId, DataModel.Entity> Provider,			
			WeldConverter WeldConverter,
			CutConverter CutConverter);
	}
}
