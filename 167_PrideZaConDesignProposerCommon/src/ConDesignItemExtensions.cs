using System;

namespace PrideZa.ConDesignProposer.Common
{
    public static class ConDesignItemExtensions
    {
        /// <summary>
        /// Parsed again on each access; a malformed constant would throw here rather than at
        /// startup.
        /// </summary>
        private static Guid PrivateDesignSetId => Guid.Parse(Constants.PrideZaDesignSetID);

        /// <summary>
        /// True only for items in the set named by PrideZaDesignSetID, compared as a Guid so
        /// letter case in the string does not matter.
        /// </summary>
        public static bool IsIdeaSetItem(this IConDesignItem item) => item.ConDesignSetId == PrivateDesignSetId;
    }
}
