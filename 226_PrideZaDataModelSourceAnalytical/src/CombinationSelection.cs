using PrideZa.DataModel.Source.Analytical.Entities;
using System.Collections.Generic;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// An ordered set of selected loadings to evaluate for one element. Each <see cref="Loading"/> is the
/// <em>root</em> of a rule tree (a <see cref="LoadCase"/> or a <see cref="LoadCombination"/>); nested load
/// combinations are traversed by the rule tree.
/// </summary>
public sealed record CombinationSelection(IReadOnlyList<CombinationSelectionItem> Items);
