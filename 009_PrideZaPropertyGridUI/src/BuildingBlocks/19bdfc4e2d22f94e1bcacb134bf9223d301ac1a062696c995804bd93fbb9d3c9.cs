/*
 * Defines the property-grid buttons: each one takes a shared style from a theme dictionary, and
 * each subclass shows a 16x16 icon image and sometimes a translated tooltip. PGButton loads the
 * theme dictionary into a static field and applies its style in its constructor. Because a base
 * constructor runs first, every subclass already has the style before its own constructor sets
 * Content, ToolTip or Padding. Each subclass keeps its own static dictionary holding its icon,
 * loaded once per type and shared by all instances of that type.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using PrideZa.Translation;

namespace PrideZa.PropertyGrid.UI.BuildingBlocks
{
	public partial class PGButton : Button
	{
		/// <summary>
		/// Static, so the theme dictionary is loaded from the pack URI once, when PGButton is first
		/// used, and shared by every instance of every subclass.
		/// </summary>
		protected static ResourceDictionary _styleSource = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/PrideZa.PropertyGrid.UI.Core;component/BuildingBlocks/PGButtonTheme.xaml")
		};

		public PGButton()
		{
			base.Style = (Style)_styleSource["PGButtonStyle"];
		}
	}
	public class PGAddButton : PGButton
	{
		private static readonly ResourceDictionary _imageSource = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/CI.MainAppResources;component/Images/UI/ImageResources/C_Add.xaml")
		};

		public PGAddButton()
		{
			// Content is a new Image control for each button, because a WPF element can have only
			// one parent; its Source is looked up by key in the type's shared dictionary.
			base.Content = new Image
			{
				Source = (ImageSource)_imageSource["C_Add_16x16"]
			};
			base.ToolTip = PrideZa.Translation.Resources.ItemSelector_Add_Content;
		}
	}
	public class PGEditButton : PGButton
	{
		private static readonly ResourceDictionary _imageSource = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/CI.MainAppResources;component/Images/UI/ImageResources/C_Edit.xaml")
		};

		public PGEditButton()
		{
			base.Content = new Image
			{
				Source = (ImageSource)_imageSource["C_Edit_16x16"]
			};
			base.ToolTip = PrideZa.Translation.Resources.ContainerBoundComboBox_EditButton_ToolTip;
			// Edit and Delete buttons use zero bottom padding; the other buttons keep whatever
			// padding the style gives them.
			base.Padding = new Thickness(1.0, 1.0, 1.0, 0.0);
		}
	}
	public class PGCursorButton : PGButton
	{
		private static readonly ResourceDictionary _imageSource = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/CI.MainAppResources;component/Images/UI/ImageResources/C_Cursor.xaml")
		};

		public PGCursorButton()
		{
			// The Cursor and Change buttons set only the icon and no tooltip.
			base.Content = new Image
			{
				Source = (ImageSource)_imageSource["C_Cursor_16x16"]
			};
		}
	}
	public class PGChangeButton : PGButton
	{
		private static readonly ResourceDictionary _imageSource = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/CI.MainAppResources;component/Images/UI/ImageResources/C_Change.xaml")
		};

		public PGChangeButton()
		{
			base.Content = new Image
			{
				Source = (ImageSource)_imageSource["C_Change_16x16"]
			};
		}
	}
	public class PGAcceptButton : PGButton
	{
		private static readonly ResourceDictionary _imageSource = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/CI.MainAppResources;component/Images/UI/ImageResources/C_Checkmark_for_confirmation_button.xaml")
		};

		public PGAcceptButton()
		{
			base.Content = new Image
			{
				Source = (ImageSource)_imageSource["C_Checkmark_for_confirmation_button_16x16"]
			};
			base.ToolTip = PrideZa.Translation.Resources.DxfDictionary_DxfAcceptCommandTTD;
		}
	}
	public class PGDeleteButton : PGButton
	{
		private static readonly ResourceDictionary _imageSource = new ResourceDictionary
		{
			Source = new Uri("pack://application:,,,/CI.MainAppResources;component/Images/UI/ImageResources/C_Delete.xaml")
		};

		public PGDeleteButton()
		{
			base.Content = new Image
			{
				Source = (ImageSource)_imageSource["C_Delete_16x16"]
			};
			base.Padding = new Thickness(1.0, 1.0, 1.0, 0.0);
		}
	}
}
