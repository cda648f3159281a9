#nullable enable
#pragma warning disable CS0618

using System;
using System.Numerics;

namespace PrideZa.DataModel.Serialization.Dto.Source.CrossSections.Shapes;

/// <summary>
/// Serialization DTO for type id 'preferred-by-name-shape' version 1.

/// </summary>
internal sealed class PreferredByNameShapeDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "preferred-by-name-shape";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public String? PreferredByName { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? FallbackCrossSection { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean MirrorY { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean MirrorZ { get; set; }

}
/// <summary>
/// Serialization DTO for type id 'unique-name-shape' version 1.

/// </summary>
internal sealed class UniqueNameShapeDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "unique-name-shape";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public String? UniqueName { get; set; }

    /// <summary>The captured domain member.</summary>
    public String? CrossSectionType { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean MirrorY { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean MirrorZ { get; set; }

}
/// <summary>
/// Serialization DTO for type id 'unique-name-steel-rolled-double-i' version 1.

/// </summary>
internal sealed class UniqueNameSteelRolledDoubleIDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "unique-name-steel-rolled-double-i";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public Double Distance { get; set; }

    /// <summary>The captured domain member.</summary>
    public String? SubshapeUniqueName { get; set; }

}
/// <summary>
/// Serialization DTO for type id 'unique-name-steel-rolled-double-l' version 1.

/// </summary>
internal sealed class UniqueNameSteelRolledDoubleLDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "unique-name-steel-rolled-double-l";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public Double Distance { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean OpenSideInward { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean ShortLegUp { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean MirrorY { get; set; }

    /// <summary>The captured domain member.</summary>
    public String? SubshapeUniqueName { get; set; }

}
/// <summary>
/// Serialization DTO for type id 'unique-name-steel-rolled-double-u' version 1.

/// </summary>
internal sealed class UniqueNameSteelRolledDoubleUDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "unique-name-steel-rolled-double-u";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public Double Distance { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean OpenSideInward { get; set; }

    /// <summary>The captured domain member.</summary>
    public String? SubshapeUniqueName { get; set; }

}
/// <summary>
/// Serialization DTO for type id 'unique-name-steel-rolled-ti-cut' version 1.

/// </summary>
internal sealed class UniqueNameSteelRolledTICutDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "unique-name-steel-rolled-ti-cut";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public Double CutHeight { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean MirrorY { get; set; }

    /// <summary>The captured domain member.</summary>
    public String? SubshapeUniqueName { get; set; }

}
#pragma warning restore CS0618
