/*
 * Adds IDataErrorInfo to CommandBase. The overall error and every column return empty strings
 * until a subclass overrides them.
 */
using System.ComponentModel;

namespace PrideZa.Mvvm.Command;

public abstract class CommandBaseWithValidation : CommandBase, IDataErrorInfo
{
	public virtual string Error => string.Empty;

	public virtual string this[string columnName] => string.Empty;
}
