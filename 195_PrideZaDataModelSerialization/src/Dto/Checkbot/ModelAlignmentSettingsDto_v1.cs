using System;
using PrideZa.DataModel.Checkbot;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot;

/// <summary>DTO for <c>model-alignment-settings@1</c> &#8212; see <see cref="DataModel.Checkbot.ModelAlignmentSettings" />.</summary>
public sealed class ModelAlignmentSettingsDto_v1 : ValueDto
{
    /// <inheritdoc />
    public override string TypeId => "model-alignment-settings";

    /// <inheritdoc />
    public override int Version => 1;

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ModelAlignmentSettings.TranslationX" />.</summary>
    public double TranslationX { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ModelAlignmentSettings.TranslationY" />.</summary>
    public double TranslationY { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ModelAlignmentSettings.TranslationZ" />.</summary>
    public double TranslationZ { get; set; }

    /// <summary>Gets or sets <see cref="DataModel.Checkbot.ModelAlignmentSettings.RotationZ" />.</summary>
    public double RotationZ { get; set; }
}
