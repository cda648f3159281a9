namespace PrideZa.Connections.PresentationLogic.Helpers
{
    using System.Linq;

    using PrideZa.ConDesignProposer.Common;
    using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

    /// <summary>
    /// Static helper class providing helper methods to filter wizard definitions (loading of combination type is async).
    /// </summary>
    public static class WizardFilterHelper
    {
        /// <summary>
        /// Determines whether the <see cref="IConDesignItem"/> can only be applied to timber members.
        /// </summary>
        /// <param name="itemViewModel"> The design item. </param>
        /// <returns> True if method applies to timber member. </returns>
        public static bool IsTimber(IConnectionDesignItemViewModel itemViewModel)
        {
            // Delegates to the private overload that inspects the template's typology.
            return IsTimber(itemViewModel.ConnectionDesignItem.DesignData);
        }

        /// <summary>
        /// Determines whether the <see cref="IConDesignItem"/> cannot only be applied to timber members.
        /// </summary>
        /// <param name="itemViewModel"> The design item. </param>
        /// <returns> True if not applies to timber member. </returns>
        public static bool IsNotTimber(this IConnectionDesignItemViewModel itemViewModel)
        {
            // Plain negation of IsTimber, kept as a separate method so it can be passed as a
            // filter predicate.
            return !IsTimber(itemViewModel);
        }

        /// <summary>
        /// Determines whether the <see cref="IConDesignItem"/> can only be applied to seismic members.
        /// </summary>
        /// <param name="itemViewModel"> The design item. </param>
        /// <returns> True if method applies to seismic member. </returns>
        public static bool IsSeismic(IConnectionDesignItemViewModel itemViewModel)
        {
            return IsSeismic(itemViewModel.ConnectionDesignItem.DesignData);
        }

        /// <summary>
        /// Determines whether the <see cref="IConDesignItem"/> cannot only be applied to seismic members.
        /// </summary>
        /// <param name="itemViewModel"> The design item. </param>
        /// <returns> True if not applies to seismic member. </returns>
        public static bool IsNotSeismic(this IConnectionDesignItemViewModel itemViewModel)
        {
            // Plain negation of IsSeismic, kept as a separate method so it can be passed as a
            // filter predicate.
            return !IsSeismic(itemViewModel);
        }

        private static bool IsTimber(ConDesignData conDesignData)
        {
            // One timber member is enough for the whole template to count as timber; a typology
            // with no members is not timber.
            return conDesignData.Typology.GetOrderedMembers().Any(MemberMaterialHelper.IsTimber);
        }

        private static bool IsSeismic(ConDesignData conDesignData)
        {
            // Seismic use is read straight from the template flag, not worked out from the
            // members.
            return conDesignData.IsSeismicTemplate;
        }
    }
}
