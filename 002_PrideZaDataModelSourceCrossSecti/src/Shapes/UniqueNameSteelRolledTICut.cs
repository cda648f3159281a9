using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.Source.CrossSections.Shapes
{
	/// <summary>
	/// Composed shape cut from a rolled profile at CutHeight, in metres. CutHeight is required,
	/// while mirroring stays off unless set.
	/// </summary>
	public record UniqueNameSteelRolledTICut : UniqueNameComposedShape
	{
        /// <summary>
        /// Gets or sets CutHeight in [m]
        /// </summary>
        public required double CutHeight { get; init; }

        /// <summary>
        /// Gets or sets whether or not the cross-section should be y-mirrored when applied
        /// </summary>
        public bool MirrorY { get; init; }
    }
}
