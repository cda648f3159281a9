using System;

using PrideZa.SectionDesignProposer.Common;
using PrideZa.SectionDesignProposer.Common.Impl;

namespace MelvaNia.LibraryBrowserUI.ViewModel
{
	/// <summary>
	/// LibraryBrowserUI-local "copy-modify" helpers for <see cref="ISectionDesignItem"/> values
	/// returned by the cloud client.
	/// </summary>
	internal static class SectionDesignItemExtensions
	{
		/// <summary>
		/// The sentinel is compared by reference, so a caller passing an equal string built at
		/// runtime is taken as a real replacement value. This lets null mean "clear the field" for
		/// shape and design code.
		/// </summary>
		private const string Unset = "\0__unset__";

		/// <summary>
		/// Returns a new <see cref="ISectionDesignItem"/> that preserves the source's id and
		/// unchanged fields but replaces the explicitly supplied ones (useful for rename and
		/// publish operations built on top of the cloud browse model, which is read-only).
		/// </summary>
		/// <param name="source">Source descriptor whose id is preserved on the new instance.</param>
		/// <param name="name">Replacement name; pass null to keep the source name.</param>
		/// <param name="sectionDesignSetId">Replacement set id; pass null to keep the source value.</param>
		/// <param name="shape">Replacement shape code; pass the internal "unset" sentinel to keep the source shape.</param>
		/// <param name="designCode">Replacement design code; pass the internal "unset" sentinel to keep the source design code.</param>
		/// <param name="created">Replacement creation timestamp; pass null to keep the source value.</param>
		/// <returns>A new <see cref="ISectionDesignItem"/> instance with the supplied overrides applied.</returns>
		public static ISectionDesignItem CloneWith(
			this ISectionDesignItem source,
			string? name = null,
			Guid? sectionDesignSetId = null,
			string? shape = Unset,
			string? designCode = Unset,
			DateTime? created = null)
		{
			// Only name, set id, shape, design code and created can change; id, owner, picture,
			// reinforcement, company, author and priority always come from the source.
			return new SectionDesignItem
			{
				SectionDesignItemId = source.SectionDesignItemId,
				SectionDesignSetId = sectionDesignSetId ?? source.SectionDesignSetId,
				DesignCode = ReferenceEquals(designCode, Unset) ? source.DesignCode : designCode,
				Shape = ReferenceEquals(shape, Unset) ? source.Shape : shape,
				Name = name ?? source.Name,
				OwnerId = source.OwnerId,
				PictureId = source.PictureId,
				ReinforcementId = source.ReinforcementId,
				CompanyName = source.CompanyName,
				Created = created ?? source.Created,
				AuthorName = source.AuthorName,
				Priority = source.Priority,
			};
		}
	}
}
