using System.Collections.Generic;

namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    ///     Class for filter result of recommended design item to filter only possible options with the given parameters
    /// </summary>
    public class ConDesignItemFilter
    {
        /// <summary>
        /// Lists start empty rather than null, and sorting defaults to relevancy.
        /// </summary>
        public ConDesignItemFilter()
        {
            Members = new List<MemberFilter>();
            FeatureFilters = new List<ConnFeatureFilters>();
            
            PopularityFilters = new PopularityFilters();
            SortBy = SortOption.Relevancy;
        }

        /// <summary>
        /// Gets or sets the list of member filters describing the relationship between the 
        /// bearing member and the related members.
        /// </summary>  
        public List<MemberFilter> Members { get; set; }

        /// <summary>
        /// Gets or sets the list of connected feature filters.
        /// </summary>
        public List<ConnFeatureFilters> FeatureFilters { get; set; }
        
        /// <summary>
        /// Gets or sets the design code filter.
        /// </summary>
        public string DesignCodeFilter { get; set; }
        
        /// <summary>
        /// Gets or sets the filters for bookmarked connections.
        /// </summary>
        public PopularityFilters PopularityFilters { get; set; }
       
        /// <summary>
        /// Gets or sets the sorting option.
        /// </summary>
        public SortOption SortBy { get; set; }
    }

    /// <summary>
    /// Feature holds one of the FeatureTypes strings; Clause says how it must match.
    /// </summary>
    public class ConnFeatureFilters
    {
        /// <summary>
        /// Feature
        /// </summary>
        public string Feature { get; set; } 
        /// <summary>
        /// property type
        /// </summary>
        public FeatureClauses Clause { get; set; }
    }

    /// <summary>
    /// Each clause applies to bookmarks separately: the current user's own, and other users'.
    /// </summary>
    public class PopularityFilters
    {
        /// <summary>
        /// Gets or sets the clauses for bookmark filters.
        /// </summary>
        public FeatureClauses MyBookmarks { get; set; }

        /// <summary>
        /// Gets or sets the clauses for other bookmarks.
        /// </summary>
        public FeatureClauses OthersBookmarks { get; set; }
    }
}
