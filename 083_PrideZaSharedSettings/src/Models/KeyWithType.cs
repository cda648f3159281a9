using System;

namespace PrideZa.SharedSettings.Models;

/// <summary>
/// Types are used to be able to deserialize the settings file to the correct type.
/// </summary>
[System.Diagnostics.DebuggerDisplay("Key = {Key}, Type = {Type}")]
public class KeyWithType : IComparable<KeyWithType>
{
	/// <summary>
	/// Wraps a key with the CLR type its stored value deserializes to.
	/// </summary>
	public Key Key { get; set; }

	public Type Type { get; set; }

	public KeyWithType(Key value, Type type)
	{
		Key = value;
		Type = type;
	}

    /// <summary>
    /// Compares by key alone, so in a SortedSet two entries with the same key but different types
    /// count as one.
    /// </summary>
    public int CompareTo(KeyWithType? other)
    {
		if (other == null)
			return 1;
		return Key.CompareTo(other.Key);
    }
}
