using Zennefen.Api.Rsection.Results;

namespace Zennefen.Api.Rsection.Results
{
    /// <summary>ResultTable</summary>
	public enum ResultTable
	{
        /// <summary>Undefined</summary>
		[Google.Protobuf.Reflection.OriginalName("INVALID_RESULT_TABLE")] InvalidResultTable = 0,
	}

    /// <summary>Type of available results</summary>
	public enum ResultsType
	{
        /// <summary>Undefined</summary>
		[Google.Protobuf.Reflection.OriginalName("INVALID_RESULTS_TYPE")] InvalidResultsType = 0,
	}
}
