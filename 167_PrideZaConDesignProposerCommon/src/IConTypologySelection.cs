using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.ConDesignProposer.Common;

/// <summary>
/// The 3D scene's side of the typology filter: it shows a typology on the model and lets the user
/// pick the members of one.
/// </summary>
public interface IConTypologySelection
{
    /// <summary>
    /// Highlights the members of <paramref name="typology"/> in the scene; null clears the highlight.
    /// </summary>
    void PresentIn3DScene(ConTypology typology);

    /// <summary>
    /// Lets the user pick members in the scene and returns their typology; cancelling ends the pick
    /// with an <see cref="System.OperationCanceledException"/>.
    /// </summary>
    Task<ConTypology> SelectTypologyAsync(CancellationToken cancellationToken);
}
