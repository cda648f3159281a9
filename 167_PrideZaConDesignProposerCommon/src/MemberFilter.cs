namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    /// Represents a member filter used to narrow down Connectivity Design Items (CDIs), as it is based on the relationship between the bearing member and a related member within the typology. 
    /// </summary>
    public class MemberFilter
    {
        /// <inheritdoc cref="ContinuityType"/>
        public ContinuityType ContinuityType { get; set; }
        /// <inheritdoc cref="StaticBehaviourType"/>
        public StaticBehaviourType StaticBehaviour {get; set;}
        /// <summary>
        /// The inclination between bearing and connected members
        /// </summary>
        public double Pitch { set; get; }
        /// <summary>
        /// The azimuth between bearing and connected members
        /// </summary>
        public double Direction { set; get; }
        /// <summary>
        /// The key code representing the CSS of the connected member
        /// </summary>
        public string CssFormCode { set; get; }
    }
}
