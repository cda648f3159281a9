using System.Text;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;

using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Connection.Geometry
{
	/// <summary>
	/// Steel plate with thickness, shared material and an ordered list of shape edits.
	/// </summary>
	public record Plate : Entity
	{
		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Plate.Thickness"/>
		/// </summary>
		public double Thickness { get; init; }

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Plate.Material"/>
		/// </summary>
		[Reference]
		public PrideZa.DataModel.Materials.Steel.MaterialSteel Material
		{
			// The material is a shared entity fetched by key; the key must match the one SetRef
			// writes.
			get => GetRef<PrideZa.DataModel.Materials.Steel.MaterialSteel>("Material");
			init => SetRef(value, "Material");
		}

		/// <summary>
		///<see cref="PrideZa.DataModel.Connection.Geometry.Plate.ShapeOperations"/>
		/// </summary>
		public IReadOnlyList<PrideZa.DataModel.Connection.PlateEditor.PlateShapeOperation> ShapeOperations { get; init; }

		/// <summary>
		/// Prints all Plate and members to the provided StringBuilder.
		/// </summary>
		/// <param name="builder">The StringBuilder to which the member details will be printed.</param>
		/// <returns>True if the members were successfully printed; otherwise, false.</returns>
		protected override bool PrintMembers(StringBuilder builder) 
		{
			// Separator only when the base printed something, so output never begins with a comma.
			if (base.PrintMembers(builder)) 
			{
				builder.Append(", ");
			}

			builder.Append("Thickness = ");
			builder.Append(Thickness.ToString());
			builder.Append(", Material = ");
			builder.Append((object)Material);
			builder.Append(", ShapeOperations = ");
			// The list prints as its type name rather than its items, and a null list prints as
			// empty text.
			builder.Append((object)ShapeOperations);
			return true;
		}
	}
}
