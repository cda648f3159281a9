/*
 * Copies the id, project hash and design codes one to one between the cached metadata model and
 * its DTO, in both directions.
 */
using PrideZa.ConDesignProposer.Common.Dto;
using PrideZa.ConDesignProposer.Common.Models;

namespace PrideZa.ConDesignProposer.Common.Mappers
{
	public static class MetadataMapper
	{
		public static MachineLearnedItemMetadataDto ToDto(this MachineLearnedItemMetadata model)
			=> new MachineLearnedItemMetadataDto { Id = model.Id, ProjectHash = model.ProjectHash, DesignCodes = model.DesignCodes };

		public static MachineLearnedItemMetadata ToModel(this MachineLearnedItemMetadataDto dto)
			=> new MachineLearnedItemMetadata { Id = dto.Id, ProjectHash = dto.ProjectHash, DesignCodes = dto.DesignCodes };
    }
}
