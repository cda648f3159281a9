#nullable enable
#pragma warning disable CS0618

using System;
using System.Numerics;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Source.CrossSections;

/// <summary>
/// Serialization DTO for type id 'cross-section-component' version 1.

/// </summary>
internal sealed class CrossSectionComponentDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "cross-section-component";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public List<Guid>? Components { get; set; }

    /// <summary>The captured domain member.</summary>
    public String? SourceIdToken { get; set; }

    /// <summary>The captured domain member.</summary>
    public String? Name { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double CrossSectionRotation { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean IsInPrincipal { get; set; }

    /// <summary>The captured domain member.</summary>
    public Int32 OriginalId { get; set; }

}
/// <summary>
/// Serialization DTO for type id 'css-component' version 1.

/// </summary>
internal sealed class CssComponentDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "css-component";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public Guid? Material { get; set; }

    /// <summary>The captured domain member.</summary>
    public ValueDto? Geometry { get; set; }

    /// <summary>The captured domain member.</summary>
    public Int32 OriginalId { get; set; }

    /// <summary>The captured domain member.</summary>
    public Int32 Phase { get; set; }

}
/// <summary>
/// Serialization DTO for type id 'gcss-component' version 1.

/// </summary>
internal sealed class GcssComponentDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "gcss-component";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public Int32 OriginalId { get; set; }

    /// <summary>The captured domain member.</summary>
    public String? Name { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? Shape { get; set; }

    /// <summary>The captured domain member.</summary>
    public Int32 InsertPointID { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double OffsetY { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double OffsetZ { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double Rotation { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double InsertionPointRotation { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean MirrorY { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean MirrorZ { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double MeshSize { get; set; }

    /// <summary>The captured domain member.</summary>
    public Int32 ZeroPointID { get; set; }

    /// <summary>The captured domain member.</summary>
    public Int32 PrevComponentID { get; set; }

    /// <summary>The captured domain member.</summary>
    public Int32 NextComponentID { get; set; }

    /// <summary>The captured domain member.</summary>
    public Int32 RelatedComponentID { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean CustomMeshSize { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? Material { get; set; }

}
/// <summary>
/// Serialization DTO for type id 'general-cross-section' version 1.

/// </summary>
internal sealed class GeneralCrossSectionDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "general-cross-section";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public List<Guid>? Components { get; set; }

    /// <summary>The captured domain member.</summary>
    public String? SourceIdToken { get; set; }

    /// <summary>The captured domain member.</summary>
    public String? Name { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double CrossSectionRotation { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean IsInPrincipal { get; set; }

    /// <summary>The captured domain member.</summary>
    public Int32 OriginalId { get; set; }

}
/// <summary>
/// Serialization DTO for type id 'single-material-cross-section' version 1.

/// </summary>
internal sealed class SingleMaterialCrossSectionDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "single-material-cross-section";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public Guid? Shape { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? Material { get; set; }

    /// <summary>The captured domain member.</summary>
    public String? SourceIdToken { get; set; }

    /// <summary>The captured domain member.</summary>
    public String? Name { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double CrossSectionRotation { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean IsInPrincipal { get; set; }

    /// <summary>The captured domain member.</summary>
    public Int32 OriginalId { get; set; }

}
#pragma warning restore CS0618
