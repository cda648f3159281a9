/*
 * Presents the shipped templates and the library as one repository. Listing loads the shipped
 * templates, filters them with the query, converts them to DetailTemplate and puts them ahead of
 * the library results. If the library listing fails for any reason other than cancellation, the
 * shipped templates are still returned with the library marked unavailable. Data and pictures of
 * shipped templates are served from memory, and other calls are passed on to the library. Updating
 * or deleting a shipped template throws before the library is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.DetailDesignProposer.Common;
using PrideZa.DetailDesignProposer.Common.Impl;
using PrideZa.Diagnostics;

namespace PrideZa.DetailTemplates.Store
{
	/// <summary>
	/// The library and the shipped templates as one list.
	/// </summary>
	/// <remarks>
	/// The shipped templates are not stored in the library, so they are matched here and listed
	/// ahead of the library ones. They cannot be changed or deleted.
	/// </remarks>
	public class CompositeDetailTemplateRepository : IDetailTemplateRepository
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("detail.templates.store.composite");

		/// <summary>
		/// Written as the author of every shipped template when it is converted in ToTemplate.
		/// </summary>
		private const string PredefinedAuthor = "Northwind Structures";

		private readonly IDetailTemplateRepository cloud;
		private readonly IPredefinedDetailTemplateSource predefined;

		public CompositeDetailTemplateRepository(IDetailTemplateRepository cloud, IPredefinedDetailTemplateSource predefined)
		{
			this.cloud = cloud ?? throw new ArgumentNullException(nameof(cloud));
			this.predefined = predefined ?? throw new ArgumentNullException(nameof(predefined));
		}

		public Task<IReadOnlyList<DetailTemplateSet>> GetSetsAsync(CancellationToken ct)
		{
			return cloud.GetSetsAsync(ct);
		}

		public async Task<DetailTemplateListing> ListAsync(DetailTemplateQuery query, CancellationToken ct)
		{
			if (query == null)
				throw new ArgumentNullException(nameof(query));

			// Loaded before the library is asked; a failure here yields an empty list, so the
			// library results can still be listed.
			IReadOnlyList<PredefinedDetailTemplate> all = await LoadShippedAsync();

			// For example, a query for 2 solid blocks drops a shipped template that has 3.
			var templates = all.Where(t => query.Matches(t.Info)).Select(ToTemplate).ToList();

			// The library is optional - the shipped ones still come in.
			try
			{
				DetailTemplateListing cloudListing = await cloud.ListAsync(query, ct);
				templates.AddRange(cloudListing.Templates);

				// Shipped templates stay first, and availability is taken from the library's own
				// answer.
				return new DetailTemplateListing(templates, cloudListing.IsLibraryAvailable);
			}
			catch (OperationCanceledException)
			{
				// Cancellation is rethrown so the caller sees it instead of a shipped-only
				// listing.
				throw;
			}
			catch (Exception ex)
			{
				ideaLogger.LogError("Reading the templates from the library failed, only the shipped templates are listed", ex);

				// Any other failure is logged, and the shipped templates already filtered are
				// returned with the library marked unavailable.
				return new DetailTemplateListing(templates, false);
			}
		}

		private async Task<IReadOnlyList<PredefinedDetailTemplate>> LoadShippedAsync()
		{
			try
			{
				return await predefined.LoadAsync();
			}
			catch (Exception ex)
			{
				ideaLogger.LogError("Reading the shipped templates failed, none are listed", ex);
				return Array.Empty<PredefinedDetailTemplate>();
			}
		}

		public Task<byte[]> GetDataAsync(DetailTemplate template, CancellationToken ct)
		{
			if (template == null)
				throw new ArgumentNullException(nameof(template));

			// Shipped data is returned as a completed task from the bytes held in memory, with no
			// library call.
			return template.IsPredefined
				? Task.FromResult(template.Predefined.DataXml)
				: cloud.GetDataAsync(template, ct);
		}

		public Task<byte[]> GetPictureAsync(DetailTemplate template, CancellationToken ct)
		{
			if (template == null)
				throw new ArgumentNullException(nameof(template));

			// The result may be null for a shipped template whose folder has no picture file.
			return template.IsPredefined
				? Task.FromResult(template.Predefined.PicturePng)
				: cloud.GetPictureAsync(template, ct);
		}

		public Task PublishAsync(DetailTemplateSet set, DetailTemplateInfo info, byte[] dataXml, byte[] picturePng, byte[] project, CancellationToken ct)
		{
			return cloud.PublishAsync(set, info, dataXml, picturePng, project, ct);
		}

		public Task UpdateInfoAsync(DetailTemplate template, DetailTemplateInfo info, CancellationToken ct)
		{
			// Throws for a null or shipped template before the library is called.
			EnsureStoredInCloud(template);
			return cloud.UpdateInfoAsync(template, info, ct);
		}

		public Task DeleteAsync(DetailTemplate template, CancellationToken ct)
		{
			EnsureStoredInCloud(template);
			return cloud.DeleteAsync(template, ct);
		}

		private static void EnsureStoredInCloud(DetailTemplate template)
		{
			if (template == null)
				throw new ArgumentNullException(nameof(template));
			if (template.IsPredefined)
				throw new InvalidOperationException($"The template '{template.Info.Name}' is shipped with the application and cannot be changed.");
		}

		private static DetailTemplate ToTemplate(PredefinedDetailTemplate shipped)
		{
			// Cloned so that setting the type and author does not change the shipped template's
			// own Info, which the source hands out to every caller.
			DetailTemplateInfo info = shipped.Info.Clone();
			info.SetType = DetailDesignSetType.Predefined;
			info.Author = PredefinedAuthor;

			// The item mirrors the info so code that reads Item sees the same values; it has no
			// set, picture, data or project ids.
			var item = new DetailDesignItem
			{
				DetailDesignItemId = info.Id,
				Name = info.Name,
				Description = info.Description,
				DesignCode = info.DesignCode,
				SolidBlockCount = info.SolidBlockCount,
				BasePlateCount = info.BasePlateCount,
				AuthorName = info.Author,
				AppVersion = info.Version,
				Created = info.Created,
				Modified = info.Modified,
			};

			// Passing the shipped template makes IsPredefined true, which routes data, pictures,
			// updates and deletes in this class.
			return new DetailTemplate(info, item, shipped);
		}
	}
}
