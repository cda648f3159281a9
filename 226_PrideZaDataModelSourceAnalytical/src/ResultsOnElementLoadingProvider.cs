/*
 * Adapts the internal-force results stored on an element to IElementResults. Open returns null
 * when the element has no results. Otherwise it returns a reader that builds a loading-id-to-row
 * map once, in its constructor. IndexOf resolves an id through that map, and the indexer reads the
 * flat Values array.
 */
using System;
using System.Collections.Generic;

using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Source.Analytical.Entities;

namespace PrideZa.DataModel.Source.Analytical.Services.Combinations;

/// <summary>
/// Reads the loading results stored on the element itself; they are already in memory, so there is no preload.
/// </summary>
public sealed class ResultsOnElementLoadingProvider : ILoadingResultProvider
{
    /// <summary>
    /// Wraps <c>element.ResultsOnElement</c> without copying.
    /// </summary>
    /// <param name="element">Element to open.</param>
    public IElementResults? Open(Element1D element)
    {
        ArgumentNullException.ThrowIfNull(element);
        ResultsOnElement? results = element.ResultsOnElement;
        return results is null ? null : new ResultsOnElementReader(results);
    }

    private sealed class ResultsOnElementReader : IElementResults
    {
        /// <summary>
        /// Values is stored loading-major. With 3 sections, loading 1 at section 2 reads element
        /// 1*3+2 = 5.
        /// </summary>
        private readonly ResultsOnElement _results;
        private readonly Dictionary<Guid, int> _indexByLoadingId;

        public ResultsOnElementReader(ResultsOnElement results)
        {
            _results = results;

            EntityList<Loading> loadings = results.Loadings;
            int count = loadings.Count;

            _indexByLoadingId = new Dictionary<Guid, int>(count);

            for (int i = 0; i < count; i++)
            {
                // TryAdd keeps the first row for a repeated loading id, so IndexOf never returns
                // later duplicates instead of throwing on them.
                _indexByLoadingId.TryAdd(loadings[i].Id, i);
            }
        }

        /// <inheritdoc />
        public int SectionCount => _results.SectionCount;

        /// <inheritdoc />
        public IReadOnlyList<double> Positions => _results.PositionsOnElement;

        /// <inheritdoc />
        public int IndexOf(Guid loadingId) => _indexByLoadingId.TryGetValue(loadingId, out int i) ? i : -1;

        /// <inheritdoc />
        public InternalForces this[int loadingIdx, int sectionIdx] =>
            _results.Values[(loadingIdx * _results.SectionCount) + sectionIdx];
    }
}
