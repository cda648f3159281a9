/*
 * Maps a property's presented value type to the presenter that displays it. Material strength gets
 * a PropertyPresenter built from MaterialStrengthView's type, while 3D points, colors, image
 * selections and report notes get their own controls. The image control also receives the
 * picture-selection service given to the constructor. Types are compared for exact equality, so a
 * derived type does not match. Unmatched properties get null, and the group overload returns null
 * for every group.
 */
using PrideZa.Common;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Controls.Controls;
using PrideZa.PropertyGrid.Controls.Controls.Views;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Groups;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Mvvm;
using PrideZa.PropertyGrid.Types;
using SyneLin.MprlModel.Material;
using System.Drawing;

namespace PrideZa.PropertyGrid.Controls;

public class PresenterBuilder : IPresenterBuilder
{
	private readonly IPictureSelectionService pictureSelectionService;

	public PresenterBuilder(IPictureSelectionService pictureSelectionService)
	{
		this.pictureSelectionService = pictureSelectionService;
	}

	/// <summary>
	/// Checks run in order and the first match wins; each call creates a new presenter instance.
	/// </summary>
	public IPropertyPresenter Create(Property property, PropertyDescriptor descriptor)
	{
		if (descriptor.PresentedValueType == typeof(MaterialStrengthProperty))
		{
			return new PropertyPresenter(typeof(MaterialStrengthView));
		}

		if (descriptor.PresentedValueType == typeof(GALVENO.Geometry3D.IPoint3D))
		{
			return new Point3dControl();
		}

		if (descriptor.PresentedValueType == typeof(Color))
		{
			return new ColorPickerControl();
		}

		if (descriptor.PresentedValueType == typeof(ImageSelectionPropertyValue))
		{
			return new ImageBoxControl(pictureSelectionService);
		}

		if (descriptor.PresentedValueType == typeof(ReportNotesPropertyValue))
		{
			return new ReportNotesControl();
		}

		return null;
	}

	public IGroupPresenter Create(Group group, GroupDescriptor descriptor)
	{
		return null;
	}
}
