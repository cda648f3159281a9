using System;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using SyneLin.OpenModel.Parameters;

namespace SyneLin.WsBase.Helpers;

/// <summary>
/// Groups of numbers as the text an editor shows and reads back: the groups parted by "|", the
/// values of a group by spaces, a value repeated n times written "n*value" ("2*50 100 | 80").
/// </summary>
public static class NumberGroupsHelper
{
	private const char GroupSeparator = '|';

	public static string ToMyString(NumberGroups numberGroups, IValueConverter unitConverter, string format) =>
		string.Join($" {GroupSeparator} ", numberGroups.Select(group => string.Join(" ", group.Select(x =>
			x.Count == 1 ? UnitText.Format(x.Value, unitConverter, format) : $"{x.Count}*{UnitText.Format(x.Value, unitConverter, format)}"))));

	/// <summary>
	/// The groups of a text; a text that is not of this form throws a FormatException.
	/// </summary>
	public static NumberGroups FromString(string text, IValueConverter unitConverter, string format)
	{
		var groups = new NumberGroups();
		foreach (string group in (text ?? string.Empty).Split(GroupSeparator))
		{
			groups.Add(group.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(item =>
			{
				int star = item.IndexOf('*');
				return star < 0
					? ValueCount.Create(UnitText.Parse(item, unitConverter, format), 1)
					: ValueCount.Create(UnitText.Parse(item[(star + 1)..], unitConverter, format), int.Parse(item[..star], NumberStyles.None, CultureInfo.InvariantCulture));
			}).ToList());
		}
		return groups;
	}
}
