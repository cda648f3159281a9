using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Common.Units;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.PlateEditor;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Generated DTO mapper for <c>ClipAngleOperation</c>.</summary>
#pragma warning disable CS0612
internal sealed class ClipAngleOperationMapper : IEntityDtoMapper<ClipAngleOperation, ClipAngleOperationDto_v1>
{
    /// <inheritdoc/>
    public string TypeId => "clip-angle-operation";

    /// <inheritdoc/>
    public int Version => 1;

    /// <inheritdoc/>
    public Type DomainType => typeof(ClipAngleOperation);

    /// <inheritdoc/>
    public Type DtoType => typeof(ClipAngleOperationDto_v1);

    /// <inheritdoc/>
    public ClipAngleOperationDto_v1 ToDto(ClipAngleOperation source, IDtoCaptureContext context)
        => new ClipAngleOperationDto_v1
        {
            Id = source.Id,
            Member = source.Member?.Id,
            Member2 = source.Member2?.Id,
            ConnectedTo = source.ConnectedTo?.Id,
            Profile = source.Profile?.Id,
            ProfileConversely = source.ProfileConversely,
            Position = source.Position,
            BehindMemberPlate = source.BehindMemberPlate,
            OriginDimensions = source.OriginDimensions,
            OffsetTop = source.OffsetTop,
            Length = source.Length,
            Shift = source.Shift,
            Gap = source.Gap,
            ConnectionType = source.ConnectionType,
            Notch = source.Notch,
            NotchOffset = source.NotchOffset,
            MemberWeld = source.MemberWeld?.Id,
            ConnectedToWeld = source.ConnectedToWeld?.Id,
            BoltGrid = source.BoltGrid?.Id,
            SameBoltsOnLegs = source.SameBoltsOnLegs,
            BoltGrid2 = source.BoltGrid2?.Id,
            Name = source.Name,
            IsActive = source.IsActive,
        };

    /// <inheritdoc/>
    public ClipAngleOperation ToDomain(ClipAngleOperationDto_v1 source, IDtoRestoreContext context)
    {
        // Every DTO member except the eight reference Ids is copied here, and a null Name throws
        // DtoFormatException with a message repeating the TypeId text. A new scalar member has to
        // be added both to this initializer and to the one in ToDto.
        return new ClipAngleOperation
        {
            Id = source.Id,
            ProfileConversely = source.ProfileConversely,
            Position = source.Position,
            BehindMemberPlate = source.BehindMemberPlate,
            OriginDimensions = source.OriginDimensions,
            OffsetTop = source.OffsetTop,
            Length = source.Length,
            Shift = source.Shift,
            Gap = source.Gap,
            ConnectionType = source.ConnectionType,
            Notch = source.Notch,
            NotchOffset = source.NotchOffset,
            SameBoltsOnLegs = source.SameBoltsOnLegs,
            Name = source.Name ?? throw new DtoFormatException("'clip-angle-operation' is missing the required member 'Name'."),
            IsActive = source.IsActive,
        };
    }

    /// <inheritdoc/>
    public void WireReferences(ClipAngleOperation entity, ClipAngleOperationDto_v1 source)
    {
        // Member and ConnectedTo accept any TargetBase, while Member2 is passed as
        // MemberTargetBase.
        if (source.Member is Guid __ref_0)
        {
            EntityRestore.SetReferenceById(entity, "Member", __ref_0, typeof(TargetBase));
        }

        if (source.Member2 is Guid __ref_1)
        {
            EntityRestore.SetReferenceById(entity, "Member2", __ref_1, typeof(MemberTargetBase));
        }

        if (source.ConnectedTo is Guid __ref_2)
        {
            EntityRestore.SetReferenceById(entity, "ConnectedTo", __ref_2, typeof(TargetBase));
        }

        if (source.Profile is Guid __ref_3)
        {
            EntityRestore.SetReferenceById(entity, "Profile", __ref_3, typeof(CrossSection));
        }

        // MemberWeld and ConnectedToWeld are both passed as WeldData, and BoltGrid and BoltGrid2
        // are both passed as BoltGrid. The type does not tell each pair apart, so only the member
        // name string selects which property receives the Id.
        if (source.MemberWeld is Guid __ref_4)
        {
            EntityRestore.SetReferenceById(entity, "MemberWeld", __ref_4, typeof(WeldData));
        }

        if (source.ConnectedToWeld is Guid __ref_5)
        {
            EntityRestore.SetReferenceById(entity, "ConnectedToWeld", __ref_5, typeof(WeldData));
        }

        // Each block is independent, so an Id missing from the DTO leaves only that one reference
        // unset.
        if (source.BoltGrid is Guid __ref_6)
        {
            EntityRestore.SetReferenceById(entity, "BoltGrid", __ref_6, typeof(BoltGrid));
        }

        if (source.BoltGrid2 is Guid __ref_7)
        {
            // BoltGrid2 is wired whenever its Id is present; SameBoltsOnLegs is not consulted
            // here.
            EntityRestore.SetReferenceById(entity, "BoltGrid2", __ref_7, typeof(BoltGrid));
        }
    }
}
#pragma warning restore CS0612
