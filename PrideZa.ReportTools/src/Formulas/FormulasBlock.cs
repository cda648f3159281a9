using System.Collections.Generic;
using System.Text;

namespace PrideZa.ReportTools
{
	/// <summary>
	/// Builds the HTML of one block of a check's formulas: a header with its code reference, equations
	/// (the resistance against the load, each side a KaTeX formula with its value and unit), plain
	/// HTML, notes, and the explanations of the symbols, which are collected and written as one list
	/// where <see cref="GetExplanations"/> is called.
	/// </summary>
	public class FormulasBlock
	{
		private readonly StringBuilder block = new StringBuilder();
		private readonly List<string> explanations = new List<string>();

		/// <param name="newLatexEquation">Equations are written as KaTeX (the only form written here).</param>
		/// <param name="standAlone">The block is a fragment of its own, not the part of a chapter's block.</param>
		public FormulasBlock(bool newLatexEquation = false, bool standAlone = false)
		{
			NewLatexEquation = newLatexEquation;
			StandAlone = standAlone;
		}

		public bool NewLatexEquation { get; }

		public bool StandAlone { get; }

		/// <summary>The formula as KaTeX (inline delimiters), followed by its value when one is given.</summary>
		public static string KaTeX(string formula, string value)
		{
			string tex = string.IsNullOrEmpty(formula) ? string.Empty : "\\(" + formula + "\\)";
			if (string.IsNullOrEmpty(value))
			{
				return tex;
			}
			return tex.Length == 0 ? value : tex + " " + value;
		}

		/// <summary>The HTML sign of a relation written as text ("&gt;=", "&lt;", ...).</summary>
		public static string GetHTMLRel(string relation) => relation switch
		{
			">=" => "&ge;",
			"<=" => "&le;",
			">" => "&gt;",
			"<" => "&lt;",
			"=" => "=",
			"!=" => "&ne;",
			_ => relation,
		};

		public static string UlWrapper(string content) => "<ul>" + content + "</ul>";

		public static string LiWrapper(string content) => "<li>" + content + "</li>";

		public static string ToBold(string content) => "<b>" + content + "</b>";

		/// <summary>A formula on its own, with the word that introduces its symbols ("where") after it.</summary>
		public static string GetNewFormula(string formula, string where)
		{
			return KaTeX(formula, null) + (string.IsNullOrEmpty(where) ? string.Empty : " " + where);
		}

		/// <summary>
		/// One symbol's line: the formula, its value and unit, then what it is; <paramref name="where"/>
		/// follows the explanation, on a new line when <paramref name="changeLine"/> is set.
		/// </summary>
		public static string GetNewExplanation(string formula, string value, string unit, string explanation = null, string where = null, bool changeLine = false)
		{
			var line = new StringBuilder(KaTeX(formula, value));
			if (!string.IsNullOrEmpty(unit))
			{
				line.Append(' ').Append(unit);
			}
			if (!string.IsNullOrEmpty(explanation))
			{
				line.Append(" – ").Append(explanation);
			}
			if (!string.IsNullOrEmpty(where))
			{
				line.Append(changeLine ? "<br/>" : " ").Append(where);
			}
			return line.ToString();
		}

		public void NewHeader(string title, string codeReference = null)
		{
			block.Append("<h5 class=\"formulas-header\">").Append(title);
			if (!string.IsNullOrEmpty(codeReference))
			{
				block.Append(" <span class=\"code-reference\">").Append(codeReference).Append("</span>");
			}
			block.Append("</h5>");
		}

		public void NewBlankLine(int count = 1)
		{
			for (int i = 0; i < count; i++)
			{
				block.Append("<br/>");
			}
		}

		/// <summary>
		/// HTML in an element of the given tag, classed by its part; with <paramref name="addExplanation"/>
		/// it joins the explanations instead, written with them.
		/// </summary>
		public void NewPlainHtml(string html, bool addExplanation = false, EquationPart part = EquationPart.Main, string tag = "span")
		{
			if (addExplanation)
			{
				explanations.Add(html);
				return;
			}
			block.Append('<').Append(tag).Append(" class=\"").Append(part.ToString().ToLowerInvariant()).Append("\">")
				.Append(html).Append("</").Append(tag).Append('>');
		}

		/// <summary>A sentence with two equations in it: text, formula, value and unit, twice.</summary>
		public void NewSentenceWith2Equations(string text1, string formula1, string value1, string unit1,
			string text2, string formula2, string value2, string unit2)
		{
			var line = new StringBuilder(text1);
			AppendSide(line, formula1, value1, unit1);
			line.Append(' ').Append(text2);
			AppendSide(line, formula2, value2, unit2);
			block.Append("<p>").Append(line).Append("</p>");
		}

		public void NewSimpleNote(string note)
		{
			block.Append("<p class=\"note\">").Append(note).Append("</p>");
		}

		/// <summary>
		/// One equation line: the left formula with its value and unit, the relation, and the right
		/// formula with its value and unit (each part left out where it is null or empty); a
		/// <paramref name="boxed"/> equation is framed.
		/// </summary>
		public void NewEquation(string leftFormula, string leftValue, string leftUnit, string relation = null,
			string rightFormula = null, string rightValue = null, string rightUnit = null, bool breakAfterCompare = false, bool debug = false, bool boxed = false)
		{
			var line = new StringBuilder();
			AppendSide(line, leftFormula, leftValue, leftUnit);
			if (!string.IsNullOrEmpty(relation))
			{
				line.Append(' ').Append(relation);
				if (breakAfterCompare)
				{
					line.Append("<br/>");
				}
			}
			AppendSide(line, rightFormula, rightValue, rightUnit);
			block.Append(boxed ? "<div class=\"equation boxed\">" : "<div class=\"equation\">").Append(line.ToString().Trim()).Append("</div>");
		}

		private static void AppendSide(StringBuilder line, string formula, string value, string unit)
		{
			string side = KaTeX(formula, value);
			if (!string.IsNullOrEmpty(side))
			{
				line.Append(' ').Append(side);
			}
			if (!string.IsNullOrEmpty(unit))
			{
				line.Append(' ').Append(unit);
			}
		}

		/// <summary>
		/// One symbol's line (<see cref="GetNewExplanation"/>); <paramref name="reasonOfReference"/>, why
		/// the value is taken (a safety factor, a reduction factor), explains it where no explanation is
		/// given, else follows the explanation.
		/// </summary>
		public void AddNewExplanation(string formula, string value, string unit = null, string explanation = null, string where = null, bool changeLine = false, string reasonOfReference = null)
		{
			if (!string.IsNullOrEmpty(reasonOfReference))
			{
				explanation = string.IsNullOrEmpty(explanation) ? reasonOfReference : explanation + " " + reasonOfReference;
			}
			explanations.Add(GetNewExplanation(formula, value, unit, explanation, where, changeLine));
		}

		/// <summary>Writes the explanations collected so far as one list, and starts a new collection.</summary>
		public void GetExplanations()
		{
			if (explanations.Count == 0)
			{
				return;
			}
			block.Append("<ul class=\"explanations\">");
			foreach (string explanation in explanations)
			{
				block.Append(LiWrapper(explanation));
			}
			block.Append("</ul>");
			explanations.Clear();
		}

		/// <summary>The HTML of the block so far.</summary>
		public string GetFormulasBlock() => "<div class=\"formulas\">" + block + "</div>";
	}
}
