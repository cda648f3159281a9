/*
 * Converts an OpenModel surface load into a data model surface load. The referenced geometry must
 * be a Region3D and is converted by Region3DConverter. The direction becomes a coordinate system,
 * and the three force components are copied; no moments are carried over.
 */
using System;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Loading;
using PrideZa.DataModel.Converters.Source.Geometry3D;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.Source.Analytical;

public class LoadOnSurfaceConverter : ModelItemConverter<SyneLin.OpenModel.Loading.LoadOnSurface, OpenElementId, DataModel.Source.Analytical.LoadOnSurface, Entity>
{
	private readonly Region3DConverter _region3DConverter;
	private readonly LoadCoordSystemConverter _loadCoordSystemConverter;

	public LoadOnSurfaceConverter(Region3DConverter region3DConverter, LoadCoordSystemConverter loadCoordSystemConverter)
	{
		_region3DConverter = region3DConverter;
		_loadCoordSystemConverter = loadCoordSystemConverter;
	}

	protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
	{
		var openSurfaceLoad = (SyneLin.OpenModel.Loading.LoadOnSurface)obj;
		return new DataModel.Source.Analytical.LoadOnSurface
		{
			// Load properties
			LoadedSurface = _region3DConverter.Convert(ExtractRegion3D(openSurfaceLoad.ReferencedGeometry.Element, "ReferencedGeometry")),
			LoadCoordSystem = _loadCoordSystemConverter.Convert(openSurfaceLoad.Direction),
			Fx = openSurfaceLoad.Fx,
			Fy = openSurfaceLoad.Fy,
			Fz = openSurfaceLoad.Fz,
		};
	}

	/// <summary>
	/// Performs a type check only; the region itself is passed on unchanged.
	/// </summary>
	private static Region3D ExtractRegion3D(object element, string propertyName)
	{
		if (element is Region3D r)
		{
			return r;
		}

		throw new InvalidCastException($"{propertyName}.Element is not a Region3D.");
	}
}
