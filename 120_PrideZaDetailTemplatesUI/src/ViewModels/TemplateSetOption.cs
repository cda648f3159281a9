using System.Collections.Generic;
using System.Linq;
using PrideZa.DetailTemplates.Store;

namespace PrideZa.DetailTemplates.UI.ViewModels
{
	/// <summary>
	/// Item of the set selector of the publish dialog, a detail template set the template can be
	/// published in together with its user facing name.
	/// </summary>
	public sealed class TemplateSetOption
	{
		public TemplateSetOption(DetailTemplateSet set)
		{
			Set = set;
			// The label is fixed at construction and does not follow a later language change.
			Label = TemplateSetLabels.Of(set.Type);
		}

		public DetailTemplateSet Set { get; }

		public string Label { get; }

		public static IReadOnlyList<TemplateSetOption> Of(IEnumerable<DetailTemplateSet> sets)
		{
			// The list is materialized so Sets keeps stable instances; the preselected option and
			// the view must refer to the same objects.
			return sets.Select(set => new TemplateSetOption(set)).ToList();
		}
	}
}
