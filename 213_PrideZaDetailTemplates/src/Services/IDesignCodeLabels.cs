namespace PrideZa.DetailTemplates.Services
{
	/// <summary>
	/// The labels shown for design codes.
	/// </summary>
	public interface IDesignCodeLabels
	{
		/// <summary>
		/// Gives the label shown for the design code.
		/// </summary>
		string Of(string designCode);
	}
}
