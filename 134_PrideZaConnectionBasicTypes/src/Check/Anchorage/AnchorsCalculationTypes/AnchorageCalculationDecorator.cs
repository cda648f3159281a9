/*
 * Wraps an anchorage calculation in layers, and each layer adds its own reflective checks and view
 * property names on top of the calculation it holds. ExecuteResistanceChecks calls the wrapped
 * calculation before running this layer's checks, so inner layers' checks run first.
 * GetViewProperties puts this layer's names ahead of the inner ones. A subclass registers its
 * checks and names in its constructor through SetChecks and SetViewProperties, and the
 * isExecutable flag decides whether either has any effect.
 */
using PrideZa.ConnectionBasicTypes.Check.Anchors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using PrideZa.ConnectionBasicTypes.Data;

namespace PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes
{
  public abstract class AnchorageCalculationDecorator : IAnchorageCalculation
  {
    public IAnchorageCalculation anchorsCalculation;

    private Expression[]? checks;
    private bool isExecutable;
    protected IAnchorCalculator? calculator;

    public List<string> ViewProperties { get; set; }
    public IAnchorCheckResData CalculationContext { get; set; }

    /// <summary>
    /// The context is shared with the wrapped calculation. The hook runs last, so it sees the
    /// fields already set.
    /// </summary>
    public AnchorageCalculationDecorator(IAnchorageCalculation anchorsCalculation, bool isExecutable, IAnchorageCalculationHook? hook)
    {
      this.anchorsCalculation = anchorsCalculation;
      this.CalculationContext = anchorsCalculation.CalculationContext;
      this.isExecutable = isExecutable;
      ViewProperties = new List<string>();
      if (hook != null)
      {
        hook.OnAnchorageCalculationCreation(this, isExecutable);
      }
    }

    public void SetChecks(params Expression[] checks)
    {
      this.checks = checks;
    }

    public Expression GetMethodInfo<T>(Expression<Action<T>> expression)
    {
      return expression.Body;
    }

    public void SetViewProperties(params string[] properties)
    {
      if (isExecutable)
      {
        ViewProperties = properties.ToList();
      }
    }

    public void ExecuteResistanceChecks(IAnchorCalculator calculator)
    {
      this.calculator = calculator;
      anchorsCalculation.ExecuteResistanceChecks(calculator);
      if (isExecutable)
      {
        if (checks != null)
        {
          Type type = calculator.GetType();

          // Each stored expression must be a method call. The method is looked up by name on the
          // calculator's runtime type, and a name that is not found is skipped. Only the first
          // argument, read as a constant, is passed.
          foreach (MethodCallExpression check in checks)
          {
            MethodInfo methodInfo = type.GetMethod(check.Method.Name);
            if (check.Arguments.Count != 0)
            {
              object arg = (check.Arguments[0] as ConstantExpression).Value;
              methodInfo?.Invoke(calculator, new object[] { arg });
            }
            else
            {
              methodInfo?.Invoke(calculator, null);
            }
          }
        }
      }
    }

    public IList<string> GetViewProperties()
    {
      List<string> result = new List<string>(ViewProperties);
      result.AddRange(anchorsCalculation.GetViewProperties());
      return result;
    }
  }
}
