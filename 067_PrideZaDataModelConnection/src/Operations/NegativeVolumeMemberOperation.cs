using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.CrossSections;

namespace PrideZa.DataModel.Connection.Operations
{
    /// <summary>
    /// Cuts out a beam based on cross-section and other parameters.
    /// </summary>
    public record NegativeVolumeMemberOperation : Operation, IAddedMemberOperation
    {
        /// <summary>
        /// Gets or sets cross section added to connection model
        /// </summary>
        [Reference]
        public CrossSection? CrossSection
        {
            // Marked Reference rather than Aggregate. The cross-section is shared from the model,
            // not owned by this cut, and it is read with GetRef rather than the nullable variant.
            get => GetRef<CrossSection>();
            init => SetRef(value);
        }

        /// <summary>
        /// Gets or sets length of cross section in global negative direction.
        /// </summary>
        public double Length1 { get; init; }

        /// <summary>
        /// Gets or sets length of cross section in global positive direction.
        /// </summary>
        public double Length2 { get; init; }

        /// <summary>
        /// Gets or sets whether cross section is mirrored along Y axis.
        /// </summary>
        public bool MirrorY { get; init; }

        /// <summary>
        /// Gets or sets whether cross section is mirrored along Z axis.
        /// </summary>
        public bool MirrorZ { get; init; }
        
        /// <summary>
        /// Additional member positioning - rotations, duplications and deflections.
        /// </summary>
        [Aggregate]
        public AddedMemberPositioning? Positioning
        {
            // Positioning is optional and read with GetRefNullable. Without it, only Length1,
            // Length2 and the mirror flags place the cut.
            get => GetRefNullable<AddedMemberPositioning>();
            // Aggregated, so rotations, duplications and deflections belong to this cut alone and
            // are not shared with other members.
            init => SetRef(value);
        }
    }
}
