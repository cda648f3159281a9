/*
 * Holds a design set's identity, name, description, owner, creation and modification times, its
 * set type and a read-only flag.
 */
using System;

namespace PrideZa.ConDesignProposer.Common
{
    public class ConDesignSet : IConDesignSet
    {
        public Guid Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public bool ReadOnly { get; set; }

        public string OwnerId { get; set; }

        public DateTime Created { get; set; }

        public DateTime Modified { get; set; }

        public ConDesignSetType Type { get; set; }
    }
}
