/*
 * Links a user id to a design item id with a likes count.
 */
using System;

namespace PrideZa.ConDesignProposer.Common
{
    public class ConDesignItemUserAttributes
    {
        public Guid DesignItemId { get; set; }

        public string UserId { get; set; }

        public int Likes { get; set; }
    }
}
