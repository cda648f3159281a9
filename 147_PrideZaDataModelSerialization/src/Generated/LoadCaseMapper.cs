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
    /// Mapper for <c>LoadCase</c> &lt;-&gt; <c>LoadCaseDto_v1</c>.
    /// </summary>
    internal sealed class LoadCaseMapper : IEntityDtoMapper<LoadCase, LoadCaseDto_v1>
    {
        public string TypeId { get { return "load-case"; } }
        public int Version { get { return 1; } }
        public Type DomainType { get { return typeof(LoadCase); } }
        public Type DtoType { get { return typeof(LoadCaseDto_v1); } }

        public LoadCaseDto_v1 ToDto(LoadCase source, IDtoCaptureContext context)
        {
            LoadCaseDto_v1 dto = new LoadCaseDto_v1();
            dto.Id = source.Id;
            dto.SourceIdToken = source.SourceIdToken;
            dto.Name = source.Name;
            dto.Description = source.Description;
            dto.LoadCaseType = source.LoadCaseType;
            dto.LoadCaseSubType = source.LoadCaseSubType;
            dto.Variable = source.Variable;
            // Only the group's Id is written, not its data; a case with no group gives null, and
            // WireReferences then sets no reference.
            dto.LoadGroup = source.LoadGroup == null ? (System.Guid?)null : source.LoadGroup.Id;

            {
			// The braces scope mapped so the next block can declare its own; ids keep the source
			// order, so loads A then B give [A, B].
			List<System.Guid> mapped = new List<System.Guid>();
			foreach (LoadInPoint item in source.LoadsInPoint) { mapped.Add(item.Id); }
			dto.LoadsInPoint = mapped;
		}

            {
			List<System.Guid> mapped = new List<System.Guid>();
			foreach (LoadOnSurface item in source.LoadsOnSurface) { mapped.Add(item.Id); }
			dto.LoadsOnSurface = mapped;
		}

            return dto;
        }

        public LoadCase ToDomain(LoadCaseDto_v1 source, IDtoRestoreContext context)
        {
            EntityList<LoadInPoint> loadsinpoint = EntityList<LoadInPoint>.Empty;
            // A null id list in the DTO is read as an empty list rather than as an error, here and
            // for LoadsOnSurface below.
            if (source.LoadsInPoint != null)
            {
                foreach (System.Guid id in source.LoadsInPoint)
                {
                    // AddReference's result is assigned back on each pass; only the id and its
                    // type are passed, and no LoadInPoint object is looked up here.
                    loadsinpoint = loadsinpoint.AddReference(id, typeof(LoadInPoint));
                }
            }
            EntityList<LoadOnSurface> loadsonsurface = EntityList<LoadOnSurface>.Empty;
            if (source.LoadsOnSurface != null)
            {
                foreach (System.Guid id in source.LoadsOnSurface)
                {
                    loadsonsurface = loadsonsurface.AddReference(id, typeof(LoadOnSurface));
                }
            }

            LoadCase entity = new LoadCase
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'load-case' is missing the required member 'Name'."),
                Description = source.Description ?? string.Empty,
                LoadCaseType = source.LoadCaseType,
                LoadCaseSubType = source.LoadCaseSubType,
                Variable = source.Variable,
                LoadsInPoint = loadsinpoint,
                LoadsOnSurface = loadsonsurface,
            };
            return entity;
        }

        public void WireReferences(LoadCase entity, LoadCaseDto_v1 source)
        {
            if (source.LoadGroup.HasValue) { EntityRestore.SetReferenceById(entity, nameof(LoadCase.LoadGroup), source.LoadGroup.GetValueOrDefault(), typeof(LoadGroup)); }
        }
    }
}
