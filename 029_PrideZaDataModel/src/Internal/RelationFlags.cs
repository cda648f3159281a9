/*
 * Combinable bit flags classifying a relation; each named kind occupies its own bit.
 */
using System;

namespace PrideZa.DataModel.Internal;

[Flags]
internal enum RelationFlags
{
    None = 0,
    Aggregate = 1 << 0,
    Exclusive = 1 << 1,
    Loose = 1 << 2,
    Watch = 1 << 3,
    /// <summary>
    /// Composite of three bits, 1 | 2 | 8 = 11, leaving Loose unset.
    /// </summary>
    Owned = Aggregate | Exclusive | Watch
}
