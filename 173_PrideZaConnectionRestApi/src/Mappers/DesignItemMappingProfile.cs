/*
 * Registers one-way conversions from design proposer items and design sets to their API models by
 * copying fields one to one. The set's Type is turned into text with ToString, so the API receives
 * the enum member's name rather than its number.
 */
using PrideZa.ConDesignProposer.Common;
using PrideZa.Mapper;
using System;

namespace PrideZa.ConnectionRestApi.Mappers
{
	public class DesignItemMappingProfile : IMappingProfile
	{
		public void RegisterMappings(IdeaMapper mapper)
		{
			mapper.AddMapping<IConDesignItem, Api.Connection.Model.ConDesignItem>(src => new Api.Connection.Model.ConDesignItem
			{
				Version = src.Version,
				Name = src.Name,
                DesignCode = src.DesignCode,
                ConDesignSetId = src.ConDesignSetId,
                ConDesignItemId = src.ConDesignItemId
            });

			mapper.AddMapping<ConDesignSet, Api.Connection.Model.ConDesignSet>(src => new Api.Connection.Model.ConDesignSet
            {
                Id = src.Id,
                Name = src.Name,
                Description = src.Description,
                OwnerId = src.OwnerId,
                Type = src.Type.ToString()
            });
        }
	}
}
