using System.Collections.Generic;
using PrideZa.ConnectionBasicTypes.Data;
using SyneLin.Connections.Data;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.SNIP
{
	/// <summary>
	/// One row set of the SNIP minimum weld size table: the weld type and welding type it holds for,
	/// the steel design strength Ryn it holds up to and the pairs [connected parts' max thickness, min weld size].
	/// </summary>
	public class WeldConstraintTableSet
	{
		public WeldConstraintTableSet(WeldTypeCode weldTypeCode, WeldingTypeSNIP weldingType, double ryn, IDictionary<double, double> weldSizes)
		{
			this.weldTypeCode = weldTypeCode;
			this.WeldingType = weldingType;
			this.Ryn = ryn;
			this.WeldSizes = weldSizes;
		}

		public WeldTypeCode weldTypeCode { get; }

		public WeldingTypeSNIP WeldingType { get; }

		public double Ryn { get; }

		public IDictionary<double, double> WeldSizes { get; }
	}
}
