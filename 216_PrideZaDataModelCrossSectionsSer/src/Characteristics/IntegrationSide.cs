namespace PrideZa.DataModel.CrossSections.Services.Characteristics
{
	/// <summary>
	/// Side of a <see cref="Cut"/> line, relative to its direction, that is integrated.
	/// </summary>
	internal enum IntegrationSide
	{
		/// <summary>Left of the direction.</summary>
		Left,

		/// <summary>Right of the direction.</summary>
		Right,
	}

	/// <summary>
	/// Axis of bending for the plastic section modulus.
	/// </summary>
	internal enum BendingAxis
	{
		/// <summary>Bending about the X axis.</summary>
		X,

		/// <summary>Bending about the Y axis.</summary>
		Y,
	}
}
