using System.Globalization;
using Newtonsoft.Json;

namespace MidasNX.Contracts.Models;

/// <summary>
/// Result tables of "post/table". Both spellings of a table name the same value; the request
/// carries the upper-case name.
/// </summary>
[JsonConverter(typeof(TableTypeJsonConverter))]
public enum TableTypeEnum
{
	BeamForce,
	TrussForce,
	BEAMFORCE = BeamForce,
	TRUSSFORCE = TrussForce,
}

public class TableTypeJsonConverter : JsonConverter<TableTypeEnum>
{
	public override void WriteJson(JsonWriter writer, TableTypeEnum value, JsonSerializer serializer)
	{
		writer.WriteValue(value.ToString().ToUpperInvariant());
	}

	public override TableTypeEnum ReadJson(JsonReader reader, Type objectType, TableTypeEnum existingValue, bool hasExistingValue, JsonSerializer serializer)
	{
#if NETFRAMEWORK
		return (TableTypeEnum)Enum.Parse(typeof(TableTypeEnum), reader.Value?.ToString() ?? string.Empty, ignoreCase: true);
#else
		return Enum.Parse<TableTypeEnum>(reader.Value?.ToString() ?? string.Empty, ignoreCase: true);
#endif
	}
}

/// <summary>
/// Body of a "post/table" request.
/// </summary>
public class ForceRequest
{
	public ForceRequestOverview Argument { get; set; } = new(TableTypeEnum.BeamForce);
}

public class ForceRequestOverview
{
	public ForceRequestOverview(TableTypeEnum tableType)
	{
		TABLE_TYPE = tableType;
	}

	public TableTypeEnum TABLE_TYPE { get; set; }

	/// <summary>
	/// Units of the returned values; left out of the request when not set.
	/// </summary>
	[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
	public Unit? UNIT { get; set; }

	public List<string> LOAD_CASE_NAMES { get; set; } = new();

	public NodeElems NODE_ELEMS { get; set; } = new(Array.Empty<string>());
}

/// <summary>
/// Ids of the elements whose results are asked for.
/// </summary>
public class NodeElems
{
	public NodeElems(string[] keys)
	{
		KEYS = keys;
	}

	public string[] KEYS { get; set; }
}

public class BeamForceResponse
{
	public ForceOverView BeamForce { get; set; } = new();
}

public class TrussForceResponse
{
	public ForceOverView TrussForce { get; set; } = new();
}

/// <summary>
/// A result table: units, column names and rows of text values in column order.
/// </summary>
public class ForceOverView
{
	/// <summary>
	/// Column holding the element id of a row.
	/// </summary>
	public const string ElementColumn = "Elem";

	/// <summary>
	/// Column holding the load case or combination name of a row.
	/// </summary>
	public const string LoadColumn = "Load";

	public string Force { get; set; } = string.Empty;
	public string Dist { get; set; } = string.Empty;
	public List<string> Head { get; set; } = new();
	public List<List<string>> Data { get; set; } = new();

	/// <summary>
	/// Rows grouped by element id and load name, each row as column name to value, in the order
	/// of the table.
	/// </summary>
	public Dictionary<(string MemberId, string LoadCaseName), List<Dictionary<string, string>>> GetForcesDictionary()
	{
		var result = new Dictionary<(string MemberId, string LoadCaseName), List<Dictionary<string, string>>>();
		foreach (var row in Data)
		{
			var values = new Dictionary<string, string>();
			for (int i = 0; i < Head.Count && i < row.Count; i++)
			{
				values[Head[i]] = row[i];
			}

#if NETFRAMEWORK
			var key = (values.TryGetValue(ElementColumn, out var memberId) ? memberId : string.Empty, values.TryGetValue(LoadColumn, out var loadCaseName) ? loadCaseName : string.Empty);
#else
			var key = (values.GetValueOrDefault(ElementColumn, string.Empty), values.GetValueOrDefault(LoadColumn, string.Empty));
#endif
			if (!result.TryGetValue(key, out var rows))
			{
				rows = new List<Dictionary<string, string>>();
				result.Add(key, rows);
			}

			rows.Add(values);
		}

		return result;
	}
}

public static class ForceRowExtensions
{
	/// <summary>
	/// Value of one column of a result row, converted with the invariant culture.
	/// </summary>
	public static T GetElement<T>(this Dictionary<string, string> row, string column)
	{
		return (T)Convert.ChangeType(row[column], typeof(T), CultureInfo.InvariantCulture);
	}
}
