/*
 * Turns tokens into runs tagged Normal, Subscript or Top. ParseInternal is a state machine in
 * which '_' or '^' starts a marker (Begin). A following '(' opens a long form that runs to ')'.
 * Otherwise the next text forms a short form, which ends at whitespace, punctuation, a bracket or
 * another marker. A backslash makes the next token literal, and Parse merges adjacent fragments
 * that share a setting.
 */
using System.Collections.Generic;
using System.Text;

namespace PrideZa.PropertyGrid.UI.TypographyParsing;

internal class Parser
{
	private enum State
	{
		Text,
		Begin,
		LongForm,
		ShortForm,
		Skip
	}

	/// <summary>
	/// Merges consecutive fragments that share a setting; "H_2 O" yields Normal "H", Subscript "2",
	/// Normal " O". Empty input yields nothing.
	/// </summary>
	internal static IEnumerable<(TypeSetting Setting, string Text)> Parse(IEnumerable<Token> tokens)
	{
		StringBuilder builder = new();
		var lastTypeSetting = TypeSetting.Normal;
		var first = true;

		foreach (var (typeSetting, value) in ParseInternal(tokens))
		{
			// The first fragment sets the starting setting, so a leading subscript isn't preceded
			// by an empty Normal run.
			if (first)
			{
				lastTypeSetting = typeSetting;
				builder.Append(value);
				first = false;
			}
			else
			{
				// A change of setting flushes the collected run before the new one starts.
				if (lastTypeSetting != typeSetting)
				{
					yield return (lastTypeSetting, builder.ToString());
					builder.Clear();
					lastTypeSetting = typeSetting;
				}

				builder.Append(value);
			}
		}

		if (builder.Length > 0)
		{
			yield return (lastTypeSetting, builder.ToString());
		}
	}

	private static IEnumerable<(TypeSetting Setting, string Text)> ParseInternal(IEnumerable<Token> tokens)
	{
		var state = State.Text;
		var currentTypeSetting = TypeSetting.Normal;
		var skipState = State.Text;

		foreach (var token in tokens)
		{
			// The token after a backslash is emitted as literal text and the state before the
			// backslash is restored.
			if (state == State.Skip)
			{
				// A backslash right after a marker counts as the short form's start, so "_\("
				// yields Subscript "(".
				state = skipState == State.Begin ? State.ShortForm : skipState;
				yield return (currentTypeSetting, token.Value);
				continue;
			}

			switch (token.Type)
			{
				case TokenType.Subscript:
					// Inside a long form, markers are literal: "_(a^b)" yields Subscript "a^b".
					if (state == State.LongForm)
					{
						yield return (currentTypeSetting, token.Value);
					}
					else if (state == State.Begin)
					{
						// A second marker right after the first is emitted literally in the
						// marker's setting: "x__" yields Subscript "_".
						state = State.ShortForm;
						yield return (currentTypeSetting, token.Value);
					}
					else
					{
						// A marker opens a new run even straight after a short form: "x_1^2"
						// yields Subscript "1", Top "2".
						state = State.Begin;
						currentTypeSetting = TypeSetting.Subscript;
					}

					break;
				case TokenType.Top:
					if (state == State.LongForm)
					{
						yield return (currentTypeSetting, token.Value);
					}
					else if (state == State.Begin)
					{
						state = State.ShortForm;
						yield return (currentTypeSetting, token.Value);
					}
					else
					{
						state = State.Begin;
						currentTypeSetting = TypeSetting.Top;
					}

					break;
				case TokenType.OpenBracket:
					if (state == State.Begin)
					{
						state = State.LongForm;
					}
					else
					{
						// An '(' not directly after a marker is plain text. Inside a long form it
						// also ends the form: "_(a(b)" yields Subscript "a", then Normal "(b)".
						state = State.Text;
						currentTypeSetting = TypeSetting.Normal;
						yield return (TypeSetting.Normal, token.Value);
					}

					break;
				case TokenType.CloseBracket:
					// A ')' closing a long form is dropped; elsewhere it is emitted as Normal
					// text.
					if (state == State.LongForm)
					{
						state = State.Text;
						currentTypeSetting = TypeSetting.Normal;
					}
					else
					{
						state = State.Text;
						currentTypeSetting = TypeSetting.Normal;
						yield return (TypeSetting.Normal, token.Value);
					}

					break;
				case TokenType.Backslash:
					skipState = state;
					state = State.Skip;
					break;
				case TokenType.Whitespace:
					// Whitespace keeps the setting in text and in a long form. After a marker or
					// in a short form it returns to Normal, so "x_ y" drops the marker.
					if (state is State.Text or State.LongForm)
					{
						yield return (currentTypeSetting, token.Value);
					}
					else if (state is State.Begin or State.ShortForm)
					{
						state = State.Text;
						currentTypeSetting = TypeSetting.Normal;
						yield return (TypeSetting.Normal, token.Value);
					}

					break;
				case TokenType.Interpunction:
					// Punctuation ends a short form or cancels a pending marker but stays inside a
					// long form: "m_1." yields Subscript "1", Normal ".".
					if (state != State.LongForm)
					{
						state = State.Text;
						currentTypeSetting = TypeSetting.Normal;
					}

					yield return (currentTypeSetting, token.Value);

					break;
				case TokenType.Text:
					// Text right after a marker begins the short form.
					if (state == State.Begin)
					{
						state = State.ShortForm;
					}

					yield return (currentTypeSetting, token.Value);

					break;
			}
		}
	}
}
