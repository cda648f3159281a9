/*
 * Checks design items against the filtering options in a fixed order and stops at the first test
 * that fails: the design set type first, then the anchor and modification features read from the
 * manufacturing type, then the typology. FilterItems runs FilterItem over a materialized list, so
 * it can log how many items passed out of how many. FilterItem reports each rejection through the
 * optional reason logger. An empty required typology ends the check with success once the feature
 * tests have passed. Otherwise the member count, the bearing member type (only when inclination is
 * Must) and each ordered member must match. IsEmpty and MemberFits are static and need no
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.ConDesignProposer.Common.Impl;

namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    /// Decides which design items fit the filtering options: the design set type, the anchoring and
    /// modification features, and the typology (same number of connected members, each with the same
    /// continuity and cross-section form as the required member at the same position).
    /// </summary>
    public class ProposalFilter : IProposalFilter
    {
        public IEnumerable<IConDesignItem> FilterItems(
            IEnumerable<IConDesignItem> items,
            ProposalFilteringOptions filteringOptions,
            Func<Guid, ConDesignSetType> conDesignSetTypeProvider,
            IProposalFilter.LogMessage debugLogger,
            IProposalFilter.LogMessage reasonLogger)
        {
            // The input is copied to a list once, so a lazy sequence is enumerated only once and
            // its total is known for the debug message.
            var all = items.ToList();
            // Item order is kept, and each rejection is logged inside FilterItem, not here.
            var filtered = all.Where(item => FilterItem(item, filteringOptions, conDesignSetTypeProvider, reasonLogger)).ToList();
            debugLogger?.Invoke("{Count} of {Total} design items pass the filter {Filter}.", filtered.Count, all.Count, filteringOptions);
            return filtered;
        }

        public bool FilterItem(
            IConDesignItem item,
            ProposalFilteringOptions filteringOptions,
            Func<Guid, ConDesignSetType> conDesignSetTypeProvider,
            IProposalFilter.LogMessage reasonLogger)
        {
            // Without a provider only the built-in set is known (by its id); other items pass this check.
            ConDesignSetType? setType = conDesignSetTypeProvider != null
                ? conDesignSetTypeProvider(item.ConDesignSetId)
                : item.IsIdeaSetItem() ? ConDesignSetType.Idea : null;
            // A null set type (no provider, and not the built-in set) skips the set-type test
            // entirely. With a provider, the type it returns is always tested.
            if (setType != null && !IsSetTypeSelected(setType.Value, filteringOptions.DesignSetTypeFilterCriteria))
            {
                reasonLogger?.Invoke("Item {ConBrowser_DesignItemId} is in a {ConBrowser_DesignSetType} set, which is not selected.", item.ConDesignItemId, setType);
                return false;
            }

            var manufacturingType = item.DesignData?.Manufacture?.ManufacturingType ?? ManufacturingTypes.NotSet;
            // Must requires the feature, MustNot forbids it, and any other state accepts both. For
            // example, Anchor = MustNot on an anchored item gives Fits(MustNot, true) = false, so
            // the item is rejected.
            if (!Fits(filteringOptions.Anchor, BitMultiplicationFromFlags.HasAnchor(manufacturingType)))
            {
                reasonLogger?.Invoke("Item {ConBrowser_DesignItemId} does not fit the anchor filter {Filter}.", item.ConDesignItemId, filteringOptions.Anchor);
                return false;
            }

            if (!Fits(filteringOptions.Modification, BitMultiplicationFromFlags.HasModification(manufacturingType)))
            {
                reasonLogger?.Invoke("Item {ConBrowser_DesignItemId} does not fit the modification filter {Filter}.", item.ConDesignItemId, filteringOptions.Modification);
                return false;
            }

            var required = filteringOptions.RequiredTypology;
            // With no required typology, the item passes here, after the set-type and feature
            // tests.
            if (IsEmpty(required))
            {
                return true;
            }

            var typology = item.DesignData?.Typology;
            // The counts must be equal, not merely sufficient: an item with 3 connected members
            // fails a typology that needs 2. A null typology is logged with a null count.
            if (typology == null || typology.ConnectedMembers.Count != required.ConnectedMembers.Count)
            {
                reasonLogger?.Invoke("Item {ConBrowser_DesignItemId} has {Count} connected members, the typology needs {Required}.", item.ConDesignItemId, typology?.ConnectedMembers.Count, required.ConnectedMembers.Count);
                return false;
            }

            // The bearing member's structural type is compared only when Inclination is Must.
            // Under any other state it is not tested.
            if (filteringOptions.Inclination == TripleState.Must
                && typology.BearingMember.GetStructMemberType() != required.BearingMember.GetStructMemberType())
            {
                reasonLogger?.Invoke("Item {ConBrowser_DesignItemId} has a bearing {MemberType}, the typology a {Required}.", item.ConDesignItemId, typology.BearingMember.GetStructMemberType(), required.BearingMember.GetStructMemberType());
                return false;
            }

            // Both lists are ordered by GetOrderedMembers, so position i of one is compared with
            // position i of the other. The first mismatch rejects the item and logs that index.
            var members = typology.GetOrderedMembers().ToList();
            var requiredMembers = required.GetOrderedMembers().ToList();
            for (int i = 0; i < requiredMembers.Count; i++)
            {
                if (!MemberFits(requiredMembers[i], members[i]))
                {
                    reasonLogger?.Invoke("Member {Index} of item {ConBrowser_DesignItemId} does not fit the typology member ({Required}).", i, item.ConDesignItemId, requiredMembers[i]);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// A typology with neither a bearing member section nor connected members asks for nothing.
        /// </summary>
        public static bool IsEmpty(ConTypology typology)
        {
            // A null bearing member counts as having no section, so a typology with a null bearing
            // member and no connected members asks for nothing.
            return typology == null || (typology.BearingMember?.CssMetaData == null && typology.ConnectedMembers.Count == 0);
        }

        /// <summary>
        /// Same continuity, and the same form code unless either side is <see cref="FormCode.Any"/>.
        /// </summary>
        public static bool MemberFits(IMemberInTypology required, IMemberInTypology member)
        {
            // A member without section metadata is treated as Any, so it matches every form. Only
            // the continuity types then have to be equal.
            var requiredForm = required.CssMetaData?.FormCode ?? FormCode.Any;
            var form = member.CssMetaData?.FormCode ?? FormCode.Any;
            return required.ContinuityType == member.ContinuityType
                && (requiredForm == form || requiredForm == FormCode.Any || form == FormCode.Any);
        }

        private static bool Fits(TripleState state, bool has)
        {
            return state switch
            {
                TripleState.Must => has,
                TripleState.MustNot => !has,
                _ => true,
            };
        }

        private static bool IsSetTypeSelected(ConDesignSetType type, DesignSetTypeFilterCriteria criteria)
        {
            // Without criteria, no set type is excluded.
            if (criteria == null)
            {
                return true;
            }

            // Every type other than Private and Company, Idea included, follows the IdeaSet flag.
            return type switch
            {
                ConDesignSetType.Private => criteria.PrivateSet,
                ConDesignSetType.Company => criteria.CompanySet,
                // The public library is the built-in one.
                _ => criteria.IdeaSet,
            };
        }
    }
}
