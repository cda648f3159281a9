/*
 * Turns a source surface load into a LoadOnSurface entity. The loaded region and the load
 * direction are handed to the injected region and coordinate-system converters, and the three
 * force components are copied unchanged.
 */
using CI.DataModel;
using GALVENO.StructModel.Loading;
using PrideZa.DataModel.Converters.StructuralModel.Geometry3D;
using PrideZa.DataModel.Source.Analytical;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical
{
    public class LoadOnSurfaceConverter : ModelItemConverter<ILoadOnSurface, IModelItem, LoadOnSurface, DataModel.Entity>
    {
        private readonly Region3DConverter _region3DConverter;
        private readonly LoadCoordSystemConverter _loadCoordSystemConverter;

        public LoadOnSurfaceConverter(Region3DConverter region3DConverter, LoadCoordSystemConverter loadCoordSystemConverter)
        {
            _region3DConverter = region3DConverter;
            _loadCoordSystemConverter = loadCoordSystemConverter;
        }

        protected override DataModel.Entity ConvertInternal(IConverterContext<IModelItem, DataModel.Entity> ctx, IModelItem obj, object? additionalData = null)
        {
            // Casting a null reference to an interface yields null rather than throwing, so the
            // null check below is what rejects a null input. An object of another type throws
            // InvalidCastException here instead.
            var source = (ILoadOnSurface)obj;
            if (source is null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            return new LoadOnSurface
            {
                LoadedSurface = _region3DConverter.Convert(source.ReferencedGeometry),
                LoadCoordSystem = _loadCoordSystemConverter.Convert(source.Direction),
                Fx = source.Fx,
                Fy = source.Fy,
                Fz = source.Fz
            };
        }
    }
}
