using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PrideZa.NotificationBase.Vm;

/// <summary>
/// Base of the view models: stores a property value and raises <see cref="PropertyChanged"/>
/// when it changes.
/// </summary>
public abstract class BindableBase : INotifyPropertyChanged
{
	public event PropertyChangedEventHandler? PropertyChanged;

	/// <summary>
	/// Sets <paramref name="storage"/> and raises the change; returns false and raises nothing when
	/// the value equals the stored one.
	/// </summary>
	protected virtual bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string? propertyName = null)
	{
		if (EqualityComparer<T>.Default.Equals(storage, value))
		{
			return false;
		}

		storage = value;
		RaisePropertyChanged(propertyName);
		return true;
	}

	/// <summary>
	/// As <see cref="SetProperty{T}(ref T, T, string?)"/>; <paramref name="onChanged"/> runs after the change was raised.
	/// </summary>
	protected virtual bool SetProperty<T>(ref T storage, T value, Action onChanged, [CallerMemberName] string? propertyName = null)
	{
		if (!SetProperty(ref storage, value, propertyName))
		{
			return false;
		}

		onChanged?.Invoke();
		return true;
	}

	protected void RaisePropertyChanged([CallerMemberName] string? propertyName = null)
	{
		PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
	}

	/// <summary>
	/// True while a handler is attached to <see cref="PropertyChanged"/>.
	/// </summary>
	protected bool AreThereAnySubscriptionsToPropertyChanged()
	{
		return PropertyChanged != null;
	}
}
