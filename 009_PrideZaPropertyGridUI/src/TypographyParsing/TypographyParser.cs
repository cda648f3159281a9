/*
 * Tokenizes and parses the input lazily; null input throws at once, before any enumeration.
 */
using System;
using System.Collections.Generic;

namespace PrideZa.PropertyGrid.UI.TypographyParsing;

public static class TypographyParser
{
	public static IEnumerable<(TypeSetting TypeSetting, string Text)> Parse(string input)
	{
		if (input is null)
		{
			throw new ArgumentNullException(nameof(input));
		}

		return Parser.Parse(Tokenizer.Tokenize(input));
	}
}
