/*
 * A user control that registers three bindable dependency properties for its XAML markup to use:
 * an ImageSource picture and two boolean flags. The code-behind has no other logic; the
 * constructor only loads the markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ConDesignBrowserUI.Controls
{
	/// <summary>
	/// Interaction logic for DesignSolutionImage.xaml
	/// </summary>
	public partial class DesignSolutionImage : UserControl
	{
		/// <summary>
		/// <see cref="Picture"/> dependency property.
		/// </summary>
		public static readonly DependencyProperty PictureProperty =
			DependencyProperty.Register(nameof(Picture), typeof(ImageSource), typeof(DesignSolutionImage));

		/// <summary>
		/// Both flags are registered with a default of false, so a control whose flags are left
		/// unbound reports them as off.
		/// </summary>
		public static readonly DependencyProperty IsMachineLearnedProperty =
			DependencyProperty.Register(nameof(IsMachineLearned), typeof(bool), typeof(DesignSolutionImage),
				new PropertyMetadata(false));

		public static readonly DependencyProperty IsParametricProperty =
			DependencyProperty.Register(nameof(IsParametric), typeof(bool), typeof(DesignSolutionImage),
				new PropertyMetadata(false));

		/// <summary>
		/// These CLR wrappers only read and write the dependency property store, and WPF bindings
		/// bypass them, so logic added to a setter would not run for values set through XAML.
		/// </summary>
		public ImageSource Picture
		{
			get => (ImageSource)GetValue(PictureProperty);
			set => SetValue(PictureProperty, value);
		}

		public bool IsMachineLearned
		{
			get => (bool)GetValue(IsMachineLearnedProperty);
			set => SetValue(IsMachineLearnedProperty, value);
		}

		public bool IsParametric
		{
			get => (bool)GetValue(IsParametricProperty);
			set => SetValue(IsParametricProperty, value);
		}

		public DesignSolutionImage()
		{
			InitializeComponent();
		}
	}
}
