/*
 * Base for inner property-grid editors written as WPF user controls. A derived control implements
 * OnStateChanged to react to new presenter state, reports edits through ValueSet and reports
 * validation through PropertyValidated. IsReadOnly is bindable through INotifyPropertyChanged via
 * SetProperty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.UI.BuildingBlocks
{
	public abstract class InnerPGControlBase<T> : UserControl, IInnerPGControl<T>, INotifyPropertyChanged
	{
		private bool _isReadOnly;

		public bool IsReadOnly
		{
			get
			{
				return _isReadOnly;
			}
			set
			{
				SetProperty(ref _isReadOnly, value, "IsReadOnly");
			}
		}

		public abstract void OnStateChanged(PropertyPresenterState<T> state);

		public event PropertyChangedEventHandler PropertyChanged;

		public event SetValue<T> ValueSet;

		public event PropertyValidated PropertyValidated;

		/// <summary>
		/// Only the validation result reaches PropertyValidated subscribers; newValue is there for
		/// overrides to use.
		/// </summary>
		protected virtual void RaisePreviewValueSet(T newValue, PrideZa.PropertyGrid.DataAccess.ValidationResult validation)
		{
			this.PropertyValidated?.Invoke(validation);
		}

		protected virtual void RaiseValueSet(T newValue, bool forceAnnounce = false, bool updateValue = false)
		{
			// With no subscribers nothing happens; forceAnnounce and updateValue are passed
			// through unchanged.
			this.ValueSet?.Invoke(newValue, forceAnnounce, updateValue);
		}

		protected void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
		{
			this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		protected void SetProperty<T2>(ref T2 property, T2 value, [CallerMemberName] string propertyName = null)
		{
			// Uses the type's default equality, so assigning an equal value raises no
			// PropertyChanged.
			if (!EqualityComparer<T2>.Default.Equals(property, value))
			{
				property = value;
				NotifyPropertyChanged(propertyName);
			}
		}
	}
}
