using SyneLin.OpenModel;

namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    /// What the proposer is asked for: the typology the design items must fit, the design set types to
    /// take them from, and the manufacturing features they must or must not have.
    /// </summary>
    public class ProposalFilteringOptions
    {
        public ProposalFilteringOptions(CountryCode designCode)
        {
            DesignCode = designCode;
        }

        /// <summary>
        /// The design code the user works in.
        /// </summary>
        public CountryCode DesignCode { get; }

        /// <summary>
        /// The typology the items must fit; null or an empty typology (no bearing member section) fits every item.
        /// </summary>
        public ConTypology RequiredTypology { get; set; }

        public DesignSetTypeFilterCriteria DesignSetTypeFilterCriteria { get; set; } = new DesignSetTypeFilterCriteria();

        /// <summary>
        /// Must: the bearing member is a column or a beam like the required one's.
        /// </summary>
        public TripleState Inclination { get; set; }

        /// <summary>
        /// Whether the item's manufacture includes anchoring.
        /// </summary>
        public TripleState Anchor { get; set; }

        /// <summary>
        /// Whether the item's manufacture is a modification of the members.
        /// </summary>
        public TripleState Modification { get; set; }

        public static ProposalFilteringOptions FromRequiredTypology(ConTypology requiredTypology, CountryCode designCode)
        {
            return new ProposalFilteringOptions(designCode) { RequiredTypology = requiredTypology };
        }

        public override string ToString()
        {
            var sets = DesignSetTypeFilterCriteria;
            return $"code = {DesignCode}, typology = ({RequiredTypology}), sets = idea {sets?.IdeaSet}/private {sets?.PrivateSet}/company {sets?.CompanySet}, inclination = {Inclination}, anchor = {Anchor}, modification = {Modification}";
        }
    }
}
