using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Represents a threaded rod in the context of the Canadian (CAN) standard by its name.
/// </summary>
/// <inheritdoc cref="ThreadedRodByName"/>
/// <inheritdoc cref="AnchorBase"/>
public record class ThreadedRodCANByName : ThreadedRodByName;

/// <summary>
/// A threaded rod compliant with <see cref="Region">China</see> standard, identified by a predefined name within catalogue.
/// </summary>
/// <inheritdoc cref="ThreadedRodByName"/>
public record class ThreadedRodCHNByName : ThreadedRodByName;

/// <summary>
/// A threaded rod compliant with <see cref="Region">Eurocode</see> standard, identified by a predefined name within catalogue.
/// </summary>
/// <inheritdoc cref="ThreadedRodByName"/>
public record class ThreadedRodENByName : ThreadedRodByName;

/// <summary>
/// A threaded rod compliant with <see cref="Region">Hong Kong</see> standard, identified by a predefined name within catalogue.
/// </summary>
/// <inheritdoc cref="ThreadedRodByName"/>
public record class ThreadedRodHKGByName : ThreadedRodByName;

/// <summary>
/// A threaded rod compliant with <see cref="Region">India</see> standard, identified by a predefined name within catalogue.
/// </summary>
/// <inheritdoc cref="ThreadedRodByName"/>
public record class ThreadedRodINDByName : ThreadedRodByName;

/// <summary>
/// A threaded rod compliant with <see cref="Region">Russian</see> standard, identified by a predefined name within catalogue.
/// </summary>
/// <inheritdoc cref="ThreadedRodByName"/>
public record class ThreadedRodRUSByName : ThreadedRodByName;

/// <summary>
/// Represents a threaded rod in the context of the AISC (USA) standard by its name.
/// </summary>
/// <inheritdoc cref="ThreadedRodByName"/>
/// <inheritdoc cref="AnchorBase"/>
public record class ThreadedRodUSAByName : ThreadedRodByName;
