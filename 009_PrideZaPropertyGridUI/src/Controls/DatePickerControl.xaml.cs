/*
 * Date editor that shows the property value as short date text and offers a popup calendar.
 * Incoming state is written to the backing field without dispatching. Edits through Date or
 * DateAsString dispatch a new value to the store. ShowCalendar is a plain flag, and the button,
 * popup and calendar handlers announce its changes by hand.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.UI.Controls
{
    /// <summary>
    /// Interaction logic for DatePickerControl.xaml
    /// </summary>
    public partial class DatePickerControl : StandardPGControl<DateTime>
    {
        private DateTime _date;

        public DateTime Date
        {
            get => _date; 
            set
            {
                // Only a real change raises notifications and dispatches. SetProperty has already
                // announced Date, so DateAsString is announced here for the text binding.
                if(SetProperty(ref _date, value))
                {
                    NotifyPropertyChanged(nameof(DateAsString));
                    SetValue(value);
                }
            }
        }

        public bool ShowCalendar { get; set; }

        public string DateAsString
        {
            // The short date format and the parse below both use the current culture, so text
            // shown here can be typed back in.
            get => _date.ToShortDateString();
            set
            {
                // Text that cannot be parsed is ignored, leaving the stored date and the store
                // unchanged.
                if (DateTime.TryParse(value, out DateTime result))
                {
                    Date = result;
                    NotifyPropertyChanged(nameof(Date));
                }
            }
        }

        public DatePickerControl()
        {
            InitializeComponent();
            DataContext = this;
        }

        protected override void OnStateChanged(PropertyPresenterState<DateTime> state)
        {
            base.OnStateChanged(state);

            // Written to the field rather than through Date, so a value arriving from the store is
            // not dispatched back to it.
            _date = state.PropertyValue.SingleValue;
            NotifyPropertyChanged(nameof(Date));
            NotifyPropertyChanged(nameof(DateAsString));
        }

        private void PGButton_Click(object sender, RoutedEventArgs e)
        {
            // Toggles, so a second button click closes an open calendar.
            ShowCalendar = ! ShowCalendar;
            NotifyPropertyChanged(nameof(ShowCalendar));
        }

        private void Popup_Closed(object sender, EventArgs e)
        {
            ShowCalendar = false;
            NotifyPropertyChanged(nameof(ShowCalendar));
        }

        /// <summary>
        /// Picking a date closes the popup by clearing the flag.
        /// </summary>
        private void Calendar_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
        {
            ShowCalendar = false;
            NotifyPropertyChanged(nameof(ShowCalendar));
        }
    }
}
