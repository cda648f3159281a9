/*
 * Identifies one stored value by plugin name and key name. MessagePack stores them as fields 0 and
 * 1, and value equality lets the type serve as a dictionary key.
 */
using System;
using PrideZa.PluginSystem.Common;
using MessagePack;

namespace PrideZa.PluginSystem.Services.KeyValueStorage
{
	[MessagePackObject]
	public sealed class KVIndex : IEquatable<KVIndex>
	{
		[Key(0)]
		public string PluginName { get; }

		[Key(1)]
		public string Name { get; }

		public KVIndex(string pluginName, string name)
		{
			PluginName = pluginName;
			Name = name;
		}

		/// <summary>
		/// Takes only the plugin's Name, so two plugin objects with the same name share keys.
		/// </summary>
		public KVIndex(Plugin plugin, string name)
		{
			PluginName = plugin.Name;
			Name = name;
		}

        public bool Equals(KVIndex other)
        {
            if (other is null)
                return false;

            // String == is ordinal and case-sensitive, so "A" and "a" are different keys.
            return ReferenceEquals(this, other) || PluginName == other.PluginName && Name == other.Name;
        }

        public override bool Equals(object obj) 
            => Equals(obj as KVIndex);

        /// <summary>
        /// Combines the same two fields that Equals compares, which keeps hashing consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() 
            => HashCode.Combine(PluginName, Name);
    }
}
