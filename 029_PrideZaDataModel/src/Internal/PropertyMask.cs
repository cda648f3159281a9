namespace PrideZa.DataModel.Internal;

/// <summary>
/// Set of <see cref="EntityDescriptor"/> property ordinals.
/// </summary>
/// <remarks>
/// <para>Use
/// <see cref="Of(EntityDescriptor, System.Collections.Generic.IEnumerable{string})"/> to
/// build a mask from property names — it resolves through
/// <see cref="EntityDescriptor.PropertyOrdinals"/>.
/// </para>
/// </remarks>
internal readonly struct PropertyMask
{
	private readonly ulong[]? _words;

	private PropertyMask(ulong[]? words)
	{
		_words = words;
	}

	public static PropertyMask Of(IEnumerable<int> ordinals)
	{
		ulong[]? words = null;

		foreach (var ordinal in ordinals)
		{
			Set(ref words, ordinal);
		}

		// A mask with no bits keeps a null array, which Union and Overlaps read as empty.
		return words is null ? default : new PropertyMask(words);
	}

	/// <remarks>
	/// Names the descriptor does not have are ignored.
	/// </remarks>
	public static PropertyMask Of(EntityDescriptor descriptor, IEnumerable<string> propertyNames)
	{
		ulong[]? words = null;

		foreach (var name in propertyNames)
		{
			if (descriptor.PropertyOrdinals.TryGetValue(name, out var ordinal))
			{
				Set(ref words, ordinal);
			}
		}

		return words is null ? default : new PropertyMask(words);
	}

	// 64 ordinals to a word; the array grows as needed.
	private static void Set(ref ulong[]? words, int ordinal)
	{
		// Ordinal 70 lands in word 1, bit 6.
		var index = ordinal >> 6;

		if (words is null || words.Length <= index)
		{
			// A negative ordinal would give a negative index and make the resize throw.
			Array.Resize(ref words, index + 1);
		}

		words[index] |= 1UL << (ordinal & 63);
	}

	public PropertyMask Union(PropertyMask other)
	{
		// Returning the other mask as is shares its array; that is fine because masks never change
		// a word after construction.
		if (_words is null) return other;
		if (other._words is null) return this;

		var words = new ulong[Math.Max(_words.Length, other._words.Length)];
		_words.CopyTo(words, 0);
		for (var i = 0; i < other._words.Length; i++)
		{
			words[i] |= other._words[i];
		}

		return new PropertyMask(words);
	}

	public bool Overlaps(PropertyMask other)
	{
		if (_words is null || other._words is null) return false;

		// Words past the shorter array cannot overlap because the missing words count as zero.
		var commonWordLength = Math.Min(_words.Length, other._words.Length);
		for (var i = 0; i < commonWordLength; i++)
		{
			if ((_words[i] & other._words[i]) != 0) return true;
		}

		return false;
	}
}
