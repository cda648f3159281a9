/*
 * An immutable token holding its kind and the text it covers. The char constructor makes
 * one-character tokens, and ToString aids debugging.
 */
namespace PrideZa.PropertyGrid.UI.TypographyParsing;

internal class Token
{
	public TokenType Type { get; }

	public string Value { get; }

	public Token(TokenType type, char value)
		: this(type, value.ToString())
	{
	}

	public Token(TokenType type, string value)
	{
		this.Type = type;
		this.Value = value;
	}

	public override string ToString() =>
		$"{this.Type}, '{this.Value}'";
}
