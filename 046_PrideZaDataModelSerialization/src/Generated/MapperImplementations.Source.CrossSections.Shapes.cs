#nullable enable
#pragma warning disable CS0618

using System;
using System.Numerics;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameShape"/>.

/// </summary>
internal sealed class UniqueNameShapeMapper : IEntityDtoMapper<global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameShape, Dto.Source.CrossSections.Shapes.UniqueNameShapeDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "unique-name-shape";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameShape);

    /// <inheritdoc />
    public Type DtoType => typeof(Dto.Source.CrossSections.Shapes.UniqueNameShapeDto_v1);

    /// <inheritdoc />
    public Dto.Source.CrossSections.Shapes.UniqueNameShapeDto_v1 ToDto(global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameShape source, IDtoCaptureContext context)
    {
        return new Dto.Source.CrossSections.Shapes.UniqueNameShapeDto_v1
        {
            Id = source.Id,
            UniqueName = source.UniqueName,
            CrossSectionType = source.CrossSectionType,
            MirrorY = source.MirrorY,
            MirrorZ = source.MirrorZ,
        };
    }

    /// <inheritdoc />
    public global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameShape ToDomain(Dto.Source.CrossSections.Shapes.UniqueNameShapeDto_v1 source, IDtoRestoreContext context)
    {
        // Builds the domain shape in a single object initializer. If a required-member check
        // inside it throws, no partly filled entity reaches the caller.
        return new global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameShape
        {
            // UniqueName is the only required member here. For example, a DTO whose UniqueName
            // came back null makes the ?? operand throw DtoFormatException naming
            // 'unique-name-shape' and 'UniqueName'. CrossSectionType is also nullable on the DTO
            // but passes through unchecked, and the mirror flags are plain booleans with nothing
            // to check.
            Id = source.Id,
            UniqueName = source.UniqueName ?? throw new DtoFormatException("'unique-name-shape' is missing the required member 'UniqueName'."),
            CrossSectionType = source.CrossSectionType,
            MirrorY = source.MirrorY,
            MirrorZ = source.MirrorZ,
        };
    }

    /// <inheritdoc />
    public void WireReferences(global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameShape entity, Dto.Source.CrossSections.Shapes.UniqueNameShapeDto_v1 source)
    {
    }
}

/// <summary>
/// Mapper for <see cref="global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleI"/>.

/// </summary>
internal sealed class UniqueNameSteelRolledDoubleIMapper : IEntityDtoMapper<global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleI, Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleIDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "unique-name-steel-rolled-double-i";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleI);

    /// <inheritdoc />
    public Type DtoType => typeof(Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleIDto_v1);

    /// <inheritdoc />
    public Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleIDto_v1 ToDto(global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleI source, IDtoCaptureContext context)
    {
        return new Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleIDto_v1
        {
            Id = source.Id,
            Distance = source.Distance,
            SubshapeUniqueName = source.SubshapeUniqueName,
        };
    }

    /// <inheritdoc />
    public global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleI ToDomain(Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleIDto_v1 source, IDtoRestoreContext context)
    {
        // Follows the same pattern as the other mappers: one initializer, with the throw inside it
        // as the only validation step.
        return new global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleI
        {
            // Distance is a non-nullable double, so it is copied as is, zero or negative values
            // included. Only SubshapeUniqueName is required, and a null there throws
            // DtoFormatException with 'unique-name-steel-rolled-double-i' in the message.
            Id = source.Id,
            Distance = source.Distance,
            SubshapeUniqueName = source.SubshapeUniqueName ?? throw new DtoFormatException("'unique-name-steel-rolled-double-i' is missing the required member 'SubshapeUniqueName'."),
        };
    }

    /// <inheritdoc />
    public void WireReferences(global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleI entity, Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleIDto_v1 source)
    {
    }
}

/// <summary>
/// Mapper for <see cref="global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleL"/>.

/// </summary>
internal sealed class UniqueNameSteelRolledDoubleLMapper : IEntityDtoMapper<global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleL, Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleLDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "unique-name-steel-rolled-double-l";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleL);

    /// <inheritdoc />
    public Type DtoType => typeof(Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleLDto_v1);

    /// <inheritdoc />
    public Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleLDto_v1 ToDto(global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleL source, IDtoCaptureContext context)
    {
        // Copies all five members unchanged. OpenSideInward, ShortLegUp and MirrorY are three
        // independent booleans, so each of their eight combinations survives the round trip.
        return new Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleLDto_v1
        {
            Id = source.Id,
            Distance = source.Distance,
            OpenSideInward = source.OpenSideInward,
            ShortLegUp = source.ShortLegUp,
            MirrorY = source.MirrorY,
            SubshapeUniqueName = source.SubshapeUniqueName,
        };
    }

    /// <inheritdoc />
    public global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleL ToDomain(Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleLDto_v1 source, IDtoRestoreContext context)
    {
        // Rebuilds the double-L shape from the DTO in one initializer, so a failed check leaves
        // nothing half built.
        return new global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleL
        {
            // The initializer reads Id, Distance and the three flags before it reaches the
            // required check on SubshapeUniqueName. A null there still aborts the whole
            // construction with DtoFormatException, and those values are discarded.
            Id = source.Id,
            Distance = source.Distance,
            OpenSideInward = source.OpenSideInward,
            ShortLegUp = source.ShortLegUp,
            MirrorY = source.MirrorY,
            SubshapeUniqueName = source.SubshapeUniqueName ?? throw new DtoFormatException("'unique-name-steel-rolled-double-l' is missing the required member 'SubshapeUniqueName'."),
        };
    }

    /// <inheritdoc />
    public void WireReferences(global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleL entity, Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleLDto_v1 source)
    {
    }
}

/// <summary>
/// Mapper for <see cref="global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleU"/>.

/// </summary>
internal sealed class UniqueNameSteelRolledDoubleUMapper : IEntityDtoMapper<global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleU, Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleUDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "unique-name-steel-rolled-double-u";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleU);

    /// <inheritdoc />
    public Type DtoType => typeof(Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleUDto_v1);

    /// <inheritdoc />
    public Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleUDto_v1 ToDto(global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleU source, IDtoCaptureContext context)
    {
        // Matches the double-L capture without ShortLegUp and MirrorY: Id, Distance,
        // OpenSideInward and the sub-shape name are copied unchanged.
        return new Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleUDto_v1
        {
            Id = source.Id,
            Distance = source.Distance,
            OpenSideInward = source.OpenSideInward,
            SubshapeUniqueName = source.SubshapeUniqueName,
        };
    }

    /// <inheritdoc />
    public global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleU ToDomain(Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleUDto_v1 source, IDtoRestoreContext context)
    {
        // Restores the double-U shape. Its only validation is the null check on the sub-shape
        // name.
        return new global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleU
        {
            // Distance and OpenSideInward are value types on the DTO and need no check.
            // SubshapeUniqueName is required, and a null value fails with a message naming
            // 'unique-name-steel-rolled-double-u'.
            Id = source.Id,
            Distance = source.Distance,
            OpenSideInward = source.OpenSideInward,
            SubshapeUniqueName = source.SubshapeUniqueName ?? throw new DtoFormatException("'unique-name-steel-rolled-double-u' is missing the required member 'SubshapeUniqueName'."),
        };
    }

    /// <inheritdoc />
    public void WireReferences(global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleU entity, Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledDoubleUDto_v1 source)
    {
    }
}

/// <summary>
/// Mapper for <see cref="global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledTICut"/>.

/// </summary>
internal sealed class UniqueNameSteelRolledTICutMapper : IEntityDtoMapper<global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledTICut, Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledTICutDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "unique-name-steel-rolled-ti-cut";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledTICut);

    /// <inheritdoc />
    public Type DtoType => typeof(Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledTICutDto_v1);

    /// <inheritdoc />
    public Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledTICutDto_v1 ToDto(global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledTICut source, IDtoCaptureContext context)
    {
        // Copies Id, CutHeight, MirrorY and SubshapeUniqueName directly. CutHeight is passed
        // through without any range check, so for example a value of 0 or one larger than the
        // parent section reaches the DTO unchanged.
        return new Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledTICutDto_v1
        {
            Id = source.Id,
            CutHeight = source.CutHeight,
            MirrorY = source.MirrorY,
            SubshapeUniqueName = source.SubshapeUniqueName,
        };
    }

    /// <inheritdoc />
    public global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledTICut ToDomain(Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledTICutDto_v1 source, IDtoRestoreContext context)
    {
        // Restores the TI-cut shape. As with the other four mappers, the context argument does not
        // take part in building the entity.
        return new global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledTICut
        {
            // CutHeight and MirrorY are copied as stored. A missing sub-shape name throws
            // DtoFormatException mentioning 'unique-name-steel-rolled-ti-cut' and
            // 'SubshapeUniqueName', so the error message shows which shape type and which member
            // failed.
            Id = source.Id,
            CutHeight = source.CutHeight,
            MirrorY = source.MirrorY,
            SubshapeUniqueName = source.SubshapeUniqueName ?? throw new DtoFormatException("'unique-name-steel-rolled-ti-cut' is missing the required member 'SubshapeUniqueName'."),
        };
    }

    /// <inheritdoc />
    public void WireReferences(global::PrideZa.DataModel.Source.CrossSections.Shapes.UniqueNameSteelRolledTICut entity, Dto.Source.CrossSections.Shapes.UniqueNameSteelRolledTICutDto_v1 source)
    {
    }
}
#pragma warning restore CS0618
