/*
 * Converts picture gallery items between the persisted DTO and the domain record. On load, IDs
 * that don't parse become Guid.Empty; on save, Guid.Empty is written back as a null ID.
 */
using System;
using System.Collections.Generic;
using PrideZa.Services.GalleryProvider.Models;
using PrideZa.Services.GalleryProvider.Persistence;

namespace PrideZa.Services.GalleryProvider.Mapping;

internal static class PictureGalleryMapper
{
	public static PictureGalleryItem ToDomain(PictureGalleryItemDto dto)
	{
		Dictionary<string, object> setup = new(StringComparer.Ordinal);
		foreach (var item in dto.Setup)
		{
			// Entries with a null or empty key are dropped, and a repeated key keeps the last
			// value.
			if (string.IsNullOrEmpty(item.Key))
			{
				continue;
			}
			setup[item.Key] = item.Value;
		}
		return new PictureGalleryItem(
			Id: TryParseGuid(dto.ID),
			ThumbnailFileName: dto.ThumbnailFileName ?? string.Empty,
			Name: dto.Name ?? string.Empty,
			PresenterId: TryParseGuid(dto.PresenterID),
			Setup: setup
		);
	}

	public static PictureGalleryItemDto ToDto(PictureGalleryItem domain)
	{
		var dto = new PictureGalleryItemDto
		{
			ID = domain.Id == Guid.Empty ? null : domain.Id.ToString(),
			ThumbnailFileName = domain.ThumbnailFileName,
			Name = domain.Name,
			PresenterID = domain.PresenterId == Guid.Empty ? null : domain.PresenterId.ToString(),
			Setup = new List<SetupItemDto>()
		};
		foreach (var item in domain.Setup)
		{
			dto.Setup.Add(new SetupItemDto
			{
				Key = item.Key,
				Value = item.Value,
				ValueType = item.Value switch
				{
					bool => "System.Boolean",
					int => "System.Int32",
					double => "System.Double",
					_ => "System.String"
				}
			});
		}
		return dto;
	}

	private static Guid TryParseGuid(string? guidStr)
	{
		if (!Guid.TryParse(guidStr, out var result))
		{
			return Guid.Empty;
		}

		return result;
	}
}
