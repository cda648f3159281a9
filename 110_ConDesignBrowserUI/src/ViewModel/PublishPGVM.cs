/*
 * Wraps the publish dialog's view model for the property grid and copies the item's parametric
 * flag once, at construction, into IsParametric.
 */
namespace ConDesignBrowserUI.ViewModel;
public class PublishPGVM
{
    private readonly PublisherDlgVM publisherDlgVM;

    public PublishPGVM(PublisherDlgVM publisherDlgVM)
    {
        this.publisherDlgVM = publisherDlgVM;
        this.IsParametric = publisherDlgVM.CdiToPublish.IsParametric;
    }

    public PublisherDlgVM PublisherDlgVM => this.publisherDlgVM;

    public bool IsParametric { get; }
}
