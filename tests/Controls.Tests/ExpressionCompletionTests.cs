/*
 * Tests follow the completion engine as an editor uses it. GetContext reads the text before the
 * caret into a kind, a token and the enclosing call. Filter narrows the items by that token. Apply
 * writes an item's insert text from ReplaceStart and returns the new text and caret, and
 * SplitSignature cuts a signature for display.
 */
using SyneLin.Controls.Behaviors;

namespace Controls.Tests;

public class ExpressionCompletionTests
{
	/// <summary>
	/// The last item has only a name, and Apply then writes the name itself.
	/// </summary>
	private static readonly ExpressionCompletionItem[] Functions =
	{
		new ExpressionCompletionItem("GetCog", "GetCog(elementReference, face)", "Centre of gravity", "GetCog("),
		new ExpressionCompletionItem("Sum", "Sum(a, b)", "Sum of the values", "Sum("),
		new ExpressionCompletionItem("TargetValue", null, null, null),
	};

	[Fact]
	public void TypedPrefixIsCompletedToTheFunctionCall()
	{
		const string text = "1 + getc";
		// ReplaceStart here is 4, where "getc" begins, so the "1 + " before it is kept.
		var request = ExpressionCompletionEngine.GetContext(text, text.Length);

		Assert.Equal(ExpressionCompletionContextKind.FunctionName, request.Kind);
		Assert.Equal("getc", request.Token);
		var items = ExpressionCompletionEngine.Filter(Functions, request.Token);
		Assert.Equal(new[] { "GetCog" }, items.Select(i => i.Name));

		var (result, caret) = ExpressionCompletionEngine.Apply(text, request.ReplaceStart, text.Length, items[0]);
		Assert.Equal("1 + GetCog(", result);
		Assert.Equal(result.Length, caret);
	}

	[Fact]
	public void InsideACallTheContextNamesTheFunctionArgumentAndClosedLiterals()
	{
		const string text = "GetCog('beam 1', 'fa";
		var literal = ExpressionCompletionEngine.GetContext(text, text.Length);
		Assert.Equal(ExpressionCompletionContextKind.StringArgument, literal.Kind);
		Assert.Equal("GetCog", literal.FunctionName);
		Assert.Equal(1, literal.ArgumentIndex);
		Assert.Equal("fa", literal.Token);
		Assert.Equal("beam 1", literal.GetArgumentValue(0));
		Assert.Null(literal.GetArgumentValue(1));

		// Caret 15 is the end of the text. The inner Sum(1) is already closed, so the context is
		// the outer Sum at argument index 2, after its second comma.
		var signature = ExpressionCompletionEngine.GetContext("Sum(Sum(1), 2, ", 15);
		Assert.Equal(ExpressionCompletionContextKind.ArgumentInfo, signature.Kind);
		Assert.Equal("Sum", signature.FunctionName);
		Assert.Equal(2, signature.ArgumentIndex);

		var parameter = ExpressionCompletionEngine.GetContext("Sum([Len", 8);
		Assert.Equal(ExpressionCompletionContextKind.ParameterReference, parameter.Kind);
		Assert.Equal("Len", parameter.Token);

		// A literal outside any named call and an escaped quote inside one.
		Assert.Equal(ExpressionCompletionContextKind.None, ExpressionCompletionEngine.GetContext("'ab", 3).Kind);
		Assert.Equal("a\\'b", ExpressionCompletionEngine.GetContext("Sum('a\\'b", 9).Token);
	}

	[Fact]
	public void FilterPutsPrefixMatchesFirstAndDropsALoneExactMatch()
	{
		// Names starting with "t" come before names that only contain it. A lone exact match is
		// dropped only when the case is equal, and an empty token keeps all three.
		var items = ExpressionCompletionEngine.Filter(Functions, "t");
		Assert.Equal(new[] { "TargetValue", "GetCog" }, items.Select(i => i.Name));

		Assert.Empty(ExpressionCompletionEngine.Filter(Functions, "Sum"));
		Assert.Single(ExpressionCompletionEngine.Filter(Functions, "sum"));
		Assert.Equal(3, ExpressionCompletionEngine.Filter(Functions, string.Empty).Count);
	}

	[Fact]
	public void ApplyKeepsADelimiterTheTextAlreadyHas()
	{
		// The range 0 to 2 covers only "Ge", yet the rest of the word is replaced too and the
		// existing "(" is reused, so caret 7 lands just past it.
		var (result, caret) = ExpressionCompletionEngine.Apply("GeCog(x)", 0, 2, Functions[0]);
		Assert.Equal("GetCog(x)", result);
		Assert.Equal(7, caret);

		var literal = new ExpressionCompletionItem("face", null, null, "face'");
		(result, caret) = ExpressionCompletionEngine.Apply("GetCog(a, 'fa')", 11, 13, literal);
		// Likewise the closing quote already after "fa" is reused, and caret 16 is one past it.
		Assert.Equal("GetCog(a, 'face')", result);
		Assert.Equal(16, caret);

		// A plain name replaces up to the caret only.
		(result, _) = ExpressionCompletionEngine.Apply("Tar + 1", 0, 3, Functions[2]);
		Assert.Equal("TargetValue + 1", result);
	}

	[Fact]
	public void ApplyWithoutAClosingDelimiterKeepsTheTextAfterTheCaret()
	{
		var parameter = new ExpressionCompletionItem("Length", null, null, "Length]");
		// No "]" follows the caret directly, so the full insert text "Length]" goes in and the
		// rest stays. The caret is 5 + 7 = 12, and the quoted literal below works the same way.
		var (result, caret) = ExpressionCompletionEngine.Apply("Sum([Len + [Width])", 5, 8, parameter);
		Assert.Equal("Sum([Length] + [Width])", result);
		Assert.Equal(12, caret);

		var literal = new ExpressionCompletionItem("face", null, null, "face'");
		(result, _) = ExpressionCompletionEngine.Apply("GetCog(a, 'fa, 'b')", 11, 13, literal);
		Assert.Equal("GetCog(a, 'face', 'b')", result);
	}

	[Fact]
	public void SignatureIsSplitAroundItsParameters()
	{
		// Parameters are split at commas and each keeps its leading space. The head keeps the "(",
		// and a name without brackets is all head.
		var parts = ExpressionCompletionEngine.SplitSignature("GetCog(elementReference, face)");
		Assert.Equal("GetCog(", parts.Head);
		Assert.Equal(new[] { "elementReference", " face" }, parts.Parameters);
		Assert.Equal(")", parts.Tail);

		var plain = ExpressionCompletionEngine.SplitSignature("Pi");
		Assert.Equal("Pi", plain.Head);
		Assert.Empty(plain.Parameters);
	}
}
