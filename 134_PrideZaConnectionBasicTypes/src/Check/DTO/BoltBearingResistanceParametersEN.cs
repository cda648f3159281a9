using PrideZa.ConnectionBasicTypes.Data;
using System.Runtime.Serialization;

namespace PrideZa.ConnectionBasicTypes.Check.DTO
{
    /// <summary>
    /// Only [DataMember] properties are serialized. Member names form the contract, so renaming a
    /// property changes the data format.
    /// </summary>
    [DataContract]
    public class BoltBearingResistanceParametersEN
    {
        /// <summary>
        /// The coefficient αb to ensure the verification of plastic resistance of bolts in bearing, Fb,Rd.
        /// </summary>
        [DataMember]
        public double AlphaB { get; set; }

        /// <summary>
        /// The reduced coefficient αb to ensure the verification of plastic resistance of bolts in bearing, Fb,Rd.
        /// </summary>
        [DataMember]
        public double AlphaBRed { get; set; }

        /// <summary>
        /// Flag indicating whether limited deformations due to bearing should be used or not.
        /// </summary>
        [DataMember]
        public bool UseLimitedDeformationsDueToBearing { get; set; }

        /// <summary>
        /// The coefficient k1 to ensure the verification of plastic resistance of bolts in bearing, Fb,Rd.
        /// </summary>
        [DataMember]
        public double K1 { get; set; }

        /// <summary>
        /// The name is the contract key for serialized data.
        /// </summary>
        [DataMember]
        public double Kt { get; set; }

        [DataMember]
        public double Km { get; set; }

        /// <summary>
        /// The coefficient kb to ensure the verification of plastic resistance of bolts in bearing, Fb,Rd.
        /// </summary>
        [DataMember]
        public double Kb { get; set; }

        /// <summary>
        /// Gets a bolt hole type.
        /// </summary>
        [DataMember] public BoltHoleType HoleType { get; set; }

        /// <summary>
        /// Gets a distance between the edge of connected parts and the center of the bolt in the direction of the load transfer.
        /// </summary>
        [DataMember] public double DistanceE1 { get; set; }

        /// <summary>
        /// Gets a distance between the edge of connected parts and the center of the bolt perpendicular to the direction of the load transfer.
        /// </summary>
        [DataMember] public double DistanceE2 { get; set; }

        /// <summary>
        /// Gets a spacing between the center of bolts in the direction of the load transfer.
        /// </summary>
        [DataMember] public double SpacingP1 { get; set; }

        /// <summary>
        /// Gets a spacing between the center of bolts perpendicular to the direction of the load transfer.
        /// </summary>
        [DataMember] public double SpacingP2 { get; set; }
    }
}
