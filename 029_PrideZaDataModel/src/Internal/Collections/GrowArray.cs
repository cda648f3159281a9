/*
 * Collects items in a stack-only buffer that reallocates as it fills; Data exposes the whole
 * backing array, which may be longer than Count, so callers read only the first Count slots.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace PrideZa.DataModel.Internal.Collections;

internal ref struct GrowArray<T>
{
	private T[] _array;
	private int _count;

	public readonly int Count => _count;

	public readonly T[] Data => _array;

	public GrowArray()
	{
		_array = [];
		_count = 0;
	}

	public void Add(in T item)
	{
		if (_count == _array.Length)
		{
			// Capacity runs 0, 4, 8, 16, doubling only when the array is full.
			var size = _array.Length == 0 ? 4 : _array.Length * 2;
			var newArray = new T[size];
			_array.AsSpan().CopyTo(newArray);
			_array = newArray;
		}

		_array[_count++] = item;
	}

	public void AddRange(in ReadOnlySpan<T> items)
	{
		if (items.Length == 0)
			return;

		var size = _count + items.Length;
		if (size > _array.Length)
		{
			// round to next power of two
			var minSize = BitOperations.RoundUpToPowerOf2((uint)(size + 1));

			// min size is 4
			if (minSize < 4)
				minSize = 4;

			var newArray = new T[minSize];
			_array.AsSpan().CopyTo(newArray);

			_array = newArray;
		}

		items.CopyTo(_array.AsSpan(_count));
		_count += items.Length;
	}
}
