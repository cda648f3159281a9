using System.Linq;
using PrideZa.Translation;

namespace PrideZa.DetailTemplates.UI.ViewModels
{
	public abstract partial class TemplateListDialogVMBase
	{
		/// <summary>
		/// Fills the design code filter with "All" and the design codes of the listed templates of
		/// the shown sets, sorted by label. The chosen code stays chosen while a template still
		/// has it; the first time the DefaultDesignCode is chosen, and otherwise "All". The list
		/// itself is filtered by the caller afterwards.
		/// </summary>
		private void RebuildDesignCodes()
		{
			string wantedCode = selectedDesignCode != null ? selectedDesignCode.Code : DefaultDesignCode;

			DesignCodes.Clear();
			DesignCodes.Add(new DesignCodeOption(null, Resources.DetailTemplates_AllDesignCodes));
			foreach (DesignCodeOption option in allItems.Where(IsSetIncluded)
				.Select(i => i.Info.DesignCode)
				.Where(code => !string.IsNullOrEmpty(code))
				.Distinct()
				.Select(code => new DesignCodeOption(code, designCodeLabels.Of(code)))
				.OrderBy(o => o.Label))
			{
				DesignCodes.Add(option);
			}

			selectedDesignCode = DesignCodes.FirstOrDefault(o => o.Code == wantedCode) ?? DesignCodes[0];
			OnPropertyChanged(nameof(SelectedDesignCode));
		}
	}
}
