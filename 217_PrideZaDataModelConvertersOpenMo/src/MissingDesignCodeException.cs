using System;

namespace PrideZa.DataModel.Converters.OpenModel;

/// <summary>
/// Thrown when the caller did not supply a design code (or supplied one that does not map to any
/// supported IOM <c>CountryCode</c>).
/// </summary>
public sealed class MissingDesignCodeException : Exception
{
	/// <summary>The string the caller supplied (may be null / empty / unrecognised).</summary>
	public string SuppliedDesignCode { get; }

	public MissingDesignCodeException(string? suppliedDesignCode)
		: base(BuildMessage(suppliedDesignCode))
	{
		// A null code is stored as an empty string, so the property is never null.
		SuppliedDesignCode = suppliedDesignCode ?? string.Empty;
	}

	private static string BuildMessage(string? supplied)
	{
		// Whitespace counts as missing and gets the "none was supplied" message rather than the
		// unrecognised one.
		if (string.IsNullOrWhiteSpace(supplied))
		{
			return "GeometricModel export to IOM requires a design code (Project.DesignCode) — none was supplied.";
		}

		return $"GeometricModel export to IOM: design code '{supplied}' does not map to a supported IOM CountryCode.";
	}
}
