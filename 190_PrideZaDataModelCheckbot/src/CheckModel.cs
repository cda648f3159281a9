using System.Linq;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Physical;

namespace PrideZa.DataModel.Checkbot
{
	using Connection = PrideZa.DataModel.Geometric.Entities.Connection;

	/// <summary>
	/// Root container for a check model.
	/// </summary>
	public record CheckModel : Entity
	{
		/// <summary>
		/// Gets the analytical source model.
		/// </summary>
		[Aggregate]
		public SourceModelAnalytical AnalyticalSource
		{
			// The getter tolerates an unset reference and returns null even though the property
			// type is not marked nullable, so callers must null-check.
			get => GetRefNullable<SourceModelAnalytical>();
			init => SetRef(value);
		}

		/// <summary>
		/// Gets the physical source model.
		/// </summary>
		[Aggregate]
		public SourceModelPhysical PhysicalSource
		{
			get => GetRefNullable<SourceModelPhysical>();
			init => SetRef(value);
		}

		/// <summary>
		/// Gets the geometric check model.
		/// </summary>
		[Loose]
		public GeometricModel CheckGeometry
		{
			get => GetRefNullable<GeometricModel>();
			init => SetRef(value);
		}

		/// <summary>
		/// Gets the geometric-to-physical mapping.
		/// </summary>
		[Loose]
		public EntitiesMapping GeometricToPhysicalMap
		{
			get => GetRefNullable<EntitiesMapping>();
			init => SetRef(value);
		}

		/// <summary>
		/// Gets the geometric-to-analytical mapping.
		/// </summary>
		[Loose]
		public Mapping.GeometricToAnalytical.EntitiesMapping GeometricToAnalyticalMap
		{
			get => GetRefNullable<Mapping.GeometricToAnalytical.EntitiesMapping>();
			init => SetRef(value);
		}

		/// <summary>
		/// Gets the physical-to-analytical mapping.
		/// </summary>
		[Loose]
		public Mapping.PhysicalToAnalytical.EntitiesMapping PhysicalToAnalyticalMap
		{
			get => GetRefNullable<Mapping.PhysicalToAnalytical.EntitiesMapping>();
			init => SetRef(value);
		}

		/// <summary>
		/// Gets the connection checks identified by connection.
		/// </summary>
		[Aggregate]
		public required EntityDictionary<Connection, ConnectionCheck> ConnectionChecks
		{
			// This is required at construction, unlike the source and mapping references, which
			// may stay unset.
			get => GetRefDictionary<Connection, ConnectionCheck>();
			init => SetRefDictionary(value);
		}

		/// <summary>
		/// Gets the aggregated result classes.
		/// </summary>
		[Aggregate]
		public required EntityList<ResultClass> ResultClasses
		{
			get => GetRefList<ResultClass>();
			init => SetRefList(value);
		}

		/// <summary>
		/// Gets the applied custom conversion applications.
		/// </summary>
		[Aggregate]
		public EntityList<CustomConversionApplication> CustomConversionApplications
		{
			get => GetRefList<CustomConversionApplication>();
			init => SetRefList(value);
		}

		/// <summary>
		/// Gets the alignment settings used by check-model creation.
		/// </summary>
		public ModelAlignmentSettings Alignment { get; init; } 

		/// <inheritdoc/>
		public override string ToString()
		{
			// This reproduces the compiler-generated record format "CheckModel { ... }". Keep it
			// in step with PrintMembers when members are added.
			var builder = new System.Text.StringBuilder();
			builder.Append(nameof(CheckModel));
			builder.Append(" { ");
			// PrintMembers here always returns true, so the output always ends with " }".
			if (PrintMembers(builder))
			{
				builder.Append(' ');
			}
			builder.Append('}');
			return builder.ToString();
		}

		/// <inheritdoc/>
		protected override bool PrintMembers(System.Text.StringBuilder builder)
		{
			// The base returns true only when it wrote members, so the separator goes in only
			// then. This avoids a leading ", " when the base prints nothing.
			if (base.PrintMembers(builder))
			{
				builder.Append(", ");
			}
			builder.Append("AnalyticalSource = ");
			builder.Append(AnalyticalSource);
			builder.Append(", PhysicalSource = ");
			builder.Append(PhysicalSource);
			builder.Append(", CheckGeometry = ");
			builder.Append(CheckGeometry);
			builder.Append(", GeometricToPhysicalMap = ");
			builder.Append(GeometricToPhysicalMap);
			builder.Append(", GeometricToAnalyticalMap = ");
			builder.Append(GeometricToAnalyticalMap);
			builder.Append(", PhysicalToAnalyticalMap = ");
			builder.Append(PhysicalToAnalyticalMap);
			builder.Append(", ConnectionChecks = ");
			builder.Append(ConnectionChecks);
			builder.Append(", ResultClasses = ");
			builder.Append(ResultClasses);
			builder.Append(", CustomConversionApplications = ");
			// The cast selects the Append(object) overload, which writes nothing for null instead
			// of failing on an unset list.
			builder.Append((object?)CustomConversionApplications);
			builder.Append(", Alignment = ");
			builder.Append(Alignment.ToString());
			// The true return tells ToString and derived records that members were written, so
			// they add their own separator.
			return true;
		}
	}
}
