using System.Security.Cryptography;
using System.Text;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Utils;

public static class Ensure
{
	public static void NotNull(object? value, string name)
	{
		if (value is null)
		{
			throw new ArgumentNullException(name);
		}
	}
}

/// <summary>A process-wide counter giving each call a larger number.</summary>
public static class AutoIncrement
{
	private static int _value;

	public static int Get() => Interlocked.Increment(ref _value);
}

/// <summary>Short stable ids for automation: the same group always gives the same id.</summary>
public static class HashId
{
	public static string Encode(Group group) => Encode(group.Id);

	public static string Encode(string text)
	{
		var hash = SHA1.HashData(Encoding.UTF8.GetBytes(text));
		return Convert.ToHexString(hash, 0, 6).ToLowerInvariant();
	}
}
