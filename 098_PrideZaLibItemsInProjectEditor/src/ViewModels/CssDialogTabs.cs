namespace PrideZa.LibItemsInProjectEditor.ViewModels;

/// <summary>
/// Tabs of the cross-section dialog. None means no tab.
/// (The same tabs stand in 125's SyneLin.MprlClient.ViewModel.CssDialogTabs, internal there; 125 is not built.)
/// </summary>
public enum CssDialogTabs
{
	None,
	ConcreteBasic,
	ConcreteAdvanced,
	SteelRolled,
	SteelWeldedComposed,
	ColdFormed,
	Composite,
	DRD,
	Timber
}
