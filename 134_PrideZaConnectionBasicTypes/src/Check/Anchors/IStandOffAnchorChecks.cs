namespace PrideZa.ConnectionBasicTypes.Check.Anchors
{
    /// <summary>
    /// StandOff anchor checks.
    /// </summary>
    public interface IStandOffAnchorChecks
    {
        /// <summary>
        /// StandOff bending capacity check.
        /// </summary>
        void StandOffBendingCapacityCheck();

        /// <summary>
        /// StandOff shear capacity check (CHN, CISC - AISC)
        /// </summary>
        void StandOffShearCapacityCheck();

        /// <summary>
        /// StandOff compression capacity check.
        /// </summary>
        void StandOffCompressionCapacity(bool defaultCalculation = false);

        /// <summary>
        /// StandOff tensile capacity check.
        /// </summary>
        void StandOffTensileCapacityCheck(bool defaultCalculation = false);
    }
}
