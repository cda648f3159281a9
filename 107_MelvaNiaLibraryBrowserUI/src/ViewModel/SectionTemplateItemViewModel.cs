using PrideZa.Translation;
using PrideZa.SectionDesignProposer.Common;

namespace MelvaNia.LibraryBrowserUI.ViewModel;

/// <summary>
/// A row in the Section Library grid. Wraps an <see cref="ISectionDesignItem"/>
/// returned by the Section Service and carries a selection flag.
/// Predefined rows also carry their <see cref="PredefinedTemplate"/>.
/// </summary>
public sealed class SectionTemplateItemViewModel : SectionItemViewModelBase
{
	private bool isSelected;

	public SectionTemplateItemViewModel(
		ISectionDesignItem item,
		SectionDesignSetType setType,
		MelvaNia.ParametricModel.SectionReinfTemplate? predefinedTemplate = null)
		: base(item, setType)
	{
		PredefinedTemplate = predefinedTemplate;
	}

	/// <summary>
	/// The parametric template this Predefined row folds into — null for user rows.
	/// </summary>
	public MelvaNia.ParametricModel.SectionReinfTemplate? PredefinedTemplate { get; }

	/// <summary>
	/// True only for Predefined rows built with a template.
	/// </summary>
	public bool IsParametric => PredefinedTemplate != null;

	public string ParametricTooltip => Resources.SectionBrowser_parametric_Tooltip;

	/// <summary>
	/// Author name wins over company name; with neither, the column shows an empty string.
	/// </summary>
	public string AuthorText => Item.AuthorName ?? Item.CompanyName ?? string.Empty;

	/// <summary>
	/// Plain view selection flag, not stored on the wrapped item.
	/// </summary>
	public bool IsSelected { get => isSelected; set => SetProperty(ref isSelected, value); }
}
