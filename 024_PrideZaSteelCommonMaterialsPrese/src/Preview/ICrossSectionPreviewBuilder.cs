/*
 * Asynchronous, cancellable contract that builds a CrossSectionPreviewModel from an untyped item.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic.Preview;

using System.Threading;
using System.Threading.Tasks;

public interface ICrossSectionPreviewBuilder
{
    Task<CrossSectionPreviewModel> BuildAsync(object item, CancellationToken cancellationToken);
}
