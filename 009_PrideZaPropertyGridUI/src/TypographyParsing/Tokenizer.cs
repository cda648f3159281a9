/*
 * Splits a string into tokens. Each marker, bracket, backslash, tab, newline, space or punctuation
 * character becomes its own token, and each maximal run of other characters becomes one Text
 * token.
 */
using System.Collections.Generic;

namespace PrideZa.PropertyGrid.UI.TypographyParsing;

internal static class Tokenizer
{
	internal static IEnumerable<Token> Tokenize(string input)
	{
		var length = input.Length;
		var i = 0;

		while (i < length)
		{
			var c = input[i];
			var tt = GetTokenType(c);
			if (tt == TokenType.Text)
			{
				var start = i;
				do
				{
					c = input[i];
					tt = GetTokenType(c);
					if (tt != TokenType.Text)
					{
						break;
					}
					i++;
				}
				while (i < length);

				yield return new Token(TokenType.Text, input.Substring(start, i - start));
				// The character that ended the run is emitted here, and the shared i++ steps past
				// it: "ab^" gives Text "ab", then Top "^".
				if (i < length)
				{
					yield return new Token(tt, c);
				}
			}
			else
			{
				yield return new Token(tt, c);
			}

			i++;
		}
	}

	private static TokenType GetTokenType(char ch) =>
		ch switch
		{
			'^' => TokenType.Top,
			'_' => TokenType.Subscript,
			'(' => TokenType.OpenBracket,
			')' => TokenType.CloseBracket,
			'\\' => TokenType.Backslash,
			'\t' or '\n' or ' ' => TokenType.Whitespace,
			_ => char.IsPunctuation(ch)
				? TokenType.Interpunction
				: TokenType.Text
		};
}
