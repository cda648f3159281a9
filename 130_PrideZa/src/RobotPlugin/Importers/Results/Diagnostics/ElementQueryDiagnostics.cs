/*
 * Collects the notes and formatted rows of one element-boundary query in memory and sends them to
 * the log as a single entry. Nothing is logged until Write is called, and the collected lines
 * stay, so calling it again logs them again.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using PrideZa.Diagnostics;

namespace RobotPlugin.Importers.Results.Diagnostics
{
	/// <summary>A trace of the element-boundary query: its notes and each row it read, written to the log at once.</summary>
	internal sealed class ElementQueryDiagnostics
	{
		private readonly List<string> lines = new List<string>();

		public void AddNote(string note) => lines.Add(note);

		public void AddRow(int chunk, string bar, string loadCase, string element, string elementCount, string elementPoint,
			string divCount, string divPoint, string relativePoint, string coordinates, double? projectedFraction,
			double[] rawForces, bool[] available, double? coordinateFraction, double? relativeFraction,
			double? chosenFraction, string chosenSource, string mappedReason)
		{
			var forces = new StringBuilder();
			for (int i = 0; i < rawForces.Length; i++)
			{
				// Forces are space-separated, with "-" where available is false; available needs
				// at least as many entries as rawForces. G6 prints 1234567.8 as "1.23457E+06".
				forces.Append(i == 0 ? "" : " ").Append(available[i] ? rawForces[i].ToString("G6", CultureInfo.InvariantCulture) : "-");
			}

			lines.Add($"chunk {chunk}: bar {bar} case {loadCase} element {element} ({elementPoint}/{elementCount}) " +
				$"div {divPoint}/{divCount} rel {relativePoint} xyz {coordinates} proj {Format(projectedFraction)} " +
				$"forces [{forces}] coord {Format(coordinateFraction)} rel {Format(relativeFraction)} " +
				$"-> {Format(chosenFraction)} {chosenSource} {mappedReason}");
		}

		public void Write(IIdeaLogger logger)
		{
			// All collected lines are sent as one information entry, each row on its own line.
			logger.LogInformation("Element-boundary query trace:\n" + string.Join("\n", lines));
		}

		/// <summary>
		/// Null prints "-"; values keep up to six decimals without trailing zeros, so 0.1234567
		/// gives "0.123457" and 0.5 gives "0.5".
		/// </summary>
		private static string Format(double? value) => value?.ToString("0.######", CultureInfo.InvariantCulture) ?? "-";
	}
}
