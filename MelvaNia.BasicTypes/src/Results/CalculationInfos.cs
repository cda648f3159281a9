// The calculation details the section check results carry for their reports. The section model only
// creates and holds them; no caller reads a member of them.

namespace MelvaNia.BasicTypes.Results.StressLimitation
{
    /// <summary>Row of the concrete fibre stress table.</summary>
    public class ConcreteFibreStressRow
    {
    }

    /// <summary>Row of the reinforcement stress table.</summary>
    public class ReinforcementStressRow
    {
    }
}

namespace MelvaNia.BasicTypes.Results.Shear
{
    public class ShearResistanceFundamentalCombinationCalculationInfo
    {
    }

    public class ShearResistanceMinimumCalculationInfo
    {
    }

    public class ShearResistanceWithoutReinforcementCalculationInfo
    {
    }

    public class ShearResistanceOfReinforcementCalculationInfo
    {
    }

    public class ShearResistanceOfCompressionFieldCalculationInfo
    {
    }

    public class ShearResistanceOfReinforcementStirrupGroupCalculationInfo
    {
    }
}

namespace MelvaNia.BasicTypes.Results.Torsion
{
    public class TorsionResistanceFundamentalCombinationCalculationInfo
    {
    }

    public class TorsionResistanceOfShearReinforcementCalculationInfo
    {
    }

    public class TorsionResistanceOfLongitudinalReinforcementCalculationInfo
    {
    }

    public class TorsionResistanceOfCompressionFieldCalculationInfo
    {
    }

    public class TorsionResistanceOfShearReinforcementStirrupGroupCalculationInfo
    {
    }
}

namespace MelvaNia.BasicTypes.Results.InteractionEN2023
{
    public class InteractionResistanceOfLongitudinalReinforcementCalculationInfo
    {
    }

    public class InteractionResistanceOfCompressionFieldCalculationInfo
    {
    }

    public class InteractionResistanceOfShearReinforcementCalculationInfo
    {
    }
}

namespace MelvaNia.BasicTypes.Results.Interaction
{
    /// <summary>Interaction of shear, torsion and normal force in the longitudinal reinforcement.</summary>
    public class InteractionCheckOfShearTorsionAndNormalForceTableItem
    {
    }

    /// <summary>Interaction of shear and torsion in the shear reinforcement: its utilization and limit.</summary>
    public class InteractionCheckOfShearTorsionAndShearReinforcementTableItem
    {
        public double Value { get; set; }

        public double Limit { get; set; }
    }
}

namespace MelvaNia.BasicTypes.Results.Response
{
    public class DetailedCheckOfConcreteCalculationInfo
    {
    }

    public class DetailedCheckOfReinforcementCalculationInfo
    {
    }
}
