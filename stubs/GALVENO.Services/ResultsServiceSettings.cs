// Stand-in for the GALVENO services engine: what a results service is handed (results settings, the
// structural model, check results, system lengths, calculation status and the service input), and
// the contracts it names. It sits here because it names the services' input (callers: 159's
// ResultsServiceSettings implements it).
namespace GALVENO.Services.CheckResults
{
	/// <summary>The stored results of the code checks.</summary>
	public interface ICheckResultStorage
	{
	}
}

namespace GALVENO.Services.Common.ServiceOne
{
	/// <summary>Gives the system lengths of members.</summary>
	public interface ISystemLengthProvider
	{
	}
}

namespace GALVENO.ServiceTypes.CalculationControl
{
	/// <summary>The state of a running calculation.</summary>
	public interface ICalculationStatus
	{
	}
}

namespace GALVENO.Results
{
	public interface IResultsServiceSettings
	{
		IResultsSettings ResultsSettings { get; set; }

		GALVENO.StructModel.IStructuralModel StructuralModel { get; set; }

		GALVENO.Services.CheckResults.ICheckResultStorage CheckResultStorage { get; set; }

		GALVENO.Services.Common.ServiceOne.ISystemLengthProvider SystemLengthProvider { get; set; }

		CheckResultsSettings CheckResultsSettings { get; set; }

		GALVENO.ServiceTypes.CalculationControl.ICalculationStatus CalculationStatus { get; set; }

		GALVENO.Services.Common.IServiceInputParam ServiceInputParam { get; set; }
	}
}
