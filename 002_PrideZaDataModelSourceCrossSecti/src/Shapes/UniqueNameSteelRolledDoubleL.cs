using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.Source.CrossSections.Shapes
{
	/// <summary>
	/// Composed shape made of two rolled L profiles placed Distance apart. Being a record, two
	/// instances with equal values compare equal.
	/// </summary>
	public record UniqueNameSteelRolledDoubleL : UniqueNameComposedShape
	{
        /// <summary>
        /// Gets or sets Distance in [m]
        /// </summary>
        public required double Distance { get; init; }

        /// <summary>
        /// False when not set, since no initializer is given.
        /// </summary>
        public bool OpenSideInward { get; init; }

        public bool ShortLegUp { get; init; }

        /// <summary>
        /// Gets or sets whether or not the cross-section should be y-mirrored when applied
        /// </summary>
        public bool MirrorY { get; init; }
    }
}
