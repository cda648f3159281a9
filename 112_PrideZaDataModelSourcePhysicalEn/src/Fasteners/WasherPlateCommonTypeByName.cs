using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Represents a washer plate identified by name as standardized in Canada (CAN).
/// </summary>
/// <inheritdoc cref="WasherPlateByName"/>
/// <inheritdoc cref="AnchorBase"/>
public record class WasherPlateCANByName : WasherPlateByName;

/// <summary>
/// Represents a washer plate identified by name as standardized in China (CHN).
/// </summary>
/// <inheritdoc cref="WasherPlateByName"/>
public record class WasherPlateCHNByName : WasherPlateByName;

/// <summary>
/// Represents a washer plate with dimensions and properties defined by an Eurocode standard.
/// </summary>
/// <inheritdoc cref="WasherPlateByName"/>
/// <inheritdoc cref="AnchorBase"/>
public record class WasherPlateENByName : WasherPlateByName;

/// <summary>
/// Represents a washer plate with dimensions and properties specific to Hong Kong standards.
/// </summary>
/// <inheritdoc cref="WasherPlateByName"/>
public record class WasherPlateHKGByName : WasherPlateByName;

/// <summary>
/// Represents a washer plate with standard dimensions specific to the Indian standards.
/// </summary>
/// <inheritdoc cref="WasherPlateByName"/>
/// <inheritdoc cref="AnchorBase"/>
public record class WasherPlateINDByName : WasherPlateByName;

/// <summary>
/// Represents a washer plate classified under Russian standard (RUS).
/// </summary>
/// <inheritdoc cref="WasherPlateByName"/>
public record class WasherPlateRUSByName : WasherPlateByName;

/// <summary>
/// Represents a U.S. (USA) standard-compliant washer plate, identifiable by its standardized dimensions.
/// </summary>
/// <inheritdoc cref="WasherPlateByName"/>
/// <inheritdoc cref="AnchorBase"/>
public record class WasherPlateUSAByName : WasherPlateByName;
