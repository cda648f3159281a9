/*
 * Adapts the cloud detail library client to the repository interface, mapping the client's sets
 * and items to DetailTemplateSet, DetailTemplateInfo and DetailTemplate and back. Every operation
 * takes a fresh client from the factory, so no client is held between calls. Listing reads all
 * sets, browses each one concurrently by the query's counts and flattens the items into one list.
 * Publishing first finds or creates a set of the wanted type, then publishes the item with its
 * picture, data and project. Metadata updates work on a copy of the template's item, and pictures
 * come from the picture cache rather than the client.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.DetailDesignProposer.Common;
using PrideZa.DetailDesignProposer.Common.Impl;

namespace PrideZa.DetailTemplates.Store
{
	/// <summary>
	/// The cloud library service behind the templates.
	/// </summary>
	public class CloudDetailTemplateRepository : IDetailTemplateRepository
	{
		/// <summary>
		/// Called once per public operation; a publish calls it once and reuses that client for the
		/// set lookup and the publish.
		/// </summary>
		private readonly Func<IDetailLibraryCloudClient> clientFactory;
		private readonly IDetailPictureCache pictureCache;

		public CloudDetailTemplateRepository(Func<IDetailLibraryCloudClient> clientFactory, IDetailPictureCache pictureCache)
		{
			this.clientFactory = clientFactory ?? throw new ArgumentNullException(nameof(clientFactory));
			this.pictureCache = pictureCache ?? throw new ArgumentNullException(nameof(pictureCache));
		}

		public async Task<IReadOnlyList<DetailTemplateSet>> GetSetsAsync(CancellationToken ct)
		{
			IDetailLibraryCloudClient client = clientFactory();
			IEnumerable<IDetailDesignSet> sets = await client.GetDesignSetsAsync(ct);

			// Null set names become empty strings because the DetailTemplateSet constructor throws
			// on a null name.
			return sets.Select(s => new DetailTemplateSet(s.Id, s.Type, s.Name ?? string.Empty)).ToList();
		}

		public async Task<DetailTemplateListing> ListAsync(DetailTemplateQuery query, CancellationToken ct)
		{
			if (query == null)
				throw new ArgumentNullException(nameof(query));

			IDetailLibraryCloudClient client = clientFactory();
			IEnumerable<IDetailDesignSet> sets = await client.GetDesignSetsAsync(ct);

			// Filtered by the counts only, no design code is passed.
			IEnumerable<Task<IEnumerable<DetailTemplate>>> perSet = sets.Select(async set =>
			{
				// The design code argument is always null here, so the solid block and base plate
				// counts of the query are the only filter sent to the library.
				IEnumerable<IDetailDesignItem> items =
					await client.BrowseAsync(set.Id, null, query.SolidBlockCount, query.BasePlateCount, ct);

				return items.Select(item => ToTemplate(item, set.Type));
			});

			// The browses of all sets run concurrently; if any one of them throws, this await
			// throws and the whole listing fails.
			IEnumerable<DetailTemplate>[] results = await Task.WhenAll(perSet);

			// Templates come out grouped by set, in the order the sets were returned, with each
			// set's items in browse order.
			List<DetailTemplate> templates = results.SelectMany(t => t).ToList();

			// Any failure throws before this point, so a listing built here always reports the
			// library as available.
			return new DetailTemplateListing(templates, true);
		}

		public async Task<byte[]> GetDataAsync(DetailTemplate template, CancellationToken ct)
		{
			if (template == null)
				throw new ArgumentNullException(nameof(template));

			IDetailLibraryCloudClient client = clientFactory();

			// A null answer from the client is turned into an exception that names the template.
			return await client.GetDataContractAsync(template.Item.DetailDesignItemId, ct)
				?? throw new InvalidOperationException($"The template '{template.Info.Name}' has no data in the library.");
		}

		public Task<byte[]> GetPictureAsync(DetailTemplate template, CancellationToken ct)
		{
			if (template == null)
				throw new ArgumentNullException(nameof(template));

			// The picture is looked up in the cache by the item id and its picture id.
			return pictureCache.GetOrDownloadAsync(
				template.Item.DetailDesignItemId,
				template.Item.PictureId ?? Guid.Empty,
				ct);
		}

		public async Task PublishAsync(DetailTemplateSet set, DetailTemplateInfo info, byte[] dataXml, byte[] picturePng, byte[] project, CancellationToken ct)
		{
			if (set == null)
				throw new ArgumentNullException(nameof(set));
			if (info == null)
				throw new ArgumentNullException(nameof(info));
			if (dataXml == null)
				throw new ArgumentNullException(nameof(dataXml));
			if (picturePng == null)
				throw new ArgumentNullException(nameof(picturePng));

			IDetailLibraryCloudClient client = clientFactory();
			// The set is resolved first so the new item can carry its id.
			Guid setId = await GetOrCreateSetAsync(client, set, ct);

			// The new item gets only the set id plus the metadata copied by ToItem; its own id and
			// dates are left to the library. The project bytes are not checked and are passed
			// through as given.
			IDetailDesignItem item = ToItem(info, new DetailDesignItem { DetailDesignSetId = setId });

			await client.PublishAsync(item, picturePng, dataXml, project, ct);
		}

		/// <remarks>
		/// Sets are matched by their type, so a repeated publish finds the set an earlier one
		/// created.
		/// </remarks>
		private static async Task<Guid> GetOrCreateSetAsync(IDetailLibraryCloudClient client, DetailTemplateSet set, CancellationToken ct)
		{
			IEnumerable<IDetailDesignSet> existing = await client.GetDesignSetsAsync(ct);

			// Only the type is compared, so an existing set with a different name but the same
			// type is reused and the requested name is ignored.
			IDetailDesignSet match = existing.FirstOrDefault(s => s.Type == set.Type);
			if (match != null)
				return match.Id;

			// A new set takes its name from the requested set and gets an empty description.
			IDetailDesignSet created = await client
				.CreateDesignSetAsync(new DetailDesignSet { Name = set.Name, Description = string.Empty, Type = set.Type }, ct);

			return created.Id;
		}

		public Task UpdateInfoAsync(DetailTemplate template, DetailTemplateInfo info, CancellationToken ct)
		{
			if (template == null)
				throw new ArgumentNullException(nameof(template));
			if (info == null)
				throw new ArgumentNullException(nameof(info));

			IDetailLibraryCloudClient client = clientFactory();
			// Copying first keeps template.Item unchanged; ToItem then overwrites the editable
			// fields while the ids, picture, data, project and dates come from the original item.
			return client.UpdateMetadataAsync(ToItem(info, Copy(template.Item)), ct);
		}

		public Task DeleteAsync(DetailTemplate template, CancellationToken ct)
		{
			if (template == null)
				throw new ArgumentNullException(nameof(template));

			IDetailLibraryCloudClient client = clientFactory();
			return client.DeleteAsync(template.Item.DetailDesignItemId, ct);
		}

		private static DetailTemplate ToTemplate(IDetailDesignItem item, DetailDesignSetType setType)
		{
			// Null strings from the item become empty strings, so the info never holds null text;
			// the set type comes from the set that was browsed, not from the item.
			var info = new DetailTemplateInfo
			{
				Id = item.DetailDesignItemId,
				Name = item.Name ?? string.Empty,
				Description = item.Description ?? string.Empty,
				SetType = setType,
				DesignCode = item.DesignCode ?? string.Empty,
				SolidBlockCount = item.SolidBlockCount,
				BasePlateCount = item.BasePlateCount,
				Author = item.AuthorName ?? string.Empty,
				Created = item.Created,
				Modified = item.Modified,
				Version = item.AppVersion ?? string.Empty,
			};

			return new DetailTemplate(info, item);
		}

		private static IDetailDesignItem ToItem(DetailTemplateInfo info, IDetailDesignItem item)
		{
			// Mutates and returns the same item. Id, set type and dates are not written, so they
			// keep whatever the item already held.
			item.Name = info.Name;
			item.Description = info.Description;
			item.DesignCode = info.DesignCode;
			item.SolidBlockCount = info.SolidBlockCount;
			item.BasePlateCount = info.BasePlateCount;
			item.AuthorName = info.Author;
			item.AppVersion = info.Version;

			return item;
		}

		private static IDetailDesignItem Copy(IDetailDesignItem source)
		{
			// A field-by-field copy into a new DetailDesignItem, so changes made by ToItem do not
			// reach the source.
			return new DetailDesignItem
			{
				DetailDesignItemId = source.DetailDesignItemId,
				DetailDesignSetId = source.DetailDesignSetId,
				DesignCode = source.DesignCode,
				SolidBlockCount = source.SolidBlockCount,
				BasePlateCount = source.BasePlateCount,
				Name = source.Name,
				Description = source.Description,
				OwnerId = source.OwnerId,
				PictureId = source.PictureId,
				DataContractId = source.DataContractId,
				ProjectId = source.ProjectId,
				AuthorName = source.AuthorName,
				AppVersion = source.AppVersion,
				Created = source.Created,
				Modified = source.Modified,
			};
		}
	}
}
