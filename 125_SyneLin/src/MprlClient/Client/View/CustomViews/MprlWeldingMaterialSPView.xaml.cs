/*
 * Code-behind for the MprlWeldingMaterialRusView WPF user control, whose constructor only builds
 * the XAML-declared content with InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using GALVENO.UI.Common;
using GALVENO.StructModel.Weld.Libraries;
using PrideZa.IoC;
using CI.DataModel;

using GALVENO.UI.Common;
using SyneLin.MprlService.Model;

namespace SyneLin.MprlClient.Client.View.CustomViews
{
	/// <summary>
	/// Interaction logic for MprlWeldingMaterialSPView.xaml
	/// </summary>
	public partial class MprlWeldingMaterialRusView : UserControl
	{
		public MprlWeldingMaterialRusView()
		{
			InitializeComponent();
		}
	}
}
