namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Check results of a bearing-type bolt: the forces and resistances its unity checks pair.
	/// </summary>
	public interface IBoltCheckResData : IFastenerCheckResData
	{
		double BoltTensionForce { get; set; }

		double BoltTensionResistance { get; set; }

		double BoltShearForce { get; set; }

		double BoltShearResistance { get; set; }
	}
}
