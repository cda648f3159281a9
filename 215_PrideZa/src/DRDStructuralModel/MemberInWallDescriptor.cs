using GALVENO.StructModel.Structure;
using SyneLin.OpenModel.Result;
using System;
using System.Collections.Generic;

namespace PrideZa.DRDStructuralModel;
internal class MemberInWallDescriptor
{
	internal MemberInWallDescriptor(IMember2D member)
	{
		Member = member;
	}

	internal int Id
	{
		// If Member is null (a composite section such as a wall), Id falls back to 0 and Name to
		// an empty string.
		get { return Member?.Id ?? 0; }
	}

	internal string Name
	{
		get { return Member?.Name ?? String.Empty; }
	}
	internal List<string> Nodes { get; set; }
	/// <summary>
	/// Gets or sets the member.
	/// Null if it is composite section like wall
	/// </summary>
	/// <value>The member.</value>
	internal IMember2D Member { get; set; }

	internal Member2DReactions<float> Reactions { get; set; }
}
