using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.UI.Controls;
using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings.UI.Controls.ViewModels;

/// <summary>
/// The value of a design code row: the code chosen among the codes offered (each with its flag and
/// caption) and the subcode chosen among the code's subcodes, null for a code offered without them.
/// Two values are equal when both choices and their options are.
/// </summary>
public sealed record CodeSubcodePropertyValue(
	ComboboxPropertyValue<Codes, ImageSourceDescriptionPair> CodePropertyValue,
	ComboboxPropertyValue<Subcodes, string>? SubcodePropertyValue);
