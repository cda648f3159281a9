#pragma warning disable CS8625
using System;
using System.Collections.Generic;
using PrideZa.DataModel.Serialization;
using D2 = PrideZa.DataModel.Common.Geometry2D;
using D3 = PrideZa.DataModel.Common.Geometry3D;
using Dto2 = PrideZa.DataModel.Serialization.Dto.Common.Geometry2D;
using Dto3 = PrideZa.DataModel.Serialization.Dto.Common.Geometry3D;
using DomainEntities = PrideZa.DataModel.Common.Entities;
using DtoEntities = PrideZa.DataModel.Serialization.Dto.Common.Entities;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Stores a 2D arc as two Point2D members, Point and EndPoint; unlike the 3D arc, it has no
    /// StartPoint member.
    /// </summary>
    internal sealed class ArcSegment2DMapper : IValueDtoMapper<PrideZa.DataModel.Common.Geometry2D.ArcSegment2D, Dto2.ArcSegment2DDto_v1>
    {
        public string TypeId => "arc-segment-2d";

        public int Version => 1;

        public Type ValueType => typeof(PrideZa.DataModel.Common.Geometry2D.ArcSegment2D);

        public Type DtoType => typeof(Dto2.ArcSegment2DDto_v1);

        public Dto2.ArcSegment2DDto_v1 ToDto(PrideZa.DataModel.Common.Geometry2D.ArcSegment2D source, IDtoCaptureContext context)
        {
            return new Dto2.ArcSegment2DDto_v1
            {
                Point = context.ToValueDto(source.Point),
                EndPoint = context.ToValueDto(source.EndPoint),
            };
        }

        /// <summary>
        /// Both members are requested as Point2D, with 'arc-segment-2d' and the member name
        /// identifying which field is being restored.
        /// </summary>
        public PrideZa.DataModel.Common.Geometry2D.ArcSegment2D ToDomain(Dto2.ArcSegment2DDto_v1 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.Common.Geometry2D.ArcSegment2D
            {
                Point = DtoRead.Value<PrideZa.DataModel.Common.Geometry2D.Point2D>(context, source.Point, "arc-segment-2d", "Point"),
                EndPoint = DtoRead.Value<PrideZa.DataModel.Common.Geometry2D.Point2D>(context, source.EndPoint, "arc-segment-2d", "EndPoint"),
            };
        }
    }

    /// <summary>
    /// Stores a 3D arc as three points, PointOnArc, StartPoint and EndPoint, each captured as a
    /// nested value DTO.
    /// </summary>
    internal sealed class ArcSegment3DMapper : IValueDtoMapper<PrideZa.DataModel.Common.Geometry3D.ArcSegment3D, Dto3.ArcSegment3DDto_v1>
    {
        public string TypeId => "arc-segment-3d";

        public int Version => 1;

        public Type ValueType => typeof(PrideZa.DataModel.Common.Geometry3D.ArcSegment3D);

        public Type DtoType => typeof(Dto3.ArcSegment3DDto_v1);

        public Dto3.ArcSegment3DDto_v1 ToDto(PrideZa.DataModel.Common.Geometry3D.ArcSegment3D source, IDtoCaptureContext context)
        {
            return new Dto3.ArcSegment3DDto_v1
            {
                PointOnArc = context.ToValueDto(source.PointOnArc),
                StartPoint = context.ToValueDto(source.StartPoint),
                EndPoint = context.ToValueDto(source.EndPoint),
            };
        }

        /// <summary>
        /// All three members are requested as Point3D, each tagged with 'arc-segment-3d' and its
        /// own member name.
        /// </summary>
        public PrideZa.DataModel.Common.Geometry3D.ArcSegment3D ToDomain(Dto3.ArcSegment3DDto_v1 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.Common.Geometry3D.ArcSegment3D
            {
                PointOnArc = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.PointOnArc, "arc-segment-3d", "PointOnArc"),
                StartPoint = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.StartPoint, "arc-segment-3d", "StartPoint"),
                EndPoint = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.EndPoint, "arc-segment-3d", "EndPoint"),
            };
        }
    }

    /// <summary>
    /// A 2D line segment carries only EndPoint, whereas LineSegment3DDto_v1 stores both StartPoint
    /// and EndPoint.
    /// </summary>
    internal sealed class LineSegment2DMapper : IValueDtoMapper<PrideZa.DataModel.Common.Geometry2D.LineSegment2D, Dto2.LineSegment2DDto_v1>
    {
        public string TypeId => "line-segment-2d";

        public int Version => 1;

        public Type ValueType => typeof(PrideZa.DataModel.Common.Geometry2D.LineSegment2D);

        public Type DtoType => typeof(Dto2.LineSegment2DDto_v1);

        public Dto2.LineSegment2DDto_v1 ToDto(PrideZa.DataModel.Common.Geometry2D.LineSegment2D source, IDtoCaptureContext context)
        {
            return new Dto2.LineSegment2DDto_v1
            {
                EndPoint = context.ToValueDto(source.EndPoint),
            };
        }

        public PrideZa.DataModel.Common.Geometry2D.LineSegment2D ToDomain(Dto2.LineSegment2DDto_v1 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.Common.Geometry2D.LineSegment2D
            {
                EndPoint = DtoRead.Value<PrideZa.DataModel.Common.Geometry2D.Point2D>(context, source.EndPoint, "line-segment-2d", "EndPoint"),
            };
        }
    }

    /// <summary>
    /// Both ends are captured and restored as nested Point3D values.
    /// </summary>
    internal sealed class LineSegment3DMapper : IValueDtoMapper<PrideZa.DataModel.Common.Geometry3D.LineSegment3D, Dto3.LineSegment3DDto_v1>
    {
        public string TypeId => "line-segment-3d";

        public int Version => 1;

        public Type ValueType => typeof(PrideZa.DataModel.Common.Geometry3D.LineSegment3D);

        public Type DtoType => typeof(Dto3.LineSegment3DDto_v1);

        public Dto3.LineSegment3DDto_v1 ToDto(PrideZa.DataModel.Common.Geometry3D.LineSegment3D source, IDtoCaptureContext context)
        {
            return new Dto3.LineSegment3DDto_v1
            {
                StartPoint = context.ToValueDto(source.StartPoint),
                EndPoint = context.ToValueDto(source.EndPoint),
            };
        }

        public PrideZa.DataModel.Common.Geometry3D.LineSegment3D ToDomain(Dto3.LineSegment3DDto_v1 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.Common.Geometry3D.LineSegment3D
            {
                StartPoint = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.StartPoint, "line-segment-3d", "StartPoint"),
                EndPoint = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.EndPoint, "line-segment-3d", "EndPoint"),
            };
        }
    }

    /// <summary>
    /// Captures one origin and three axes as four nested value DTOs.
    /// </summary>
    internal sealed class LocalCoordinateSystemMapper : IValueDtoMapper<PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem, Dto3.LocalCoordinateSystemDto_v1>
    {
        public string TypeId => "local-coordinate-system";

        public int Version => 1;

        public Type ValueType => typeof(PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem);

        public Type DtoType => typeof(Dto3.LocalCoordinateSystemDto_v1);

        public Dto3.LocalCoordinateSystemDto_v1 ToDto(PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem source, IDtoCaptureContext context)
        {
            return new Dto3.LocalCoordinateSystemDto_v1
            {
                Origin = context.ToValueDto(source.Origin),
                XAxis = context.ToValueDto(source.XAxis),
                YAxis = context.ToValueDto(source.YAxis),
                ZAxis = context.ToValueDto(source.ZAxis),
            };
        }

        /// <summary>
        /// Origin is requested as Point3D, while XAxis, YAxis and ZAxis are requested as Vector3D,
        /// so the axis DTOs are read through a different type than the origin.
        /// </summary>
        public PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem ToDomain(Dto3.LocalCoordinateSystemDto_v1 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem
            {
                Origin = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.Origin, "local-coordinate-system", "Origin"),
                XAxis = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Vector3D>(context, source.XAxis, "local-coordinate-system", "XAxis"),
                YAxis = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Vector3D>(context, source.YAxis, "local-coordinate-system", "YAxis"),
                ZAxis = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Vector3D>(context, source.ZAxis, "local-coordinate-system", "ZAxis"),
            };
        }
    }

    /// <summary>
    /// Name and DatabaseTableUniqueId are plain members copied as they are, with no nested DTOs and
    /// no use of either context.
    /// </summary>
    internal sealed class NameTableMprlReferenceMapper : IValueDtoMapper<PrideZa.DataModel.Common.Entities.NameTableMprlReference, DtoEntities.NameTableMprlReferenceDto_v1>
    {
        public string TypeId => "name-table-mprl-reference";

        public int Version => 1;

        public Type ValueType => typeof(PrideZa.DataModel.Common.Entities.NameTableMprlReference);

        public Type DtoType => typeof(DtoEntities.NameTableMprlReferenceDto_v1);

        public DtoEntities.NameTableMprlReferenceDto_v1 ToDto(PrideZa.DataModel.Common.Entities.NameTableMprlReference source, IDtoCaptureContext context)
        {
            return new DtoEntities.NameTableMprlReferenceDto_v1
            {
                Name = source.Name,
                DatabaseTableUniqueId = source.DatabaseTableUniqueId,
            };
        }

        /// <summary>
        /// Name is required on restore: a null Name makes the ?? operand throw DtoFormatException,
        /// and the message names the type id and the member. DatabaseTableUniqueId is copied
        /// without a check.
        /// </summary>
        public PrideZa.DataModel.Common.Entities.NameTableMprlReference ToDomain(DtoEntities.NameTableMprlReferenceDto_v1 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.Common.Entities.NameTableMprlReference
            {
                Name = source.Name ?? throw new DtoFormatException("'name-table-mprl-reference' is missing the required member 'Name'."),
                DatabaseTableUniqueId = source.DatabaseTableUniqueId,
            };
        }
    }

    internal sealed class NodeMapper : IEntityDtoMapper<PrideZa.DataModel.Common.Entities.Node, DtoEntities.NodeDto_v1>
    {
        public string TypeId => "node";

        public int Version => 1;

        public Type DomainType => typeof(PrideZa.DataModel.Common.Entities.Node);

        public Type DtoType => typeof(DtoEntities.NodeDto_v1);

        /// <summary>
        /// Id, SourceIdToken and Name are copied straight across; only Position goes through the
        /// capture context, as a nested point value.
        /// </summary>
        public DtoEntities.NodeDto_v1 ToDto(PrideZa.DataModel.Common.Entities.Node source, IDtoCaptureContext context)
        {
            return new DtoEntities.NodeDto_v1
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                Position = context.ToValueDto(source.Position),
            };
        }

        /// <summary>
        /// A null Name throws DtoFormatException before the node is built. Id and SourceIdToken are
        /// taken without checks, and Position is requested as Point3D.
        /// </summary>
        public PrideZa.DataModel.Common.Entities.Node ToDomain(DtoEntities.NodeDto_v1 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.Common.Entities.Node
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'node' is missing the required member 'Name'."),
                Position = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.Position, "node", "Position"),
            };
        }

        public void WireReferences(PrideZa.DataModel.Common.Entities.Node entity, DtoEntities.NodeDto_v1 source)
        {
        }
    }

    /// <summary>
    /// Leaf mapper: X and Y are copied as plain members, and neither context is used, which ends
    /// the nesting started by the segment, polygon and polyline mappers.
    /// </summary>
    internal sealed class Point2DMapper : IValueDtoMapper<PrideZa.DataModel.Common.Geometry2D.Point2D, Dto2.Point2DDto_v1>
    {
        public string TypeId => "point-2d";

        public int Version => 1;

        public Type ValueType => typeof(PrideZa.DataModel.Common.Geometry2D.Point2D);

        public Type DtoType => typeof(Dto2.Point2DDto_v1);

        public Dto2.Point2DDto_v1 ToDto(PrideZa.DataModel.Common.Geometry2D.Point2D source, IDtoCaptureContext context)
        {
            return new Dto2.Point2DDto_v1
            {
                X = source.X,
                Y = source.Y,
            };
        }

        public PrideZa.DataModel.Common.Geometry2D.Point2D ToDomain(Dto2.Point2DDto_v1 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.Common.Geometry2D.Point2D
            {
                X = source.X,
                Y = source.Y,
            };
        }
    }

    /// <summary>
    /// Same as Point2DMapper with a Z member added in both directions.
    /// </summary>
    internal sealed class Point3DMapper : IValueDtoMapper<PrideZa.DataModel.Common.Geometry3D.Point3D, Dto3.Point3DDto_v1>
    {
        public string TypeId => "point-3d";

        public int Version => 1;

        public Type ValueType => typeof(PrideZa.DataModel.Common.Geometry3D.Point3D);

        public Type DtoType => typeof(Dto3.Point3DDto_v1);

        public Dto3.Point3DDto_v1 ToDto(PrideZa.DataModel.Common.Geometry3D.Point3D source, IDtoCaptureContext context)
        {
            return new Dto3.Point3DDto_v1
            {
                X = source.X,
                Y = source.Y,
                Z = source.Z,
            };
        }

        public PrideZa.DataModel.Common.Geometry3D.Point3D ToDomain(Dto3.Point3DDto_v1 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.Common.Geometry3D.Point3D
            {
                X = source.X,
                Y = source.Y,
                Z = source.Z,
            };
        }
    }

    internal sealed class Polygon2DMapper : IValueDtoMapper<PrideZa.DataModel.Common.Geometry2D.Polygon2D, Dto2.Polygon2DDto_v1>
    {
        public string TypeId => "polygon-2d";

        public int Version => 1;

        public Type ValueType => typeof(PrideZa.DataModel.Common.Geometry2D.Polygon2D);

        public Type DtoType => typeof(Dto2.Polygon2DDto_v1);

        /// <summary>
        /// Builds the DTO first and then fills Points from a separate list of ValueDto.
        /// </summary>
        public Dto2.Polygon2DDto_v1 ToDto(PrideZa.DataModel.Common.Geometry2D.Polygon2D source, IDtoCaptureContext context)
        {
            var dtoCollection = new Dto2.Polygon2DDto_v1();
            var dtoList = new System.Collections.Generic.List<ValueDto>();
            // Points are converted one at a time in list order. For example, a polygon with points
            // A, B and C yields a Points list of three ValueDto entries in that order.
            foreach (var s_item in source.Points)
            {
                dtoList.Add(context.ToValueDto(s_item));
            }

            dtoCollection.Points = dtoList;
            return dtoCollection;
        }

        public PrideZa.DataModel.Common.Geometry2D.Polygon2D ToDomain(Dto2.Polygon2DDto_v1 source, IDtoRestoreContext context)
        {
            var domainCollection = new System.Collections.Generic.List<PrideZa.DataModel.Common.Geometry2D.Point2D>();
            // A null Points list in the DTO is treated as empty and yields a polygon with no
            // points rather than an error.
            if (source.Points != null)
            {
                for (int i = 0; i < source.Points.Count; i++)
                {
                    // The index i goes to DtoRead.Element together with 'polygon-2d' and 'Points',
                    // so each item is identified by its position; for example, the third point is
                    // item 2.
                    domainCollection.Add(DtoRead.Element<PrideZa.DataModel.Common.Geometry2D.Point2D>(context, source.Points[i], "polygon-2d", "Points", i));
                }
            }

            return new PrideZa.DataModel.Common.Geometry2D.Polygon2D
            {
                Points = domainCollection,
            };
        }
    }

    internal sealed class PolyLine2DMapper : IValueDtoMapper<PrideZa.DataModel.Common.Geometry2D.PolyLine2D, Dto2.PolyLine2DDto_v1>
    {
        public string TypeId => "poly-line-2d";

        public int Version => 1;

        public Type ValueType => typeof(PrideZa.DataModel.Common.Geometry2D.PolyLine2D);

        public Type DtoType => typeof(Dto2.PolyLine2DDto_v1);

        /// <summary>
        /// StartPoint is set in the initializer, and Segments is then filled from source.Segments
        /// in their original order.
        /// </summary>
        public Dto2.PolyLine2DDto_v1 ToDto(PrideZa.DataModel.Common.Geometry2D.PolyLine2D source, IDtoCaptureContext context)
        {
            var dtoCollection = new Dto2.PolyLine2DDto_v1
            {
                StartPoint = context.ToValueDto(source.StartPoint),
            };
            var dtoList = new System.Collections.Generic.List<ValueDto>();
            foreach (var s_item in source.Segments)
            {
                dtoList.Add(context.ToValueDto(s_item));
            }

            dtoCollection.Segments = dtoList;
            return dtoCollection;
        }

        public PrideZa.DataModel.Common.Geometry2D.PolyLine2D ToDomain(Dto2.PolyLine2DDto_v1 source, IDtoRestoreContext context)
        {
            // The segments are restored before StartPoint, because the initializer below reads
            // StartPoint only after this loop. A bad segment therefore surfaces before the start
            // point is read.
            var domainCollection = new System.Collections.Generic.List<PrideZa.DataModel.Common.Geometry2D.Segment2D>();
            // A null Segments list yields a polyline with no segments instead of failing.
            if (source.Segments != null)
            {
                for (int i = 0; i < source.Segments.Count; i++)
                {
                    // Each element is requested as Segment2D rather than as a concrete segment
                    // type, with its index i passed along.
                    domainCollection.Add(DtoRead.Element<PrideZa.DataModel.Common.Geometry2D.Segment2D>(context, source.Segments[i], "poly-line-2d", "Segments", i));
                }
            }

            return new PrideZa.DataModel.Common.Geometry2D.PolyLine2D
            {
                StartPoint = DtoRead.Value<PrideZa.DataModel.Common.Geometry2D.Point2D>(context, source.StartPoint, "poly-line-2d", "StartPoint"),
                Segments = domainCollection,
            };
        }
    }

    /// <summary>
    /// Unlike PolyLine2D, the 3D polyline carries no StartPoint; each 3D segment mapper above
    /// stores its own StartPoint and EndPoint.
    /// </summary>
    internal sealed class PolyLine3DMapper : IValueDtoMapper<PrideZa.DataModel.Common.Geometry3D.PolyLine3D, Dto3.PolyLine3DDto_v1>
    {
        public string TypeId => "poly-line-3d";

        public int Version => 1;

        public Type ValueType => typeof(PrideZa.DataModel.Common.Geometry3D.PolyLine3D);

        public Type DtoType => typeof(Dto3.PolyLine3DDto_v1);

        public Dto3.PolyLine3DDto_v1 ToDto(PrideZa.DataModel.Common.Geometry3D.PolyLine3D source, IDtoCaptureContext context)
        {
            // The DTO is built empty because Segments is its only member, assigned after the loop.
            var dtoCollection = new Dto3.PolyLine3DDto_v1();
            var dtoList = new System.Collections.Generic.List<ValueDto>();
            foreach (var s_item in source.Segments)
            {
                dtoList.Add(context.ToValueDto(s_item));
            }

            dtoCollection.Segments = dtoList;
            return dtoCollection;
        }

        public PrideZa.DataModel.Common.Geometry3D.PolyLine3D ToDomain(Dto3.PolyLine3DDto_v1 source, IDtoRestoreContext context)
        {
            var domainCollection = new System.Collections.Generic.List<PrideZa.DataModel.Common.Geometry3D.Segment3D>();
            // A null Segments list is treated as empty, so the restored polyline has an empty
            // Segments list.
            if (source.Segments != null)
            {
                for (int i = 0; i < source.Segments.Count; i++)
                {
                    // Each item is requested as Segment3D and tagged with 'poly-line-3d',
                    // 'Segments' and its index i.
                    domainCollection.Add(DtoRead.Element<PrideZa.DataModel.Common.Geometry3D.Segment3D>(context, source.Segments[i], "poly-line-3d", "Segments", i));
                }
            }

            return new PrideZa.DataModel.Common.Geometry3D.PolyLine3D
            {
                Segments = domainCollection,
            };
        }
    }
}
