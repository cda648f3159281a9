/*
 * Passes a wizard decision through a UTF-8 text file of key=value lines. WriteDecision writes the
 * version and four fields. ReadDecision rebuilds a WizardDecision and keeps defaults for any key
 * that is absent, unknown or unreadable. WizardDestination aliases let several names parse to the
 * same value.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace PrideZa.BimLinkHub.WizardProtocol
{
	public sealed class WizardDecision
	{
		public WizardDestination Destination { get; set; }

		public string ProjectPath { get; set; } = string.Empty;

		public string CreateArguments { get; set; } = string.Empty;

		public string ModelCoordinatorId { get; set; } = string.Empty;

		/// <summary>
		/// Returns null without a project path. Otherwise ProjectPath a.prj and CreateArguments
		/// -new give -project:"a.prj" -new.
		/// </summary>
		public string BuildTargetArguments()
		{
			if (string.IsNullOrEmpty(ProjectPath))
			{
				return null;
			}

			string text = "-project:\"" + ProjectPath + "\"";
			if (!string.IsNullOrEmpty(CreateArguments))
			{
				return text + " " + CreateArguments;
			}

			return text;
		}
	}

	public static class WizardHandOver
	{
		public const int FormatVersion = 1;

		public const string ResultArgument = "-result";

		private const string VersionKey = "version";

		private const string DestinationKey = "destination";

		private const string ProjectPathKey = "projectPath";

		private const string CreateArgumentsKey = "createArguments";

		private const string ModelCoordinatorIdKey = "mcId";

		public static void WriteDecision(string path, WizardDecision decision)
		{
			// Null fields are written as empty values. Several enum names share a value, so
			// Destination.ToString may print any alias, and ReadDecision parses every alias back
			// to the same value.
			File.WriteAllLines(path, new string[5]
			{
				Line(VersionKey, 1.ToString(CultureInfo.InvariantCulture)),
				Line(DestinationKey, decision.Destination.ToString()),
				Line(ProjectPathKey, decision.ProjectPath),
				Line(CreateArgumentsKey, decision.CreateArguments),
				Line(ModelCoordinatorIdKey, decision.ModelCoordinatorId)
			}, Encoding.UTF8);
		}

		public static WizardDecision ReadDecision(string path)
		{
			WizardDecision wizardDecision = new WizardDecision();
			// The version line is read but not checked. A repeated key overwrites the earlier
			// value.
			foreach (KeyValuePair<string, string> item in ReadLines(path))
			{
				switch (item.Key)
				{
					case DestinationKey:
						// Parsing ignores case. An unparsable name leaves Destination at None.
						if (Enum.TryParse<WizardDestination>(item.Value, ignoreCase: true, out var result))
						{
							wizardDecision.Destination = result;
						}
						break;
					case ProjectPathKey:
						wizardDecision.ProjectPath = item.Value;
						break;
					case CreateArgumentsKey:
						wizardDecision.CreateArguments = item.Value;
						break;
					case ModelCoordinatorIdKey:
						wizardDecision.ModelCoordinatorId = item.Value;
						break;
				}
			}

			return wizardDecision;
		}

		public static string NullIfEmpty(string value)
		{
			if (!string.IsNullOrWhiteSpace(value))
			{
				return value;
			}

			return null;
		}

		private static string Line(string key, string value)
		{
			return key + "=" + (value ?? string.Empty);
		}

		private static IEnumerable<KeyValuePair<string, string>> ReadLines(string path)
		{
			string[] array;
			// A missing file or an IOException yields no pairs, so ReadDecision returns all
			// defaults.
			if (!File.Exists(path))
			{
				array = new string[0];
			}
			else
			{
				try
				{
					array = File.ReadAllLines(path, Encoding.UTF8);
				}
				catch (IOException)
				{
					array = new string[0];
				}
			}

			string[] array2 = array;
			foreach (string text in array2)
			{
				// Lines without '=' or starting with it are skipped. The key is trimmed but the
				// value is not, so " a = b" gives key "a" and value " b".
				int num = text.IndexOf('=');
				if (num > 0)
				{
					yield return new KeyValuePair<string, string>(text.Substring(0, num).Trim(), text.Substring(num + 1));
				}
			}
		}
	}

	public enum WizardDestination
	{
		None,
		NewModelCoordinator,
		ExistingModelCoordinator,
		// The links also name the launcher's answers so.
		Cancel = None,
		ModelCoordinator = ExistingModelCoordinator,
		LocalFile,
		// The checking application on the local project file.
		Checkbot = LocalFile,
		// The launcher's newer names of the same answers.
		Cancelled = None,
		ModelCoordinatorNew = NewModelCoordinator,
		ModelCoordinatorAttach = ExistingModelCoordinator,
		CheckbotOnly = LocalFile
	}
}
