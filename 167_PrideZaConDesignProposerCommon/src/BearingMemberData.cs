/*
 * Describes the bearing member of a typology: its operation, order, inclination, continuity,
 * cross-section data, rigidity and static behaviour. CdiExtensions reads Inclination to classify
 * the member as a column or a beam, and copies continuity, form code and static behaviour into a
 * BearingMemberDoc.
 */
using PrideZa.ConDesignProposer.Common.Impl;

namespace PrideZa.ConDesignProposer.Common
{
    public class BearingMemberData : IMemberInTypology
    {
        public int OperationId { get; set; }

        public int Order { get; set; }

        public double Inclination { get; set; }

        public ContinuityType ContinuityType { get; set; }

        public CssData CssMetaData { get; set; }

        public ConnectionRigidity Rigidity { get; set; }
        
        public int StaticBehaviour {get; set;}

        public override string ToString()
        {
            string str = $"operation = {OperationId}, order = {Order}, inclination = {Inclination}, continuity type = {ContinuityType}, CSS = {CssMetaData}, rigidity = {Rigidity}";
            return str;
        }
    }
}
