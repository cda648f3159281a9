/*
 * Converts a ResultsOnElement to and from its version-1 DTO under "results-on-element". It carries
 * three lists in different forms. Loadings travel as Guid ids and are turned back into EntityList
 * references. Positions are plain doubles copied one by one. Internal force values are converted
 * through the context as value DTOs. SectionCount is copied as it is, with no check against the
 * list lengths. There is no name and no single reference, so WireReferences is empty.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Serialization.Dto.Source.Analytical;
using PrideZa.DataModel.Serialization.Dto.Source.Analytical.Entities;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Materials;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapper for <c>ResultsOnElement</c> &lt;-&gt; <c>ResultsOnElementDto_v1</c>.
    /// </summary>
    internal sealed class ResultsOnElementMapper : IEntityDtoMapper<ResultsOnElement, ResultsOnElementDto_v1>
    {
        public string TypeId { get { return "results-on-element"; } }
        public int Version { get { return 1; } }
        public Type DomainType { get { return typeof(ResultsOnElement); } }
        public Type DtoType { get { return typeof(ResultsOnElementDto_v1); } }

        public ResultsOnElementDto_v1 ToDto(ResultsOnElement source, IDtoCaptureContext context)
        {
            ResultsOnElementDto_v1 dto = new ResultsOnElementDto_v1();
            dto.Id = source.Id;

            {
			List<System.Guid> mapped = new List<System.Guid>();
			foreach (Loading item in source.Loadings) { mapped.Add(item.Id); }
			dto.Loadings = mapped;
		}
            // Copied unchanged; for example, a count of 3 with 5 positions is written as it is,
            // with no check here.
            dto.SectionCount = source.SectionCount;

            {
			List<double> mapped = new List<double>();
			// A new list is filled, so the DTO does not hold the entity's list object, and later
			// adds to one list do not show in the other.
			foreach (double item in source.PositionsOnElement) { mapped.Add(item); }
			dto.PositionsOnElement = mapped;
		}

            {
			List<ValueDto> mapped = new List<ValueDto>();
			// Each InternalForces becomes a value DTO in the entity's list order, so index i in
			// the DTO matches index i on restore.
			foreach (InternalForces item in source.Values) { mapped.Add(context.ToValueDto(item)); }
			dto.Values = mapped;
		}

            return dto;
        }

        public ResultsOnElement ToDomain(ResultsOnElementDto_v1 source, IDtoRestoreContext context)
        {
            EntityList<Loading> loadings = EntityList<Loading>.Empty;
            if (source.Loadings != null)
            {
                foreach (System.Guid id in source.Loadings)
                {
                    loadings = loadings.AddReference(id, typeof(Loading));
                }
            }
            // A fresh list is built on restore too; a null DTO list gives an empty list, not null.
            List<double> positionsonelement = new List<double>();
            if (source.PositionsOnElement != null)
            {
                for (int index = 0; index < source.PositionsOnElement.Count; index++)
                {
                    positionsonelement.Add(source.PositionsOnElement[index]);
                }
            }
            List<InternalForces> values = new List<InternalForces>();
            if (source.Values != null)
            {
                for (int index = 0; index < source.Values.Count; index++)
                {
                    // The index is passed with the type id and member name, so each element is
                    // read with its position, for example index 2 for the third value.
                    values.Add(DtoRead.Element<InternalForces>(context, source.Values[index], "results-on-element", "Values", index));
                }
            }

            ResultsOnElement entity = new ResultsOnElement
            {
                Id = source.Id,
                Loadings = loadings,
                SectionCount = source.SectionCount,
                PositionsOnElement = positionsonelement,
                Values = values,
            };
            return entity;
        }

        public void WireReferences(ResultsOnElement entity, ResultsOnElementDto_v1 source) { }
    }
}
