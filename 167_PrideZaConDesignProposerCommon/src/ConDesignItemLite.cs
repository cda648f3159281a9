/*
 * Carries only the id, description, picture URL and design code of a design item.
 */
using System;

namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    ///     For listing of CD items in gallery
    /// </summary>
    public class ConDesignItemLite
    {
        /// <summary>
        /// Starts every string as empty and Id as Guid.Empty, so a new instance has no null
        /// strings.
        /// </summary>
        public ConDesignItemLite()
        {
            Description = string.Empty;
            Id = Guid.Empty;
            PictureUrl = string.Empty;
            DesignCode = string.Empty;
        }

        public Guid Id { get; set; }

        public string Description { get; set; }

        public string PictureUrl { get; set; }
        
        public string DesignCode { get; set; }
    }
}
