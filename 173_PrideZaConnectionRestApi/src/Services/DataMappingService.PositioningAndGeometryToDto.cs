/*
 * Converts the connection model's grid, plate-positioning, weld and coordinate-system data into
 * the API operation DTOs, as one part of the partial mapping service. ToDtoPlatePositioning
 * switches on the runtime type of the positioning and uses the point, vector and coordinate-system
 * helpers for the geometry. Member-hosted kinds resolve their host member to an int through the
 * caller's Guid-to-int map, then pass it to SplitHostMemberId, which picks the DTO field that
 * receives it. Enum fields go through the injected _mapper. ToDtoPositions, ToDtoPlatePositioning,
 * ToDtoWeldData and ToDtoCoordinateSystemOrNull return null for a null input.
 */
using SyneLin.OpenModel.Geometry3D;
using PrideZa.ConnectionRestApi.Mapping.Models;
using PrideZa.ConnectionRestApi.Services;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.IoC;
using PrideZa.Mapper;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.CompilerServices;
using Conn = PrideZa.DataModel.Connection;
using ConnGeom = PrideZa.DataModel.Connection.Geometry;
using DataModel = PrideZa.DataModel;
using DataModelValue = PrideZa.DataModel.Connection.FastenerGeometries.RepeatedValue;
using OpenPoint3D = SyneLin.OpenModel.Geometry3D.Point3D;
using OpenVector3D = SyneLin.OpenModel.Geometry3D.Vector3D;

namespace PrideZa.ConnectionRestApi.Services
{
    using Api = PrideZa.Api.Connection.Model;

    /// <summary>
    /// Implementation of <see cref="IDataMappingService"/>.
    /// </summary>
    public partial class DataMappingService : IDataMappingService
    {
        // -------------------------------------------------------------------
        // Sub-mapper helpers: GridPositions
        // -------------------------------------------------------------------

        private Api.Operations.ConGridPositions ToDtoPositions(GridPositions positions)
        {
            // A null grid maps to a null DTO, so callers can pass an optional grid straight
            // through.
            if (positions is null)
                return null;

            // Each row keeps its run-length form, and a repeat count below 1 is raised to 1. A
            // stored count of 0 or -2 becomes 1, while 3 stays 3, so every entry counts at least
            // once.
            var dtoRows = positions.Values
                .Select(row => row.Select(rv => new Api.Operations.ConRepeatedValue
                {
                    Value = rv.Value,
                    RepeatCount = Math.Max(rv.RepeatCount, 1)
                }).ToList())
                .ToList();

            // Values is derived from the same DTO rows by ExpandRows, using each entry's
            // RepeatCount as the count and 1 when it is null. Rows is also kept, so the client
            // receives both forms.
            var values = ExpandRows(dtoRows, static rv => rv.RepeatCount ?? 1);

            return new Api.Operations.ConGridPositions
            {
                Values = values,
                Rows = dtoRows
            };
        }

        // -------------------------------------------------------------------
        // Sub-mapper helpers: PlatePositioning, WeldData, CoordinateSystem
        // -------------------------------------------------------------------

        private Api.Operations.ConPlatePositioning ToDtoPlatePositioning(PlatePositioning positioning,
            IReadOnlyDictionary<Guid, int> memberIdMap,
            IReadOnlyDictionary<Guid, int> operationIdMap = null)
        {
            // A null positioning maps to a null DTO rather than reaching the type switch.
            if (positioning is null)
                return null;

            // The cases are tested in order and the first match wins, so a type deriving from
            // another listed type would take the earlier case.
            switch (positioning)
            {
                case ConcreteBlockPositioning cb:
                    // All references in the DTO slot are block-local indices; no identity resolution.
                    return new Api.Operations.ConPlatePositioning
                    {
                        ConPlatePositioningType = Api.Operations.ConPlatePositioningEnum.ConcreteBlock,
                        ConcreteBlockIndex = cb.ConcreteBlockIndex,
                        ConcreteSurface = cb.ConcreteSurface,
                        PositionX = cb.PositionX,
                        PositionY = cb.PositionY,
                        RotationAngle = cb.RotationAngle
                    };

                // Only the type tag and the converted coordinate system are set, and every other
                // positioning field stays at its default.
                case CoordinateSystemPositioning csp:
                    return new Api.Operations.ConPlatePositioning
                    {
                        ConPlatePositioningType = Api.Operations.ConPlatePositioningEnum.CoordinateSystem,
                        CoordinateSystem = ToDtoCoordinateSystem(csp.CoordinateSystem)
                    };

                // Joint-centre placement carries only an offset and a rotation, each copied
                // component by component into an OpenModel point.
                case JointPositioning jp:
                    return new Api.Operations.ConPlatePositioning
                    {
                        ConPlatePositioningType = Api.Operations.ConPlatePositioningEnum.JointCentre,
                        Offset = ToDtoPoint(jp.Offset),
                        Rotation = ToDtoPoint(jp.Rotation)
                    };

                // The host member is resolved to an int through memberIdMap and routed by
                // SplitHostMemberId. The work-plane input method is translated by the injected
                // mapper, and the normal vector is copied into an OpenModel vector.
                case MemberLcsPositioning mlp:
                    return SplitHostMemberId(ResolveMemberIdValue(mlp.OnMember, memberIdMap), new Api.Operations.ConPlatePositioning
                    {
                        ConPlatePositioningType = Api.Operations.ConPlatePositioningEnum.MemberLCSPositioning,
                        Offset = ToDtoPoint(mlp.Offset),
                        Rotation = ToDtoPoint(mlp.Rotation),
                        InputMethod = _mapper.Map<WorkPlaneMethod, Api.Operations.ConWorkPlaneMethod>(mlp.InputMethod),
                        NormalVector = ToDtoVector(mlp.NormalVector)
                    });

                // The host is resolved and routed the same way as for LCS positioning. Function
                // and location are mapped through _mapper, and the numeric placement values are
                // copied unchanged.
                case MemberPositioning memberPositioning:
                    return SplitHostMemberId(ResolveMemberIdValue(memberPositioning.OnMember, memberIdMap), new Api.Operations.ConPlatePositioning
                    {
                        ConPlatePositioningType = Api.Operations.ConPlatePositioningEnum.Member,
                        PlateOnMemberIndex = memberPositioning.PlateOnMemberIndex,
                        Function = _mapper.Map<PlateFunction, Api.Operations.ConPlateFunction>(memberPositioning.Function),
                        Location = _mapper.Map<ConnGeom.Location, Api.Operations.ConLocation>(memberPositioning.Location),
                        PositionX = memberPositioning.PositionX,
                        Pitch = memberPositioning.Pitch,
                        RotationAngle = memberPositioning.RotationAngle
                    });

                // Plate-on-plate placement refers to a host operation, not a member. OperationId
                // is resolved only when operationIdMap is supplied, so calls that omit the map
                // leave it null. A missing Operation hands a null id to ResolveEntityId.
                case PlateOnPlatePositioning pop:
                    var popDto = new Api.Operations.ConPlatePositioning
                    {
                        ConPlatePositioningType = Api.Operations.ConPlatePositioningEnum.PlateOnPlate,
                        PlateIndex = pop.PlateIndex,
                        OperationId = operationIdMap is not null
                            ? ResolveEntityId(pop.Operation?.Id, operationIdMap)
                            : null,
                        Function = _mapper.Map<PlateFunction, Api.Operations.ConPlateFunction>(pop.Function),
                        Location = _mapper.Map<ConnGeom.Location, Api.Operations.ConLocation>(pop.Location),
                        PlateEdgeIndex = pop.PlateEdgeIndex,
                        PositionX = pop.PositionX,
                        PositionY = pop.PositionY,
                        Pitch = pop.Pitch,
                        RotationAngle = pop.RotationAngle
                    };
                    return popDto;

                // Any other subtype throws ArgumentOutOfRangeException carrying its runtime type
                // name, rather than returning a partly filled DTO.
                default:
                    throw new ArgumentOutOfRangeException(nameof(positioning),
                        positioning.GetType().Name, "Unsupported PlatePositioning.");
            }
        }

        /// <summary>
        /// Produces an intermittent or continuous weld DTO and resolves the weld material to a
        /// library id through the optional library.
        /// </summary>
        private Api.Operations.ConWeldData ToDtoWeldData(WeldData weld,
            DataModel.Converters.Connection.LibraryDataMock library = null)
        {
            if (weld is null)
                return null;

            // The weld type enum goes through the injected mapper like the other enums in this
            // service.
            var type = _mapper.Map<PrideZa.DataModel.Common.Enums.WeldType, Api.Operations.ConWeldType>(weld.Type);
            // The material id comes from TryGetWeldMaterialId on the library, and a failed lookup
            // yields null rather than a default id.
            int? materialId = ResolveEntityId(
                () => weld.Material,
                library,
                (lib, material) => lib.TryGetWeldMaterialId(material, out var id) ? (int?)id : null);

            // Intermittent welds are checked first because only they carry offsets, length and
            // gap. Every other WeldData falls through to the continuous form.
            if (weld is IntermittentWeldData intermittent)
            {
                return new Api.Operations.ConWeldData
                {
                    Kind = Api.Operations.ConWeldDataKind.Intermittent,
                    Size = intermittent.Size,
                    Type = type,
                    MaterialId = materialId,
                    BeginOffset = intermittent.BeginOffset,
                    EndOffset = intermittent.EndOffset,
                    Length = intermittent.Length,
                    Gap = intermittent.Gap
                };
            }

            // The continuous form carries only size, type and material id; any extra data on
            // another WeldData subtype is not copied.
            return new Api.Operations.ConWeldData
            {
                Kind = Api.Operations.ConWeldDataKind.Continuous,
                Size = weld.Size,
                Type = type,
                MaterialId = materialId
            };
        }

        /// <summary>
        /// Copies the origin and the three axes component by component into OpenModel types. cs is
        /// dereferenced directly, so callers that may hold null use ToDtoCoordinateSystemOrNull.
        /// </summary>
        private Api.Operations.ConLocalCoordinateSystem ToDtoCoordinateSystem(PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem cs) => new Api.Operations.ConLocalCoordinateSystem(
                new OpenPoint3D { X = cs.Origin.X, Y = cs.Origin.Y, Z = cs.Origin.Z },
                new OpenVector3D { X = cs.XAxis.X, Y = cs.XAxis.Y, Z = cs.XAxis.Z },
                new OpenVector3D { X = cs.YAxis.X, Y = cs.YAxis.Y, Z = cs.YAxis.Z },
                new OpenVector3D { X = cs.ZAxis.X, Y = cs.ZAxis.Y, Z = cs.ZAxis.Z });

        /// <summary>
        /// Null-tolerant wrapper: it returns null for a null system and otherwise delegates to
        /// ToDtoCoordinateSystem.
        /// </summary>
        private Api.Operations.ConLocalCoordinateSystem ToDtoCoordinateSystemOrNull(PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem cs)
        {
            if (cs is not { } cs2)
                return null;

            return ToDtoCoordinateSystem(cs2);
        }

        /// <summary>
        /// Copies X, Y and Z into the OpenModel point type used by the DTOs.
        /// </summary>
        private OpenPoint3D ToDtoPoint(PrideZa.DataModel.Common.Geometry3D.Point3D p)
            => new() { X = p.X, Y = p.Y, Z = p.Z };

        /// <summary>
        /// Copies X, Y and Z into the OpenModel vector type used by the DTOs.
        /// </summary>
        private OpenVector3D ToDtoVector(PrideZa.DataModel.Common.Geometry3D.Vector3D v)
            => new() { X = v.X, Y = v.Y, Z = v.Z };

        /// <summary>
        /// Both a null member and a Guid missing from the map give 0, so an unmapped host becomes
        /// id 0 instead of throwing.
        /// </summary>
        private int ResolveMemberIdValue(MemberBase member,
            IReadOnlyDictionary<Guid, int> memberIdMap) =>
            member is null ? 0 :
            memberIdMap.TryGetValue(member.Id, out int id) ? id : 0;

        /// <summary>
        /// Writes the resolved host id into exactly one of two DTO fields and returns the same
        /// instance, so callers can build and route the DTO in a single expression.
        /// </summary>
        private static Api.Operations.ConPlatePositioning SplitHostMemberId(
            int resolvedId,
            Api.Operations.ConPlatePositioning dto)
        {
            // When BeamAsOperationId flags the id as produced by an operation, the fixed offset is
            // subtracted and the result is stored in OnMemberOperationId, and OnMemberId stays
            // unset.
            if (BeamAsOperationId.IsOperationProducedMember(resolvedId))
            {
                dto.OnMemberOperationId = resolvedId
                    - 1073741824;
            }
            else
            {
                // Any other id is stored as a plain member id, and OnMemberOperationId stays
                // unset.
                dto.OnMemberId = resolvedId;
            }

            return dto;
        }
    }
}
