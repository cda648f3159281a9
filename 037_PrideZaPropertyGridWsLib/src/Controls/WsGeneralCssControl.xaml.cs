/*
 * Property-grid control that edits a general cross-section held inside a DataRec. On each state
 * change it keeps the record and decodes its content into GeneralCss for binding. The edit command
 * sends the current section and SetValue to the dialog command, whose result is encoded back into
 * the same record and passed to the base SetValue.
 */
using SyneLin.OpenModel.CrossSection;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using PrideZa.Mvvm.Command;
using PrideZa.PropertyGrid.Commands;
using PrideZa.PropertyGrid.UI.Controls;
using PrideZa.PropertyGrid.Presentation.Properties;
using System;
using System.Windows;
using System.Windows.Controls;

namespace PrideZa.PropertyGrid.WsLib.Controls
{
	/// <summary>
	/// Interaction logic for WsGeneralCssControl.xaml
	/// </summary>
	public partial class WsGeneralCssControl : StandardPGControl<DataRec>
	{
		private DataRec _data;
		private GeneralCssWsData _generalCss;

		public GeneralCssWsData GeneralCss
		{
			get { return _generalCss; }
			set { SetProperty(ref _generalCss, value); }
		}

		public DelegateCommand EditThinWalledSectionCommand { get; }

		public WsGeneralCssControl()
		{
			InitializeComponent();
			DataContext = this;
			EditThinWalledSectionCommand = new DelegateCommand(OnEditThinWalledSection);
		}

		protected override void OnStateChanged(PropertyPresenterState<DataRec> state)
		{
			base.OnStateChanged(state);
			_data = state.PropertyValue.SingleValue;

			var wrapper = new DataWrapper<GeneralCssWsData>(_data);
			GeneralCss = wrapper.Value;
		}

		private void SetValue(GeneralCssWsData centerline)
						{
							// The record is updated in place by UpdateData before it is handed on,
							// so the base SetValue receives the new section.
							var wrapper = new DataWrapper<GeneralCssWsData>(_data) { Value = centerline };
							wrapper.UpdateData();
							SetValue(_data);
						}
		void OnEditThinWalledSection()
		{
			// Despite its name, this command opens the general cross-section dialog, not the
			// thin-walled one.
			InvokeCommand(LibItemCommands.OpenGeneralCssDialog, (GeneralCss, (Action<GeneralCssWsData>)SetValue));
		}
	}
}
