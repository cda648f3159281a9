using System;

using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics
{
	/// <summary>
	/// <para>
	/// Logs the conversion of a whole structural model into a geometric model.<br />
	/// Source code location: <c>Convertors/GeometricModelConverter.cs</c>
	/// </para>
	/// </summary>
	public interface IGeometricModelConverterLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - a whole-model conversion begins.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void GeometricModelStarted();

		/// <summary>
		/// Informational - the whole-model conversion finished. Carries the resulting model's
		/// <b>Id</b>, the <b>elapsed time</b> of the conversion and a <b>per-collection count summary</b> (members, connections, material catalogs,
		/// assembly/grade catalogs).
		/// <para>
		/// Loglevel <see cref="LogLevel.InformationLow"/> (index 1).
		/// </para>
		/// </summary>
		[IdeaLog( LogLevel.InformationLow )]
		void GeometricModelSucceeded( Guid id, TimeSpan elapsed, int memberCount, int connectionCount, int connGroupCount,
			int steelMatCount, int boltAssemblyCount, int anchorAssemblyCount, int boltGradeCount, int headedStudGradeCount,
			int concreteMatCount, int reinfMatCount, int weldMatCount, int pinCount );

		/// <summary>Exception - the whole-model conversion failed.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void GeometricModelFailed( Exception ex );
	}
}
