/*
 * Converts a LoadOnSurface to and from its version-1 DTO under "load-on-surface". The three force
 * components and the coordinate system are copied directly. The loaded surface is a value: it is
 * converted with context.ToValueDto on the way out and read back as a Region3D on the way in.
 * Unlike LoadInPoint, there are no moments, and no references to other entities are kept, so
 * WireReferences is empty.
 */
using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Serialization.Dto.Source.Analytical;
using PrideZa.DataModel.Serialization.Dto.Source.Analytical.Entities;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Materials;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapper for <c>LoadOnSurface</c> &lt;-&gt; <c>LoadOnSurfaceDto_v1</c>.
    /// </summary>
    internal sealed class LoadOnSurfaceMapper : IEntityDtoMapper<LoadOnSurface, LoadOnSurfaceDto_v1>
    {
        public string TypeId { get { return "load-on-surface"; } }
        public int Version { get { return 1; } }
        public Type DomainType { get { return typeof(LoadOnSurface); } }
        public Type DtoType { get { return typeof(LoadOnSurfaceDto_v1); } }

        public LoadOnSurfaceDto_v1 ToDto(LoadOnSurface source, IDtoCaptureContext context)
        {
            LoadOnSurfaceDto_v1 dto = new LoadOnSurfaceDto_v1();
            dto.Id = source.Id;
            dto.Fx = source.Fx;
            dto.Fy = source.Fy;
            dto.Fz = source.Fz;
            dto.LoadCoordSystem = source.LoadCoordSystem;
            // The whole region is written inline as a value DTO rather than as an id.
            dto.LoadedSurface = context.ToValueDto(source.LoadedSurface);
            return dto;
        }

        public LoadOnSurface ToDomain(LoadOnSurfaceDto_v1 source, IDtoRestoreContext context)
        {
            LoadOnSurface entity = new LoadOnSurface
            {
                Id = source.Id,
                Fx = source.Fx,
                Fy = source.Fy,
                Fz = source.Fz,
                LoadCoordSystem = source.LoadCoordSystem,
                LoadedSurface = DtoRead.Value<Region3D>(context, source.LoadedSurface, "load-on-surface", "LoadedSurface"),
            };
            return entity;
        }

        public void WireReferences(LoadOnSurface entity, LoadOnSurfaceDto_v1 source) { }
    }
}
