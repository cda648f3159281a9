namespace SyneLin.WsLib
{
	public partial class LibItemData
	{
		/// <summary>A deep copy (through its binary XML form), so the copy shares no values with this data.</summary>
		public LibItemData Clone() => DataSerializer<LibItemData>.ReadBIN(DataSerializer<LibItemData>.WriteBIN(this));
	}
}
