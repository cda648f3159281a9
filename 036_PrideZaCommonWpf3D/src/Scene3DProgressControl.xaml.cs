/*
 * Exposes an ISceneController as a bindable dependency property for the progress markup, which the
 * constructor loads.
 */
using System.Windows;
using System.Windows.Controls;
using PrideZa.Common.EyeshotRenderer.Core;

namespace PrideZa.Common.Wpf3D
{
	/// <summary>
	/// Interaction logic for Scene3DProgressControl.xaml
	/// </summary>
	public partial class Scene3DProgressControl : UserControl
	{
		public ISceneController SceneController
		{
			get => (ISceneController)this.GetValue(SceneControllerProperty);
			set => this.SetValue(SceneControllerProperty, value);
		}

		/// <summary>
		/// Defaults to null with no change callback, so assigning a controller runs no code in this
		/// class.
		/// </summary>
		public static DependencyProperty SceneControllerProperty =
		  DependencyProperty.Register("SceneController", typeof(ISceneController), typeof(Scene3DProgressControl), new PropertyMetadata(default));

		public Scene3DProgressControl()
		{
			this.InitializeComponent();
		}
	}
}
