/*
 * Builds a CheckSetupData from the setup values stored on a gallery item, reading each field under
 * a key prefixed with "CheckSetup.".
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Services.GalleryProvider.Models;

namespace PrideZa.Connections.PresentationLogic.Factories;

public class CheckSetupDataFactory : ICheckSetupDataFactory
{
	public CheckSetupData Create(PictureGalleryItem pictureGallery)
	{
		CheckSetupData checkSetupData = new CheckSetupData();
		// Each read passes the field's value on the freshly constructed object as the second
		// argument. That value serves as the fallback, so an absent key leaves the constructor
		// default in place.
		checkSetupData.ActualIdLoadCase = pictureGallery.GetSetup("CheckSetup.ActualIdLoadCase", checkSetupData.ActualIdLoadCase);
		checkSetupData.ActualItemBucklingTable = pictureGallery.GetSetup("CheckSetup.ActualItemBucklingTable", checkSetupData.ActualItemBucklingTable);
		checkSetupData.ActualItemTable = pictureGallery.GetSetup("CheckSetup.ActualItemTable", checkSetupData.ActualItemTable);
		checkSetupData.ActualStiffness = pictureGallery.GetSetup("CheckSetup.ActualStiffness", checkSetupData.ActualStiffness);
		checkSetupData.CurrentExtremCaseItemData = pictureGallery.GetSetup("CheckSetup.CurrentExtremCaseItemData", checkSetupData.CurrentExtremCaseItemData);
		checkSetupData.SelectedTable = pictureGallery.GetSetup("CheckSetup.SelectedTable", checkSetupData.SelectedTable);
		return checkSetupData;
	}
}
