/*
 * Builds the converter provider that turns source open-model objects, keyed by OpenElementId, into
 * DataModel entities for the analytical model. Low-level converters come first, for 2D and 3D
 * geometry, coordinate systems, alignment and enum-like types. They are handed to the constructors
 * of the higher-level converters that need them. Only converters added to the list reach the
 * provider; helpers take part only through the converters that hold them. The analytical logger is
 * passed to the material converters and to each converter constructed here that takes a logger.
 */
using System.Collections.Generic;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry2D;
using SyneLin.OpenModel.Geometry3D;
using PrideZa.DataModel.Converters.Source.CrossSection;
using PrideZa.DataModel.Converters.Source.Geometry2D;
using PrideZa.DataModel.Converters.Source.Geometry3D;
using PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Converters.Source.Analytical;
using PrideZa.DataModel.Converters.Source.Common;
using PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Converters.Source
{
	public class IomToAnalyticalConvProviderFactory
	{
		/// <summary>
		/// Each call builds its own converter instances and a new provider, and analyticalLogger is
		/// the only dependency passed in from outside.
		/// </summary>
		public static ConverterProvider<OpenElementId, DataModel.Entity> Create(IAnalyticalSourceConvertersLoggers analyticalLogger)
		{
			List<IAbstractConverter<OpenElementId, DataModel.Entity>> converters = [];

			// geometry 2d
			Point2DConverter point2dConv = new Point2DConverter();
			// The segment converter and, on the next line, the polyline converter reuse this
			// point2dConv instance, so 2D points in polylines go through one shared point
			// converter.
			Segment2DConverter segment2dConv = new Segment2DConverter(point2dConv);
			PolyLine2DConverter polylineConv = new PolyLine2DConverter(point2dConv, segment2dConv);
			// Both regionConv and polylineConv feed CrossSectionConverter, but none of the 2D
			// geometry converters is added to the provider list.
			Region2DConverter regionConv = new Region2DConverter(polylineConv);

			// material
			converters.AddRange(MaterialConvProviderFactory.CreateSourceConverters(analyticalLogger));
			
			// crossSection
			CrossSectionConverter csConv = new CrossSectionConverter(polylineConv, regionConv);
			converters.Add(csConv);

			// geometry 3d (point3d, vector, LocalCoordinateSystem) 
			Point3DConverter point3dConv = new Point3DConverter();
			Vector3DConverter vectorConv = new Vector3DConverter();
			LocalCoordinateSystemConverter lcsConv = new LocalCoordinateSystemConverter(vectorConv, point3dConv);
			// These 3D converters are shared dependencies and none is registered on its own.
			// lcsConv feeds Element1DConverter and Region3DConverter, while point3dConv feeds the
			// segment, polyline, 2D element, point load and node converters.
			Segment3DConverter segment3dConv = new Segment3DConverter(point3dConv);

			// common
			EccentricityReferenceConverter eccentricityReferenceConv = new EccentricityReferenceConverter();
			InsertionPointsConverter inspointConv = new InsertionPointsConverter();
			AlignmentConverter alignConv = new AlignmentConverter();

			// analytical		
			Element1DConverter element1dConv = new Element1DConverter(lcsConv);
			converters.Add(element1dConv); 
			SpanConverter spanConv = new SpanConverter(alignConv, analyticalLogger);
			converters.Add(spanConv);
			// TaperConverter is built on top of spanConv, so the span converter has to be created
			// first; both are also registered separately.
			TaperConverter taperConv = new TaperConverter(spanConv, analyticalLogger);
			converters.Add(taperConv);
			Member1DConverter member1dConv = new Member1DConverter(vectorConv, eccentricityReferenceConv, inspointConv, analyticalLogger);
			converters.Add(member1dConv);

			PolyLine3DConverter polyline3dConv = new PolyLine3DConverter(point3dConv, segment3dConv);
			// regionCond3d is shared by Element2DConverter and LoadOnSurfaceConverter, so surface
			// elements and surface loads use the same 3D region conversion.
			Region3DConverter regionCond3d = new Region3DConverter(polyline3dConv, lcsConv);
			Element2DTypeConverter element2dTypeConv = new Element2DTypeConverter();
			Element2DConverter element2dConv = new Element2DConverter(polyline3dConv, point3dConv, regionCond3d, element2dTypeConv, analyticalLogger);
			converters.Add(element2dConv);
			Member2DConverter member2dConv = new Member2DConverter(analyticalLogger);
			converters.Add(member2dConv);

			// analytical load
			VariableTypeConverter varTypeConv = new VariableTypeConverter();
			LoadGroupTypeConverter loadGroupTypeConv = new LoadGroupTypeConverter();
			LoadGroupRelationConverter lgRelationConv = new LoadGroupRelationConverter();
			LoadGroupConverter loadGroupConv = new LoadGroupConverter(loadGroupTypeConv, lgRelationConv);
			converters.Add(loadGroupConv);

			// loadSystemConv is shared by the point-load and surface-load converters and is not
			// registered itself.
			LoadCoordSystemConverter loadSystemConv = new LoadCoordSystemConverter();

			LocalCoordinateSystemConverter load3dLcsConv = new LocalCoordinateSystemConverter(vectorConv, point3dConv);
			LoadInPointConverter loadInPointConv = new LoadInPointConverter(point3dConv, loadSystemConv);
			converters.Add(loadInPointConv);
			LoadOnSurfaceConverter loadOnRegionConv = new LoadOnSurfaceConverter(regionCond3d, loadSystemConv);
			converters.Add(loadOnRegionConv);
			LoadCaseTypeConverter loadCaseConv = new LoadCaseTypeConverter();
			LoadCaseSubTypeConverter loadCaseSubTypeConverter = new LoadCaseSubTypeConverter();
			// LoadCaseConverter combines the case type, subtype and variable-type converters;
			// varTypeConv is used only here.
			LoadCaseConverter loadCaseConverter = new LoadCaseConverter(loadCaseConv, loadCaseSubTypeConverter, varTypeConv, analyticalLogger);
			converters.Add(loadCaseConverter);

			// analytical load combinations
			LoadCombinationTypeConverter lcType = new LoadCombinationTypeConverter();
			LoadCombinationCalcTypeConverter lcCalcType = new LoadCombinationCalcTypeConverter();
			LoadCombiItemConverter lcItem = new LoadCombiItemConverter();
			// The combination type, calculation type and item converters are not registered and
			// are used only through LoadCombinationConverter.
			LoadCombinationConverter lcConv = new LoadCombinationConverter(lcType, lcCalcType, lcItem, analyticalLogger);
			converters.Add(lcConv);

			// node
			NodeConverter nodeConv = new NodeConverter(point3dConv, analyticalLogger);
			converters.Add(nodeConv);

			ConverterProvider<OpenElementId, DataModel.Entity> converterProvider = new ConverterProvider<OpenElementId, DataModel.Entity>();
			// The provider receives the list in the order the converters were added: materials,
			// cross-section, 1D and 2D analytical elements, load groups, loads, load cases,
			// combinations, then nodes.
			converterProvider.RegisterConverters(converters);

			return converterProvider;
		}
	}
}
