namespace PrideZa.DataModel.Materials.BoltGrade
{
	/// <summary>
	/// Material for the bolts.
	/// </summary>
	public abstract record MaterialBoltGrade : MaterialBase
	{
		/// <summary>
		/// Gets the ultimate tensile strength of the material.
		/// </summary>
		/// <returns>The ultimate tensile strength in N/mm^2.</returns>
		public double Fub { get; init; }

		/// <summary>
		/// Gets the yield stress of the material.
		/// </summary>
		/// <returns>The yield stress in N/mm^2.</returns>
		public double Fyb { get; init; }

		/// <summary>
		/// Gets the elongation of the material in total failure.
		/// </summary>
		/// <returns>The elongation in %.</returns>
		public double Elongation { get; init; }

		/// <summary>
		/// Default constructor.
		/// </summary>
		protected MaterialBoltGrade()
		{
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="original">The original.</param>
		[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
		protected MaterialBoltGrade(MaterialBoltGrade original) : base(original)
		{
			// The base call copies MaterialBase members. A property added to this record must also
			// be copied here, or every with-expression copy of any bolt grade would reset it to
			// its default.
			Fub = original.Fub;
			Fyb = original.Fyb;
			Elongation = original.Elongation;
		}
	}
}
