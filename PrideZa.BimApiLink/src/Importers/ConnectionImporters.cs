using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;

namespace PrideZa.BimApiLink.Importers
{
	/// <summary>An importer of a connection's members: the member the identifier names, in its role there.</summary>
	public abstract class ImporterConnectedMemberIdentifier<T> : BaseImporter<T> where T : IIdeaConnectedMember
	{
		public override T Create(Identifier<T> identifier)
		{
			return identifier is ConnectedMemberIdentifier<T> connectedMember
				? Create(connectedMember)
				: throw new ArgumentException($"{GetType().Name} takes connected-member identifiers, not '{identifier}'.", nameof(identifier));
		}

		/// <summary>The connected member; null when its member can't be made.</summary>
		public virtual T Create(ConnectedMemberIdentifier<T> id)
		{
			IIdeaMember1D? member = GetMaybe(id.IdeaMember);
			if (member == null)
			{
				return default!;
			}

			IIdeaConnectedMember connectedMember = new ConnectedMember(new ConnectedMemberIdentifier<IIdeaConnectedMember>(id.Id))
			{
				Name = member.Name,
				IdeaMember = member,
				ConnectedMemberType = id.ConnectedMemberType
			};
			return (T)connectedMember;
		}
	}

	/// <summary>An importer of connections: the point with the members and parts its identifier names.</summary>
	public abstract class ImporterConnectionIdentifier<T> : BaseImporter<T> where T : IAlnoRixPoint
	{
		public override T Create(Identifier<T> identifier)
		{
			return identifier is ConnectionIdentifier<T> connection
				? Create(connection)
				: throw new ArgumentException($"{GetType().Name} takes connection identifiers, not '{identifier}'.", nameof(identifier));
		}

		public abstract T Create(ConnectionIdentifier<T> id);
	}
}
