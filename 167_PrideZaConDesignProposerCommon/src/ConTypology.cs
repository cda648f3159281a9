using System.Collections.Generic;
using PrideZa.ConDesignProposer.Common.Impl;

namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>    
    /// Object describes model - nodes and connected members for ConDesign     
    /// </summary>    
    public class ConTypology
    {
        public override string ToString()
        {
            // Throws when ConnectedMembers is null; an empty list prints as [].
            string str =
                $"bearing member = ({BearingMember}), connected members = [{string.Join(", ", ConnectedMembers.ConvertAll(x => $"({x})"))}]";
            return str;
        }

        /// <summary>
        /// Gets or sets the bearing member of tipology.
        /// </summary>
        public BearingMemberData BearingMember { get; set; } = new BearingMemberData();   

        /// <summary>
        /// Gets or sets the list of connected members in typology.
        /// </summary>
        public List<ConnectedMemberData> ConnectedMembers { get; set; } = new List<ConnectedMemberData>();

        /// <summary>
        /// Gets or sets the typology code to store connections in files e.g. S/S, S/C, S/CA etc.
        /// </summary>
        public string TypologyCode { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the typology code V2.
        /// </summary>
        public string TypologyCode_V2 { get; set; } = string.Empty;

        /// <summary>
        /// Bearing member always first, then the connected members in list order, so index 0 is the
        /// bearing member.
        /// </summary>
        public IEnumerable<IMemberInTypology> GetOrderedMembers()
        {
            yield return BearingMember;
            foreach (var m in ConnectedMembers)
                yield return m;
        }
    }
}
