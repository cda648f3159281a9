/*
 * Edits one material strength band as a grid row. The row holds a clone of the source, the upper
 * thickness and the two stresses as text in display units, and the thickness in SI alongside, kept
 * in step through the unit converter. The parent list calls SetIsLast and Validate on each row,
 * passing the previous row's SI thickness as the lower bound. Errors are kept per property and
 * reported through INotifyDataErrorInfo. ToStrength parses the text back, falling back to the
 * cloned source stresses for text that does not convert.
 */
using SyneLin.MprlModel.Material;
using PrideZa.NotificationBase.Vm;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.Translation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace PrideZa.PropertyGrid.Controls.Controls.ViewModels;

public class MaterialStrengthEditRow : BindableBase, INotifyDataErrorInfo
{
	private readonly MaterialStrength _source;

	private readonly IPGUnitConverter _converter;

	/// <summary>
	/// SI value of the upper thickness; the parent reads it through MaxThicknessSi as the next
	/// row's lower bound.
	/// </summary>
	private double _maxThicknessSi;

	private string? _maxThickness;

	private string? _fy;

	private string? _fu;

	private bool _isLast;

	/// <summary>
	/// Holds at most one message per property name; a missing key means the property has no error.
	/// </summary>
	private readonly Dictionary<string, string> _errors = new Dictionary<string, string>();

	public string? MaxThickness
	{
		get
		{
			return _maxThickness;
		}
		set
		{
			if (_maxThickness != value)
			{
				_maxThickness = value;
				// When the text does not convert, _maxThicknessSi keeps its previous value, so the
				// next row's bound stays at the last number that did convert.
				double? num = _converter.ConvertBack(PGUnitType.Thickness, value);
				if (num.HasValue)
				{
					double valueOrDefault = num.GetValueOrDefault();
					_maxThicknessSi = valueOrDefault;
				}
				// Raised after the SI value is updated, so the parent's Validate handler already
				// reads the new bound.
				RaisePropertyChanged("MaxThickness");
			}
		}
	}

	public string? Fy
	{
		get
		{
			return _fy;
		}
		set
		{
			SetProperty(ref _fy, value, "Fy");
		}
	}

	public string? Fu
	{
		get
		{
			return _fu;
		}
		set
		{
			SetProperty(ref _fu, value, "Fu");
		}
	}

	public bool IsLast
	{
		get
		{
			return _isLast;
		}
		private set
		{
			SetProperty(ref _isLast, value, "IsLast");
		}
	}

	public bool HasErrors => _errors.Count > 0;

	internal double MaxThicknessSi => _maxThicknessSi;

	public event EventHandler<DataErrorsChangedEventArgs>? ErrorsChanged;

	internal MaterialStrengthEditRow(MaterialStrength source, IPGUnitConverter converter)
	{
		// _source supplies the fallback Fy and Fu values in ToStrength and is cloned again there.
		_source = (MaterialStrength)source.Clone();
		_converter = converter;
		_maxThicknessSi = source.MaxThickness;
		_maxThickness = Display(_maxThicknessSi, converter);
		_fy = converter.Convert(PGUnitType.Stress, source.Fy);
		_fu = converter.Convert(PGUnitType.Stress, source.Fu);
	}

	/// <summary>
	/// IsLast and the error table are not copied, so the copy starts not last and error free until
	/// the parent runs RefreshRanges and Validate.
	/// </summary>
	private MaterialStrengthEditRow(MaterialStrengthEditRow source)
	{
		_source = (MaterialStrength)source._source.Clone();
		_converter = source._converter;
		_maxThicknessSi = source._maxThicknessSi;
		_maxThickness = source._maxThickness;
		_fy = source._fy;
		_fu = source._fu;
	}

	public IEnumerable GetErrors(string? propertyName)
	{
		// A null or unknown name gives an empty sequence; otherwise it gives a one-element array.
		if (propertyName == null || !_errors.TryGetValue(propertyName, out var value))
		{
			return Array.Empty<string>();
		}
		return new string[1] { value };
	}

	internal MaterialStrengthEditRow Copy()
	{
		return new MaterialStrengthEditRow(this);
	}

	/// <summary>
	/// A non-last row is raised only if its bound is infinite or not above the lower bound.
	/// Example: previous 0.010 and this row 0.008 gives 0.011.
	/// </summary>
	internal void SetIsLast(bool isLast, double lowerBoundSi)
	{
		if (isLast)
		{
			_maxThicknessSi = double.PositiveInfinity;
			MaxThickness = "∞";
		}
		else if (double.IsInfinity(_maxThicknessSi) || _maxThicknessSi <= lowerBoundSi)
		{
			_maxThicknessSi = lowerBoundSi + 0.001;
			// The setter parses the shown text back, so if it converts, _maxThicknessSi takes the
			// display-rounded value rather than the exact sum.
			MaxThickness = Display(_maxThicknessSi, _converter);
		}
		IsLast = isLast;
	}

	internal void Validate(double lowerBoundSi)
	{
		SetError("MaxThickness", ThicknessError(lowerBoundSi));
		SetError("Fy", StressError(Fy));
		// Fu is checked against Fy only after Fu itself converts and is positive.
		SetError("Fu", StressError(Fu) ?? StrengthOrderError());
	}

	internal MaterialStrength ToStrength()
	{
		MaterialStrength obj = (MaterialStrength)_source.Clone();
		obj.MaxThickness = (IsLast ? double.PositiveInfinity : _maxThicknessSi);
		double? num = _converter.ConvertBack(PGUnitType.Stress, Fy);
		obj.Fy = ((!num.HasValue) ? _source.Fy : num.GetValueOrDefault());
		num = _converter.ConvertBack(PGUnitType.Stress, Fu);
		obj.Fu = ((!num.HasValue) ? _source.Fu : num.GetValueOrDefault());
		return obj;
	}

	/// <summary>
	/// Needs a strictly greater value: with a lower bound of 0.010, an entry of 0.010 fails.
	/// </summary>
	private string? ThicknessError(double lowerBoundSi)
	{
		if (IsLast)
		{
			return null;
		}
		double? num = _converter.ConvertBack(PGUnitType.Thickness, MaxThickness);
		double valueOrDefault;
		if (num.HasValue)
		{
			valueOrDefault = num.GetValueOrDefault();
		}
		else
		{
			return Resources.ValidationMsg_NotNumber;
		}
		if (!(valueOrDefault <= lowerBoundSi))
		{
			return null;
		}
		return string.Format(Resources.ValueMustBeGreaterThan, Display(lowerBoundSi, _converter));
	}

	private string? StressError(string? value)
	{
		double? num = _converter.ConvertBack(PGUnitType.Stress, value);
		double valueOrDefault;
		if (num.HasValue)
		{
			valueOrDefault = num.GetValueOrDefault();
		}
		else
		{
			return Resources.ValidationMsg_NotNumber;
		}
		// Zero and negative stresses both fail.
		if (!(valueOrDefault <= 0.0))
		{
			return null;
		}
		return Resources.ValueMustBeGreaterThanZero;
	}

	private string? StrengthOrderError()
	{
		double? fy = _converter.ConvertBack(PGUnitType.Stress, Fy);
		// If either stress does not convert, no ordering error is given and StressError reports
		// it. Fu equal to Fy passes.
		if (!fy.HasValue)
		{
			return null;
		}
		double? fu = _converter.ConvertBack(PGUnitType.Stress, Fu);
		if (!fu.HasValue || !(fu.GetValueOrDefault() < fy.GetValueOrDefault()))
		{
			return null;
		}
		// The message quotes Fy's text as typed.
		return string.Format(Resources.ValueMustBeGreaterThan, Fy);
	}

	private void SetError(string propertyName, string? error)
	{
		// value stays null when the key is absent, so clearing a missing error raises nothing.
		_errors.TryGetValue(propertyName, out var value);
		if (!(value == error))
		{
			if (error == null)
			{
				_errors.Remove(propertyName);
			}
			else
			{
				_errors[propertyName] = error;
			}
			this.ErrorsChanged?.Invoke(this, new DataErrorsChangedEventArgs(propertyName));
			RaisePropertyChanged("HasErrors");
		}
	}

	/// <summary>
	/// Infinity becomes the "∞" text instead of going through the converter.
	/// </summary>
	private static string Display(double maxThicknessSi, IPGUnitConverter converter)
	{
		if (!double.IsInfinity(maxThicknessSi))
		{
			return converter.Convert(PGUnitType.Thickness, maxThicknessSi);
		}
		return "∞";
	}
}
