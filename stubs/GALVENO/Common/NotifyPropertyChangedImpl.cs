// Stand-in for the GALVENO engine's base of its view models (GALVENO.Common.NotifyPropertyChangedImpl): property change
// notification by name (callers: 092's selection controller, 110's view models).
using System.ComponentModel;

namespace GALVENO.Common
{
	public class NotifyPropertyChangedImpl : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		protected bool SetProperty<T>(ref T field, T value, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			if (System.Collections.Generic.EqualityComparer<T>.Default.Equals(field, value))
			{
				return false;
			}
			field = value;
			RaisePropertyChanged(propertyName);
			return true;
		}
	}
}
