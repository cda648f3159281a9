/*
 * Pairs a KVIndex with its raw byte value. MessagePack stores the index as field 0 and the bytes
 * as field 1.
 */
using System;
using MessagePack;

namespace PrideZa.PluginSystem.Services.KeyValueStorage
{
	[MessagePackObject]
	public sealed class KVItem
	{
		[Key(0)]
		public KVIndex Index { get; }

		[Key(1)]
		public ReadOnlyMemory<byte> Value { get; }

		public KVItem(KVIndex index, ReadOnlyMemory<byte> value)
		{
			Index = index;
			Value = value;
		}
	}
}
