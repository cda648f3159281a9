using System.Collections;

namespace PrideZa.ZennefenLink.Utils;

/// <summary>
/// A many-to-many relation of left and right values, kept in the order added; a pair is kept once.
/// </summary>
internal class PairStorage<TLeft, TRight> : IEnumerable<(TLeft, TRight)>
{
    private readonly IEqualityComparer<TLeft> _leftComparer;
    private readonly IEqualityComparer<TRight> _rightComparer;
    private readonly List<(TLeft, TRight)> _pairs = new();

    public PairStorage()
        : this(EqualityComparer<TLeft>.Default, EqualityComparer<TRight>.Default)
    {
    }

    public PairStorage(IEqualityComparer<TLeft> leftComparer)
        : this(leftComparer, EqualityComparer<TRight>.Default)
    {
    }

    public PairStorage(IEqualityComparer<TLeft> leftComparer, IEqualityComparer<TRight> rightComparer)
    {
        _leftComparer = leftComparer;
        _rightComparer = rightComparer;
    }

    public void Add(TLeft left, TRight right)
    {
        if (!Contains(left, right))
        {
            _pairs.Add((left, right));
        }
    }

    public void Add(IEnumerable<TLeft> lefts, TRight right)
    {
        foreach (TLeft left in lefts)
        {
            Add(left, right);
        }
    }

    public bool Contains(TLeft left, TRight right)
        => _pairs.Any(p => _leftComparer.Equals(p.Item1, left) && _rightComparer.Equals(p.Item2, right));

    /// <summary>The right values paired with the left one.</summary>
    public IEnumerable<TRight> GetRights(TLeft left)
        => _pairs.Where(p => _leftComparer.Equals(p.Item1, left)).Select(p => p.Item2);

    /// <summary>The left values paired with the right one.</summary>
    public IEnumerable<TLeft> GetLefts(TRight right)
        => _pairs.Where(p => _rightComparer.Equals(p.Item2, right)).Select(p => p.Item1);

    /// <summary>Every left value, once.</summary>
    public IEnumerable<TLeft> GetLefts() => _pairs.Select(p => p.Item1).Distinct(_leftComparer);

    /// <summary>Every right value, once.</summary>
    public IEnumerable<TRight> GetRights() => _pairs.Select(p => p.Item2).Distinct(_rightComparer);

    public void Clear() => _pairs.Clear();

    public IEnumerator<(TLeft, TRight)> GetEnumerator() => _pairs.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
