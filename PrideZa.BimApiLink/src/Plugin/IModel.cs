namespace PrideZa.BimApiLink.Plugin
{
	/// <summary>A host program's model that a link is created for.</summary>
	public interface IModel
	{
	}
}
