/*
 * Carries a changed property's name together with its old and new values.
 */
namespace PrideZa.Common.Presentation3D.ViewModels
{
	public record PropertyChangedEventArgsExt(string PropertyName, object? OldValue, object? NewValue)
	{
	}
}
