/*
 * Declares a factory that builds a ConnectionDrawingSetup from a picture gallery item.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Services.GalleryProvider.Models;

namespace PrideZa.Connections.PresentationLogic.Factories;

public interface IConnectionDrawingSetupFactory
{
    ConnectionDrawingSetup Create(PictureGalleryItem pictureGallery);
}
