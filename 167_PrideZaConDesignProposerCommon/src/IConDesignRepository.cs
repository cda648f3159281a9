/*
 * Repository contract exposing items, sets and user attributes as queryables, local items as a
 * plain enumerable, batched picture lookup and idea set initialization.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.ConDesignProposer.Common;

public interface IConDesignRepository
{
    IQueryable<ConDesignItem> ConDesignItems { get; }

    IEnumerable<ConDesignItem> LocalConDesignItems { get; }

    IQueryable<ConDesignSet> ConDesignSets { get; }

    IQueryable<ConDesignItemUserAttributes> UserAttributes { get; }

    /// <summary>
    /// The result maps each design item id to its picture bytes.
    /// </summary>
    Task<IDictionary<Guid, byte[]>> GetPicturesByDesignItemsIdsAsync(IEnumerable<Guid> designItemsIds, CancellationToken cancellationToken);

    Task InitializeIdeaSetAsync();
}
