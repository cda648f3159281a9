using System;
using System.Collections.Generic;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Geometric.Entities;

namespace PrideZa.DataModel.Checkbot
{
	using Connection = PrideZa.DataModel.Geometric.Entities.Connection;

	/// <summary>
	/// Groups analysis results for one selected connection.
	/// </summary>
	public record ConnectionCheck : Entity
	{
		/// <summary>
		/// Gets the checked connection.
		/// </summary>
		[Reference]
		public Connection Connection
		{
			// Unlike ResultClass, this uses the non-nullable accessor, so the connection is
			// expected to be set whenever it is read.
			get => GetRef<Connection>();
			init => SetRef(value);
		}


		/// <summary>
		/// Gets the analysis results for the connection.
		/// </summary>
		[Aggregate]
		public required EntityDictionary<ConnectionAnalysisType, ConnectionCheckResult> Results
		{
			// The dictionary is keyed by analysis type, so there is at most one result per
			// analysis type for this connection.
			get => GetRefDictionary<ConnectionAnalysisType, ConnectionCheckResult>();
			init => SetRefDictionary(value);
		}

		/// <summary>
		/// Gets the aggregated result class of the connection.
		/// </summary>
		[Loose]
		public ResultClass? ResultClass
		{
			// This may legitimately be null, for example before the results have been aggregated
			// into a class.
			get => GetRefNullable<ResultClass>();
			init => SetRef(value);
		}

		/// <summary>
		/// Gets the deselected load effect identifiers.
		/// </summary>
		public IReadOnlyList<string> DeselectedLoadEffects { get; init; } = [];

		/// <summary>
		/// Gets the project settings serialization.
		/// </summary>
		public string? ProjectSettingsSerialization { get; init; }

		/// <summary>
		/// Gets whether identification data are shared.
		/// </summary>
		public bool IdentificationShared { get; init; }

		/// <summary>
		/// Gets the identification name.
		/// </summary>
		public string? IdentificationName { get; init; }

		/// <summary>
		/// Gets the identification number.
		/// </summary>
		public string? IdentificationNumber { get; init; }

		/// <summary>
		/// Gets the identification author.
		/// </summary>
		public string? IdentificationAuthor { get; init; }

		/// <summary>
		/// Gets the identification description.
		/// </summary>
		public string? IdentificationDescription { get; init; }

		/// <summary>
		/// Gets the identification date.
		/// </summary>
		public DateTime? IdentificationDate { get; init; }

		/// <inheritdoc/>
		public override string ToString()
		{
			var builder = new System.Text.StringBuilder();
			builder.Append(nameof(ConnectionCheck));
			builder.Append(" { ");
			// This matches the compiler-generated record format. PrintMembers always returns true,
			// so a space always precedes the closing brace.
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
			// The comma is added only when the base printed something, to avoid a leading
			// separator.
			if (base.PrintMembers(builder))
			{
				builder.Append(", ");
			}
			builder.Append("Connection = ");
			builder.Append(Connection);
			builder.Append(", Results = ");
			builder.Append(Results);
			builder.Append(", ResultClass = ");
			builder.Append(ResultClass);
			builder.Append(", DeselectedLoadEffects = ");
			builder.Append(DeselectedLoadEffects);
			builder.Append(", ProjectSettingsSerialization = ");
			// Casting to object picks Append(object), which appends nothing for a null string.
			builder.Append((object?)ProjectSettingsSerialization);
			builder.Append(", IdentificationShared = ");
			builder.Append(IdentificationShared.ToString());
			builder.Append(", IdentificationName = ");
			builder.Append((object?)IdentificationName);
			builder.Append(", IdentificationNumber = ");
			builder.Append((object?)IdentificationNumber);
			builder.Append(", IdentificationAuthor = ");
			builder.Append((object?)IdentificationAuthor);
			builder.Append(", IdentificationDescription = ");
			builder.Append((object?)IdentificationDescription);
			builder.Append(", IdentificationDate = ");
			// Nullable<DateTime>.ToString() yields an empty string when there is no value, so an
			// unset date prints as blank.
			builder.Append(IdentificationDate.ToString());
			return true;
		}
	}
}
