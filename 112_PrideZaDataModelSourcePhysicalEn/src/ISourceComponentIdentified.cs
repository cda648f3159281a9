namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Interface for components that are identified by a source id.
/// </summary>
public interface ISourceComponentIdentified
{
	/// <summary>
	/// Gets or sets the source id of the component.
	/// </summary>
	public int SourceId { get; init; }
}
