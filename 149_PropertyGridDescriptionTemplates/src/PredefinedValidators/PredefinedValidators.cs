namespace PropertyGrid.PredefinedValidators;

// The validators the descriptions name in their Validate attributes.

/// <summary>The value must be greater than zero.</summary>
public sealed class PredefinedPositiveValidator
{
}

/// <summary>A partial safety factor.</summary>
public sealed class PredefinedGammaValidator
{
}

/// <summary>The value is not checked.</summary>
public sealed class PredefinedNoValidation
{
}

/// <summary>The correlation factor of a weld.</summary>
public sealed class CorrelationFactorValidator
{
}
