using System.Text;
using System.Text.Json.Serialization;
using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;

using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Connection.Geometry
{
	/// <summary>
	/// Points at one plate of a member by index and side; the member itself is held as a shared
	/// reference.
	/// </summary>
	public record MemberPlateReference : Entity
	{
		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.MemberPlateReference.Member"/>
		/// </summary>
		[Reference]
		public MemberBase Member
		{
			// Nullable lookup, so the referenced member may be absent and printing must tolerate
			// null.
			get => GetRefNullable<MemberBase>("Member");
			init => SetRef(value, "Member");
		}

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.MemberPlateReference.PlateIndex"/>
		/// </summary>
		public int PlateIndex { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.MemberPlateReference.Side"/>
		/// </summary>
		public PlateSide Side { get; init; }

		/// <summary>
		/// Prints all MemberPlateReference and members to the provided StringBuilder.
		/// </summary>
		/// <param name="builder">The StringBuilder to which the member details will be printed.</param>
		/// <returns>True if the members were successfully printed; otherwise, false.</returns>
		protected override bool PrintMembers(StringBuilder builder) 
		{
			// Adds the separator only when the base wrote fields, keeping the printed list well
			// formed.
			if (base.PrintMembers(builder)) 
			{
				builder.Append(", ");
			}

			builder.Append("Member = ");
			// Printing the member prints its whole record text, not just an identifier.
			builder.Append((object)Member);
			builder.Append(", PlateIndex = ");
			builder.Append(PlateIndex.ToString());
			builder.Append(", Side = ");
			builder.Append(Side.ToString());
			return true;
		}
	}
}
