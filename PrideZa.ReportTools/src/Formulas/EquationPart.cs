namespace PrideZa.ReportTools
{
	/// <summary>
	/// The part of a formula block a piece of plain HTML stands in; written into the element's class,
	/// so the report's style places it (the main line, the explanations under it, a note beside it).
	/// </summary>
	public enum EquationPart
	{
		Main,
		Formula,
		Start,
		Left,
		Inline,
		Explanation,
		Explanations,
		Bottom,
		NonMathematical,
		Full,
		Div,
		TEXPREAMBULE,
	}
}
