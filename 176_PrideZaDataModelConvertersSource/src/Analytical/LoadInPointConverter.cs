/*
 * Converts an OpenModel point load into a data model point load. The three forces and three
 * moments are copied, the direction is mapped to a coordinate system, and the referenced point
 * geometry is converted with Point3DConverter.
 */
using System;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Loading;
using PrideZa.DataModel.Converters.Source.Geometry3D;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.Source.Analytical;

public class LoadInPointConverter : ModelItemConverter<SyneLin.OpenModel.Loading.LoadInPoint, OpenElementId, DataModel.Source.Analytical.LoadInPoint, Entity>
{
	private readonly Point3DConverter _point3DConverter;
	private readonly LoadCoordSystemConverter _loadCoordSystemConverter;

	public LoadInPointConverter(Point3DConverter point3DConverter, LoadCoordSystemConverter loadCoordSystemConverter)
	{
		_point3DConverter = point3DConverter;
		_loadCoordSystemConverter = loadCoordSystemConverter;
	}

	protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
	{
		var sourceLoad = (SyneLin.OpenModel.Loading.LoadInPoint)obj;
		// The point is extracted before the result is built. A geometry reference that is not a
		// Point3D throws InvalidCastException, and no load object is created. Geometry itself must
		// be non-null.
		var point = ExtractPoint(sourceLoad.Geometry.Element, "Geometry");

		return new DataModel.Source.Analytical.LoadInPoint
		{
			// Load properties
			Fx = sourceLoad.Fx,
			Fy = sourceLoad.Fy,
			Fz = sourceLoad.Fz,
			Mx = sourceLoad.Mx,
			My = sourceLoad.My,
			Mz = sourceLoad.Mz,
			LoadCoordSystem = _loadCoordSystemConverter.Convert(sourceLoad.Direction),

			// LoadInPoint specific properties
			Point = _point3DConverter.Convert(point)
		};
	}

	/// <summary>
	/// Returns the element typed as Point3D. Otherwise it throws, putting the property name in the
	/// message so the failing reference can be identified.
	/// </summary>
	private static Point3D ExtractPoint(object element, string propertyName)
	{
		if (element is Point3D p)
		{
			return p;
		}

		throw new InvalidCastException($"{propertyName}.Element is not a Point3D.");
	}
}
