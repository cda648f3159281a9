using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation
{
	/// <summary>
	/// Logs the conversion of a foundation block.
	/// Source code location: <c>Operation/FoundationBlockConvertor.cs</c>
	/// </summary>
	public interface IFoundationBlockConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - conversion of a named foundation block begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void FoundationBlockStarted( string blockName );

		/// <summary>Informational - a foundation block was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void FoundationBlockSucceeded( System.Guid id, string blockName );

		/// <summary>Informational - the foundation block's sizing was produced, with its editable dimensions.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void FoundationBlockSized( string blockName, double width, double height, double depth,
			double plateWidth, double plateHeight, double offsetLeftRight, double offsetTopBottom );

		/// <summary>Exception - the foundation block conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void FoundationBlockFailed( System.Exception ex );
	}
}
