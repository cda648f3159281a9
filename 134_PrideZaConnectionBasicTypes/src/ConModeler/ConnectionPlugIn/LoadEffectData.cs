namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// A load effect of a connection; only active ones are calculated.
	/// </summary>
	public class LoadEffectData
	{
		public int Id { get; set; }

		public string Name { get; set; } = string.Empty;

		public bool IsActive { get; set; }
	}
}
