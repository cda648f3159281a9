/*
 * Gives the wizard's root, data and catch-all image paths, and turns a given image path into a
 * full path.
 */
namespace PrideZa.Connections.PresentationLogic.Helpers
{
    public interface IWizardPathManager
    {
        string RootDirectory { get; }

        string NewWizardDataDirectory { get; }

        string AllGeometriesImagePath { get; }

        string AllTimberImagePath { get; }

        string AllSeismicImagePath { get; }

        string ImageFullPath(string imagePath);
    }
}
