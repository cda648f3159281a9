using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Converters.Geometric.CustomConversion;

/// <summary>
/// The geometric entities a custom conversion produced for a single source entity.
///
/// A custom converter has no statically expressed target type and may emit a Connection, a FEModel and nested Members,
/// so the set of geometric entities it applied cannot be predicted by the caller. The converter reports the actually
/// applied set here.
/// </summary>
public sealed record CustomConversionAppliedIds(Entity Source, IReadOnlyCollection<Guid> AppliedGeometricIds);
