using System;

using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics
{
	/// <summary>
	/// <para>
	/// Logs the conversion of a single source cross-section shape (profile / contour).<br />
	/// Source code location: <c>Convertors/Css/CssShapeConverter.cs</c>
	/// </para>
	/// </summary>
	public interface ICssShapeConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - a source cross-section shape conversion begins.</summary>
		[IdeaLog( LogLevel.Trace )]
		void CssShapeStarted( Guid sourcePhysCssShapeId );

		/// <summary>Informational - a source cross-section shape conversion completed.</summary>
		[IdeaLog( LogLevel.Trace )]
		void CssShapeSucceeded( Guid geomCssShapeId );

		/// <summary>Exception - the source cross-section shape conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void CssShapeFailed( Exception ex );

		/// <summary>
		/// Cross-section shape properties.
		/// <para>Source code location: <c>Convertors/Css/CssShapeConverter.cs</c></para>
		/// </summary>
		[IdeaLog( LogLevel.Trace )]
		void Properties( string shapeType );
	}
}
