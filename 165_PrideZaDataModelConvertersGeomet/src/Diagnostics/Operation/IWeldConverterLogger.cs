using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation
{
	/// <summary>
	/// Logs the conversion of a weld.
	/// Source code location: <c>Operation/WeldConvertor.cs</c>
	/// </summary>
	public interface IWeldConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - conversion of a named weld begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void WeldStarted( string weldName );

		/// <summary>Informational - a weld was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void WeldSucceeded( System.Guid id, string weldName );

		/// <summary>Exception - the weld conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void WeldFailed( System.Exception ex );

		/// <summary>
		/// The source weld's material was skipped and not carried over to the calculation weld.
		/// Source code location: <c>Operation/WeldConvertor.cs</c>
		/// </summary>
		[IdeaLog( LogLevel.InformationLow )]
		void WeldMaterialSkipped( string weldName, string sourceMaterialTypeName );
	}
}
