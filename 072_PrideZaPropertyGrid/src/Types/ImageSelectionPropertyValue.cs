namespace PrideZa.PropertyGrid.Types
{
	/// <summary>
	/// A picture chosen in the property grid (the report's customer logo): its file's bytes.
	/// </summary>
	public class ImageSelectionPropertyValue
	{
		public byte[] ImageBytesBase64 { get; set; }
	}
}
