using System.Linq;

namespace PrideZa.DetailTemplates.UI.Services
{
	/// <summary>
	/// Minimum interface decoupling the UI services from the actual message dialog implementation.
	/// </summary>
	public interface ITemplateMessageService
	{
		void ShowInfo(string message);
		void ShowError(string message);

		/// <summary>
		/// True when the user confirmed the question.
		/// </summary>
		bool Confirm(string title, string message);
	}
}
