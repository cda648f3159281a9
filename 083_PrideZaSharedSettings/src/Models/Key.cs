using Sprache;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Globalization;

namespace PrideZa.SharedSettings.Models
{
	/// <summary>
	/// Key is used to identify the settings item in the settings file.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	public class Key : IComparable<Key>
	{
		/// <summary>
		/// Key parts and version are never changed after construction; the Append and Add methods
		/// return new keys.
		/// </summary>
		private readonly ImmutableList<string> keyParts = ImmutableList<string>.Empty;

		private readonly int version = 1;

		public ImmutableList<string> KeyParts => keyParts;

		public int Version => version;

		public Key(IEnumerable<string> keyParts, int version = 1) : this(keyParts.ToImmutableList(), version)
		{
		}

		private Key(ImmutableList<string> keyParts, int version)
		{
			this.keyParts = keyParts;
			this.version = version;
		}

		/// <summary>
		/// A part is one or more letters, digits, '-' or '_'; '/' and '@' cannot appear inside a
		/// part.
		/// </summary>
		private static readonly Parser<string> KeyPartParser = Parse.AtLeastOnce(Parse.LetterOrDigit.Or(Parse.Char('-')).Or(Parse.Char('_'))).Text();
		private static readonly Parser<int> VersionParser = Parse.Number.Select(int.Parse);
		static readonly Parser<Key> KeyParser = from keyParts in Parse.DelimitedBy(KeyPartParser, Parse.Token(Parse.Char('/')))
											   from x in Parse.Char('@')
											   from version in VersionParser
											   select new Key(keyParts, version);
		/// <summary>
		/// This is creating an immutable clone of the key.
		/// </summary>
		public Key AppendKeyPart(params string[] keyPart) => new Key(keyParts.AddRange(keyPart), version);

		/// <summary>
		/// This is creating an immutable clone of the key.
		/// </summary>
		public Key AddVersion(int version) => new Key(keyParts, version);

		/// <summary>
		/// Throws a Sprache ParseException on malformed text instead of returning null.
		/// </summary>
		public static implicit operator Key(string key) => KeyParser.Parse(key);

		/// <summary>
		/// Version is padded to two digits, so "A/B@2" prints as "A/B@02"; versions of 100 or more
		/// print in full.
		/// </summary>
		public override string ToString() => string.Join("/", keyParts) + "@" + version.ToString("D2", CultureInfo.InvariantCulture);

		/// <summary>
		/// Orders by the joined path, then by version, so "A/B@01" sorts before "A/B@02".
		/// </summary>
		public int CompareTo(Key? other)
		{
			if (other == null)
				return 1;
			var value = string.CompareOrdinal(string.Join("/", keyParts), string.Join("/", other.keyParts));
			if (value == 0)
				value = version.CompareTo(other.version);
			return value;
		}

		public override bool Equals(object? obj)
		{
			if (obj == null || GetType() != obj.GetType()) return false;  // this part is fast
			return ToString().Equals(obj.ToString(), StringComparison.Ordinal); // the ToString part is slow
		}

		/// <summary>
		/// Hash comes from the same string as Equals, so keys with equal text land in one bucket.
		/// </summary>
		public override int GetHashCode()
		{
			return ToString().GetHashCode();
		}
	}
}
