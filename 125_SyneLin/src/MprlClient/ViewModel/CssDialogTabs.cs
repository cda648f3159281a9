/*
 * Dialog tab identifiers; None is zero, the default when unset.
 */
namespace SyneLin.MprlClient.ViewModel;

internal enum CssDialogTabs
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
