namespace PrideZa.FemSolverAbstraction.Model
{
	/// <summary>An input file of a calculation item, handed to the FE solver.</summary>
	public class CalculationInput
	{
		public string FileName { get; set; }

		public byte[] Content { get; set; }
	}

	/// <summary>An output file of a calculation item, as the FE solver wrote it.</summary>
	public class CalculationOutput
	{
		public string FileName { get; set; }

		public byte[] Content { get; set; }
	}
}

namespace PrideZa.FemSolverAbstraction.Service
{
	using PrideZa.FemSolverAbstraction.Model;

	/// <summary>Gives the solver the input files of a calculation item.</summary>
	public interface ICalculationInput
	{
		IEnumerable<CalculationInput> GetInputFiles(string calcItemId);
	}

	/// <summary>Takes the solver's output files of a calculation item.</summary>
	public interface ICalculationOutput
	{
		void EvaluateOutputFiles(string calcItemId, IEnumerable<CalculationOutput> outputFiles);
	}
}

namespace PrideZa.FemSolverAbstraction.Service.ResultProcessing
{
	/// <summary>Holds the namespace, which 221's ConnectionIO imports.</summary>
	internal static class NamespaceMarker
	{
	}
}
