namespace PrideZa.DataModel.Common.Entities;

/// <summary>
/// Represents a reference to an element in a material or cross-section library.
/// </summary>
public abstract record LibraryReference;
