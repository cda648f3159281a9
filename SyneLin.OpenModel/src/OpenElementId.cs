namespace SyneLin.OpenModel;

/// <summary>
/// Base of every element of the exchange model: an element is known by its type and its Id,
/// which is unique among the elements of one type in a model.
/// </summary>
public abstract class OpenElementId
{
	public int Id { get; set; }
}
