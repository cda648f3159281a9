namespace PrideZa.CrossSectionMapper;

/// <summary>
/// A library designation to look for: the name of the table that should hold it and the
/// element name in that table.
/// </summary>
/// <param name="TableName">Catalogue table, e.g. "UB" or "IPE".</param>
/// <param name="ElementName">Designation in the table, e.g. "UB 254 x 146 x 37".</param>
public sealed record CrossSectionCandidate(string TableName, string ElementName);
