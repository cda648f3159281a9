using System;
using PrideZa.DetailDesignProposer.Common;

namespace PrideZa.DetailTemplates.Store
{
	/// <summary>
	/// One template as the designer sees it.
	/// </summary>
	public class DetailTemplate
	{
		/// <summary>
		/// Passing a shipped template makes this one read-only.
		/// </summary>
		public DetailTemplate(DetailTemplateInfo info, IDetailDesignItem item, PredefinedDetailTemplate predefined = null)
		{
			Info = info ?? throw new ArgumentNullException(nameof(info));
			Item = item ?? throw new ArgumentNullException(nameof(item));
			Predefined = predefined;
		}

		public DetailTemplateInfo Info { get; }

		public IDetailDesignItem Item { get; }

		/// <summary>
		/// The shipped template this one stands for, or null for a library template.
		/// </summary>
		public PredefinedDetailTemplate Predefined { get; }

		/// <summary>
		/// True when the template ships with the application and is read-only.
		/// </summary>
		public bool IsPredefined => Predefined != null;
	}
}
