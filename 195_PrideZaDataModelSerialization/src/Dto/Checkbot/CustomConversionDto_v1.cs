using System;
using System.Collections.Generic;
using PrideZa.DataModel.Checkbot;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot;

/// <summary>DTO for <c>custom-conversion@1</c> covering every concrete <see cref="DataModel.Checkbot.CustomConversion" /> type &#8212; the discriminator <see cref="SourceTypeDiscriminator" /> tags which variant is in use; the optional reference properties (<see cref="MaterialTarget" /> / <see cref="CrossSectionTarget" /> / <see cref="BoltAssemblyTarget" />) carry the variant-specific target.</summary>
internal sealed class CustomConversionDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "custom-conversion";

    /// <inheritdoc />
    public override int Version => 1;

    /// <summary>Gets or sets the discriminator that identifies which concrete <see cref="DataModel.Checkbot.CustomConversion" /> variant the DTO carries.</summary>
    public string? SourceTypeDiscriminator { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.CustomConversion.SourceName" />.</summary>
    public string? SourceName { get; set; }

    /// <summary>Gets or sets the reference to the material target.</summary>
    public Guid? MaterialTarget { get; set; }

    /// <summary>Gets or sets the reference to the cross-section target.</summary>
    public Guid? CrossSectionTarget { get; set; }

    /// <summary>Gets or sets the reference to the material of the cross-section target.</summary>
    public Guid? CrossSectionMaterial { get; set; }

    /// <summary>Gets or sets the reference to the material library entry of the cross-section target.</summary>
    public Guid? CrossSectionMaterialLibraryEntry { get; set; }

    /// <summary>Gets or sets entity-reference collection for the weld materials of the cross-section target.</summary>
    public List<Guid>? CrossSectionWeldMaterials { get; set; }

    /// <summary>Gets or sets the reference to the bolt assembly target.</summary>
    public Guid? BoltAssemblyTarget { get; set; }
}
