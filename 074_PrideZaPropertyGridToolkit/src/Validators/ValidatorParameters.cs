using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Toolkit.Validators;

public sealed record RangePayload(double Min, double Max, Func<string, string> Message, bool LowerBoundaryIsExclusive, bool UpperBoundaryIsExclusive, bool ConvertToDoubleIfConvertable, bool ShowErrorIfEmpty);

public sealed record PositivePayload(Func<string, string>? Message);

/// <summary>A bound read from each edited object; the message gets the row name, the bound and the row parameters.</summary>
public sealed record BoundPayload(Func<object, double> Bound, Func<string, double, PropertyParameters, string> Message, bool ExcludeExtreme);

public sealed record DelegatePayload(Func<object?, bool> IsValid, Func<object?, string> Message);

/// <summary>
/// Parameter keys under which the configuration extensions store the rules and the validators look them up.
/// </summary>
public static class ValidatorParameters
{
	public static readonly Parameter<RangePayload> Range = new("validator_range");
	public static readonly Parameter<PositivePayload> Positive = new("validator_positive");
	public static readonly Parameter<BoundPayload> LowerBound = new("validator_lowerbound");
	public static readonly Parameter<BoundPayload> UpperBound = new("validator_upperbound");
	public static readonly Parameter<DelegatePayload> Delegate = new("validator_delegate");
}
