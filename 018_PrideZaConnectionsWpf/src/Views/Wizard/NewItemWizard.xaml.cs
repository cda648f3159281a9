using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

namespace PrideZa.Connections.Wpf.Views.Wizard
{
	public partial class NewItemWizard : UserControl
	{
		public NewItemWizard()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs on every DataContext change, so each new wizard view model gets its own load;
		/// contexts of other types are ignored.
		/// </summary>
		private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			object newContext = e.NewValue;
			if (newContext is INewItemWizardViewModel viewModel)
			{
				// We need to trigger the load only after the DataContext is set and the view is attached to the visual tree.
				// Use Dispatcher to ensure it runs after the current layout/binding pass.
				Dispatcher.BeginInvoke(new Func<Task>(async () =>
				{
					// The current sender is passed as the command parameter.
					await viewModel.LoadedCommand.ExecuteAsync(sender);
				}),
					System.Windows.Threading.DispatcherPriority.ContextIdle);
			}
		}
	}
}
