using System;

namespace PrideZa.UserMprl.Infrastructure.Entities
{
    /// <summary>
    /// Every stored item is found by its Guid, which is the primary key.
    /// </summary>
    public abstract class EntityBase
    {
        public Guid Id { get; set; }
    }
}
