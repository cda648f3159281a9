/*
 * Edits a System.Drawing.Color property in the property grid. Incoming presenter state fills the
 * display name, tooltip and the backing color field without sending anything back. User edits go
 * through ItemColor, whose setter raises change notification and pushes the value out with
 * SetValue. The edit command opens a modal window hosting a Telerik color editor seeded with the
 * current color, and copies the chosen color back only when the dialog returns true.
 */
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.Mvvm.Command;
using PrideZa.PropertyGrid.UI.Controls;
using System.Drawing;
using PrideZa.Translation;
using SyneLin.Controls;
using PrideZa.PropertyGrid.Toolkit.Mvvm;
using Telerik.Windows.Controls;
using System.Windows.Controls;
using DelegateCommand = PrideZa.Mvvm.Command.DelegateCommand;

namespace PrideZa.PropertyGrid.Controls.Controls
{
	/// <summary>
	/// Interaction logic for ColorPickerControl.xaml
	/// </summary>
	public partial class ColorPickerControl : PGControl<Color>
	{
		private Color _itemColor;

		public Color ItemColor
		{
			get
			{
				return _itemColor;
			}
			set
			{
				// Assigning the current color is a no-op, so no notification or SetValue happens
				// for an unchanged value.
				if (_itemColor != value)
				{
                    SetProperty(ref _itemColor, value);
                    SetValue(value);
                }
			}
		}

		public string ColorText
		{
			get
			{
				return _itemColor.ToString();
			}
		}

		private DelegateCommand openEditColorsCommand;
		public DelegateCommand OpenEditColorsCommand
		{
			get
			{
				return openEditColorsCommand;
			}
			set
			{
				if (openEditColorsCommand != value)
				{
					openEditColorsCommand = value;
				}
			}
		}

        public ColorPickerControl()
		{
			InitializeComponent();

			DataContext = this;

			OpenEditColorsCommand = new DelegateCommand(OpenEditColorsDialog);
		}

		protected override void OnStateChanged(PropertyPresenterState<Color> state)
		{
			DisplayName = state.DisplayName;
			// A null tooltip becomes an empty string.
			LabelTooltip = state.Tooltip ?? "";

			// The field is set, not ItemColor, so the incoming state is not sent back as an edit.
			SetProperty(ref _itemColor, state.PropertyValue.SingleValue, nameof(ItemColor));
		}

		private void OpenEditColorsDialog()
		{
			SimpleWindow window = new SimpleWindow();
			window.Title = PrideZa.Translation.Resources.ColorSelection;

			RadColorEditor radColorEditor = new RadColorEditor();
            // The two color types are converted by copying the A, R, G and B bytes one by one, so
            // alpha is kept; for example, A=128 R=255 G=0 B=0 stays half-transparent red.
            radColorEditor.SelectedColor = System.Windows.Media.Color.FromArgb(ItemColor.A, ItemColor.R, ItemColor.G, ItemColor.B);

            window.Content = radColorEditor;
            window.Width = 400;
			window.SizeToContent = System.Windows.SizeToContent.Height;

			window.ShowDialog();

			if (window.DialogResult == true)
			{
                ItemColor = System.Drawing.Color.FromArgb(radColorEditor.SelectedColor.A, radColorEditor.SelectedColor.R, radColorEditor.SelectedColor.G, radColorEditor.SelectedColor.B);

                // Raised even when the picked color equals the current one, where the setter above
                // skipped both notification and SetValue.
                NotifyPropertyChanged(nameof(ItemColor));
			}
		}
	}
}
