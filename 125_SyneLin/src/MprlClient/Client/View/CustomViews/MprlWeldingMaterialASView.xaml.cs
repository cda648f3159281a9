/*
 * Code-behind for a WPF user control for AS welding material; its constructor only loads the
 * XAML-declared layout with InitializeComponent.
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
	/// Interaction logic for MprlWeldingMaterialASView.xaml
	/// </summary>
	public partial class MprlWeldingMaterialASView : UserControl
	{
		public MprlWeldingMaterialASView()
		{
			InitializeComponent();
		}
	}
}
