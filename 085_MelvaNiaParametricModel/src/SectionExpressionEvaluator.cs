/*
 * Builds a fresh NCalc expression for each call, routes GetValue to the caller's lookup, loads
 * named parameters, then evaluates.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using NCalc;

namespace MelvaNia.ParametricModel;

/// <summary>
/// Evaluates expressions with NCalc, supporting a GetValue function that reads model values.
/// </summary>
public class SectionExpressionEvaluator
{
    public object? Evaluate(
        string expression,
        IReadOnlyDictionary<string, object?> parameterValues,
        Func<string, object?> getModelValue)
    {
        var expr = new Expression(expression);

        expr.EvaluateFunction += (name, args) =>
        {
            // Matched case-insensitively and only with exactly one argument; any other function
            // leaves the result unset.
            if (string.Equals(name, "GetValue", StringComparison.OrdinalIgnoreCase) && args.Parameters.Count == 1)
            {
                // The argument is evaluated and turned into invariant-culture text, so GetValue(3)
                // asks for key "3".
                string key = Convert.ToString(args.Parameters.Evaluate(0), CultureInfo.InvariantCulture) ?? string.Empty;
                args.Result = getModelValue(key);
            }
        };

        foreach (var kvp in parameterValues)
        {
            // Parameters with blank names are skipped.
            if (!string.IsNullOrWhiteSpace(kvp.Key))
                expr.Parameters[kvp.Key] = kvp.Value;
        }

        return expr.Evaluate();
    }
}
