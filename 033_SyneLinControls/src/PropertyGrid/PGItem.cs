using System.ComponentModel;
using System.Reflection;
using System.Windows;
using System.Windows.Data;

namespace SyneLin.Controls.PropertyGrid
{
	/// <summary>
	/// A row of the property grid: the property of the parent object named by the item.
	/// </summary>
	public interface IPropertyGridItem
	{
		string Name { get; }
		string DisplayName { get; }
		string Category { get; }
		object Value { get; set; }
	}

	/// <summary>
	/// Shows an item with an editor of its own instead of the grid's default one.
	/// </summary>
	public interface IPropertyGridEditorService
	{
		ValueEditorBase CreateEditor(IPropertyGridItem pgItem, PropertyGridLabel label);
	}

	/// <summary>
	/// A row bound to the property <see cref="Name"/> of its parent: Value reads and writes it, and
	/// a change of the parent is passed on as a change of Value.
	/// </summary>
	public class PGItem : DependencyObject, IPropertyGridItem, INotifyPropertyChanged
	{
		private readonly PropertyInfo property;

		public PGItem(string name, object parent)
		{
			Name = name;
			Parent = parent;
			property = name != null ? parent?.GetType().GetProperty(name) : null;
			if (parent is INotifyPropertyChanged notifying)
			{
				notifying.PropertyChanged += (sender, e) =>
				{
					if (e.PropertyName == Name || string.IsNullOrEmpty(e.PropertyName))
					{
						OnPropertyChanged(nameof(Value), false);
					}
					OnParentPropertyInfo(sender, e);
				};
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public string Name { get; }
		public object Parent { get; }
		public string PgId { get; set; }
		public string DisplayName { get; set; }
		public string Category { get; set; }
		public object ToolTip { get; set; }
		public bool CanWrite { get; set; } = true;

		public object Value
		{
			get => property?.GetValue(Parent);
			set
			{
				if (CanWrite && property?.CanWrite == true)
				{
					property.SetValue(Parent, value);
					OnPropertyChanged(nameof(Value), false);
				}
			}
		}

		public BindingExpressionBase SetBinding(DependencyProperty dp, BindingBase binding) => BindingOperations.SetBinding(this, dp, binding);

		/// <summary>
		/// Raises PropertyChanged; with onlyIfChanged nothing tells whether the value changed, so it is raised as well.
		/// </summary>
		protected void OnPropertyChanged(string propertyName, bool onlyIfChanged)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnParentPropertyInfo(object sender, PropertyChangedEventArgs e)
		{
		}
	}

	/// <summary>
	/// A heading under which the rows with its id as their Category stand.
	/// </summary>
	public class PGCategory : PGItem
	{
		public PGCategory(string categoryId) : base(categoryId, null)
		{
			Category = categoryId;
		}
	}

	/// <summary>
	/// A row whose value is chosen from Items.
	/// </summary>
	public class PGCombo : PGItem
	{
		public PGCombo(string name, object parent, IEnumerable<object> items) : base(name, parent)
		{
			Items = items?.ToList() ?? [];
		}

		public IList<object> Items { get; }
		public string DisplayMemberPath { get; set; }
		public string SelectedValuePath { get; set; }
	}

	/// <summary>
	/// A combo row with buttons beside it.
	/// </summary>
	public class PGComboButtons : PGCombo
	{
		public PGComboButtons(string name, object parent, IEnumerable<object> items, ComboButton[] buttons) : base(name, parent, items)
		{
			Buttons = buttons ?? [];
		}

		public ComboButton[] Buttons { get; }

		public class ComboButton
		{
			public string Content { get; set; }
			public System.Windows.Input.ICommand Command { get; set; }
		}
	}

	/// <summary>
	/// An entry of a combo row: the value and the text shown for it.
	/// </summary>
	public class ListItemData
	{
		public ListItemData(object value, string displayValue)
		{
			Value = value;
			DisplayValue = displayValue;
		}

		public object Value { get; }
		public string DisplayValue { get; }

		public override string ToString() => DisplayValue;
	}

	/// <summary>
	/// The label column of a row.
	/// </summary>
	public class PropertyGridLabel : System.Windows.Controls.ContentControl
	{
	}

	/// <summary>
	/// The editor column of a row.
	/// </summary>
	public abstract class ValueEditorBase : System.Windows.Controls.ContentControl
	{
		protected ValueEditorBase(PropertyGridLabel label, IPropertyGridItem item)
		{
			Label = label;
			Item = item;
		}

		public PropertyGridLabel Label { get; }
		public IPropertyGridItem Item { get; }
	}

	/// <summary>
	/// An editor made of any element, held between the given minimum and maximum width.
	/// </summary>
	public class CustomValueEditor : ValueEditorBase
	{
		public CustomValueEditor(PropertyGridLabel label, IPropertyGridItem item, FrameworkElement editor)
			: this(label, item, editor, double.NaN, double.PositiveInfinity)
		{
		}

		public CustomValueEditor(PropertyGridLabel label, IPropertyGridItem item, FrameworkElement editor, double minWidth, double maxWidth)
			: base(label, item)
		{
			Content = editor;
			if (!double.IsNaN(minWidth))
			{
				MinWidth = minWidth;
			}
			MaxWidth = maxWidth;
		}
	}
}
