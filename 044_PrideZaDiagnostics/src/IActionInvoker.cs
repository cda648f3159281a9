using System.Threading.Tasks;

namespace PrideZa.Diagnostics;

/// <summary>
/// Represents something that is capable of invoking a given callback, as long as it's not
/// too knowlledgeable about the callback's inner workings.
/// Provides a suitable exception context to the ExceptionTranslator,
/// among other things checks for exceptions propagating out of the callback.
/// </summary>
public interface IActionInvoker
{
  /// <summary>
  /// Asynchronously invokes the provided callback according to the invoker's rules.
  /// </summary>
  /// <param name="exceptionContext">The exception context to be filled into
  /// the exception translator in case an exception gets thrown.
  /// The exception context typically indicates the input data to the callback.</param>
  /// <param name="callBackAction">The callback being invoked.</param>
  /// <returns></returns>
  Task InvokeAction(string exceptionContext, System.Action callBackAction);
}
