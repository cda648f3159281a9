using CI.Connections.Data.Detailing;
using PrideZa.ConnectionBasicTypes.Data;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Values of an anchor check that decide which concrete checks run and what the report says
	/// about them.
	/// </summary>
	public interface IAnchorFormulasContext
	{
		ConeBreakoutCheckType ConeBreakoutCheckType { get; set; }

		bool AreBasePlatesAnchorsOfSameType { get; set; }

		bool AreMoreWinklersOnOneConcreteBlockAndMoreSurfaces { get; set; }

		bool IsAnchorInteractingInTensionWithAnchorsOfAnotherBasePlate { get; set; }

		bool IsAnchorInteractingInShearWithAnchorsOfAnotherBasePlate { get; set; }

		bool ConcreteConeCheckInTensionFailed { get; set; }

		bool ConcreteConeCheckInShearFailed { get; set; }

		bool CrackedConcrete { get; set; }

		double IntegralNormalForce { get; set; }

		double IntegralShearForce { get; set; }

		DetailingChecksAnchor DetailingChecksAnchor { get; set; }
	}
}
