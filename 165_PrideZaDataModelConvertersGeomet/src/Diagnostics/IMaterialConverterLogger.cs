using System;

using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics
{
	/// <summary>
	/// <para>
	/// Logs the conversion of a single material.<br />
	/// Source code location: <c>Convertors/Material/MaterialConverter.cs</c>
	/// </para>
	/// </summary>
	public interface IMaterialConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - a source material conversion begins (by GUID - physical model).</summary>
		[IdeaLog( LogLevel.Trace )]
		void MaterialStarted( Guid sourcePhysMatId );

		/// <summary>Informational - a source material conversion begins (by id - structural model).</summary>
		[IdeaLog( LogLevel.Trace )]
		void MaterialStarted( int sourceStrucMatId );

		/// <summary>Informational - a material was converted.</summary>
		[IdeaLog( LogLevel.Trace )]
		void MaterialSucceeded( Guid geomMaterialId );

		/// <summary>Exception - the material conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void MaterialFailed( Exception ex );

		/// <summary>
		/// Material properties. Source code location: <c>Convertors/Material/MaterialConverter.cs</c>
		/// </summary>
		[IdeaLog( LogLevel.Trace )]
		void Properties( string name, double fu, double fy );
	}
}
