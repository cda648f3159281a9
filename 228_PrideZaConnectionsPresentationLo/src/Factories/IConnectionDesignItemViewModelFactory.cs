/*
 * Declares an asynchronous factory for wizard connection design item view models.
 * FetchPicturesAsync returns picture bytes keyed by Guid for a set of design items. That
 * dictionary has the same type as the picturesById argument of CreateViewModelAsync, which also
 * takes the set type and a code-type view model. Both calls accept a cancellation token.
 */
using PrideZa.ConDesignProposer.Common;
using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;

namespace PrideZa.Connections.PresentationLogic.Factories;

public interface IConnectionDesignItemViewModelFactory
{
    Task<PrideZa.Connections.PresentationLogic.ViewModels.Wizard.IConnectionDesignItemViewModel> CreateViewModelAsync(
        PrideZa.ConDesignProposer.Common.IConDesignItem item,
        PrideZa.ConDesignProposer.Common.ConDesignSetType setType,
        System.Collections.Generic.IDictionary<System.Guid, byte[]> picturesById,
        PrideZa.Connections.PresentationLogic.ViewModels.Wizard.ICodeTypeViewModel codeTypeViewModel,
        System.Threading.CancellationToken cancellationToken);

    Task<IDictionary<Guid, byte[]>> FetchPicturesAsync(
        IEnumerable<ConDesignItem> items,
        CancellationToken cancellationToken);
}
