namespace SyneLin.WsLib
{
	/// <summary>
	/// One stored value of a library item's data: the name of its type, the kind of value and the
	/// value in binary form.
	/// </summary>
	public class DataRec
	{
		public string Type { get; set; }

		public TypeValue TypeValue { get; set; }

		public byte[] Data { get; set; }
	}
}
