/*
 * Builds the converter provider for the physical target model on one new instance. It registers
 * the steel and regional material converters, the cross-section converter, MemberConverter,
 * MemberSegmentConverter, and the pin and bolt-assembly converters. MemberConverter imports its
 * segments and MemberSegmentConverter imports its cross-sections through the converter context,
 * and this provider registers converters for members, segments and cross-sections together.
 */
using CI.DataModel;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Geometric;
using PrideZa.DataModel.Converters.StructuralModel.Common;
using PrideZa.DataModel.Converters.StructuralModel.CrossSection.Source;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Physical;
using PrideZa.DataModel.Converters.StructuralModel.Geometry2D;
using PrideZa.DataModel.Converters.StructuralModel.Geometry3D;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel;
using PrideZa.DataModel.Converters.StructuralModel.Physical;
using PrideZa.DataModel.Converters.StructuralModel.Physical.Fastener;
using System.Collections.Generic;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using MemberConverter = PrideZa.DataModel.Converters.StructuralModel.Physical.MemberConverter;
using MemberSegmentConverter = PrideZa.DataModel.Converters.StructuralModel.Physical.MemberSegmentConverter;
namespace PrideZa.DataModel.Converters.StructuralModel;

public class SmToPhysicalConvProviderFactory
{
	public static ConverterProvider<IModelItem, Entity> Create(IPhysicalConvertersLoggers logger)
	{
		Point3DConverter point3DConverter = new Point3DConverter();
		Vector3DConverter vector3DConverter = new Vector3DConverter();
		// point3DConverter feeds both the coordinate-system and segment converters, and
		// vector3DConverter feeds the coordinate-system converter and MemberSegmentConverter's
		// eccentricity mapping.
		LocalCoordinateSystemConverter localCoordinateSystemConverter = new LocalCoordinateSystemConverter(vector3DConverter, point3DConverter);
		InsertionPointsConverter insertionPointsConverter = new InsertionPointsConverter();
		PolyLine2DConverter polyline2DConverter = new PolyLine2DConverter(new Segment2DConverter());
		CrossSectionConverter converter = new CrossSectionConverter(new WeldTypeConverter(), polyline2DConverter, logger);
		MemberConverter converter2 = new MemberConverter(logger);
		// The Segment3DConverter and EccentricityReferenceConverter are created inline and used
		// only by MemberSegmentConverter.
		MemberSegmentConverter converter3 = new MemberSegmentConverter(localCoordinateSystemConverter, new Segment3DConverter(point3DConverter), insertionPointsConverter, vector3DConverter, new EccentricityReferenceConverter(), logger);
		PinConverter converter4 = new PinConverter();
		BoltAssemblyConverter converter5 = new BoltAssemblyConverter();
		// As in the analytical factory, the logger must also implement IMaterialConverterLogger,
		// or this cast throws InvalidCastException.
		IMaterialConverterLogger logger2 = (IMaterialConverterLogger)(object)logger;
		ConverterProvider<IModelItem, Entity> converterProvider = new ConverterProvider<IModelItem, Entity>();
		ConverterProvider<IModelItem, Entity> converterProvider2 = converterProvider;
		// MaterialSteelConverter comes first, then the regional material converters, then the
		// cross-section, member, segment, pin and bolt-assembly converters.
		List<IAbstractConverter<IModelItem, Entity>> list = new List<IAbstractConverter<IModelItem, Entity>> { (IAbstractConverter<IModelItem, Entity>)new MaterialSteelConverter() };
		list.AddRange(ENMaterialConverters.Create(logger2));
		list.AddRange(USAMaterialConverters.Create(logger2));
		list.AddRange(AUSMaterialConverters.Create(logger2));
		list.AddRange(CANMaterialConverters.Create(logger2));
		list.AddRange(HKGMaterialConverters.Create(logger2));
		list.AddRange(INDMaterialConverters.Create(logger2));
		list.AddRange(CHNMaterialConverters.Create(logger2));
		list.AddRange(RUSMaterialConverters.Create(logger2));
		list.Add((IAbstractConverter<IModelItem, Entity>)converter);
		list.Add((IAbstractConverter<IModelItem, Entity>)converter2);
		list.Add((IAbstractConverter<IModelItem, Entity>)converter3);
		list.Add((IAbstractConverter<IModelItem, Entity>)converter4);
		list.Add((IAbstractConverter<IModelItem, Entity>)converter5);
		converterProvider2.RegisterConverters(list.AsReadOnly());
		return converterProvider;
	}
}
