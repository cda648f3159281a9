// Stand-in for the GALVENO engine's lateral-torsional-buckling beam, its data and design situations
// (caller: 063's LTB model generation).
namespace GALVENO.StructModel.Structure
{
	/// <summary>The members a beam checked for lateral torsional buckling consists of, by id.</summary>
	public interface ILTBBeam
	{
		IList<int> MemberIds { get; }
	}

	public interface ILTBBeamData
	{
		IList<ILTBDesignSituation> DesignSituations { get; }
	}

	/// <summary>One design situation of an LTB beam: its kind, the concrete age (days) and its data.</summary>
	public interface ILTBDesignSituation
	{
		int Id { get; }

		DesignSituationType Type { get; }

		double Age { get; }

		ILTBDesignData DesignData { get; }
	}
}
