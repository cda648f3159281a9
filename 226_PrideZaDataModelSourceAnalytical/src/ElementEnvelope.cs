using System.Collections.Generic;

using PrideZa.DataModel.Source.Analytical.Entities;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// Per-element result: one <see cref="SectionEnvelope"/> per result section of the element.
/// </summary>
public sealed record ElementEnvelope(Element1D Element, IReadOnlyList<SectionEnvelope> Sections);
