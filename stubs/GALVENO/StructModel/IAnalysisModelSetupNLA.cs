// Stand-in for the GALVENO structural model: the setup of the nonlinear analysis (load steps,
// creep, the mesh of the cross-sections) that the analysis model creator (063) reads.
namespace GALVENO.StructModel
{
	public interface IAnalysisModelSetupNLA
	{
		bool GeometricalNonlinearity { get; }

		bool ArcLengthMethod { get; }

		bool CheckShape { get; }

		int NumIncrement { get; }

		int MaxNumLoadStepBisection { get; }

		bool IncludingTA { get; }

		bool CreepInfuence { get; }

		double CreepBeta { get; }

		/// <summary>Age of the concrete at the time looked at, in days.</summary>
		double CreepT { get; }

		/// <summary>Age of the concrete at loading, in days.</summary>
		double CreepT0 { get; }

		double Time { get; }

		int MinNumElements1D { get; }

		double MaxElementSize1D { get; }

		MeshType TypeOfMesh { get; set; }

		double MaxMassiveElementSizeOfCrossSection { get; }

		int MinNumMassiveElementOfCrossSection { get; }

		int MinNumThinElementOfCrossSection { get; }
	}
}
