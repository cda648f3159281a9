/*
 * Filters a template listing by an optional solid block count and base plate count, where a null
 * count means that field is not checked. Matches is applied to shipped templates, while the cloud
 * repository sends the counts to the library's browse call.
 */
using System;

namespace PrideZa.DetailTemplates.Store
{
	/// <summary>
	/// What the designer filters the listing by.
	/// </summary>
	public sealed class DetailTemplateQuery
	{
		public DetailTemplateQuery(int? solidBlockCount = null, int? basePlateCount = null)
		{
			SolidBlockCount = solidBlockCount;
			BasePlateCount = basePlateCount;
		}

		public int? SolidBlockCount { get; }

		public int? BasePlateCount { get; }

		/// <summary>
		/// Matches every template.
		/// </summary>
		public static readonly DetailTemplateQuery All = new DetailTemplateQuery();

		public bool Matches(DetailTemplateInfo info)
		{
			if (info == null)
				throw new ArgumentNullException(nameof(info));

			// For example, a query of (2, null) matches an info with 2 solid blocks and any number
			// of base plates, but not one with 3 solid blocks.
			if (SolidBlockCount != null && info.SolidBlockCount != SolidBlockCount)
				return false;

			if (BasePlateCount != null && info.BasePlateCount != BasePlateCount)
				return false;

			return true;
		}
	}
}
