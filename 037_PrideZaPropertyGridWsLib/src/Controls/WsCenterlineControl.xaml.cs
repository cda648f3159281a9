/*
 * Property-grid control that edits a thin-walled section centerline held inside a DataRec. Each
 * state change keeps the record and exposes its decoded centerline through Centerline for binding.
 * The edit command passes the current centerline and SetValue to the dialog command, and SetValue
 * writes the dialog's result back into the same record.
 */
using SyneLin.GeometricItems;
using SyneLin.WsLib;
using PrideZa.Mvvm.Command;
using PrideZa.PropertyGrid.UI.Controls;
using PrideZa.PropertyGrid.Presentation.Properties;
using System;
using System.Windows;
using System.Windows.Controls;

namespace PrideZa.PropertyGrid.WsLib.Controls
{
	/// <summary>
	/// Interaction logic for WsCenterlineControl.xaml
	/// </summary>
	public partial class WsCenterlineControl : StandardPGControl<DataRec>
	{
		private DataRec _data;
		private ThinWalledSectCenterline _centerline;

		public ThinWalledSectCenterline Centerline
		{
			get { return _centerline; }
			set { SetProperty(ref _centerline, value); }
		}

		public DelegateCommand EditThinWalledSectionCommand { get; }

		public WsCenterlineControl()
		{
			InitializeComponent();
			DataContext = this;
			EditThinWalledSectionCommand = new DelegateCommand(OnEditThinWalledSection);
		}

		protected override void OnStateChanged(PropertyPresenterState<DataRec> state)
		{
			base.OnStateChanged(state);
			// The record is kept so that SetValue can later write into the same DataRec.
			_data = state.PropertyValue.SingleValue;

			var wrapper = new DataWrapper<ThinWalledSectCenterline>(_data);
			Centerline = wrapper.Value;
		}

		private void SetValue(ThinWalledSectCenterline centerline)
		{
			var wrapper = new DataWrapper<ThinWalledSectCenterline>(_data) { Value = centerline };
			// UpdateData must run before the base SetValue so that the record passed on already
			// carries the new centerline.
			wrapper.UpdateData();
			SetValue(_data);
		}

		void OnEditThinWalledSection()
		{
			InvokeCommand(LibItemCommands.OpenThinWalledSectionDialog, (Centerline, (Action<ThinWalledSectCenterline>)SetValue));
		}
	}
}
