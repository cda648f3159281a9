using System.Xml.Serialization;

namespace SyneLin.OpenModel.Result;

/// <summary>Results of the analysis of an OpenModel: results on its members, per member type.</summary>
public class OpenModelResult
{
	public List<ResultOnMembers> ResultOnMembers { get; set; } = new List<ResultOnMembers>();

	/// <summary>Writes the results as XML to a stream.</summary>
	public void SaveToStream(Stream stream) => Serializer.Serialize(stream, this);

	/// <summary>Reads results from XML in a stream.</summary>
	public static OpenModelResult LoadFromStream(Stream stream) => (OpenModelResult)Serializer.Deserialize(stream)!;

	private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(OpenModelResult));
}

/// <summary>A set of results on members.</summary>
public class ResultOnMembers
{
	public List<ResultOnMember> Members { get; set; } = new List<ResultOnMember>();
}

/// <summary>Results of one kind on one member.</summary>
public class ResultOnMember
{
	public ResultOnMember()
	{
	}

	public ResultOnMember(Member member, ResultType resultType)
	{
		Member = member;
		ResultType = resultType;
	}

	public Member? Member { get; set; }

	public ResultType ResultType { get; set; }

	public List<ResultBase> Results { get; set; } = new List<ResultBase>();
}

/// <summary>The member a result belongs to: its type and its Id in the model.</summary>
public class Member
{
	public Member()
	{
	}

	public Member(MemberType memberType, int id)
	{
		MemberType = memberType;
		Id = id;
	}

	public MemberType MemberType { get; set; }

	public int Id { get; set; }
}

public enum MemberType
{
	Member1D,
	Element1D,
	Node,
	Member2D,
	Element2D,
}

public enum ResultType
{
	InternalForces,
	Displacements,
	General,
}

public enum AbsoluteRelative
{
	Absolute,
	Relative,
}

[XmlInclude(typeof(ResultOnSection))]
public abstract class ResultBase
{
}

/// <summary>Results in a section of a member at Position (relative 0..1, or absolute in metres).</summary>
public class ResultOnSection : ResultBase
{
	public AbsoluteRelative AbsoluteRelative { get; set; }

	public double Position { get; set; }

	public List<SectionResultBase> Results { get; set; } = new List<SectionResultBase>();
}

/// <summary>A result of one loading in a section.</summary>
[XmlInclude(typeof(ResultOfInternalForces))]
public abstract class SectionResultBase
{
	public Loading? Loading { get; set; }
}

/// <summary>Internal forces (N, Qy, Qz in N; Mx, My, Mz in Nm) of one loading in a section.</summary>
public class ResultOfInternalForces : SectionResultBase
{
	public double N { get; set; }

	public double Qy { get; set; }

	public double Qz { get; set; }

	public double Mx { get; set; }

	public double My { get; set; }

	public double Mz { get; set; }
}
