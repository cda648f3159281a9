/*
 * Bit flags selecting combobox buttons; AddEdit combines Add and Edit.
 */
using System;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Controls
{
	[Flags]
	public enum ComboboxButtonOptions
	{
		None = 0,
		Add = 1,
		Edit = 2,
		AddEdit = Add | Edit
	}
}
