/*
 * Exposes the design code that applies to a new item.
 */
using SyneLin.WsLibCssService;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    public interface ICodeTypeViewModel
    {
        CodeType NewItemDesignCode { get; }
    }
}
