namespace SyneLin.WsLib
{
	/// <summary>
	/// The definition of one value of a library item: the key it is kept under in the item's data.
	/// </summary>
	public class DefineRec
	{
		public int Id { get; set; }
	}
}
