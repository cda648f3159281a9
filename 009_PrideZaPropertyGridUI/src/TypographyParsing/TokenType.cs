namespace PrideZa.PropertyGrid.UI.TypographyParsing;

/// <summary>Kind of a lexical unit of a label: text, a markup character or a separator.</summary>
internal enum TokenType
{
	Text,
	Top,
	Subscript,
	OpenBracket,
	CloseBracket,
	Backslash,
	Whitespace,
	Interpunction,
}

/// <summary>How a run of a label is set: on the line, raised or lowered.</summary>
public enum TypeSetting
{
	Normal,
	Top,
	Subscript,
}
