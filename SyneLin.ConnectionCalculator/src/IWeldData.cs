using PrideZa.ConnectionBasicTypes.Data;
using SyneLin.Connections.Model;

namespace SyneLin.ConnectionCalculator
{
	/// <summary>
	/// The data of one weld that the code bridges of the connection analysis read.
	/// </summary>
	public interface IWeldData
	{
		IWeld Weld { get; }

		IWeldable[] ConnectedParts { get; }

		/// <summary>Ultimate strength of the filler metal (Pa).</summary>
		double Fuw { get; }

		/// <summary>Ultimate strength of the connected material (Pa).</summary>
		double ConnectedMatFu { get; }

		/// <summary>Throat size (m).</summary>
		double Size { get; }

		double Length { get; }

		WeldLoadTypeCHN WeldLoadTypeCHN { get; }
	}
}
