using System.Text;
using System.Text.Json.Serialization;
using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;

using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Connection.Geometry
{
	/// <summary>
	/// Immutable member of a connection model; equality and printing come from the record, extended
	/// by the PrintMembers override below.
	/// </summary>
	public record Member : MemberBase
	{
		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.Name"/>
		/// </summary>
		public required string Name { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.IsActive"/>
		/// </summary>
		public bool IsActive { get; init; } = true;

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.CrossSection"/>
		/// </summary>
		[Reference]
		public PrideZa.DataModel.CrossSections.CrossSection CrossSection
		{
			// Stored as a reference under the key "CrossSection", so the section is a shared model
			// entity rather than a copy owned by this member; the key must match the one the
			// setter writes.
			get => GetRef<PrideZa.DataModel.CrossSections.CrossSection>("CrossSection");
			// Writes under the same key the getter reads; renaming one side without the other
			// breaks the lookup.
			init => SetRef(value, "CrossSection");
		}

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.IsBearing"/>
		/// </summary>
		public bool IsBearing { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.MirrorY"/>
		/// </summary>
		public bool MirrorY { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.MirrorZ"/>
		/// </summary>
		public bool MirrorZ { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.GeometricType"/>
		/// </summary>
		public GeometricType GeometricType { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.ModelType"/>
		/// </summary>
		public MemberModelType ModelType { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.DefinedBy"/>
		/// </summary>
		public MemberDefinitionType DefinedBy { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.Direction"/>
		/// </summary>
		public double Direction { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.Pitch"/>
		/// </summary>
		public double Pitch { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.Rotation"/>
		/// </summary>
		public double Rotation { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.Offset"/>
		/// </summary>
		public Vector3D Offset { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.Align"/>
		/// </summary>
		public MemberAlignment Align { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.AlignedPlate"/>
		/// </summary>
		[Reference]
		public MemberPlateReference AlignedPlate
		{
			// Uses the nullable lookup, so a member need not be aligned to any plate and this may
			// yield null.
			get => GetRefNullable<MemberPlateReference>("AlignedPlate");
			// Key must stay identical to the getter's "AlignedPlate".
			init => SetRef(value, "AlignedPlate");
		}

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.RelatedPlate"/>
		/// </summary>
		[Reference]
		public MemberPlateReference RelatedPlate
		{
			// Nullable lookup like AlignedPlate; a member without a related plate is valid.
			get => GetRefNullable<MemberPlateReference>("RelatedPlate");
			init => SetRef(value, "RelatedPlate");
		}

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.AxisX"/>
		/// </summary>
		public Vector3D AxisX { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.AxisY"/>
		/// </summary>
		public Vector3D AxisY { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.AxisZ"/>
		/// </summary>
		public Vector3D AxisZ { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Member.ConnectedBy"/>
		/// </summary>
		public ConnectedBy ConnectedBy { get; init; }

		/// <summary>
		/// Prints all Member and members to the provided StringBuilder.
		/// </summary>
		/// <param name="builder">The StringBuilder to which the member details will be printed.</param>
		/// <returns>True if the members were successfully printed; otherwise, false.</returns>
		protected override bool PrintMembers(StringBuilder builder) 
		{
			// Base output comes first; the separator is added only when the base printed
			// something, so the text never starts with a stray comma.
			if (base.PrintMembers(builder)) 
			{
				builder.Append(", ");
			}

			builder.Append("Name = ");
			// Cast to object so a null reference prints as empty text instead of failing on
			// ToString.
			builder.Append((object)Name);
			builder.Append(", IsActive = ");
			builder.Append(IsActive.ToString());
			builder.Append(", CrossSection = ");
			// Reference-typed values are appended as object so a missing entity does not throw
			// here.
			builder.Append((object)CrossSection);
			builder.Append(", IsBearing = ");
			builder.Append(IsBearing.ToString());
			builder.Append(", MirrorY = ");
			builder.Append(MirrorY.ToString());
			builder.Append(", MirrorZ = ");
			builder.Append(MirrorZ.ToString());
			builder.Append(", GeometricType = ");
			builder.Append(GeometricType.ToString());
			builder.Append(", ModelType = ");
			builder.Append(ModelType.ToString());
			builder.Append(", DefinedBy = ");
			builder.Append(DefinedBy.ToString());
			builder.Append(", Direction = ");
			builder.Append(Direction.ToString());
			builder.Append(", Pitch = ");
			builder.Append(Pitch.ToString());
			builder.Append(", Rotation = ");
			builder.Append(Rotation.ToString());
			builder.Append(", Offset = ");
			builder.Append(Offset.ToString());
			builder.Append(", Align = ");
			builder.Append(Align.ToString());
			builder.Append(", AlignedPlate = ");
			// AlignedPlate and RelatedPlate may be null, which the object overload prints as
			// nothing.
			builder.Append((object)AlignedPlate);
			builder.Append(", RelatedPlate = ");
			builder.Append((object)RelatedPlate);
			builder.Append(", AxisX = ");
			builder.Append(AxisX.ToString());
			builder.Append(", AxisY = ");
			builder.Append(AxisY.ToString());
			builder.Append(", AxisZ = ");
			builder.Append(AxisZ.ToString());
			builder.Append(", ConnectedBy = ");
			builder.Append(ConnectedBy.ToString());
			// Returning true tells a derived PrintMembers that it must add its own separator.
			return true;
		}
	}
}
