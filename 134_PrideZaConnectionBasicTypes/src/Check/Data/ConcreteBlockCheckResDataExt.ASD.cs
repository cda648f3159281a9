namespace PrideZa.ConnectionBasicTypes
{
	public partial class ConcreteBlockCheckResDataExt
	{
		/// <summary>Safety factor of concrete bearing in ASD (Omega_c).</summary>
		public double OmegaCrt { get; set; }
	}
}
