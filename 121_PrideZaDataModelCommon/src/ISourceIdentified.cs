namespace PrideZa.DataModel.Common;

/// <summary>
/// An entity that keeps the identifier it had in the model it was imported from.
/// </summary>
public interface ISourceIdentified
{
	/// <summary>
	/// Identifier of the entity in the source model.
	/// </summary>
	string SourceIdToken { get; }
}
