namespace PrideZa.SharedSettings;

/// <summary>
/// Builds a settings object tree from its leaf values and flattens a tree back into them.
/// </summary>
public interface IValuesToObjectTreeConverter
{
	T Convert<T>(IEnumerable<object> settingsValues);

	IEnumerable<object> ConvertBack(object objectTree);
}
