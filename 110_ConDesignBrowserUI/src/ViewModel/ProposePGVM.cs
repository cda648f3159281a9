/*
 * Pairs one connection design item with one design set and exposes both as read-only properties;
 * neither reference can change after construction.
 */
using PrideZa.ConDesignProposer.Common;
namespace ConDesignBrowserUI.ViewModel;
public class ProposePGVM
{
    private readonly IConDesignItem conDesignItem;

    private readonly IConDesignSet conDesignSet;

    public ProposePGVM(IConDesignItem conDesignItem, IConDesignSet conDesignSet)
    {
        this.conDesignItem = conDesignItem;
        this.conDesignSet = conDesignSet;
    }

    public IConDesignItem ConDesignItem => this.conDesignItem;

    public IConDesignSet ConDesignSet => this.conDesignSet;
}
