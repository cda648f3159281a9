/*
 * One conversion rule row: expression kind, expression, mask, and a name shown by ToString.
 */
namespace SyneLin.MprlService.ConversionTable
{
	public class MprlCTRow
	{
		public ExpressionType ExprType { get; set; }
		public string Expression { get; set; }
		public string Mask { get; set; }
		public string Name { get; set; }
		public override string ToString()
		{
			return Name;
		}
	}
}
