/*
 * Builds the converter provider for the analytical target model. Small geometry converters are
 * created once, and the same instances are handed to the larger converters that depend on them.
 * For example, one Point3DConverter serves the coordinate-system, segment, polyline, 2D-element
 * and node converters. Converters for 1D and 2D elements and members, nodes, load groups, load
 * cases, combinations, surface loads, materials and cross-sections are gathered into one list and
 * registered on a new provider in a single call. The one logger object is passed to every
 * converter that takes a logger.
 */
using CI.DataModel;
using PrideZa.DataModel.Converters.Geometric;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.StructuralModel.Analytical;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;
using PrideZa.DataModel.Converters.StructuralModel.Geometry2D;
using PrideZa.DataModel.Converters.StructuralModel.Geometry3D;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel;
using System.Collections.Generic;
using PrideZa.DataModel.Converters.StructuralModel.Common;
using PrideZa.DataModel.Converters.StructuralModel.CrossSection.Source;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
namespace PrideZa.DataModel.Converters.StructuralModel;

public class SmToAnalyticalConvProviderFactory
{
	public static ConverterProvider<IModelItem, Entity> Create(IAnalyticalConvertersLoggers logger)
	{
		Point3DConverter point3DConverter = new Point3DConverter();
		Vector3DConverter vector3DConverter = new Vector3DConverter();
		// This coordinate-system converter is shared by Element1DConverter and, through
		// Region3DConverter, by the surface-load and 2D-element converters.
		LocalCoordinateSystemConverter localCoordinateSystemConverter = new LocalCoordinateSystemConverter(vector3DConverter, point3DConverter);
		Segment3DConverter segment3DConverter = new Segment3DConverter(point3DConverter);
		PolyLine2DConverter polyline2DConverter = new PolyLine2DConverter(new Segment2DConverter());
		EccentricityReferenceConverter eccentricityReferenceConverter = new EccentricityReferenceConverter();
		InsertionPointsConverter insertionPointsConverter = new InsertionPointsConverter();
		new SpanConverter(new AlignmentConverter(), logger);
		TaperConverter taperConverter = new TaperConverter(logger);
		Element1DConverter converter = new Element1DConverter(localCoordinateSystemConverter, logger);
		// Member1DConverter takes the taper converter and the shared eccentricity-reference and
		// insertion-point converters, none of which is put in the registration list itself.
		Member1DConverter converter2 = new Member1DConverter(vector3DConverter, eccentricityReferenceConverter, insertionPointsConverter, taperConverter, logger);
		VariableTypeConverter variableTypeConverter = new VariableTypeConverter();
		LoadGroupTypeConverter loadGroupTypeConverter = new LoadGroupTypeConverter();
		LoadGroupRelationConverter loadGroupRelationConverter = new LoadGroupRelationConverter();
		LoadGroupConverter loadGroupConverter = new LoadGroupConverter(loadGroupTypeConverter, loadGroupRelationConverter);
		LoadCoordSystemConverter loadCoordSystemConverter = new LoadCoordSystemConverter();
		new LoadInPointConverter(point3DConverter, loadCoordSystemConverter);
		PolyLine3DConverter polyLine3DConverter = new PolyLine3DConverter(point3DConverter, segment3DConverter);
		Region3DConverter region3DConverter = new Region3DConverter(polyLine3DConverter, localCoordinateSystemConverter);
		LoadOnSurfaceConverter converter4 = new LoadOnSurfaceConverter(region3DConverter, loadCoordSystemConverter);
		LoadCaseConverter converter5 = new LoadCaseConverter(new LoadCaseTypeConverter(), new LoadCaseSubTypeConverter(), variableTypeConverter, logger);
		LoadCombinationConverter converter6 = new LoadCombinationConverter(new LoadCombinationTypeConverter(), new LoadCombinationCalcTypeConverter(), new LoadCombiItemConverter(), logger);
		Element2DConverter converter7 = new Element2DConverter(polyLine3DConverter, point3DConverter, region3DConverter, new Element2DTypeConverter(), logger);
		Member2DConverter converter8 = new Member2DConverter(logger);
		NodeConverter converter9 = new NodeConverter(point3DConverter);
		CrossSectionConverter converter10 = new CrossSectionConverter(new WeldTypeConverter(), polyline2DConverter, logger);
		// An explicit cast: the logger given to Create must also implement
		// IMaterialConverterLogger, or this line throws InvalidCastException before anything is
		// registered.
		IMaterialConverterLogger logger2 = (IMaterialConverterLogger)(object)logger;
		ConverterProvider<IModelItem, Entity> converterProvider = new ConverterProvider<IModelItem, Entity>();
		// converterProvider2 is the same instance as converterProvider, so registering through it
		// fills the provider returned below.
		ConverterProvider<IModelItem, Entity> converterProvider2 = converterProvider;
		List<IAbstractConverter<IModelItem, Entity>> list = new List<IAbstractConverter<IModelItem, Entity>>
		{
			(IAbstractConverter<IModelItem, Entity>)converter2,
			(IAbstractConverter<IModelItem, Entity>)converter,
			(IAbstractConverter<IModelItem, Entity>)converter7,
			(IAbstractConverter<IModelItem, Entity>)converter9,
			(IAbstractConverter<IModelItem, Entity>)converter8,
			(IAbstractConverter<IModelItem, Entity>)loadGroupConverter,
			(IAbstractConverter<IModelItem, Entity>)converter5,
			(IAbstractConverter<IModelItem, Entity>)converter6,
			(IAbstractConverter<IModelItem, Entity>)converter4,
			(IAbstractConverter<IModelItem, Entity>)new MaterialSteelConverter()
		};
		// Each regional factory contributes its own material converters; they follow the generic
		// MaterialSteelConverter and come before the cross-section converter in the list.
		list.AddRange(ENMaterialConverters.Create(logger2));
		list.AddRange(USAMaterialConverters.Create(logger2));
		list.AddRange(AUSMaterialConverters.Create(logger2));
		list.AddRange(CANMaterialConverters.Create(logger2));
		list.AddRange(HKGMaterialConverters.Create(logger2));
		list.AddRange(INDMaterialConverters.Create(logger2));
		list.AddRange(CHNMaterialConverters.Create(logger2));
		list.AddRange(RUSMaterialConverters.Create(logger2));
		list.Add((IAbstractConverter<IModelItem, Entity>)converter10);
		converterProvider2.RegisterConverters(list.AsReadOnly());
		return converterProvider;
	}
}
