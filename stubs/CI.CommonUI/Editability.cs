// Stand-in for the engine's common UI editability settings (GALVENO.UI.Common): which views may be
// edited, fully or only in the properties listed, registered per view type in the container, a
// combo box of data model values, and the helper that enables a view's controls by the property
// they are bound to (callers: 125's strand views).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace GALVENO.UI.Common
{
	/// <summary>How far a view may be edited; the two name sets of the views stand for the same four cases.</summary>
	public enum IsEditable
	{
		Edit,
		OnlyView,
		EditBindedValues,
		EditOnlyBindedValues,
		Yes = Edit,
		No = OnlyView,
		Custom = EditBindedValues,
		CustomReversed = EditOnlyBindedValues,
	}

	public class ControlEditability
	{
		public IsEditable Editable { get; set; }

		/// <summary>The binding paths of the properties the setting names.</summary>
		public List<string> BindedProperties { get; set; } = new List<string>();
	}

	/// <summary>The editability of each view type.</summary>
	public class ControlEditabilityDictionary : Dictionary<Type, ControlEditability>
	{
	}

	public class DataModelComboBox : ComboBox
	{
	}

	public static class UIElementHelper
	{
		/// <summary>
		/// Enables each element whose property is bound to one of the listed paths and disables the
		/// others; with inListEnabled false, the other way round.
		/// </summary>
		public static void EnableSelected<T>(this IEnumerable<T> elements, DependencyProperty property, IEnumerable<string> bindedProperties, bool inListEnabled) where T : FrameworkElement
		{
			foreach (T element in elements)
			{
				string path = element.GetBindingExpression(property)?.ParentBinding?.Path?.Path;
				element.IsEnabled = (path != null && bindedProperties.Contains(path)) == inListEnabled;
			}
		}
	}
}
