/*
 * Holds internal-force results for one element over several loadings, sampled at SectionCount
 * sections. Values is a flat list ordered by loading, then by section. The two lookups find a
 * loading's position with IndexOfLoading and then index into that flat list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;

namespace PrideZa.DataModel.Source.Analytical.Entities
{
    public record ResultsOnElement : Entity
    {
        [Reference]
        public required EntityList<Loading> Loadings
        {
            get => this.GetRefList<Loading>("Loadings");
            init => this.SetRefList<Loading>(value, "Loadings");
        }

        public required int SectionCount { get; init; }
        public int LoadingCount => Loadings.Count;

        public required IReadOnlyList<double> PositionsOnElement { get; init; }

        public required IReadOnlyList<InternalForces> Values { get; init; }

        /// <summary>
        /// Gets the internal forces for a specific loading and section index.
        /// Returns nullable type because it returns null for invalid IDs or index.
        /// </summary>
        public InternalForces? GetInternalForces(Guid loadingId, int sectionIdx)
        {
            // The section index is checked first, so an out-of-range index returns null without
            // searching the loadings.
            if (sectionIdx >= SectionCount || sectionIdx < 0)
                return null;

            int loadingIdx = IndexOfLoading(loadingId);
            if (loadingIdx < 0)
                return null;

            // For example, with SectionCount 5, loadingIdx 2 and sectionIdx 3, this reads
            // Values[13]. That relies on Values holding LoadingCount * SectionCount entries.
            return Values[loadingIdx * SectionCount + sectionIdx];
        }

        /// <summary>
        /// Gets all internal forces for a specific loading ID across all sections.
        /// </summary>
        public IReadOnlyList<InternalForces> GetInternalForces(Guid loadingId)
        {
            int loadingIdx = this.IndexOfLoading(loadingId);
            // An unknown loading id returns null here rather than an empty list.
            if (loadingIdx < 0)
                return null;

            // The copy has one entry per section, taken from that loading's contiguous block in
            // Values.
            InternalForces[] result = new InternalForces[this.SectionCount];
            for (int i = 0; i < SectionCount; i++)
            {
                result[i] = this.Values[loadingIdx * SectionCount + i];
            }
            return result;
        }

        /// <summary>
        /// A linear search by Id. When ids repeat, the first match wins, and -1 means not found.
        /// </summary>
        private int IndexOfLoading(Guid loadingId)
        {
            EntityList<Loading> loadings = this.Loadings;
            for (int i = 0; i < loadings.Count; i++)
            {
                if (loadings[i].Id == loadingId)
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="original"></param>
        [SetsRequiredMembers]
        protected ResultsOnElement(ResultsOnElement original) : base(original)
        {
            // PositionsOnElement and Values are assigned by reference, so the copy shares the same
            // list instances. Loadings is not assigned here.
            this.SectionCount = original.SectionCount;
            this.PositionsOnElement = original.PositionsOnElement;
            this.Values = original.Values;
        }

        public ResultsOnElement()
        {
        }
    }
}
