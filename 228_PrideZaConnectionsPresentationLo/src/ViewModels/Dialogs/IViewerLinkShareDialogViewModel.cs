/*
 * View model for sharing a viewer link. It has commands to copy, open, add and send invitations,
 * plus a load status and a validation flag.
 */
namespace PrideZa.Connections.PresentationLogic.ViewModels.Dialogs
{
    using System.Windows.Input;

    public interface IViewerLinkShareDialogViewModel : System.IDisposable
    {
        bool EmailValidationFailed { get; }
        bool CopyButtonClicked { get; }
        bool IsExcludedFromAnalytics { get; set; }
        ICommand CopyLinkCommand { get; }
        ICommand AddItemCommand { get; }
        LoadState LoadStatus { get; }
        ICommand OpenInViewerCommand { get; }
        ICommand SendEmailInvitationCommand { get; }
        string ViewerLink { get; set; }
    }

    /// <summary>
    /// The four load states reported through LoadStatus.
    /// </summary>
    public enum LoadState
    {
        Idle,
        Loading,
        Failed,
        Loaded
    }
}
