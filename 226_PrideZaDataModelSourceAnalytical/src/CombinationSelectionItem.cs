using PrideZa.DataModel.Source.Analytical.Entities;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>One root of a <see cref="CombinationSelection"/>: a single <see cref="LoadCase"/> or <see cref="LoadCombination"/>.</summary>
public readonly record struct CombinationSelectionItem(Loading LoadItem);
