namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Result of the concrete block check: the effective areas under the base plate.
	/// </summary>
	public interface IConcreteBlockCheckResData : IBaseCheckResData
	{
		double Aeff { get; set; }

		double Aeff2 { get; set; }
	}
}
