using System;
using PrideZa.DataModel.Checkbot;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot;

/// <summary>DTO for <c>custom-conversion-application@1</c> &#8212; see <see cref="DataModel.Checkbot.CustomConversionApplication" />.</summary>
internal sealed class CustomConversionApplicationDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "custom-conversion-application";

    /// <inheritdoc />
    public override int Version => 1;

    /// <summary>Gets or sets reference to <see cref="DataModel.Checkbot.CustomConversionApplication.Source" />.</summary>
    public Guid? Source { get; set; }

    /// <summary>Gets or sets reference to <see cref="DataModel.Checkbot.CustomConversionApplication.GeometricInstance" />.</summary>
    public Guid? GeometricInstance { get; set; }
}
