/*
 * Describes a lateral-torsional restraint on a supported plate target: its position and length
 * along the plate, how the restraints are distributed, and separate torsional and lateral
 * stiffness settings. The plate reference goes through the base class's name-keyed GetRefNullable
 * and SetRef, and every other setting is an init-only auto-property.
 */
namespace PrideZa.DataModel.Connection.Operations
{
    public record LateralTorsionalRestraintOperation : Operation
    {
        [Attributes.Aggregate]
        public Targets.TargetBase SupportedPlate
        {
            get => GetRefNullable<Targets.TargetBase>(nameof(SupportedPlate));
            init => SetRef(value, nameof(SupportedPlate));
        }

        public bool FullPlateLength { init; get; }

        public double XPosition { init; get; }

        public double Length { init; get; }

        public RestraintDistribution Distribution { init; get; }

        public double DiscreteSpacing { init; get; }

        public RestraintStiffnessType TorsionalRestraintType { init; get; }

        public double TorsionalRestraintStiffness { init; get; }

        public RestraintStiffnessType LateralRestraintType { init; get; }

        public double LateralRestraintStiffness { init; get; }
    }
}
