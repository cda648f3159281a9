namespace PrideZa.DataModel.Materials.BoltGrade
{
	/// <summary>
	/// Material for the bolts HKG.
	/// </summary>
	public record MaterialBoltGradeHKG : MaterialBoltGrade
	{
		/// <summary>
		/// Gets the permissible shear stress in N/mm^2.
		/// </summary>
		/// <returns>The permissible shear stress in N/mm^2.</returns>
		public double Ps { get; init; }

		/// <summary>
		/// Gets the permissible bearing stress of the bolt in N/mm^2.
		/// </summary>
		/// <returns>The permissible bearing stress of the bolt in N/mm^2.</returns>
		public double Pbb { get; init; }

		/// <summary>
		/// Gets the permissible tensile stress in N/mm^2.
		/// </summary>
		/// <returns>The permissible tensile stress in N/mm^2.</returns>
		public double Pt { get; init; }

		/// <summary>
		/// Default constructor.
		/// </summary>
		public MaterialBoltGradeHKG()
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="original">The original.</param>
		[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
		protected MaterialBoltGradeHKG(MaterialBoltGradeHKG original) : base(original)
		{
			// These permissible stresses are declared only on this record, so the base copy
			// constructor never sees them. Dropping an assignment here would leave that stress at
			// zero in every with-expression copy of an HKG grade.
			Ps = original.Ps;
			Pbb = original.Pbb;
			Pt = original.Pt;
		}
	}
}
