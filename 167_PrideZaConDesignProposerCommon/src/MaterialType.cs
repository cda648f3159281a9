using System;

namespace PrideZa.ConDesignProposer.Common;

/// <summary>
/// Classification CrossSection based on material
/// </summary>
[Flags]
public enum MaterialType
{
    None = 0,
    Steel = 1,
    Timber = 2,
    Concrete = 4
}
