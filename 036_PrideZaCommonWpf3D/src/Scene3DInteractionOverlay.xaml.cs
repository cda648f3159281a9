/*
 * Hosts an IUserInteractionsManager as a dependency property so the overlay's XAML can bind to it;
 * the code-behind only loads the markup.
 */
using System.Windows;
using System.Windows.Controls;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;

namespace PrideZa.Common.Wpf3D
{
	/// <summary>
	/// Interaction logic for Scene3DInteractionOverlay.xaml
	/// </summary>
	public partial class Scene3DInteractionOverlay : UserControl
	{
		/// <summary>
		/// Reads and writes go through the dependency property, so bindings and styles can set it
		/// as well as code.
		/// </summary>
		public IUserInteractionsManager UserInteractionsManager
		{
			get => (IUserInteractionsManager)GetValue(UserInteractionsManagerProperty);
			set => SetValue(UserInteractionsManagerProperty, value);
		}

		/// <summary>
		/// Defaults to null and registers no change callback, so setting it runs no code in this
		/// class.
		/// </summary>
		public static DependencyProperty UserInteractionsManagerProperty =
		  DependencyProperty.Register("UserInteractionsManager", typeof(IUserInteractionsManager), typeof(Scene3DInteractionOverlay), new PropertyMetadata(default));

		public Scene3DInteractionOverlay()
		{
			this.InitializeComponent();
		}
	}
}
