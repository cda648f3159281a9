/*
 * Records that model bolt grade materials in two families. The name-only family derives from
 * BoltGradeMaterialByName, which derives from MaterialBase. The parametric family derives from the
 * abstract MaterialBoltGrade, which adds three init-only doubles. The HKG variant adds three more
 * init-only doubles. Because every property is init-only, values are set when the record is
 * created, through an object initializer or a `with` expression.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Materials
{
	namespace BoltGrade
	{
		public record BoltGradeCANMaterialByName : BoltGradeMaterialByName
		{
		}

		public record BoltGradeCHNMaterialByName : BoltGradeMaterialByName
		{
		}

		public record BoltGradeENMaterialByName : BoltGradeMaterialByName
		{
		}

		public record BoltGradeHKGMaterialByName : BoltGradeMaterialByName
		{
		}

		public record BoltGradeINDMaterialByName : BoltGradeMaterialByName
		{
		}

		/// <summary>
		/// The records derived from this one add no members. Record equality also compares the
		/// runtime type, so a CAN and a CHN instance holding the same values are not equal.
		/// </summary>
		public record BoltGradeMaterialByName : MaterialBase
		{
		}

		public record BoltGradeRUSMaterialByName : BoltGradeMaterialByName
		{
		}

		public record BoltGradeUSAMaterialByName : BoltGradeMaterialByName
		{
		}

		/// <summary>
		/// Being abstract, only its concrete variants can be created. Any property left unset stays
		/// 0.
		/// </summary>
		public abstract record MaterialBoltGrade : MaterialParametricBase
		{
			/// <summary>Gets or sets the Fub.</summary>
			public double Fub { get; init; }

			/// <summary>Gets or sets the Fyb.</summary>
			public double Fyb { get; init; }

			/// <summary>Gets or sets the Elongation.</summary>
			public double Elongation { get; init; }
		}

		public record MaterialBoltGradeAUS : MaterialBoltGrade
		{
		}

		public record MaterialBoltGradeCAN : MaterialBoltGrade
		{
		}

		public record MaterialBoltGradeCHN : MaterialBoltGrade
		{
		}

		public record MaterialBoltGradeEN : MaterialBoltGrade
		{
		}

		/// <summary>
		/// These three values take part in equality alongside the inherited ones.
		/// </summary>
		public record MaterialBoltGradeHKG : MaterialBoltGrade
		{
			/// <summary>Gets or sets the Ps.</summary>
			public double Ps { get; init; }

			/// <summary>Gets or sets the Pbb.</summary>
			public double Pbb { get; init; }

			/// <summary>Gets or sets the Pt.</summary>
			public double Pt { get; init; }
		}

		public record MaterialBoltGradeIND : MaterialBoltGrade
		{
		}

		public record MaterialBoltGradeRUS : MaterialBoltGrade
		{
		}

		public record MaterialBoltGradeUSA : MaterialBoltGrade
		{
		}
	}
}
