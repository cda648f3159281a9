using System;
using System.Collections.Generic;
using System.Linq;

namespace SyneLin.Controls.Behaviors
{
    /// <summary>
    /// What kind of completion context the caret is in.
    /// </summary>
    public enum ExpressionCompletionContextKind
    {
        None,
        FunctionName,
        ParameterReference,
        StringArgument,
        ArgumentInfo
    }

    /// <summary>
    /// Describes the token at the caret and an optional enclosing function call.
    /// </summary>
    /// <param name="Kind">The detected context kind.</param>
    /// <param name="Token">The token prefix typed so far.</param>
    /// <param name="ReplaceStart">Inclusive start index of the token being replaced.</param>
    /// <param name="FunctionName">Enclosing function name or null.</param>
    /// <param name="ArgumentIndex">0-based index of the argument at the caret, 0 if none.</param>
    /// <param name="ArgumentValues">Values of string-literal arguments, indexed by argument position.</param>
    public class ExpressionCompletionRequest
    {
        public ExpressionCompletionContextKind Kind { get; }
        public string FunctionName { get; }
        public int ArgumentIndex { get; }
        public string Token { get; }
        public int ReplaceStart { get; }
        public IReadOnlyList<string> ArgumentValues { get; }

        public ExpressionCompletionRequest(
            ExpressionCompletionContextKind kind,
            string token,
            int replaceStart,
            string functionName = null,
            int argumentIndex = 0,
            IReadOnlyList<string> argumentValues = null)
        {
            Kind = kind;
            // Null token and null argument values become empty, so consumers never need a null
            // check.
            Token = token ?? string.Empty;
            ReplaceStart = replaceStart;
            FunctionName = functionName;
            ArgumentIndex = argumentIndex;
            ArgumentValues = argumentValues ?? Array.Empty<string>();
        }

        public string GetArgumentValue(int index)
        {
            // Returns null for negative or out-of-range positions and for arguments without a
            // closed literal.
            return index >= 0 && index < ArgumentValues.Count
                ? ArgumentValues[index]
                : null;
        }
    }

    /// <summary>
    /// Stateless analyzer of the expression text.
    ///
    /// It works purely on the string before the caret so it can be unit tested
    /// without a WPF TextBox: identifier boundaries, string-literal scope and
    /// call nesting are derived from a single pass over the text.
    /// </summary>
    public static class ExpressionCompletionEngine
    {
        /// <summary>
        /// Analyzes the text before the caret and returns the completion request.
        /// </summary>
        public static ExpressionCompletionRequest GetContext(string text, int caretIndex)
        {
            // A single forward pass up to the caret; text after the caret is ignored. The caret is
            // clamped to [0, text.Length].
            text = text ?? string.Empty;
            caretIndex = Math.Max(0, Math.Min(caretIndex, text.Length));

            var frames = new Stack<CallFrame>();
            bool inString = false;
            int stringStart = 0;
            int paramRefStart = -1; // index right after the opening '[' of a parameter reference

            for (int i = 0; i < caretIndex; i++)
            {
                char c = text[i];

                if (inString)
                {
                    // A backslash skips the next character, so \' does not end the literal.
                    if (c == '\\')
                    {
                        // Escaped character inside literal.
                        i++;
                        continue;
                    }
                    if (c == '\'')
                    {
                        // Only literals closed before the caret are recorded, in the current
                        // argument slot of the innermost call. For "GetCog('a', 'b" the values are
                        // ["a"], and the open 'b is the token at argument 1.
                        inString = false;
                        // A closed literal still sits inside the argument list.
                        if (frames.Count > 0)
                            frames.Peek().SetCurrentArgumentValue(text.Substring(stringStart, i - stringStart));
                    }
                    continue;
                }

                switch (c)
                {
                    case '\'':
                        inString = true;
                        stringStart = i + 1;
                        break;
                    case '(':
                        // The frame name is the identifier before '(', even across whitespace. A
                        // bare "(" gives a null name: the frame counts commas but never yields
                        // StringArgument or ArgumentInfo.
                        frames.Push(new CallFrame(GetIdentifierEndingAt(text, i)));
                        break;
                    case ')':
                        // An unmatched ')' is ignored, so the stack never underflows.
                        if (frames.Count > 0)
                            frames.Pop();
                        break;
                    case ',':
                        if (frames.Count > 0)
                            frames.Peek().NextArgument();
                        break;
                    case '[':
                        // Brackets do not nest: the last '[' sets the start and any ']' ends it.
                        paramRefStart = i + 1;
                        break;
                    case ']':
                        paramRefStart = -1;
                        break;
                }
            }

            // Priority: open literal, then open parameter reference, then signature help, then
            // identifier.
            if (inString)
            {
                if (frames.Count == 0 || string.IsNullOrEmpty(frames.Peek().FunctionName))
                    return new ExpressionCompletionRequest(ExpressionCompletionContextKind.None, string.Empty, caretIndex);

                var frame = frames.Peek();
                return new ExpressionCompletionRequest(
                    ExpressionCompletionContextKind.StringArgument,
                    text.Substring(stringStart, caretIndex - stringStart),
                    stringStart,
                    frame.FunctionName,
                    frame.ArgumentIndex,
                    frame.ArgumentValues);
            }

            if (paramRefStart >= 0)
            {
                return new ExpressionCompletionRequest(
                    ExpressionCompletionContextKind.ParameterReference,
                    text.Substring(paramRefStart, caretIndex - paramRefStart),
                    paramRefStart);
            }

            var identifier = GetIdentifierTokenAt(text, caretIndex);
            // Trailing whitespace or a number leaves the identifier empty. For example, "Sum(12"
            // or "Sum(1, " gives ArgumentInfo at index 0 or 1.
            if (identifier.Length == 0 && frames.Count > 0 && !string.IsNullOrEmpty(frames.Peek().FunctionName))
            {
                // Caret right after '(' or ',' => signature help.
                var frame = frames.Peek();
                return new ExpressionCompletionRequest(
                    ExpressionCompletionContextKind.ArgumentInfo,
                    string.Empty,
                    caretIndex,
                    frame.FunctionName,
                    frame.ArgumentIndex,
                    frame.ArgumentValues);
            }

            return new ExpressionCompletionRequest(
                identifier.Length == 0 ? ExpressionCompletionContextKind.None : ExpressionCompletionContextKind.FunctionName,
                identifier.Text,
                identifier.Start);
        }

        /// <summary>
        /// Splits a signature such as "GetCog(elementReference, face)" into function head
        /// and argument names so the UI can bold the parameter at the caret.
        /// </summary>
        public static SignatureParts SplitSignature(string signature)
        {
            signature = signature ?? string.Empty;
            // Uses the first '(' and the last ')'. "GetCog(elementReference, face)" gives head
            // "GetCog(", parameters "elementReference" and " face", and tail ")". Parameters keep
            // their spaces. Without parentheses the whole string becomes the head.
            int open = signature.IndexOf('(');
            int close = signature.LastIndexOf(')');

            if (open < 0 || close < open)
                return new SignatureParts(signature, Array.Empty<string>(), string.Empty);

            string head = signature.Substring(0, open + 1);
            string args = signature.Substring(open + 1, close - open - 1);
            string tail = signature.Substring(close);

            string[] parts = args.Length == 0
                ? Array.Empty<string>()
                : args.Split(',');

            return new SignatureParts(head, parts, tail);
        }

        /// <summary>
        /// Offline editor-like locator for the identifier token at an absolute position.
        /// </summary>
        public static CaretToken GetTokenAtCaret(string text, int caretIndex)
        {
            // A caret at or before 0 gives an empty token at 0. A caret inside a literal gives an
            // empty token at the caret.
            if (string.IsNullOrEmpty(text) || caretIndex <= 0)
                return new CaretToken(Math.Max(caretIndex, 0), string.Empty);

            caretIndex = Math.Min(caretIndex, text.Length);
            if (IsInsideStringLiteral(text, caretIndex))
                return new CaretToken(caretIndex, string.Empty);

            return GetIdentifierTokenAt(text, caretIndex);
        }

        /// <summary>
        /// Case-insensitive filtering. Prefix matches come first, followed by
        /// names that merely contain the token.
        /// </summary>
        public static IReadOnlyList<ExpressionCompletionItem> Filter(IEnumerable<ExpressionCompletionItem> items, string token)
        {
            if (items == null)
                return Array.Empty<ExpressionCompletionItem>();

            // An empty token returns every item in source order.
            if (string.IsNullOrEmpty(token))
                return items.ToList();

            var prefix = new List<ExpressionCompletionItem>();
            var contains = new List<ExpressionCompletionItem>();

            foreach (var item in items)
            {
                if (item.Name.StartsWith(token, StringComparison.OrdinalIgnoreCase))
                    prefix.Add(item);
                else if (item.Name.IndexOf(token, StringComparison.OrdinalIgnoreCase) >= 0)
                    contains.Add(item);
            }

            // A list whose only entry equals the typed token is noise.
            if (prefix.Count == 1 && contains.Count == 0 && string.Equals(prefix[0].Name, token, StringComparison.Ordinal))
                return Array.Empty<ExpressionCompletionItem>();

            // Prefix matches come first, then contains-matches, each in source order. The
            // exact-match check is case-sensitive, so typing "sum" still lists a single "Sum".
            prefix.AddRange(contains);
            return prefix;
        }

        /// <summary>
        /// Produces the text and caret position after accepting <paramref name="item"/>.
        /// </summary>
        /// <param name="caretIndex">Absolute caret position before the change; characters after
        /// it that belong to the same delimiter are skipped so the closing literal is not duplicated.</param>
        public static (string Text, int CaretIndex) Apply(string text, int replaceStart, int caretIndex, ExpressionCompletionItem item)
        {
            text = text ?? string.Empty;
            string insert = item.InsertText;
            char lastChar = insert.Length > 0 ? insert[insert.Length - 1] : '\0';

            // The end of the replaced span depends on the last character of InsertText: '('
            // extends it over the rest of the identifier, a quote or ']' up to the next such
            // delimiter, and anything else stops it at the caret.
            int end = caretIndex;
            if (lastChar == '(')
            {
                // Complete function name: swallow the rest of the identifier.
                while (end < text.Length && IsIdentifierChar(text[end]))
                    end++;
            }
            else if (lastChar == '\'' || lastChar == ']')
            {
                // String literal or parameter reference: skip till the closing delimiter, but only
                // across the rest of the token; otherwise stop at the caret.
                int scan = end;
                while (scan < text.Length && text[scan] != lastChar && (IsIdentifierChar(text[scan]) || text[scan] == ' '))
                    scan++;
                if (scan < text.Length && text[scan] == lastChar)
                    end = scan;
            }

            // Example: text "GeCog(x)", replaceStart 0, caret 2, insert "GetCog(". The end moves
            // to 5, the existing '(' is kept, the result is "GetCog(x)", and the caret lands at 7,
            // just past that '('.
            if ((lastChar == '(' || lastChar == '\'' || lastChar == ']') && end < text.Length && text[end] == lastChar)
            {
                // The source already holds the closing delimiter, keep it and park the caret inside.
                insert = insert.Substring(0, insert.Length - 1);
                string result = text.Substring(0, replaceStart) + insert + text.Substring(end);
                return (result, replaceStart + insert.Length + 1);
            }

            return (text.Substring(0, replaceStart) + insert + text.Substring(end), replaceStart + insert.Length);
        }

        public static (string Text, int CaretIndex) Apply(string text, CaretToken token, ExpressionCompletionItem item)
        {
            // Replaces exactly the token span and treats the token end as the caret.
            return Apply(text, token.Start, token.Start + token.Length, item);
        }

        private static CaretToken GetIdentifierTokenAt(string text, int caretIndex)
        {
            int start = caretIndex;
            // Example: for "x+3ab" with caret 5, the walk back stops at '+', giving start 2. The
            // digit skip below then moves start to 3 and yields "ab".
            while (start > 0 && IsIdentifierChar(text[start - 1]))
                start--;

            // Identifiers never start with a digit; skip leading digits.
            while (start < caretIndex && char.IsDigit(text[start]))
                start++;

            return new CaretToken(start, text.Substring(start, caretIndex - start));
        }

        /// <summary>
        /// The function-name token that immediately precedes position (for "GetCog(" => "GetCog").
        /// </summary>
        private static string GetIdentifierEndingAt(string text, int position)
        {
            int end = position;
            // Skips whitespace, so "GetCog (" still names GetCog.
            while (end > 0 && char.IsWhiteSpace(text[end - 1]))
                end--;

            var token = GetIdentifierTokenAt(text, end);
            return token.Length == 0 ? null : token.Text;
        }

        private static bool IsIdentifierChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_';
        }

        private static bool IsInsideStringLiteral(string text, int caretIndex)
        {
            bool inString = false;
            // Quotes toggle the state. A backslash is honored only inside a literal, matching
            // GetContext.
            for (int i = 0; i < caretIndex; i++)
            {
                if (inString && text[i] == '\\')
                {
                    i++;
                    continue;
                }

                if (text[i] == '\'')
                    inString = !inString;
            }

            return inString;
        }

        public readonly struct CaretToken
        {
            public CaretToken(int start, string text)
            {
                Start = start;
                Text = text;
            }

            public int Start { get; }
            public string Text { get; }
            public int Length => Text.Length;
        }

        /// <summary>
        /// A frame in the call stack built while scanning the text before the caret.
        /// </summary>
        private sealed class CallFrame
        {
            private readonly List<string> argumentValues = new List<string>();

            public CallFrame(string functionName)
            {
                FunctionName = functionName;
            }

            public string FunctionName { get; }
            public int ArgumentIndex { get; private set; }
            public IReadOnlyList<string> ArgumentValues => argumentValues;

            public void NextArgument()
            {
                ArgumentIndex++;
            }

            public void SetCurrentArgumentValue(string value)
            {
                // Pads with nulls up to the current argument: a literal only in argument 2 gives
                // [null, null, "x"].
                while (argumentValues.Count <= ArgumentIndex)
                    argumentValues.Add(null);

                argumentValues[ArgumentIndex] = value;
            }
        }

        public readonly struct SignatureParts
        {
            public SignatureParts(string head, IReadOnlyList<string> parameters, string tail)
            {
                Head = head;
                Parameters = parameters;
                Tail = tail;
            }

            public string Head { get; }
            public IReadOnlyList<string> Parameters { get; }
            public string Tail { get; }
        }
    }
}
