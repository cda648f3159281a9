using GALVENO;
using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Geometric.Diagnostics
{
	/// <summary>
	/// <para>
	/// Logs the source-model property-reference conversion and auto-validation.<br />
	/// Source code location: <c>Validation/GeometricModelConversionValidator.cs</c>
	/// </para>
	/// </summary>
	public interface ISourceModelConversionValidatorLogger : IIdeaStructuredLogger
	{
		/// <summary>Informational - validation begins, with the resolution context's counts.</summary>
		[IdeaLog( LogLevel.InformationMedium )]
		void ValidateModelStarted( CountryCode countryCode,
			int steelMaterialCount, int concreteMaterialCount, int boltGradeMaterialCount,
			int weldingMaterialCount, int reinforcementMaterialCount, int crossSectionCount, int boltAssemblyCount );

		/// <summary>Informational - validation finished, with the per-kind summary counts.</summary>
		[IdeaLog( LogLevel.InformationMedium )]
		void ValidateModelSucceeded( int steelMatched, int steelUnresolved, int concreteMatched, int concreteUnresolved,
			int boltGradeMatched, int boltGradeUnresolved, int weldingMatched, int weldingUnresolved,
			int reinforcementMatched, int reinforcementUnresolved, int crossSectionMatched, int crossSectionUnresolved,
			int boltAssemblyMatched, int boltAssemblyUnresolved );

		/// <summary>Informational - a source steel material was resolved.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void MaterialResolved( string name, string state );

		/// <summary>Informational - a source concrete material was resolved.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void ConcreteMaterialResolved( string name, string state );

		/// <summary>Informational - a source bolt grade was resolved.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void BoltGradeMaterialResolved( string name, string state );

		/// <summary>Informational - a source welding grade was resolved.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void WeldingMaterialResolved( string name, string state );

		/// <summary>Informational - a source reinforcement material was resolved.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void ReinforcementMaterialResolved( string name, string state );

		/// <summary>Informational - a source cross-section was resolved.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void CrossSectionResolved( string name, string state );

		/// <summary>Informational - a source bolt assembly was resolved.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void BoltAssemblyResolved( string name, string state );

		/// <summary>Informational - a user conversion was applied, naming the conversion target type.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void CustomConversionApplied( string name, string targetTypeName );

		/// <summary>Informational - a source catalog's Name was updated.</summary>
		[IdeaLog( LogLevel.InformationLow )]
		void NameUpdated( string sourceName, string updatedName );
	}
}
