using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.CrossSections;
using System.Linq;
using System.Text;

namespace PrideZa.DataModel.Checkbot
{
	/// <summary>
	/// Stores the result of one verification of a connection.
	/// </summary>
	public record ConnectionCheckResult : Entity
	{
		/// <summary>
		/// Gets the analysis type represented by the result.
		/// </summary>
		public required ConnectionAnalysisType AnalysisType { get; init; }

		/// <summary>
		/// Gets whether the analysis passed.
		/// </summary>
		public required bool Passed { get; init; }

		/// <summary>
		/// Gets the analysis result messages.
		/// </summary>
		[Aggregate]
		public required EntityList<ConnectionCheckResultItem> Checks
		{
			// This is required, so every result carries a list, which may be empty, even when only
			// Error is set.
			get => GetRefList<ConnectionCheckResultItem>();
			init => SetRefList(value);
		}

		/// <summary>
		/// Gets the maximum utilization percentage.
		/// </summary>
		public double? MaxUtilizationPercent { get; init; }

		/// <summary>
		/// Gets the calculation error text.
		/// </summary>
		public string? Error { get; init; }

		/// <summary>
		/// Gets the version of the connection input used by the result.
		/// </summary>
		public required string InputVersion { get; init; }

		/// <inheritdoc/>
		public override string ToString()
		{
			var builder = new System.Text.StringBuilder();
			builder.Append(nameof(ConnectionCheckResult));
			builder.Append(" { ");
			// PrintMembers always returns true, so the output always has the form
			// "ConnectionCheckResult { ... }".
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
			if (base.PrintMembers(builder))
			{
				builder.Append(", ");
			}
			builder.Append("AnalysisType = ");
			builder.Append(AnalysisType.ToString());
			builder.Append(", Passed = ");
			builder.Append(Passed.ToString());
			builder.Append(", MaxUtilizationPercent = ");
			// A missing utilisation prints as an empty string because Nullable<double>.ToString()
			// returns "" when there is no value.
			builder.Append(MaxUtilizationPercent.ToString());
			builder.Append(", Error = ");
			builder.Append((object?)Error);
			builder.Append(", InputVersion = ");
			builder.Append((object?)InputVersion);
			// Checks is printed last, after the scalar members, and not in declaration order.
			builder.Append(", Checks = ");
			builder.Append(Checks);
			return true;
		}
	}
}
