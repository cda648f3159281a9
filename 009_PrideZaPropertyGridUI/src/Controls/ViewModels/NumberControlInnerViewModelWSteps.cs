/*
 * Adds bounded stepping to a numeric inner editor. A step provider supplies the next or previous
 * value, and each step result is clamped to a minimum and maximum taken from the constructor or
 * from the step calculator's defaults. On each state change the view model records the lowest and
 * highest of any mixed values, clamps an out-of-range preview, and refreshes StepsEnabled and the
 * provider's unit. ApplyStepCommand receives step requests from the view and commits the new value
 * through ApplyPreview.
 */
using PrideZa.PropertyGrid.Toolkit.Mvvm;

namespace PrideZa.PropertyGrid.UI.Controls.ViewModels
{
	public abstract class NumberControlInnerViewModelWSteps<T, T2> : NumberControlInnerViewModelBase<T, T2> where T2 : struct
	{
		protected readonly PrideZa.PropertyGrid.Common.IPGNumberStepsProvider<T2> _numberStepsService;

		private readonly T2 _minValue;

		private readonly T2 _maxValue;

		private bool _isStepsEnabled;

		private bool _mouseWheelStepsEnabled;

		private bool _showUpDownButtons;

		private T2? _mixedMinValue;

		private T2? _mixedMaxValue;

		/// <summary>
		/// Initialized before the constructor body runs, which reads DefaultMinValue and
		/// DefaultMaxValue from it when no custom limit is given.
		/// </summary>
		private readonly PrideZa.PropertyGrid.Common.NumericSteps.IStepCalculator<T2> _calculator = PrideZa.PropertyGrid.Common.NumericSteps.Calculators.GetInstance<T2>();

		public bool StepsEnabled
		{
			get
			{
				return _isStepsEnabled;
			}
			set
			{
				// Also notifies IncreaseEnabled and DecreaseEnabled, which are computed from this
				// flag and have no backing fields.
				if (_isStepsEnabled != value)
				{
					_isStepsEnabled = value;
					RaisePropertyChanged("StepsEnabled");
					RaisePropertyChanged("IncreaseEnabled");
					RaisePropertyChanged("DecreaseEnabled");
				}
			}
		}

		/// <summary>
		/// Compares boxed values with the non-generic Comparer, not the calculator. For example,
		/// with a maximum of 10, a preview of 10 disables increase and a preview of 9 enables it.
		/// </summary>
		public bool IncreaseEnabled => StepsEnabled && System.Collections.Comparer.Default.Compare(base.PreviewValue, _maxValue) < 0;

		public bool DecreaseEnabled => StepsEnabled && System.Collections.Comparer.Default.Compare(base.PreviewValue, _minValue) > 0;

		public bool MouseWheelStepsEnabled
		{
			get
			{
				return _mouseWheelStepsEnabled;
			}
			set
			{
				SetProperty(ref _mouseWheelStepsEnabled, value, "MouseWheelStepsEnabled");
			}
		}

		public bool ShowUpDownButtons
		{
			get
			{
				return _showUpDownButtons;
			}
			set
			{
				SetProperty(ref _showUpDownButtons, value, "ShowUpDownButtons");
			}
		}

		public override T2 PreviewValue
		{
			get
			{
				return base.PreviewValue;
			}
			set
			{
				// Both enabled flags read PreviewValue, so every preview change re-announces them.
				base.PreviewValue = value;
				RaisePropertyChanged("IncreaseEnabled");
				RaisePropertyChanged("DecreaseEnabled");
			}
		}

		public PrideZa.Mvvm.Command.DelegateCommand<System.Windows.RoutedEventArgs> ApplyStepCommand { get; protected set; }

		public NumberControlInnerViewModelWSteps(PrideZa.PropertyGrid.Common.IPGNumberStepsProvider<T2> numberStepsService = null, T2? customMin = null, T2? customMax = null)
		{
			_numberStepsService = numberStepsService;
			_minValue = customMin ?? _calculator.DefaultMinValue;
			_maxValue = customMax ?? _calculator.DefaultMaxValue;
			ApplyStepCommand = new PrideZa.Mvvm.Command.DelegateCommand<System.Windows.RoutedEventArgs>(ApplyStep, null);
		}

		public override void OnStateChanged(PrideZa.PropertyGrid.Presentation.Properties.PropertyPresenterState<T> state)
		{
			if (state.PropertyValue.IsMixedValues)
			{
				// Values is projected lazily through Unwrap, so each Aggregate below enumerates it
				// again; Aggregate without a seed needs at least one value. For example, mixed
				// values 3, 7 and 5 give a minimum of 3 and a maximum of 7.
				System.Collections.Generic.IEnumerable<T2> values = System.Linq.Enumerable.Select<T, T2>(state.PropertyValue.Values, Unwrap);
				_mixedMinValue = System.Linq.Enumerable.Aggregate(values, (T2 a, T2 b) => _calculator.Compare(a, b) <= 0 ? a : b);
				_mixedMaxValue = System.Linq.Enumerable.Aggregate(values, (T2 a, T2 b) => _calculator.Compare(a, b) >= 0 ? a : b);
			}
			else
			{
				_mixedMinValue = null;
				_mixedMaxValue = null;
			}
			// The mixed bounds are already recorded even when the base state handling stops here.
			if (!OnStateChangedInternal(state))
			{
				return;
			}
			bool flag = _calculator.Compare(base.PreviewValue, _maxValue) > 0;
			bool flag2 = _calculator.Compare(base.PreviewValue, _minValue) < 0;
			// An out-of-range preview is replaced by the nearer limit: a preview of 150 with a
			// maximum of 100 becomes the text of 100 and is applied. Returning here skips the
			// steps parameter and the unit update for this state.
			if (flag || flag2)
			{
				if (flag)
				{
					Value = this.GetTextInternal(_maxValue);
				}
				else if (flag2)
				{
					Value = this.GetTextInternal(_minValue);
				}
				ApplyPreview();
				_hasChanged = false;
				return;
			}
			// When the parameter is absent, StepsEnabled keeps its previous value.
			if (state.Parameters.TryGet<bool>(PrideZa.PropertyGrid.Common.PropertyParameter.EnablePropertySteps, out var value))
			{
				StepsEnabled = value;
			}
			if (!StepsEnabled || _numberStepsService == null)
			{
				return;
			}
			// Only unit-based providers receive the current unit and symbol, with the base
			// defaults used when the state carries none.
			PrideZa.PropertyGrid.Common.IUnitBasedPGNumberStepsProviderBase unitBasedPGNumberStepsProviderBase = _numberStepsService as PrideZa.PropertyGrid.Common.IUnitBasedPGNumberStepsProviderBase;
			if (unitBasedPGNumberStepsProviderBase != null)
			{
				unitBasedPGNumberStepsProviderBase.UpdateUnitType(state.Parameters.Get(PrideZa.PropertyGrid.Toolkit.Units.UnitParameters.PGUnit, base.DefaultPGUnitType), state.Parameters.Get(PrideZa.PropertyGrid.Toolkit.Units.UnitParameters.UnitSymbol, base.DefaultUnitSymbol));
			}
		}

		private void ApplyStep(System.Windows.RoutedEventArgs args)
		{
			// Requests with any other argument type are ignored.
			if (!(args is PrideZa.PropertyGrid.UI.BuildingBlocks.NumberStepRequestEventArgs numberStepRequestEventArgs))
			{
				return;
			}
			bool flag = false;
			switch (numberStepRequestEventArgs.Action)
			{
			case PrideZa.PropertyGrid.UI.BuildingBlocks.StepsAction.Increase:
			{
				// Stepping up from mixed values starts at their maximum, so every selected value
				// ends up at one shared result.
				T2 initialValue3 = (base._isMixedValues && _mixedMaxValue.HasValue) ? _mixedMaxValue.Value : base.PreviewValue;
				// The enabled check reads PreviewValue even when the step starts from the mixed
				// maximum.
				if (!IncreaseEnabled)
				{
					break;
				}
				// A missing provider or a failed lookup leaves flag false and the preview
				// unchanged. A result above the maximum is clamped: 11 with a maximum of 10 gives
				// 10.
				if (_numberStepsService?.TryGetNextValue(initialValue3, out var result, numberStepRequestEventArgs.IsLarge) ?? false)
				{
					if (_calculator.Compare(result, _maxValue) > 0)
					{
						PreviewValue = _maxValue;
					}
					else
					{
						PreviewValue = result;
					}
					flag = true;
				}
				break;
			}
			case PrideZa.PropertyGrid.UI.BuildingBlocks.StepsAction.Decrease:
			{
				// Stepping down from mixed values starts at their minimum, so every selected value
				// ends up at one shared result, as in the increase case.
				T2 initialValue2 = (base._isMixedValues && _mixedMinValue.HasValue) ? _mixedMinValue.Value : base.PreviewValue;
				if (!DecreaseEnabled)
				{
					break;
				}
				if (_numberStepsService?.TryGetPreviousValue(initialValue2, out var result2, numberStepRequestEventArgs.IsLarge) ?? false)
				{
					if (_calculator.Compare(result2, _minValue) < 0)
					{
						PreviewValue = _minValue;
					}
					else
					{
						PreviewValue = result2;
					}
					flag = true;
				}
				break;
			}
			}
			// With mixed values, a successful step ends the mixed state; if no step was taken, the
			// mixed state is kept and nothing is applied. Without mixed values, the preview text
			// is reapplied even when no step happened.
			if (base._isMixedValues)
			{
				if (!flag)
				{
					return;
				}
				base._isMixedValues = false;
			}
			Value = this.GetTextInternal(base.PreviewValue);
			ApplyPreview();
		}
	}
	public class NumberControlInnerViewModelWSteps<T> : NumberControlInnerViewModelWSteps<T, T> where T : struct
	{
		public NumberControlInnerViewModelWSteps(PrideZa.PropertyGrid.Common.IPGNumberStepsProvider<T> numberStepsService = null, T? customMin = null, T? customMax = null)
			: base(numberStepsService, customMin, customMax)
		{
		}

		/// <summary>
		/// T and T2 are the same type here, so Wrap and Unwrap return the value unchanged.
		/// </summary>
		protected override T Unwrap(T value)
		{
			return value;
		}

		protected override T Wrap(T value)
		{
			return value;
		}
	}
}
