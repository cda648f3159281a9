/*
 * Minimal contract shared by ribbon controls: a settable tag and an enabled state.
 */
namespace PrideZa.Common.PresentationLogic.ViewModels.Ribbon;


public interface IRibbonControlViewModel
{
    object Tag { get; set; }

	bool IsEnabled { get; }
}
