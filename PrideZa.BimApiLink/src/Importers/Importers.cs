using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;

namespace PrideZa.BimApiLink.Importers
{
	/// <summary>Makes the BIM object of one type from its host identifier; null when it can't be exported.</summary>
	public interface IImporter<T> where T : IIdeaObject
	{
		T Create(Identifier<T> identifier);
	}

	/// <summary>An importer that gets the other objects it refers to through the link's importer.</summary>
	public abstract class BaseImporter<T> : IImporter<T> where T : IIdeaObject
	{
		internal IBimApiImporter? Importer { get; set; }

		/// <summary>The link's settings (<see cref="BimLink.WithUserDataSource"/>).</summary>
		protected object? UserData => Importer?.UserData;

		public abstract T Create(Identifier<T> identifier);

		/// <summary>
		/// The object of another identifier, made once per export by its own importer (the link's
		/// importer of the export under way when this one is called by another importer).
		/// </summary>
		protected TObject Get<TObject>(Identifier<TObject> identifier) where TObject : IIdeaObject
		{
			return (Importer ?? BimLinkObject.Current ?? throw new InvalidOperationException($"{GetType().Name} is not registered with a link."))
				.Get(identifier);
		}

		/// <summary>As <see cref="Get{TObject}"/>, but null where the other object can't be made (none, or its import fails).</summary>
		protected TObject? GetMaybe<TObject>(Identifier<TObject> identifier) where TObject : class, IIdeaObject
		{
			try
			{
				return Get(identifier);
			}
			catch (Exception)
			{
				return null;
			}
		}
	}

	/// <summary>An importer of objects the host numbers.</summary>
	public abstract class IntIdentifierImporter<T> : BaseImporter<T> where T : IIdeaObject
	{
		public abstract T Create(int id);

		public override T Create(Identifier<T> identifier)
		{
			return identifier is IntIdentifier<T> intIdentifier
				? Create(intIdentifier.Id)
				: throw new ArgumentException($"{GetType().Name} takes numbered identifiers, not '{identifier}'.", nameof(identifier));
		}
	}

	/// <summary>An importer of objects the host names.</summary>
	public abstract class StringIdentifierImporter<T> : BaseImporter<T> where T : IIdeaObject
	{
		public abstract T Create(string id);

		public override T Create(Identifier<T> identifier)
		{
			return identifier is StringIdentifier<T> stringIdentifier
				? Create(stringIdentifier.Id)
				: throw new ArgumentException($"{GetType().Name} takes named identifiers, not '{identifier}'.", nameof(identifier));
		}
	}
}

namespace PrideZa.BimApiLink
{
	/// <summary>The importers of a link: where they are resolved from.</summary>
	public class ImportersConfiguration
	{
		internal IServiceProvider? Services { get; private set; }

		/// <summary>Importers and results importers are resolved from this provider by their interfaces.</summary>
		public void RegisterContainer(IServiceProvider services)
		{
			Services = services;
		}
	}
}
