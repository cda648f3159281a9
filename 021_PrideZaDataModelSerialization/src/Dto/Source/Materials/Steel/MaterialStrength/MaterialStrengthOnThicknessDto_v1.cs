/*
 * Stores a list of strength levels as version-1 data. Each level pairs an optional MaxThickness
 * with optional Fy and Fu and a non-nullable F.
 */
using PrideZa.DataModel.Serialization.Dto;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel.MaterialStrength
{
	internal sealed class MaterialStrengthOnThicknessDto_v1 : EntityDto
	{
		public override string TypeId { get { return "source-material-strength-on-thickness"; } }

public override int Version { get { return 1; } }
		/// <summary>
		/// Typed as List&lt;ValueDto&gt;, so it accepts any ValueDto subtype, not only the level
		/// class below. It is null until assigned.
		/// </summary>
		public List<ValueDto> StrengthLevels { get; set; }
	}

	public sealed class MaterialStrengthOnThicknessLevelDto_v1 : ValueDto
	{
		public override string TypeId { get { return "source-material-strength-on-thickness-level"; } }

public override int Version { get { return 1; } }
		/// <summary>
		/// Null marks an absent value for these three, while F falls back to 0.
		/// </summary>
		public double? MaxThickness { get; set; }
		public double? Fy { get; set; }
		public double? Fu { get; set; }
		public double F { get; set; }
	}
}
