/*
 * View-model counterpart of the inner control base. It has the same IInnerPGControl contract of
 * OnStateChanged, ValueSet and PropertyValidated, but is built on BindableBase instead of a
 * UserControl, with bindable read-only, tooltip, visibility and validity state.
 */
using System.Runtime.CompilerServices;
using PrideZa.NotificationBase.Vm;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.UI.BuildingBlocks
{
	public abstract class InnerPGControlViewModelBase<T> : BindableBase, IInnerPGControl<T>
	{
		private bool _isReadOnly;

		private object _controlTooltip;

		/// <summary>
		/// Visibility and validity start as true until a derived view model sets them.
		/// </summary>
		private bool _isVisible = true;

		private bool _isValid = true;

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

		public object ControlTooltip
		{
			get
			{
				return _controlTooltip;
			}
			set
			{
				SetProperty(ref _controlTooltip, value, "ControlTooltip");
			}
		}

		public bool IsVisible
		{
			get
			{
				return _isVisible;
			}
			set
			{
				SetProperty(ref _isVisible, value, "IsVisible");
			}
		}

		public bool IsValid
		{
			get
			{
				return _isValid;
			}
			set
			{
				SetProperty(ref _isValid, value, "IsValid");
			}
		}

		public abstract void OnStateChanged(PropertyPresenterState<T> state);

		public event SetValue<T> ValueSet;

		public event PropertyValidated PropertyValidated;

		protected virtual void RaisePropertyValidated(ValidationResult validation)
		{
			this.PropertyValidated?.Invoke(validation);
		}

		/// <summary>
		/// Passes forceAnnounce and updateValue straight to ValueSet subscribers; both default to
		/// false, and nothing is raised when there are no subscribers.
		/// </summary>
		protected virtual void RaiseSetValue(T newValue, bool forceAnnounce = false, bool updateValue = false)
		{
			this.ValueSet?.Invoke(newValue, forceAnnounce, updateValue);
		}
	}
}
