namespace PrideZa.PropertyGrid.Types;

/// <summary>One choice of a combo box: the value written and what is shown for it.</summary>
public sealed record ComboboxPropertyOption<TValueType, TDisplayValue>(TValueType Value, TDisplayValue DisplayValue);

/// <summary>
/// The value of a combo-box row: the chosen option among the options offered. Two values are equal
/// when they choose the same option from the same options.
/// </summary>
public sealed class ComboboxPropertyValue<TValueType, TDisplayValue> : IEquatable<ComboboxPropertyValue<TValueType, TDisplayValue>>
{
	public ComboboxPropertyOption<TValueType, TDisplayValue> SelectedOption { get; }

	public IReadOnlyList<ComboboxPropertyOption<TValueType, TDisplayValue>> Options { get; }

	public ComboboxPropertyValue(ComboboxPropertyOption<TValueType, TDisplayValue> selectedOption, IEnumerable<ComboboxPropertyOption<TValueType, TDisplayValue>> options)
	{
		SelectedOption = selectedOption;
		Options = options.ToList();
	}

	public ComboboxPropertyValue<TValueType, TDisplayValue> CreateCopyWithSelectedOption(ComboboxPropertyOption<TValueType, TDisplayValue> selectedOption) => new(selectedOption, Options);

	public bool Equals(ComboboxPropertyValue<TValueType, TDisplayValue>? other) =>
		other is not null && Equals(SelectedOption, other.SelectedOption) && Options.SequenceEqual(other.Options);

	public override bool Equals(object? obj) => obj is ComboboxPropertyValue<TValueType, TDisplayValue> other && Equals(other);

	public override int GetHashCode() => SelectedOption?.GetHashCode() ?? 0;
}

/// <summary>The value of a combo-box row whose options are shown as they are.</summary>
public sealed class ComboboxPropertyValue<TValueType> : IEquatable<ComboboxPropertyValue<TValueType>>
{
	public TValueType SelectedOption { get; }

	public IReadOnlyList<TValueType> Options { get; }

	public ComboboxPropertyValue(TValueType selectedOption, IEnumerable<TValueType> options)
	{
		SelectedOption = selectedOption;
		Options = options.ToList();
	}

	public ComboboxPropertyValue<TValueType> CreateCopyWithSelectedOption(TValueType selectedOption) => new(selectedOption, Options);

	public bool Equals(ComboboxPropertyValue<TValueType>? other) =>
		other is not null && EqualityComparer<TValueType>.Default.Equals(SelectedOption, other.SelectedOption) && Options.SequenceEqual(other.Options);

	public override bool Equals(object? obj) => obj is ComboboxPropertyValue<TValueType> other && Equals(other);

	public override int GetHashCode() => SelectedOption?.GetHashCode() ?? 0;
}

public sealed record RadioButtonsPropertyOption<TValueType, TDisplayValue>(TValueType Value, TDisplayValue DisplayValue);

/// <summary>The value of a radio-buttons row: the chosen option among the options offered.</summary>
public sealed class RadioButtonsPropertyValue<TValueType, TDisplayValue> : IEquatable<RadioButtonsPropertyValue<TValueType, TDisplayValue>>
{
	public RadioButtonsPropertyOption<TValueType, TDisplayValue> SelectedOption { get; }

	public IReadOnlyList<RadioButtonsPropertyOption<TValueType, TDisplayValue>> Options { get; }

	public RadioButtonsPropertyValue(RadioButtonsPropertyOption<TValueType, TDisplayValue> selectedOption, IEnumerable<RadioButtonsPropertyOption<TValueType, TDisplayValue>> options)
	{
		SelectedOption = selectedOption;
		Options = options.ToList();
	}

	public bool Equals(RadioButtonsPropertyValue<TValueType, TDisplayValue>? other) =>
		other is not null && Equals(SelectedOption, other.SelectedOption) && Options.SequenceEqual(other.Options);

	public override bool Equals(object? obj) => obj is RadioButtonsPropertyValue<TValueType, TDisplayValue> other && Equals(other);

	public override int GetHashCode() => SelectedOption?.GetHashCode() ?? 0;
}

public sealed record FlaggedEnumPropertyOption<TValueType, TDisplayValue>(TValueType Value, TDisplayValue DisplayValue);

/// <summary>The value of a flags row: the set flags and the flags offered.</summary>
public sealed class FlaggedEnumPropertyValue<TValueType, TDisplayValue> : IEquatable<FlaggedEnumPropertyValue<TValueType, TDisplayValue>>
{
	public TValueType SelectedFlags { get; }

	public IReadOnlyList<FlaggedEnumPropertyOption<TValueType, TDisplayValue>> Options { get; }

	public FlaggedEnumPropertyValue(TValueType selectedFlags, IEnumerable<FlaggedEnumPropertyOption<TValueType, TDisplayValue>> options)
	{
		SelectedFlags = selectedFlags;
		Options = options.ToList();
	}

	public bool Equals(FlaggedEnumPropertyValue<TValueType, TDisplayValue>? other) =>
		other is not null && EqualityComparer<TValueType>.Default.Equals(SelectedFlags, other.SelectedFlags) && Options.SequenceEqual(other.Options);

	public override bool Equals(object? obj) => obj is FlaggedEnumPropertyValue<TValueType, TDisplayValue> other && Equals(other);

	public override int GetHashCode() => SelectedFlags?.GetHashCode() ?? 0;
}

/// <summary>A point in SI units (metres).</summary>
public sealed record Point3DPropertyValue(double X, double Y, double Z);

/// <summary>A text with the object a target button selects in the host.</summary>
public sealed record TargetPropertyValue(string Text, object? Target);
