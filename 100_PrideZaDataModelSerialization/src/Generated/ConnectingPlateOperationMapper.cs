namespace PrideZa.DataModel.Serialization.Generated;

using System;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;

internal sealed class ConnectingPlateOperationMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Operations.ConnectingPlateOperation, PrideZa.DataModel.Serialization.Dto.Connection.Operations.ConnectingPlateOperationDto_v1>
{
    public string TypeId => "connecting-plate-operation";
    public int Version => 1;
    public Type DomainType => typeof(PrideZa.DataModel.Connection.Operations.ConnectingPlateOperation);
    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Connection.Operations.ConnectingPlateOperationDto_v1);

    /// <summary>
    /// Each reference is cast to PrideZa.DataModel.Entity before its Id is read, so the record
    /// holds Guids rather than objects. The ?. gives null for an absent reference: a null
    /// GussetPlate becomes GussetPlate = null in the record. The context is used only for
    /// CapPlateOffset.
    /// </summary>
    public PrideZa.DataModel.Serialization.Dto.Connection.Operations.ConnectingPlateOperationDto_v1 ToDto(PrideZa.DataModel.Connection.Operations.ConnectingPlateOperation source, IDtoCaptureContext context)
    {
        // Name and IsActive are read through a cast to Operation. If ConnectingPlateOperation hid
        // those members with new ones, the base-class values would still be the ones written.
        return new PrideZa.DataModel.Serialization.Dto.Connection.Operations.ConnectingPlateOperationDto_v1()
        {
            Id = ((PrideZa.DataModel.Entity)source).Id,
            Member = ((PrideZa.DataModel.Entity)source.Member)?.Id,
            RemainingPart = source.RemainingPart,
            ConnectedTo = source.ConnectedTo,
            PlateTarget = ((PrideZa.DataModel.Entity)source.PlateTarget)?.Id,
            FlangeTarget = ((PrideZa.DataModel.Entity)source.FlangeTarget)?.Id,
            BottomTarget = ((PrideZa.DataModel.Entity)source.BottomTarget)?.Id,
            SideTarget = ((PrideZa.DataModel.Entity)source.SideTarget)?.Id,
            GussetPlate = ((PrideZa.DataModel.Entity)source.GussetPlate)?.Id,
            GussetWidth = source.GussetWidth,
            GussetHeight = source.GussetHeight,
            GussetPositionX = source.GussetPositionX,
            GussetAngle = source.GussetAngle,
            GussetShape = source.GussetShape,
            GussetShapeParam1 = source.GussetShapeParam1,
            GussetShapeParam2 = source.GussetShapeParam2,
            TonguePlate = ((PrideZa.DataModel.Entity)source.TonguePlate)?.Id,
            XPosition = source.XPosition,
            Alignment = source.Alignment,
            TongueType = source.TongueType,
            TongueLength = source.TongueLength,
            TongueWidth = source.TongueWidth,
            TongueEccentricity = source.TongueEccentricity,
            Overlap = source.Overlap,
            CapPlateThickness = source.CapPlateThickness,
            CapPlateOffset = context.ToValueDto((object)source.CapPlateOffset),
            CapPlateShape = source.CapPlateShape,
            ConnectionType = source.ConnectionType,
            InsideWeldLength = source.InsideWeldLength,
            GussetPlateWeld = ((PrideZa.DataModel.Entity)source.GussetPlateWeld)?.Id,
            CapPlateWeld = ((PrideZa.DataModel.Entity)source.CapPlateWeld)?.Id,
            TonguePlateWeld = ((PrideZa.DataModel.Entity)source.TonguePlateWeld)?.Id,
            TongueWeld = ((PrideZa.DataModel.Entity)source.TongueWeld)?.Id,
            BoltGrid = ((PrideZa.DataModel.Entity)source.BoltGrid)?.Id,
            Name = ((PrideZa.DataModel.Connection.Operations.Operation)source).Name,
            IsActive = ((PrideZa.DataModel.Connection.Operations.Operation)source).IsActive,
        };
    }

    /// <summary>
    /// Only value members are set here. Member, the four targets, GussetPlate, TonguePlate, the
    /// four welds and BoltGrid keep whatever the constructor gives them until WireReferences
    /// assigns them. The other values are taken as stored, without checks.
    /// </summary>
    public PrideZa.DataModel.Connection.Operations.ConnectingPlateOperation ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Operations.ConnectingPlateOperationDto_v1 source, IDtoRestoreContext context)
    {
        // CapPlateOffset is read back as SideOffsets through DtoRead.Value, with the type id and
        // member name passed alongside the stored value. Name uses ?? throw, so a null Name ends
        // construction with a DtoFormatException, and no entity is returned.
        PrideZa.DataModel.Connection.Operations.ConnectingPlateOperation entity = new PrideZa.DataModel.Connection.Operations.ConnectingPlateOperation()
            {
                Id = source.Id,
                RemainingPart = source.RemainingPart,
                ConnectedTo = source.ConnectedTo,
                GussetWidth = source.GussetWidth,
                GussetHeight = source.GussetHeight,
                GussetPositionX = source.GussetPositionX,
                GussetAngle = source.GussetAngle,
                GussetShape = source.GussetShape,
                GussetShapeParam1 = source.GussetShapeParam1,
                GussetShapeParam2 = source.GussetShapeParam2,
                XPosition = source.XPosition,
                Alignment = source.Alignment,
                TongueType = source.TongueType,
                TongueLength = source.TongueLength,
                TongueWidth = source.TongueWidth,
                TongueEccentricity = source.TongueEccentricity,
                Overlap = source.Overlap,
                CapPlateThickness = source.CapPlateThickness,
                CapPlateOffset = DtoRead.Value<PrideZa.DataModel.Connection.Operations.SideOffsets>((IDtoRestoreContext)context, source.CapPlateOffset, "connecting-plate-operation", "CapPlateOffset"),
                CapPlateShape = source.CapPlateShape,
                ConnectionType = source.ConnectionType,
                InsideWeldLength = source.InsideWeldLength,
                Name = source.Name ?? throw new DtoFormatException("'connecting-plate-operation' is missing the required member 'Name'."),
                IsActive = source.IsActive,
            };
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Connection.Operations.ConnectingPlateOperation entity, PrideZa.DataModel.Serialization.Dto.Connection.Operations.ConnectingPlateOperationDto_v1 source)
    {
        // Both locals are reused for every reference. GetValueOrDefault is reached only after
        // HasValue is true, so it returns the stored Guid and never the default.
        Guid valueOrDefault;
        Guid? nullable = source.Member;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            // The member names are literal strings, not nameof, so renaming a property on the
            // entity does not update them. Member is looked up as MemberTargetBase, a narrower
            // type than the TargetBase used for PlateTarget, BottomTarget and SideTarget.
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "Member", valueOrDefault, typeof(PrideZa.DataModel.Connection.Targets.MemberTargetBase));
        }
        nullable = source.PlateTarget;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "PlateTarget", valueOrDefault, typeof(PrideZa.DataModel.Connection.Targets.TargetBase));
        }
        nullable = source.FlangeTarget;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            // FlangeTarget alone among the targets requires MemberPlateTarget.
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "FlangeTarget", valueOrDefault, typeof(PrideZa.DataModel.Connection.Targets.MemberPlateTarget));
        }
        nullable = source.BottomTarget;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "BottomTarget", valueOrDefault, typeof(PrideZa.DataModel.Connection.Targets.TargetBase));
        }
        nullable = source.SideTarget;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "SideTarget", valueOrDefault, typeof(PrideZa.DataModel.Connection.Targets.TargetBase));
        }
        nullable = source.GussetPlate;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            // GussetPlate and TonguePlate both expect Plate.
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "GussetPlate", valueOrDefault, typeof(PrideZa.DataModel.Connection.Geometry.Plate));
        }
        nullable = source.TonguePlate;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "TonguePlate", valueOrDefault, typeof(PrideZa.DataModel.Connection.Geometry.Plate));
        }
        nullable = source.GussetPlateWeld;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            // All four weld references, GussetPlateWeld, CapPlateWeld, TonguePlateWeld and
            // TongueWeld, expect WeldData.
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "GussetPlateWeld", valueOrDefault, typeof(PrideZa.DataModel.Materials.Welding.WeldData));
        }
        nullable = source.CapPlateWeld;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "CapPlateWeld", valueOrDefault, typeof(PrideZa.DataModel.Materials.Welding.WeldData));
        }
        nullable = source.TonguePlateWeld;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "TonguePlateWeld", valueOrDefault, typeof(PrideZa.DataModel.Materials.Welding.WeldData));
        }
        nullable = source.TongueWeld;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "TongueWeld", valueOrDefault, typeof(PrideZa.DataModel.Materials.Welding.WeldData));
        }
        nullable = source.BoltGrid;
        if (nullable.HasValue)
        {
            valueOrDefault = nullable.GetValueOrDefault();
            EntityRestore.SetReferenceById((PrideZa.DataModel.Entity)entity, "BoltGrid", valueOrDefault, typeof(PrideZa.DataModel.Connection.Grids.BoltGrid));
        }
    }
}
