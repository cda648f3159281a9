/*
 * Serializable data contract that holds the required development length of a reinforcement anchor.
 * Stored with it are the lightweight factor lambda and the psi factors for epoxy, confining
 * reinforcement, cover, size and concrete strength.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using GALVENO.StructModel.CodeEditions;

namespace PrideZa.ConnectionBasicTypes.Check.DTO
{
    [DataContract]
    public class ReinforcementAnchorCheckResData
    {
        [DataMember]
        public double RequiredDevelopmentLength { get; set; }

        [DataMember]
        public double FactorLambdaLightweight { get; set; }

        [DataMember]
        public double FactorPsiEpoxy { get; set; }

        [DataMember]
        public double FactorPsiConfiningReinforcement { get; set; }

        [DataMember]
        public double FactorPsiCover { get; set; }

        [DataMember]
        public double FactorPsiSize { get; set; }

        [DataMember]
        public double FactorPsiConcreteStrength { get; set; }
    }
}
