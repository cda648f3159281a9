using System.Collections.Generic;

namespace SyneLin.Controls.Behaviors
{
	/// <summary>
	/// Gives the completion items for a request: function names, or for signature help the called
	/// function first.
	/// </summary>
	public interface IExpressionCompletionSource
	{
		IReadOnlyList<ExpressionCompletionItem> GetItems(ExpressionCompletionRequest request);
	}
}
