/*
 * Typed identifiers that name host objects and double as persistence tokens. Identifier<T> ties an
 * id to the interface type T. The int and string kinds turn their raw value into a string id made
 * of T's full name, a hyphen and the value, and equality compares that string id along with the
 * type. Implicit conversions let an int or a string stand wherever an Identifier<T> is expected.
 */
using PrideZa.BimApi;

namespace PrideZa.BimApiLink.Identifiers
{
	/// <summary>The host's id of a BIM object; kept in the project's id map as its token.</summary>
	public interface IIdentifier : IIdeaPersistenceToken
	{
		Type ObjectType { get; }

		object GetId();

		/// <summary>Unique over all objects of all types; the object's <see cref="IIdeaObject.Id"/>.</summary>
		string GetStringId();

		bool Equals(IIdentifier other);
	}

	public abstract class Identifier<T> : IIdentifier where T : IIdeaObject
	{
		public Type ObjectType => typeof(T);

		public abstract object GetId();

		public abstract string GetStringId();

		public virtual bool Equals(IIdentifier other)
		{
			// Equality ignores which kind produced the string. An IntIdentifier of 5 and a
			// StringIdentifier of "5" for the same T are equal, because both give a string id
			// ending in "-5".
			return other != null && other.ObjectType == ObjectType && other.GetStringId() == GetStringId();
		}

		public override bool Equals(object? obj) => obj is IIdentifier other && Equals(other);

		/// <summary>
		/// Hashes the type alone; each derived kind mixes its raw Id into this hash.
		/// </summary>
		public override int GetHashCode() => HashCode.Combine(ObjectType);

		public override string ToString() => GetStringId();

		/// <summary>
		/// With these conversions, passing 7 or "7" where an identifier is expected creates an
		/// IntIdentifier or a StringIdentifier.
		/// </summary>
		public static implicit operator Identifier<T>(int id) => new IntIdentifier<T>(id);

		public static implicit operator Identifier<T>(string id) => new StringIdentifier<T>(id);
	}

	public class IntIdentifier<T> : Identifier<T> where T : IIdeaObject
	{
		public IntIdentifier(int id)
		{
			Id = id;
		}

		public int Id { get; }

		public override object GetId() => Id;

		/// <summary>
		/// For id 7 this yields typeof(T).FullName followed by "-7".
		/// </summary>
		public override string GetStringId() => $"{typeof(T).FullName}-{Id}";

		public override int GetHashCode() => HashCode.Combine(base.GetHashCode(), Id);
	}

	public class StringIdentifier<T> : Identifier<T> where T : IIdeaObject
	{
		public StringIdentifier(string id)
		{
			Id = id;
		}

		public string Id { get; }

		public override object GetId() => Id;

		public override string GetStringId() => $"{typeof(T).FullName}-{Id}";

		public override int GetHashCode() => HashCode.Combine(base.GetHashCode(), Id);
	}
}
