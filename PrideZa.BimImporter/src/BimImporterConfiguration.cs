namespace PrideZa.BimImporter
{
	/// <summary>How the exchange model of an export is built.</summary>
	public class BimImporterConfiguration
	{
		/// <summary>Result sections of a member whose relative positions differ by no more than this are one section.</summary>
		public double ResultSectionPositionPrecision { get; set; }
	}
}
