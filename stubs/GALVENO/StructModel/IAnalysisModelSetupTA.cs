// Stand-in for the GALVENO structural model: the setup of the thermal analysis (time steps, the
// mesh of the cross-sections) that the analysis model creator (063) reads.
namespace GALVENO.StructModel
{
	public interface IAnalysisModelSetupTA
	{
		int NumberOfStep { get; }

		double MaxIntervalTime { get; }

		MeshType TypeOfMesh { get; }

		double MaxMassiveElementSizeOfCrossSection { get; }

		int MinNumMassiveElementOfCrossSection { get; }

		int MinNumThinElementOfCrossSection { get; }

		double MaxBarElementSizeOfCrossSection { get; }

		int MinNumBarElementOfCrossSection { get; }
	}
}
