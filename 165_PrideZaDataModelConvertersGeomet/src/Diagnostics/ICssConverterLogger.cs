using System;

using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics
{
	/// <summary>
	/// <para>
	/// Logs the conversion of a single source cross-section.<br />
	/// Source code location: <c>Convertors/Css/CssConverter.cs</c>
	/// </para>
	/// </summary>
	public interface ICssConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - a source cross-section conversion begins (by GUID - physical model).</summary>
		[IdeaLog( LogLevel.Trace )]
		void CssStarted( Guid sourcePhysCssId );

		/// <summary>Informational - a source cross-section conversion begins (by id - structural model).</summary>
		[IdeaLog( LogLevel.Trace )]
		void CssStarted( int sourceStrucCssId );

		/// <summary>Informational - a cross-section was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void CssSucceeded( Guid geomCssId );

		/// <summary>Exception - the cross-section conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void CssFailed( Exception ex );

		/// <summary>
		/// Cross-section properties.
		/// <para>
		/// Source code location: <c>Convertors/Css/CssConverter.cs</c>
		/// </para>
		/// </summary>
		[IdeaLog( LogLevel.Trace )]
		void Properties( Guid materialId, string userName, Guid ShapeId );

		/// <summary>
		/// Informationally note whether the source has a user conversion for the converted cross-section.
		/// Source code location: <c>Convertors/Css/CssConverter.cs</c>
		/// </summary>
		[IdeaLog( LogLevel.Trace )]
		void CustomConversionFound( Guid sourcePhysCssId, string sourceName, bool definedByShape, bool hasCustomTarget, string updatedName, string mprlName );

		/// <summary>
		/// Informationally note a user conversion that names a CrossSectionTarget which the converter applied.
		/// Source code location: <c>Convertors/Css/CssConverter.cs</c>
		/// </summary>
		[IdeaLog( LogLevel.Trace )]
		void CustomTargetApplied( Guid sourcePhysCssId, string sourceName, string targetTypeName, Guid targetCssId );

		/// <summary>
		/// Informationally note a user conversion that names an MPRL entry which the converter reproduced as a standard shape.
		/// Source code location: <c>Convertors/Css/CssConverter.cs</c>
		/// </summary>
		[IdeaLog( LogLevel.Trace )]
		void MprlShapeApplied( Guid sourcePhysCssId, string sourceName, string mprlName, Guid targetCssId );
	}
}
