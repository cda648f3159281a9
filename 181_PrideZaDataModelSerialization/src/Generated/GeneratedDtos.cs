/*
 * Holds the serialization catalogue: sixteen DTO type registrations, one entity mapper and fifteen
 * value mappers, all keyed by kebab-case type ids at version 1. Registrations ties each type id
 * and version to its DTO class. EntityMappers and ValueMappers supply the objects that convert
 * between those DTOs and domain objects for the same ids. Every call to any of the three methods
 * builds a new array holding new instances.
 */
using System.Collections.Generic;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Common.Entities;
using PrideZa.DataModel.Serialization.Dto.Common.Geometry2D;
using PrideZa.DataModel.Serialization.Dto.Common.Geometry3D;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal static class GeneratedDtos
    {
        /// <summary>
        /// Each entry pairs a type id with version 1, its DTO class and a true flag. Ids are in
        /// ordinal order, so 'poly-line-2d' sorts before 'polygon-2d' because '-' precedes 'g'. A
        /// new entry's id should equal the TypeId returned by its mapper in one of the two lists
        /// below.
        /// </summary>
        internal static IReadOnlyList<DtoTypeRegistration> Registrations()
        {
            return new[]
            {
                new DtoTypeRegistration("arc-segment-2d", 1, typeof(ArcSegment2DDto_v1), true),
                new DtoTypeRegistration("arc-segment-3d", 1, typeof(ArcSegment3DDto_v1), true),
                new DtoTypeRegistration("line-segment-2d", 1, typeof(LineSegment2DDto_v1), true),
                new DtoTypeRegistration("line-segment-3d", 1, typeof(LineSegment3DDto_v1), true),
                new DtoTypeRegistration("local-coordinate-system", 1, typeof(LocalCoordinateSystemDto_v1), true),
                new DtoTypeRegistration("name-table-mprl-reference", 1, typeof(NameTableMprlReferenceDto_v1), true),
                new DtoTypeRegistration("node", 1, typeof(NodeDto_v1), true),
                new DtoTypeRegistration("point-2d", 1, typeof(Point2DDto_v1), true),
                new DtoTypeRegistration("point-3d", 1, typeof(Point3DDto_v1), true),
                new DtoTypeRegistration("poly-line-2d", 1, typeof(PolyLine2DDto_v1), true),
                new DtoTypeRegistration("poly-line-3d", 1, typeof(PolyLine3DDto_v1), true),
                new DtoTypeRegistration("polygon-2d", 1, typeof(Polygon2DDto_v1), true),
                new DtoTypeRegistration("region-2d", 1, typeof(Region2DDto_v1), true),
                new DtoTypeRegistration("region-3d", 1, typeof(Region3DDto_v1), true),
                new DtoTypeRegistration("user-css-reference", 1, typeof(UserCssReferenceDto_v1), true),
                new DtoTypeRegistration("vector-3d", 1, typeof(Vector3DDto_v1), true),
            };
        }

        /// <summary>
        /// Node is the only entity type; its mapper adds a WireReferences step that the value
        /// mappers do not have.
        /// </summary>
        internal static IReadOnlyList<IEntityDtoMapper> EntityMappers()
        {
            return new IEntityDtoMapper[]
            {
                new NodeMapper(),
            };
        }

        /// <summary>
        /// One mapper for every registered id except 'node', listed in the same order as
        /// Registrations with 'node' left out.
        /// </summary>
        internal static IReadOnlyList<IValueDtoMapper> ValueMappers()
        {
            return new IValueDtoMapper[]
            {
                new ArcSegment2DMapper(),
                new ArcSegment3DMapper(),
                new LineSegment2DMapper(),
                new LineSegment3DMapper(),
                new LocalCoordinateSystemMapper(),
                new NameTableMprlReferenceMapper(),
                new Point2DMapper(),
                new Point3DMapper(),
                new PolyLine2DMapper(),
                new PolyLine3DMapper(),
                new Polygon2DMapper(),
                new Region2DMapper(),
                new Region3DMapper(),
                new UserCssReferenceMapper(),
                new Vector3DMapper(),
            };
        }
    }
}
