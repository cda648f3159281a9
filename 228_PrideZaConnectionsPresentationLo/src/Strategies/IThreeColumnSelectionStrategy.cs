/*
 * Supplies the title, column headers, search placeholder and items for a three-level selection.
 * Each column is loaded from the items selected in the columns before it.
 */
namespace PrideZa.Connections.PresentationLogic.Strategies
{
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using PrideZa.Connections.PresentationLogic.Dto;

    public interface IThreeColumnSelectionStrategy
    {
        string Title { get; }

        string FirstColumnHeader { get; }

        string SecondColumnHeader { get; }

        string ThirdColumnHeader { get; }

        string SearchPlaceholder { get; }

        /// <summary>
        /// Ids of the current selection in each column, any of which may be null.
        /// </summary>
        int? CurrentFirstId { get; }
        int? CurrentSecondId { get; }
        int? CurrentThirdId { get; }

        Task<IReadOnlyList<SelectableItem>> LoadFirstAsync(CancellationToken cancellationToken);

        /// <summary>
        /// The second column needs the first selection and the third needs both, so loads have to
        /// follow column order.
        /// </summary>
        Task<IReadOnlyList<SelectableItem>> LoadSecondAsync(SelectableItem first, CancellationToken cancellationToken);

        Task<IReadOnlyList<SelectableItem>> LoadThirdAsync(SelectableItem first, SelectableItem second, CancellationToken cancellationToken);
    }
}
