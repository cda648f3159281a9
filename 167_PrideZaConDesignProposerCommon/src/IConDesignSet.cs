/*
 * Settable design set description: id, name, description, owner, timestamps, read-only flag and
 * set type.
 */
using System;

namespace PrideZa.ConDesignProposer.Common;

public interface IConDesignSet
{
    Guid Id { get; set; }

    string Name { get; set; }

    string Description { get; set; }

    bool ReadOnly { get; set; }

    string OwnerId { get; set; }

    DateTime Created { get; set; }

    DateTime Modified { get; set; }

    ConDesignSetType Type { get; set; }
}
