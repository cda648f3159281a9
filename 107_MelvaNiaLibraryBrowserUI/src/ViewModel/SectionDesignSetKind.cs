/*
 * Set kinds offered in the section publisher property grid's set combo.
 */
namespace MelvaNia.LibraryBrowserUI.ViewModel;

public enum SectionDesignSetKind
{
	Private,
	Company
}
