namespace PrideZa.ZennefenGrpcLink;

/// <summary>The kind of loading a <see cref="Identifiers.LoadIdentifier"/> names; each kind has its own number range.</summary>
internal enum LoadCaseIdentifierType
{
	LoadCase,
	LoadCombination,
	ResultCombination
}
