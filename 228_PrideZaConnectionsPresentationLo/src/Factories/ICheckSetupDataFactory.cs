/*
 * Declares a factory that builds CheckSetupData from a picture gallery item.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Services.GalleryProvider.Models;

namespace PrideZa.Connections.PresentationLogic.Factories;

public interface ICheckSetupDataFactory
{
    CheckSetupData Create(PictureGalleryItem pictureGallery);
}
