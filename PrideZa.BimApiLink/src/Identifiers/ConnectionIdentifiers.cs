using System.Globalization;
using PrideZa.BimApi;

namespace PrideZa.BimApiLink.Identifiers
{
	/// <summary>A host id that stays as it was given (a handle).</summary>
	public class ImmutableIdentifier<T> : Identifier<T> where T : IIdeaObject
	{
		public ImmutableIdentifier(string id)
		{
			Id = id;
		}

		public string Id { get; }

		public override object GetId() => Id;

		public override string GetStringId() => $"{typeof(T).FullName}-{Id}";

		public override int GetHashCode() => HashCode.Combine(base.GetHashCode(), Id);
	}

	/// <summary>A member of a connection by its host id; the member itself is <see cref="IdeaMember"/>.</summary>
	public class ConnectedMemberIdentifier<T> : ImmutableIdentifier<T> where T : IIdeaConnectedMember
	{
		public ConnectedMemberIdentifier(string memberId)
			: base(memberId)
		{
			IdeaMember = new StringIdentifier<IIdeaMember1D>(memberId);
		}

		public Identifier<IIdeaMember1D> IdeaMember { get; }

		public IdeaConnectedMemberType ConnectedMemberType { get; set; }
	}

	/// <summary>The id of a point of the host's model (x;y;z as the host gives them), the same for the same point.</summary>
	public static class PointIdentifier
	{
		public static string Format(double x, double y, double z)
			=> string.Join(";", new[] { x, y, z }.Select(v => Math.Round(v, 6).ToString("R", CultureInfo.InvariantCulture)));

		public static (double X, double Y, double Z) Parse(string id)
		{
			double[] values = id.Split(';').Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray();
			return values.Length == 3 ? (values[0], values[1], values[2]) : throw new FormatException($"'{id}' is not a point id (x;y;z).");
		}
	}

	/// <summary>
	/// A connection by the point where its members meet, with the host ids of the members and parts
	/// the user selected there.
	/// </summary>
	public class ConnectionIdentifier<T> : Identifier<T> where T : IAlnoRixPoint
	{
		public ConnectionIdentifier(double x, double y, double z)
			: this(new StringIdentifier<IIdeaNode>(PointIdentifier.Format(x, y, z)))
		{
		}

		public ConnectionIdentifier(Identifier<IIdeaNode> node)
		{
			Node = node;
		}

		public Identifier<IIdeaNode> Node { get; }

		public List<Identifier<IIdeaConnectedMember>> ConnectedMembers { get; set; } = new List<Identifier<IIdeaConnectedMember>>();

		public List<Identifier<IIdeaPlate>> Plates { get; set; } = new List<Identifier<IIdeaPlate>>();

		public List<Identifier<IIdeaFoldedPlate>> FoldedPlates { get; set; } = new List<Identifier<IIdeaFoldedPlate>>();

		public List<Identifier<IIdeaWeld>> Welds { get; set; } = new List<Identifier<IIdeaWeld>>();

		public List<Identifier<IIdeaBoltGrid>> BoltGrids { get; set; } = new List<Identifier<IIdeaBoltGrid>>();

		public List<Identifier<IIdeaAnchorGrid>> AnchorGrids { get; set; } = new List<Identifier<IIdeaAnchorGrid>>();

		public List<Identifier<IIdeaCut>> Cuts { get; set; } = new List<Identifier<IIdeaCut>>();

		public override object GetId() => Node.GetId();

		public override string GetStringId() => $"{typeof(T).FullName}-{Node.GetId()}";

		public override int GetHashCode() => HashCode.Combine(base.GetHashCode(), Node.GetId());
	}
}
