using PrideZa.ConDesignProposer.Common.Impl;

namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    ///  Data contains information about typology for connected member
    /// </summary>
    public class ConnectedMemberData : IMemberInTypology
    {
        /// <summary>
        /// Fields also exist on BearingMemberData through IMemberInTypology, which lets both appear
        /// in GetOrderedMembers.
        /// </summary>
        public int OperationId { get; set; }
        /// <summary>
        /// Gets or sets the code from typological sector
        /// </summary>
        public int TypologicalSectorCode { get; set; }        

        /// <summary>
        /// Gets or sets the order.
        /// </summary>
        public int Order { get; set; }      

        /// <summary>
        /// Gets or sets the LCS Rotation.
        /// </summary>
        public double LcsRotatiton { get; set; }

        /// <summary>
        /// Copied into the search document together with StaticBehaviour and the CSS form code; the
        /// other fields here are not.
        /// </summary>
        public ContinuityType ContinuityType { get; set; }
        
        /// <summary>
        /// Gets or sets information from css, profile, integrality etc.
        /// </summary>
        public CssData CssMetaData { get; set; }

        /// <summary>
        /// Indicates that connection is rigid (Partially or Fully) or Hinged
        /// </summary>
        public ConnectionRigidity Rigidity { get; set; }

        /// <summary>
        /// Gets or sets the direction of the connection related to the bearing member.
        /// </summary>
        public ConnectionDirection DirRelatedToBearing { get; set; }
        
        /// <summary>
        /// Gets or sets the static behaviour.
        /// </summary>
        public int StaticBehaviour {get; set;}

        public override string ToString()
        {
            // StaticBehaviour is not part of this text.
            string str = $"operation = {OperationId}, typological sector code = {TypologicalSectorCode}, order = {Order}, LCS rotation = {LcsRotatiton}, continuity type = {ContinuityType}, CSS = {CssMetaData}, rigidity = {Rigidity}, dir to bearing = {DirRelatedToBearing}";
            return str;
        }
    }
}
