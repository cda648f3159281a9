/*
 * Declares an empty record that sits between Entity and Member.
 */
using System.Text.Json.Serialization;
using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;

using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Connection.Geometry
{
	/// <summary>
	/// MemberPlateReference.Member is typed as this base, not as Member.
	/// </summary>
	public record MemberBase : Entity
	{
	}
}
