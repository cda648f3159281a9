namespace SyneLin.WsLib
{
	/// <summary>
	/// The definition of a new library item: the data it starts from, which a command's
	/// CreateMyDefine fills.
	/// </summary>
	public class LibItemDefine
	{
		/// <summary>
		/// A new definition with empty data on each access, so callers never share one.
		/// </summary>
		public static LibItemDefine Empty => new LibItemDefine();

		public LibItemData InitData { get; set; } = new LibItemData();
	}
}
