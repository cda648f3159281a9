using System.Runtime.Serialization;

namespace PrideZa.ConnectionBasicTypes.Check.DTO
{
    /// <summary>
    /// Only [DataMember] properties are serialized, and renaming one changes the serialized name.
    /// </summary>
    [DataContract]
    public class BoltShearResistanceParametersEN
    {
        /// <summary>
        /// The coefficient αv to ensure the verification of plastic resistance of bolts in shear, Fv,Rd.
        /// </summary>
        [DataMember]
        public double AlphaV { get; set; }

        /// <summary>
        /// The reduction factor βp applied to the shear resistance of bolts passing through packings.
        /// </summary>
        [DataMember]
        public double BetaP { get; set; }

        /// <summary>
        /// The coefficient ks to allow for the reduction of clearance for long slotted holes with the slots perpendicular to the direction of load transfer.
        /// </summary>
        [DataMember]
        public double ReductionFactorClearanceHole { get; set; }
    }
}
