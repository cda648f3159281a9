namespace SyneLin.Common
{
	/// <summary>
	/// An item that tells whether the user may delete it (a grid's context menu disables its
	/// Delete item otherwise).
	/// </summary>
	public interface IDeletable
	{
		bool IsDeletable { get; }
	}
}
