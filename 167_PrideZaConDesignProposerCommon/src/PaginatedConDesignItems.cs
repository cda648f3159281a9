using System.Collections.Generic;

namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    /// Represents a paginated list of Connectivity Design Items (CDIs).
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class PaginatedConDesignItems<T>
    {
        /// <summary>
        /// Gets the design items of the current page.
        /// </summary>
        public List<T> DesignItems { get; }

        /// <summary>
        /// Gets a value indicating whether the design item list contains the last item of collection.
        /// </summary>
        public bool? IsLastPage { get; }

        /// <summary>
        /// Gets the number of items to be displayed per page.
        /// </summary>
        public int? PageSize { get; }

        /// <summary>
        /// Gets the total number of items available in the collection.
        /// </summary>
        public long? TotalItems { get; }

        /// <summary>
        /// Values are stored as given; null means unknown, not zero or false.
        /// </summary>
        public PaginatedConDesignItems(long? totalItems, int? pageSize, bool? isLastPage, List<T> designItems)
        {
            DesignItems = designItems;
            IsLastPage = isLastPage;
            PageSize = pageSize;
            TotalItems = totalItems;
        }
    }
}
