using PrideZa.ConDesignProposer.Common.Dto;
using PrideZa.ConDesignProposer.Common.Models;

namespace PrideZa.ConDesignProposer.Common.Mappers
{
	/// <summary>
	/// Maps between the predictor model and its DTOs.
	/// </summary>
	public static class PredictorMapper
	{
		/// <summary>
		/// Converts predictor request parameters into a DTO ready to be serialized and sent in the request body.
		/// </summary>
		public static PredictorRequestDto? ToDto(PredictorRequest parameters)
		{
			// A null request yields null instead of throwing, so callers must check the result
			// before serializing it.
			if (parameters == null)
				return null;

			return new PredictorRequestDto
			{
				ProjectHash = parameters.ProjectHash,
				PredictorInputs = parameters.PredictorInput,
			};
		}

		/// <summary>
		/// Converts a utilization result DTO from the predictor API into a domain model.
		/// </summary>
		public static UtilizationResults? ToDomain(UtilizationDto? dto)
		{
			// Null input maps to null so a missing utilization in the response passes through
			// without an exception.
			if (dto == null)
				return null;

			return new UtilizationResults
			{
				Utilization = dto.Utilization,
			};
		}
	}
}
