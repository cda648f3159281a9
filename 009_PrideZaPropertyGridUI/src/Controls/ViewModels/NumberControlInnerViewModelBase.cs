/*
 * Base for numeric text editors. It keeps the box text in _value and the last state or parsed
 * number in PreviewValue, of type T2, and converts between the property type T and T2 through
 * Unwrap and Wrap. A state change refreshes validity, the tooltip and the text unless the user is
 * editing in a focused box. Typing into Value marks an edit and validates it, and
 * ApplyPreviewCommand parses the text and raises a set value. Formatting and parsing use optional
 * unit-conversion delegates from the property parameters, else current-culture parsing and G
 * formatting.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using PrideZa.Mvvm.Command;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Properties;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.UI.BuildingBlocks;
using LanguageExt;

namespace PrideZa.PropertyGrid.UI.Controls.ViewModels;

// The namespace PrideZa.PropertyGrid.UI.Resources would hide the resource class.
using Resources = PrideZa.PropertyGrid.Properties.Resources;

public abstract partial class NumberControlInnerViewModelBase<T, T2> : InnerPGControlViewModelBase<T>
{
	/// <summary>
	/// Set while the multiple-values text is shown, so gaining focus does not reformat it.
	/// </summary>
	protected bool _isMixedValues;

	/// <summary>
	/// True from a user edit of Value until the next accepted state; ApplyPreview acts only while
	/// it is set.
	/// </summary>
	protected bool _hasChanged;

	private string _automationId = "";

	private string _inputTooltip;

	/// <summary>
	/// While focused, formatting also tries the "NoFormat" parameter, and parsing passes it to the
	/// double converters.
	/// </summary>
	protected bool _isKeyboardFocused;

	protected string _value;

	/// <summary>
	/// Captured on every state change and used by all parsing and formatting; null before the first
	/// state.
	/// </summary>
	protected PropertyParameters _propertyParameters;

	/// <summary>
	/// Unit used when the parameters carry no PGUnit entry.
	/// </summary>
	public PGUnitType DefaultPGUnitType;

	private T2 _previewValue;

	public string AutomationId
	{
		get
		{
			return _automationId;
		}
		set
		{
			SetProperty(ref _automationId, value, "AutomationId");
		}
	}

	public string InputTooltip
	{
		get
		{
			return _inputTooltip;
		}
		set
		{
			SetProperty(ref _inputTooltip, value, "InputTooltip");
		}
	}

	public bool IsKeyboardFocused
	{
		set
		{
			// On focus gain, parseable text is re-rendered from the preview in its focused form.
			// On focus loss without edits, the parsed value is re-rendered, and text that does not
			// parse, such as the multiple-values string, is restored to that string.
			SetProperty(ref _isKeyboardFocused, value, delegate
			{
				if (value)
				{
					if (!_isMixedValues)
					{
						Either<T2, ValidationResult> result = GetValue();
						result.IfLeft(delegate(T2 x)
						{
							SetValueIfChanged(GetTextInternal(PreviewValue));
						});
					}
				}
				else if (!_hasChanged)
				{
					Either<T2, ValidationResult> result = GetValue();
					result.IfLeft(delegate(T2 x)
					{
						SetValueIfChanged(GetTextInternal(x));
					});
					result.IfRight(delegate(ValidationResult x)
					{
						SetValueIfChanged(Resources.MultipleValues);
					});
				}
			}, "IsKeyboardFocused");
		}
	}

	public string Value
	{
		get
		{
			return _value;
		}
		set
		{
			// Unchanged text returns early, so it neither marks an edit nor validates.
			if (!SetValueIfChanged(value))
			{
				return;
			}
			_hasChanged = true;
			// Validation is skipped only when the text equals the formatted preview and the
			// control is already valid. For example, with preview 2.5 shown as "2.5", typing "2.5"
			// back raises nothing.
			if (!(_value == GetTextInternal(_previewValue)) || !base.IsValid)
			{
				Either<T2, ValidationResult> result = GetValue();
				result.IfLeft(delegate(T2 x)
				{
					// A successful parse clears earlier errors with Valid; a failed parse raises
					// its own ValidationResult.
					RaisePropertyValidated(ValidationResult.Valid);
				});
				result.IfRight(RaisePropertyValidated);
			}
		}
	}

	public virtual T2 PreviewValue
	{
		get
		{
			return _previewValue;
		}
		set
		{
			_previewValue = value;
			RaisePropertyChanged("PreviewValue");
		}
	}

	public DelegateCommand ApplyPreviewCommand { get; protected set; }

	protected abstract T2 Unwrap(T value);

	protected abstract T Wrap(T2 value);

	protected bool SetValueIfChanged(string newValue)
	{
		if (_value != newValue)
		{
			_value = newValue;
			RaisePropertyChanged("Value");
			return true;
		}
		return false;
	}

	/// <summary>
	/// Updates text and preview together without raising a set value; returns false when the
	/// formatted text is unchanged.
	/// </summary>
	public bool SetValueWithoutPreviewIfChanged(T newValue)
	{
		if (SetValueIfChanged(GetTextInternal(newValue)))
		{
			PreviewValue = Unwrap(newValue);
			return true;
		}
		return false;
	}

	public string DefaultUnitSymbol = "m";

	public NumberControlInnerViewModelBase()
	{
		ApplyPreviewCommand = new DelegateCommand(ApplyPreview);
	}

	protected void ApplyPreview()
	{
		// Without an edit nothing is sent. _hasChanged is not cleared here; it stays set until the
		// next accepted state.
		if (_hasChanged)
		{
			Either<T2, ValidationResult> result = GetValue();
			result.IfLeft(delegate(T2 x)
			{
				RaiseSetValue(Wrap(x));
			});
			result.IfRight(RaisePropertyValidated);
		}
	}

	public override void OnStateChanged(PropertyPresenterState<T> state)
	{
		OnStateChangedInternal(state);
	}

	protected virtual bool OnStateChangedInternal(PropertyPresenterState<T> state)
	{
		_isMixedValues = false;
		_propertyParameters = state.Parameters;
		base.IsReadOnly = state.IsReadOnly;
		AutomationId = state.Parameters.Get(PropertyParameter.AutomationId, "");
		PropertyValue<T> propertyValue = state.PropertyValue;
		// An empty error list means valid with the configured tooltip; otherwise the error
		// messages, one per line, become the tooltip.
		if (state.ValidationErrors?.Count == 0)
		{
			base.IsValid = true;
			InputTooltip = state.Parameters.Get(PropertyParameter.ControlTooltip)?.ToString();
		}
		else
		{
			base.IsValid = false;
			InputTooltip = string.Join(Environment.NewLine, state.ValidationErrors.Select((ValidationError e) => e.Message));
		}
		// Keeps in-progress typing; the false result tells the outer view models to skip their
		// update too.
		if (_isKeyboardFocused && _hasChanged)
		{
			return false;
		}
		// Mixed values show the multiple-values text and stop, leaving PreviewValue at its
		// previous number.
		if (((PropertyValue)propertyValue).IsMixedValues)
		{
			SetValueIfChanged(Resources.MultipleValues);
			_isMixedValues = true;
			return false;
		}
		T singleValue = propertyValue.SingleValue;
		PreviewValue = Unwrap(singleValue);
		string str = GetTextInternal(singleValue);
		// Identical text is left alone. New text goes through the Value setter, which marks an
		// edit, so _hasChanged is reset below.
		if (str == _value)
		{
			SetValueIfChanged(str);
		}
		else
		{
			Value = str;
		}
		_hasChanged = false;
		return true;
	}

	protected virtual string GetTextInternal(T singleValue)
	{
		return GetTextInternal(Unwrap(singleValue));
	}

	public string FormatDisplayValue(double internalValue)
	{
		return GetTextInternal(_propertyParameters, internalValue, DefaultPGUnitType);
	}

	protected Either<T2, ValidationResult> GetValue()
	{
		// Dispatches on T2 at run time. The casts through object are valid because T2 is then
		// exactly double or int, and any other type yields an invalid result.
		if (typeof(T2) == typeof(double))
		{
			return (Either<T2, ValidationResult>)(object)GetValue(_propertyParameters, Value, DefaultPGUnitType, _isKeyboardFocused ? ((object)"NoFormat") : ((object)null));
		}
		if (typeof(T2) == typeof(int))
		{
			return (Either<T2, ValidationResult>)(object)GetValue(Value);
		}
		return (Either<T2, ValidationResult>)ValidationResult.Invalid($"GetValue for type {typeof(T2)} not implemented");
	}

	private static string GetTextInternal(PropertyParameters parameters, double singleValue, PGUnitType defaultPGUnitType, object parameter = null)
	{
		// Priority: a UnitConvert delegate, then ExplicitUnitConvert when the resolved unit is not
		// None, then plain formatting.
		if (parameters.TryGet<Func<double, object, string>>(UnitParameters.UnitConvert, out var value))
		{
			return value(singleValue, parameter);
		}
		if (parameters.TryGet<Func<PGUnitType, double, object, string>>(UnitParameters.ExplicitUnitConvert, out var value2) && parameters.Get(UnitParameters.PGUnit, defaultPGUnitType) != PGUnitType.None)
		{
			return value2(parameters.Get(UnitParameters.PGUnit, defaultPGUnitType), singleValue, parameter);
		}
		// Values within 1e-9 of zero print as "0.0", so 3e-12 shows "0.0" instead of "3E-12".
		if (Math.Abs(singleValue) < 1E-09)
		{
			return "0.0";
		}
		int num = parameters.Get(PresentationParameters.DecimalDigits, 6);
		// G with DecimalDigits, default 6, limits significant digits: 1234.56789 gives "1234.57".
		return singleValue.ToString("G" + num);
	}

	public static Either<double, ValidationResult> GetValue(PropertyParameters parameters, string textValue, PGUnitType defaultPGUnitType, object parameter = null)
	{
		// Mirrors the formatting priority; a converter returning null becomes an InvalidValue
		// error.
		if (parameters.TryGet<Func<string, object, double?>>(UnitParameters.UnitConvertBack, out var value))
		{
			double? num = value(textValue, parameter);
			if (!num.HasValue)
			{
				return new ValidationResult(new ValidationError(Resources.InvalidValue));
			}
			return num.Value;
		}
		if (parameters.TryGet<Func<PGUnitType, string, object, double?>>(UnitParameters.ExplicitUnitConvertBack, out var value2) && parameters.Get(UnitParameters.PGUnit, defaultPGUnitType) != PGUnitType.None)
		{
			double? num2 = value2(parameters.Get(UnitParameters.PGUnit, defaultPGUnitType), textValue, parameter);
			if (!num2.HasValue)
			{
				return new ValidationResult(new ValidationError(Resources.InvalidValue));
			}
			return num2.Value;
		}
		return ParseValue(textValue);
	}

	private static Either<double, ValidationResult> ParseValue(string textValue)
	{
		CultureInfo currentCulture = Thread.CurrentThread.CurrentCulture;
		// Float with AllowThousands in the current culture accepts a sign, an exponent and group
		// separators, so in en-US "1,234.5" parses to 1234.5.
		if (!double.TryParse(textValue, NumberStyles.Float | NumberStyles.AllowThousands, currentCulture, out var result))
		{
			return new ValidationResult(new ValidationError(Resources.InvalidValue));
		}
		return result;
	}

	public static Either<int, ValidationResult> GetValue(string textValue)
	{
		// AllowExponent lets "1e3" parse to 1000, while "1.5" fails because no decimal point is
		// allowed.
		if (int.TryParse(textValue, NumberStyles.Integer | NumberStyles.AllowThousands | NumberStyles.AllowExponent, Thread.CurrentThread.CurrentCulture, out var result))
		{
			return result;
		}
		return new ValidationResult(new ValidationError(Resources.InvalidValue));
	}

	/// <summary>
	/// While focused, both renderings are made and the longer one is kept, so editing shows the
	/// more detailed text; on a tie the NoFormat text wins.
	/// </summary>
	private string GetTextInternal(double value)
	{
		string textInternal = GetTextInternal(_propertyParameters, value, DefaultPGUnitType);
		if (_isKeyboardFocused)
		{
			string textInternal2 = GetTextInternal(_propertyParameters, value, DefaultPGUnitType, "NoFormat");
			if (textInternal.Length > textInternal2.Length)
			{
				return textInternal;
			}
			return textInternal2;
		}
		return textInternal;
	}
}
/// <summary>
/// Case where the stored and edited types are the same; Unwrap and Wrap return their input
/// unchanged.
/// </summary>
public class NumberControlInnerViewModelBase<T> : NumberControlInnerViewModelBase<T, T>
{
	protected override T Unwrap(T value)
	{
		return value;
	}

	protected override T Wrap(T value)
	{
		return value;
	}
}
