using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization.Dto.Geometric.Entities;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// The DTO types this assembly defines, and their mappers.
/// </summary>
internal static class GeneratedDtos
{
    /// <summary>
    /// Each entry ties a type id and a version number to the DTO class that holds that shape.
    /// 'member-end-normalization' appears twice under the same id. Its version 1 stays registered
    /// with IsCurrent false next to version 2, and the slice pairs it with the migration that turns
    /// version 1 into version 2. Each other id here has a single version, 1, marked current.
    /// </summary>
    internal static IReadOnlyList<DtoTypeRegistration> Registrations()
    {
        // A new array and new registration records are built on every call, so callers never share
        // one instance.
        return new[]
        {
            new DtoTypeRegistration(
                "connected-member",
                1,
                typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectedMemberDto_v1),
                IsCurrent: true),
            new DtoTypeRegistration(
                "connection-design",
                1,
                typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDesignDto_v1),
                IsCurrent: true),
            new DtoTypeRegistration(
                "connection-design-operation",
                1,
                typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDesignOperationDto_v1),
                IsCurrent: true),
            new DtoTypeRegistration(
                "connection-group",
                1,
                typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionGroupDto_v1),
                IsCurrent: true),
            new DtoTypeRegistration(
                "geometric-connection",
                1,
                typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDto_v1),
                IsCurrent: true),
            new DtoTypeRegistration(
                "geometric-member",
                1,
                typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberDto_v1),
                IsCurrent: true),
            new DtoTypeRegistration(
                "geometric-member-segment",
                1,
                typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberSegmentDto_v1),
                IsCurrent: true),
            new DtoTypeRegistration(
                "geometric-model",
                1,
                typeof(PrideZa.DataModel.Serialization.Dto.Geometric.GeometricModelDto_v1),
                IsCurrent: true),
            // Old version is retired
            new DtoTypeRegistration(
                "member-end-normalization",
                1,
                typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberEndNormalizationDto_v1),
                IsCurrent: false),
            new DtoTypeRegistration(
                "member-end-normalization",
                2,
                typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberEndNormalizationDto_v2),
                IsCurrent: true),
            new DtoTypeRegistration(
                "unassigned-cut-operation",
                1,
                typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.UnassignedCutOperationDto_v1),
                IsCurrent: true),
            new DtoTypeRegistration(
                "unassigned-weld-operation",
                1,
                typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.UnassignedWeldOperationDto_v1),
                IsCurrent: true),
        };
    }

    /// <summary>
    /// The entity mappers, one per entity type. The 'member-end-normalization' type is not among
    /// them, because its mapper is supplied by ValueMappers instead.
    /// </summary>
    internal static IReadOnlyList<IEntityDtoMapper> EntityMappers()
    {
        // As with Registrations, fresh mapper instances are created on each call.
        return new IEntityDtoMapper[]
        {
            new ConnectedMemberMapper(),
            new ConnectionDesignMapper(),
            new ConnectionDesignOperationMapper(),
            new ConnectionGroupMapper(),
            new ConnectionMapper(),
            new MemberMapper(),
            new MemberSegmentMapper(),
            new GeometricModelMapper(),
            new UnassignedCutOperationMapper(),
            new UnassignedWeldOperationMapper(),
        };
    }

    /// <summary>
    /// Holds only the mapper for 'member-end-normalization', the one type whose registrations span
    /// versions 1 and 2.
    /// </summary>
    internal static IReadOnlyList<IValueDtoMapper> ValueMappers()
    {
        // A new array on each call, like the other two lists.
        return new IValueDtoMapper[]
        {
            new MemberEndNormalizationMapper(),
        };
    }
}

/// <summary>
/// Mapper for <see cref="PrideZa.DataModel.Geometric.Entities.ConnectedMember"/>.
/// </summary>
internal sealed class ConnectedMemberMapper : IEntityDtoMapper<PrideZa.DataModel.Geometric.Entities.ConnectedMember, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectedMemberDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "connected-member";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(PrideZa.DataModel.Geometric.Entities.ConnectedMember);

    /// <inheritdoc />
    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectedMemberDto_v1);

    /// <inheritdoc />
    public PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectedMemberDto_v1 ToDto(
        PrideZa.DataModel.Geometric.Entities.ConnectedMember source, IDtoCaptureContext context)
    {
        // The single Member reference is stored as the member's Id, or as null when the connected
        // member has none. The remaining fields are copied as they are.
        return new PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectedMemberDto_v1
        {
            Id = source.Id,
            IsContinuous = source.IsContinuous,
            IsBearing = source.IsBearing,
            OrderInTopology = source.OrderInTopology,
            ModelType = source.ModelType,
            Member = source.Member?.Id,
        };
    }

    /// <inheritdoc />
    public PrideZa.DataModel.Geometric.Entities.ConnectedMember ToDomain(
        PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectedMemberDto_v1 source, IDtoRestoreContext context)
    {
        // Member is left unset here. WireReferences sets it afterwards from the id the DTO holds.
        return new PrideZa.DataModel.Geometric.Entities.ConnectedMember
        {
            Id = source.Id,
            IsContinuous = source.IsContinuous,
            IsBearing = source.IsBearing,
            OrderInTopology = source.OrderInTopology,
            ModelType = source.ModelType,
        };
    }

    /// <inheritdoc />
    public void WireReferences(PrideZa.DataModel.Geometric.Entities.ConnectedMember entity, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectedMemberDto_v1 source)
    {
        // A null id skips the call, so a DTO written without a member restores to a connected
        // member whose Member was never set.
        if (source.Member is Guid refMember)
        {
            // The property is named by the string "Member" and the target is looked up as a Member
            // entity, so renaming the property on ConnectedMember means changing this string too.
            EntityRestore.SetReferenceById(entity, "Member", refMember, typeof(PrideZa.DataModel.Geometric.Entities.Member));
        }
    }
}

/// <summary>
/// Mapper for <see cref="PrideZa.DataModel.Geometric.Entities.ConnectionDesign"/>.
/// </summary>
internal sealed class ConnectionDesignMapper : IEntityDtoMapper<PrideZa.DataModel.Geometric.Entities.ConnectionDesign, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDesignDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "connection-design";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(PrideZa.DataModel.Geometric.Entities.ConnectionDesign);

    /// <inheritdoc />
    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDesignDto_v1);

    /// <inheritdoc />
    public PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDesignDto_v1 ToDto(
        PrideZa.DataModel.Geometric.Entities.ConnectionDesign source, IDtoCaptureContext context)
    {
        var dto = new PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDesignDto_v1();
        dto.Id = source.Id;
        // Each operation is written as its Id, in the order of source.Operations. A design with no
        // operations gets an empty list, not null. For example, operations with ids A and B give
        // the list [A, B].
        var refList0 = new List<System.Guid>();
        foreach (var item in source.Operations)
        {
            refList0.Add(item.Id);
        }
        dto.Operations = refList0;
        return dto;
    }

    /// <inheritdoc />
    public PrideZa.DataModel.Geometric.Entities.ConnectionDesign ToDomain(
        PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDesignDto_v1 source, IDtoRestoreContext context)
    {
        // AddReference returns the extended list, which is why its result is assigned back to
        // list0 on each pass.
        var list0 = EntityList<PrideZa.DataModel.Geometric.Entities.ConnectionDesignOperation>.Empty;
        // A DTO whose Operations is null restores to an empty list instead of failing.
        if (source.Operations is not null)
        {
            foreach (var id in source.Operations)
            {
                // Each id is added as a reference tagged with the ConnectionDesignOperation type,
                // not as a resolved object. The order of the ids is kept, and the call needs only
                // the id, not the operation itself.
                list0 = list0.AddReference(id, typeof(PrideZa.DataModel.Geometric.Entities.ConnectionDesignOperation));
            }
        }
        // Because the operations list is filled here, this mapper's WireReferences has nothing to
        // do.
        return new PrideZa.DataModel.Geometric.Entities.ConnectionDesign
        {
            Id = source.Id,
            Operations = list0,
        };
    }

    /// <inheritdoc />
    public void WireReferences(PrideZa.DataModel.Geometric.Entities.ConnectionDesign entity, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDesignDto_v1 source)
    {
    }
}

/// <summary>
/// Mapper for <see cref="PrideZa.DataModel.Geometric.Entities.ConnectionDesignOperation"/>.
/// </summary>
internal sealed class ConnectionDesignOperationMapper : IEntityDtoMapper<PrideZa.DataModel.Geometric.Entities.ConnectionDesignOperation, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDesignOperationDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "connection-design-operation";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(PrideZa.DataModel.Geometric.Entities.ConnectionDesignOperation);

    /// <inheritdoc />
    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDesignOperationDto_v1);

    /// <inheritdoc />
    public PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDesignOperationDto_v1 ToDto(
        PrideZa.DataModel.Geometric.Entities.ConnectionDesignOperation source, IDtoCaptureContext context)
    {
        // Operation is written as the Id of the referenced operation, or as null when there is
        // none. The provenance fields (SourceId, OriginalModelId, the three flags and
        // BaselineSignature) are copied unchanged.
        return new PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDesignOperationDto_v1
        {
            Id = source.Id,
            Operation = source.Operation?.Id,
            SourceId = source.SourceId,
            OriginalModelId = source.OriginalModelId,
            IsUserEdited = source.IsUserEdited,
            IsUserAdded = source.IsUserAdded,
            BaselineSignature = source.BaselineSignature,
            IsGenerated = source.IsGenerated,
        };
    }

    /// <inheritdoc />
    public PrideZa.DataModel.Geometric.Entities.ConnectionDesignOperation ToDomain(
        PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDesignOperationDto_v1 source, IDtoRestoreContext context)
    {
        // Operation is set to null! only to fill the property at construction. WireReferences
        // replaces it when the DTO carries an operation id; otherwise the entity keeps null.
        return new PrideZa.DataModel.Geometric.Entities.ConnectionDesignOperation
        {
            Id = source.Id,
            Operation = null!,
            SourceId = source.SourceId,
            OriginalModelId = source.OriginalModelId,
            IsUserEdited = source.IsUserEdited,
            IsUserAdded = source.IsUserAdded,
            BaselineSignature = source.BaselineSignature,
            IsGenerated = source.IsGenerated,
        };
    }

    /// <inheritdoc />
    public void WireReferences(PrideZa.DataModel.Geometric.Entities.ConnectionDesignOperation entity, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDesignOperationDto_v1 source)
    {
        // Same pattern as ConnectedMember: with no id, no reference is set.
        if (source.Operation is Guid refOperation)
        {
            // The target type here is the Operation class from the connection operations
            // namespace, not a geometric entity, so the id is looked up as that type.
            EntityRestore.SetReferenceById(entity, "Operation", refOperation, typeof(PrideZa.DataModel.Connection.Operations.Operation));
        }
    }
}

/// <summary>
/// Mapper for <see cref="PrideZa.DataModel.Geometric.Entities.ConnectionGroup"/>.
/// </summary>
internal sealed class ConnectionGroupMapper : IEntityDtoMapper<PrideZa.DataModel.Geometric.Entities.ConnectionGroup, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionGroupDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "connection-group";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(PrideZa.DataModel.Geometric.Entities.ConnectionGroup);

    /// <inheritdoc />
    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionGroupDto_v1);

    /// <inheritdoc />
    public PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionGroupDto_v1 ToDto(
        PrideZa.DataModel.Geometric.Entities.ConnectionGroup source, IDtoCaptureContext context)
    {
        var dto = new PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionGroupDto_v1();
        dto.Id = source.Id;
        dto.Name = source.Name;
        dto.MasterConnection = source.MasterConnection?.Id;
        var refList0 = new List<System.Guid>();
        foreach (var item in source.ChildConnections)
        {
            refList0.Add(item.Id);
        }
        dto.ChildConnections = refList0;
        return dto;
    }

    /// <inheritdoc />
    public PrideZa.DataModel.Geometric.Entities.ConnectionGroup ToDomain(
        PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionGroupDto_v1 source, IDtoRestoreContext context)
    {
        // Child connections are rebuilt exactly as a design's operations: starting from Empty,
        // with one Connection reference per id, and a null list gives an empty one.
        var list0 = EntityList<PrideZa.DataModel.Geometric.Entities.Connection>.Empty;
        if (source.ChildConnections is not null)
        {
            foreach (var id in source.ChildConnections)
            {
                list0 = list0.AddReference(id, typeof(PrideZa.DataModel.Geometric.Entities.Connection));
            }
        }
        // Name is the only field checked. A DTO with a null Name throws DtoFormatException naming
        // the type id and the member, while a null child list or master id is accepted.
        return new PrideZa.DataModel.Geometric.Entities.ConnectionGroup
        {
            Id = source.Id,
            Name = source.Name ?? throw new DtoFormatException("'connection-group' is missing the required member 'Name'."),
            ChildConnections = list0,
        };
    }

    /// <inheritdoc />
    public void WireReferences(PrideZa.DataModel.Geometric.Entities.ConnectionGroup entity, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionGroupDto_v1 source)
    {
        if (source.MasterConnection is Guid refMasterConnection)
        {
            EntityRestore.SetReferenceById(entity, "MasterConnection", refMasterConnection, typeof(PrideZa.DataModel.Geometric.Entities.Connection));
        }
    }
}

/// <summary>
/// Mapper for <see cref="PrideZa.DataModel.Geometric.Entities.Connection"/>.
/// </summary>
internal sealed class ConnectionMapper : IEntityDtoMapper<PrideZa.DataModel.Geometric.Entities.Connection, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "geometric-connection";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(PrideZa.DataModel.Geometric.Entities.Connection);

    /// <inheritdoc />
    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDto_v1);

    /// <inheritdoc />
    public PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDto_v1 ToDto(
        PrideZa.DataModel.Geometric.Entities.Connection source, IDtoCaptureContext context)
    {
        var dto = new PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDto_v1();
        dto.Id = source.Id;
        dto.Name = source.Name;
        // The reference point is a value, not an entity, so it is converted through the capture
        // context into a value DTO and stored inline rather than as an id.
        dto.ReferencePoint = context.ToValueDto(source.ReferencePoint);
        // Members holds the ConnectedMember records, not Member entities. Their ids are written in
        // list order.
        var refList0 = new List<System.Guid>();
        foreach (var item in source.Members)
        {
            refList0.Add(item.Id);
        }
        dto.Members = refList0;
        // Design is stored by id, or as null when there is none, and is restored only in
        // WireReferences.
        dto.Design = source.Design?.Id;
        // The topology, buckling and user paragraph fields are copied without change.
        dto.TopologyCode = source.TopologyCode;
        dto.BucklingAnalysis = source.BucklingAnalysis;
        dto.UserParagraph = source.UserParagraph;
        dto.UserParagraphTitle = source.UserParagraphTitle;
        dto.UserParagraphSubtitle = source.UserParagraphSubtitle;
        dto.UserParagraphExcluded = source.UserParagraphExcluded;
        return dto;
    }

    /// <inheritdoc />
    public PrideZa.DataModel.Geometric.Entities.Connection ToDomain(
        PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDto_v1 source, IDtoRestoreContext context)
    {
        // Members are rebuilt as references of type ConnectedMember, matching what ToDto wrote.
        var list0 = EntityList<PrideZa.DataModel.Geometric.Entities.ConnectedMember>.Empty;
        if (source.Members is not null)
        {
            foreach (var id in source.Members)
            {
                list0 = list0.AddReference(id, typeof(PrideZa.DataModel.Geometric.Entities.ConnectedMember));
            }
        }
        // Name is required, as in ConnectionGroup. ReferencePoint goes back through DtoRead.Value
        // with the context, which is also given the owning type id and member name. Design is
        // absent from this initializer and is set in WireReferences.
        return new PrideZa.DataModel.Geometric.Entities.Connection
        {
            Id = source.Id,
            Name = source.Name ?? throw new DtoFormatException("'geometric-connection' is missing the required member 'Name'."),
            ReferencePoint = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.ReferencePoint, "geometric-connection", "ReferencePoint"),
            Members = list0,
            TopologyCode = source.TopologyCode,
            BucklingAnalysis = source.BucklingAnalysis,
            UserParagraph = source.UserParagraph,
            UserParagraphTitle = source.UserParagraphTitle,
            UserParagraphSubtitle = source.UserParagraphSubtitle,
            UserParagraphExcluded = source.UserParagraphExcluded,
        };
    }

    /// <inheritdoc />
    public void WireReferences(PrideZa.DataModel.Geometric.Entities.Connection entity, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.ConnectionDto_v1 source)
    {
        // With no design id, Design stays unset.
        if (source.Design is Guid refDesign)
        {
            // "Design" must match the property name on Connection, and the id is resolved as a
            // ConnectionDesign.
            EntityRestore.SetReferenceById(entity, "Design", refDesign, typeof(PrideZa.DataModel.Geometric.Entities.ConnectionDesign));
        }
    }
}
