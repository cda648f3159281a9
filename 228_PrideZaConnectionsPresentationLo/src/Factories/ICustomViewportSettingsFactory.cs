/*
 * Declares a factory that creates CustomViewportSettings from a picture gallery item and a name.
 */
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Services.GalleryProvider.Models;

namespace PrideZa.Connections.PresentationLogic.Factories;

public interface ICustomViewportSettingsFactory
{
    CustomViewportSettings Create(PictureGalleryItem pictureGallery, string name);
}
