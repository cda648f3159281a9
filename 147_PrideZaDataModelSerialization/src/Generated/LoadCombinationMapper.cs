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
    /// Mapper for <c>LoadCombination</c> &lt;-&gt; <c>LoadCombinationDto_v1</c>.
    /// </summary>
    internal sealed class LoadCombinationMapper : IEntityDtoMapper<LoadCombination, LoadCombinationDto_v1>
    {
        public string TypeId { get { return "load-combination"; } }
        public int Version { get { return 1; } }
        public Type DomainType { get { return typeof(LoadCombination); } }
        public Type DtoType { get { return typeof(LoadCombinationDto_v1); } }

        public LoadCombinationDto_v1 ToDto(LoadCombination source, IDtoCaptureContext context)
        {
            LoadCombinationDto_v1 dto = new LoadCombinationDto_v1();
            dto.Id = source.Id;
            dto.SourceIdToken = source.SourceIdToken;
            dto.Name = source.Name;
            dto.Description = source.Description;

            {
			// Each item is written as its Id only, in list order; an empty item list gives an
			// empty DTO list, not null.
			List<System.Guid> mapped = new List<System.Guid>();
			foreach (LoadCombiItem item in source.LoadCombiItems) { mapped.Add(item.Id); }
			dto.LoadCombiItems = mapped;
		}
            dto.CombiType = source.CombiType;
            dto.CombiCalculationType = source.CombiCalculationType;

            return dto;
        }

        public LoadCombination ToDomain(LoadCombinationDto_v1 source, IDtoRestoreContext context)
        {
            EntityList<LoadCombiItem> loadcombiitems = EntityList<LoadCombiItem>.Empty;
            if (source.LoadCombiItems != null)
            {
                foreach (System.Guid id in source.LoadCombiItems)
                {
                    // AddReference's result is assigned back on each pass, and the ids are added
                    // in the DTO's order.
                    loadcombiitems = loadcombiitems.AddReference(id, typeof(LoadCombiItem));
                }
            }

            LoadCombination entity = new LoadCombination
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'load-combination' is missing the required member 'Name'."),
                Description = source.Description ?? string.Empty,
                LoadCombiItems = loadcombiitems,
                CombiType = source.CombiType,
                CombiCalculationType = source.CombiCalculationType,
            };
            return entity;
        }

        public void WireReferences(LoadCombination entity, LoadCombinationDto_v1 source) { }
    }
}
