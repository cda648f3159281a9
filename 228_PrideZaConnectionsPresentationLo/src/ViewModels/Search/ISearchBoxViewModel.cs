/*
 * Observable search box that holds its full text as a settable string.
 */
namespace PrideZa.Connections.PresentationLogic.ViewModels.Search
{
    using System.ComponentModel;

    public interface ISearchBoxViewModel : INotifyPropertyChanged
    {
        string FullText { get; set; }
    }
}
