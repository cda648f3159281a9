using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace PrideZa.Analytics.Schema;

/// <summary>
/// Default naming convention: CLR PascalCase derives the
/// snake_case GA name, e.g. <c>SummaryOpened</c> -> <c>summary_opened</c>,
/// <c>ElementId</c> -> <c>element_id</c>, <c>ConvergenceTarget</c> -> <c>convergence_target</c>.
/// </summary>
public sealed class GaNaming : IGaNaming
{
	/// <summary>
	/// Length 1 to 40 in all, the first character being a letter.
	/// </summary>
	private static readonly Regex ValidNameRegex =
		new Regex(@"^[a-z][a-z0-9_]{0,39}$", RegexOptions.Compiled);

	// GA4 names the platform reserves ("Can't start with ...").
	private static readonly string[] ReservedPrefixes =
		{ "_", "firebase_", "ga_", "google_", "gtag." };

	// GA4 reserved/automatically collected event names that a custom event
	// must not reuse.
	private static readonly string[] ReservedEventNames =
	{
		"ad_activeview", "ad_click", "ad_exposure", "ad_query", "ad_reward",
		"adunit_exposure", "app_clear_data", "app_exception", "app_install",
		"app_remove", "app_store_refund", "app_update", "app_upgrade",
		"dynamic_link_app_open", "dynamic_link_app_update",
		"dynamic_link_first_open", "error", "firebase_campaign",
		"firebase_in_app_message_action", "firebase_in_app_message_dismiss",
		"firebase_in_app_message_impression", "first_open", "first_visit",
		"notification_dismiss", "notification_foreground", "notification_open",
		"notification_receive", "notification_send", "os_update",
		"session_start", "user_engagement",
	};

	/// <summary>
	/// Derives a GA4 event name from a CLR class name (PascalCase): snake_case,
	/// lowercase. Validates the result against the GA4 name rules.
	/// </summary>
	public string DeriveEventName(string className, out string error)
	{
		// Rules run on the derived name, so a PascalCase name too long after underscores are added
		// still fails.
		var snake = ToSnakeCase(className);
		// The reserved-name check runs only once the core rules pass, so only one error is ever
		// reported.
		if (IsValidCoreName(snake, out error) &&
		    ReservedEventNames.Contains(snake, StringComparer.Ordinal))
			error = $"'{snake}' is a GA4-reserved event name.";
		return snake;
	}

	/// <summary>
	/// Derives a GA4 param name from a property CLR name (PascalCase or already
	/// snake): snake_case, lowercase. Validates the result against the GA4 name
	/// rules.
	/// </summary>
	public string DeriveParamName(string propertyName, out string error)
	{
		var snake = ToSnakeCase(propertyName);
		// Params have no reserved-name list, only the core rules and prefixes.
		IsValidCoreName(snake, out error);
		return snake;
	}

	private static string ToSnakeCase(string value)
	{
		var sb = new StringBuilder(value.Length + 8);
		for (int i = 0; i < value.Length; i++)
		{
			char c = value[i];
			if (char.IsUpper(c))
			{
				// An underscore goes before an uppercase letter that follows a non-uppercase
				// character, or that ends an acronym: HTTPServer becomes http_server, ElementID
				// becomes element_id.
				if (i > 0 && (!char.IsUpper(value[i - 1]) || (i + 1 < value.Length && char.IsLower(value[i + 1]))))
					sb.Append('_');
				sb.Append(char.ToLowerInvariant(c));
			}
			else
			{
				// Digits and underscores pass through, so Item2Count becomes item2_count and an
				// existing snake_case name stays unchanged.
				sb.Append(c);
			}
		}
		return sb.ToString();
	}

	private static bool IsValidCoreName(string name, out string error)
	{
		// An empty class or property name fails here because the regex needs one letter.
		if (string.IsNullOrEmpty(name) || !ValidNameRegex.IsMatch(name))
		{
			error = $"'{name}' must match ^[a-z][a-z0-9_]{{0,39}}$ (lowercase snake_case, starts with a letter, max 40 chars).";
			return false;
		}
		// The "_" prefix can never match here because the regex already demands a leading letter.
		if (ReservedPrefixes.Any(p => name.StartsWith(p, StringComparison.Ordinal)))
		{
			error = $"'{name}' uses a reserved GA4 prefix ({string.Join(", ", ReservedPrefixes)}).";
			return false;
		}
		error = string.Empty;
		return true;
	}
}
