/*
 * Converts a source point load into a LoadInPoint entity. It copies the three force and three
 * moment components unchanged, maps the direction to a coordinate system and converts the point
 * geometry.
 */
using System;
using System.Text;
using CI.DataModel;
using GALVENO.StructModel.Loading;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.StructuralModel.Analytical;
using PrideZa.DataModel.Converters.StructuralModel.Geometry3D;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;
public class LoadInPointConverter(Point3DConverter point3DConverter, LoadCoordSystemConverter loadCoordSystemConverter) : ModelItemConverter<ILoadInPoint, IModelItem, LoadInPoint, PrideZa.DataModel.Entity>
{
	protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<IModelItem, PrideZa.DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
	{
		// A null obj gives null here and is rejected below; a non-null item of another type throws
		// InvalidCastException at this cast.
		ILoadInPoint loadInPoint = (ILoadInPoint)(object)obj;
		if (loadInPoint == null)
		{
			throw new ArgumentNullException("source");
		}
		// The direction and geometry converters run while the entity is being initialised, so an
		// unsupported direction throws and no entity is returned.
		return new LoadInPoint
		{
			Fx = loadInPoint.Fx,
			Fy = loadInPoint.Fy,
			Fz = loadInPoint.Fz,
			Mx = loadInPoint.Mx,
			My = loadInPoint.My,
			Mz = loadInPoint.Mz,
			LoadCoordSystem = loadCoordSystemConverter.Convert(loadInPoint.Direction),
			Point = point3DConverter.Convert(loadInPoint.Geometry)
		};
	}
}
