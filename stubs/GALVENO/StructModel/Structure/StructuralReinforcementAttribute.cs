// Stand-in for the GALVENO engine's reinforcement attribute of a check zone (caller: 063 finds the
// reinforced section of a zone): the reinforcement type naming the section by id, or the section itself.
namespace GALVENO.StructModel.Structure
{
	public class StructuralReinforcementAttribute
	{
		public IReinforcementType ReinforcementType { get; set; }

		public CI.Services.Concrete.ReinforcedSection.IReinforcedSection ReinforcedSection { get; set; }
	}

	public interface IReinforcementType
	{
		int ReinforcementCrossSectionId { get; set; }
	}

	/// <summary>A reinforcement type of a 1D zone between two cross-sections, by their ids.</summary>
	public interface IReinforcementType1D : IReinforcementType
	{
		int CrossSectionId { get; }

		int CrossSectionId2 { get; }
	}

	/// <summary>A check zone of a design member starting at a relative position along it.</summary>
	public class CheckZoneOnDesignMember1D
	{
		public double RelativePosition { get; set; }
	}
}
