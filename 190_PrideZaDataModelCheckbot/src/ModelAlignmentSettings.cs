namespace PrideZa.DataModel.Checkbot
{
	/// <summary>
	/// Translations and rotation default to zero, so a default value leaves the geometric model
	/// where it is.
	/// </summary>
	public readonly record struct ModelAlignmentSettings
	{
		/// <summary>Translation of the geometric model, X axis.</summary>
		public double TranslationX { get; init; }

		/// <summary>Translation of the geometric model, Y axis.</summary>
		public double TranslationY { get; init; }

		/// <summary>
		/// Translation of the geometric model, Z axis.
		/// </summary>
		public double TranslationZ { get; init; }

		/// <summary>
		/// Rotation of the geometric model, applied about the global Z axis.
		/// </summary>
		public double RotationZ { get; init; }
	}
}
