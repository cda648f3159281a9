namespace PrideZa.Api.Connection.Model;

/// <summary>A member of a connection.</summary>
public class ConMember
{
	public ConMember()
	{
	}

	public ConMember(int id, bool isBearing)
	{
		Id = id;
		IsBearing = isBearing;
	}

	public int Id { get; set; }

	public bool IsBearing { get; set; }

	public string Name { get; set; }

	public bool Active { get; set; }

	public bool IsContinuous { get; set; }

	public bool MirrorY { get; set; }

	public bool MirrorZ { get; set; }

	public int CrossSectionId { get; set; }

	public ConMemberConnectedByEnum ConnectedBy { get; set; }
}

/// <summary>The end a member is connected by.</summary>
public enum ConMemberConnectedByEnum
{
	Start = 0,
	End = 1,
}

/// <summary>A load effect (load case) of a connection.</summary>
public class ConLoadEffect
{
	public int Id { get; set; }

	public string Name { get; set; }

	public bool Active { get; set; }
}

/// <summary>Internal forces at a section.</summary>
public class ConLoadEffectSectionLoad
{
	public double N { get; set; }

	public double Vy { get; set; }

	public double Vz { get; set; }

	public double Mx { get; set; }

	public double My { get; set; }

	public double Mz { get; set; }
}

/// <summary>The internal forces of a load effect at one end of a member.</summary>
public class ConLoadEffectMemberLoad
{
	public int MemberId { get; set; }

	public ConLoadEffectPositionEnum Position { get; set; }

	public ConLoadEffectSectionLoad SectionLoad { get; set; }
}

/// <summary>The member end a load acts at.</summary>
public enum ConLoadEffectPositionEnum
{
	Start = 0,
	End = 1,
}
