/*
 * Hosts a LinksView bound to a LinksVM built from installer data, sizes the window to its screen,
 * and cancels busy work on close.
 */
using SyneLin.LinkInstaller.V;
using SyneLin.LinkInstaller.VM;
using System;
using System.Windows;
using System.Windows.Controls;

namespace SyneLin.LinkInstaller
{
	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window
	{
		LinksVM vm;

		public MainWindow()
		{
			InitializeComponent();

			var installerData = Model.InstallerData.CreateMockData();
			this.vm = new(installerData.Links);

			var linksView = new LinksView();

			linksView.DataContext = vm;
			mainGrid.Children.Add(linksView);

			// Reads the static settings, so App.OnStartup must have run before this window is
			// built.
			this.Icon = App.CurrentSettings.WindowIcon;
		}

		protected override void OnSourceInitialized(EventArgs e)
		{
			base.OnSourceInitialized(e);

			var screen = WpfScreenHelper.Screen.FromWindow(this);
			var workingArea = screen.WpfWorkingArea;

			// For a working area with Top 0 and Height 1000, Height becomes 700 and Top 150,
			// centring the window vertically.
			this.Height = workingArea.Height * 0.7;
			this.Top = workingArea.Top + (workingArea.Height - this.Height) / 2;
		}

		public override void OnApplyTemplate()
		{
			TextBlock vmName = GetTemplateChild("PART_AppName") as TextBlock;
			if (vmName is not null)
				vmName.Text = vm.ApplicationTitle;

			base.OnApplyTemplate();
		}

		private void Window_Closed(object sender, EventArgs e)
		{
			if (vm.IsBusy)
				vm.Cancel();

			vm = null;
		}
	}
}
