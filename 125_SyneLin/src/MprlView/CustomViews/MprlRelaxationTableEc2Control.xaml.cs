/*
 * Code-behind for a presentation control that lets a host edit a relaxation-table view model
 * through the IViewModel members. The host reads and sets the data through Model, which is simply
 * the control's DataContext. Commit and Cancel act only when that context is an
 * MprlRelaxationTableEc2VM: Commit calls SaveToData and Cancel calls LoadFromData. With any other
 * context, Commit reports success and Cancel does nothing.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using GALVENO.UI.Common;
using SyneLin.MprlClient.ViewModel;

namespace SyneLin.MprlView.CustomViews
{
	/// <summary>
	/// Interaction logic for MprlRelaxationTableEc2Control.xaml
	/// </summary>
	public partial class MprlRelaxationTableEc2Control : ObjectPresentationControl, IViewModel
	{
		public MprlRelaxationTableEc2Control()
		{
			InitializeComponent();
			this.DataContextChanged += this.OnDataContextChanged;
		}


		#region IViewModel Members

		/// <summary>
		/// Returns SaveToData's result, or true when no such view model is bound.
		/// </summary>
		public bool Commit()
		{
			if (this.DataContext is MprlRelaxationTableEc2VM)
				return (this.DataContext as MprlRelaxationTableEc2VM).SaveToData();
			else
				return true;
		}

		public void Cancel()
		{
			if (this.DataContext is MprlRelaxationTableEc2VM)
				(this.DataContext as MprlRelaxationTableEc2VM).LoadFromData();
		}

		/// <summary>
		/// Setting Model replaces the DataContext, which raises DataContextChanged on this control.
		/// </summary>
		public object Model
		{
			get { return this.DataContext; }
			set { this.DataContext = value; }
		}

		#endregion


		private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			if (this.DataContext is MprlRelaxationTableEc2VM)
			{
				MprlRelaxationTableEc2VM vm = this.DataContext as MprlRelaxationTableEc2VM;
			}
		}

		private void OnRatioInserted(object sender, EventArgs e)
		{
		}

		private void OnDeltaInserted(object sender, EventArgs e)
		{
		}
	}
}
