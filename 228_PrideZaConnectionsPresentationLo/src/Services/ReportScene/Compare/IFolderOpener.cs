/*
 * Opens a folder given by its path string.
 */
namespace PrideZa.Connections.PresentationLogic.Services.ReportScene.Compare
{
    public interface IFolderOpener
    {
        void Open(string folder);
    }
}
