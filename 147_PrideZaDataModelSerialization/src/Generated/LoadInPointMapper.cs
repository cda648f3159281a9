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
    /// Mapper for <c>LoadInPoint</c> &lt;-&gt; <c>LoadInPointDto_v1</c>.
    /// </summary>
    internal sealed class LoadInPointMapper : IEntityDtoMapper<LoadInPoint, LoadInPointDto_v1>
    {
        public string TypeId { get { return "load-in-point"; } }
        public int Version { get { return 1; } }
        public Type DomainType { get { return typeof(LoadInPoint); } }
        public Type DtoType { get { return typeof(LoadInPointDto_v1); } }

        public LoadInPointDto_v1 ToDto(LoadInPoint source, IDtoCaptureContext context)
        {
            LoadInPointDto_v1 dto = new LoadInPointDto_v1();
            dto.Id = source.Id;
            dto.Fx = source.Fx;
            dto.Fy = source.Fy;
            dto.Fz = source.Fz;
            dto.Mx = source.Mx;
            dto.My = source.My;
            dto.Mz = source.Mz;
            dto.LoadCoordSystem = source.LoadCoordSystem;
            // The point is written as a value DTO inside this DTO, not as an id.
            dto.Point = context.ToValueDto(source.Point);
            return dto;
        }

        public LoadInPoint ToDomain(LoadInPointDto_v1 source, IDtoRestoreContext context)
        {
            LoadInPoint entity = new LoadInPoint
            {
                Id = source.Id,
                Fx = source.Fx,
                Fy = source.Fy,
                Fz = source.Fz,
                Mx = source.Mx,
                My = source.My,
                Mz = source.Mz,
                LoadCoordSystem = source.LoadCoordSystem,
                Point = DtoRead.Value<Point3D>(context, source.Point, "load-in-point", "Point"),
            };
            return entity;
        }

        public void WireReferences(LoadInPoint entity, LoadInPointDto_v1 source) { }
    }
}
