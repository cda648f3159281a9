using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.Source.CrossSections.Shapes
{
	/// <summary>
	/// Composed shape made of two rolled U profiles placed Distance apart. Distance is required and
	/// has no default.
	/// </summary>
	public record UniqueNameSteelRolledDoubleU : UniqueNameComposedShape
	{
        /// <summary>
        /// Gets or sets Distance in [m]
        /// </summary>
        public required double Distance { get; init; }

        public bool OpenSideInward { get; init; }
    }
}
