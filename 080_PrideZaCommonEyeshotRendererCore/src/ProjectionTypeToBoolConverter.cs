/*
 * Turns a ProjectionType into a bool for WPF bindings, where Orthographic gives true, and turns a
 * bool back into Orthographic or Perspective. One shared instance is created on first use.
 */
using System;
using System.Windows.Data;
using PrideZa.Common.Presentation3D.ViewModels.Settings;

namespace PrideZa.Common.EyeshotRenderer.Core
{
	public sealed class ProjectionTypeToBoolConverter : IValueConverter
	{
        #region Fields

        private static IValueConverter _instance;

        #endregion Fields

        #region Public Methods

        public static IValueConverter Instance
        {
            get
            {
                // Created on first access and reused by every later call.
                if (_instance == null)
                    _instance = new ProjectionTypeToBoolConverter();
                return _instance;
            }
        }

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Any projection type other than Orthographic gives false.
            return (ProjectionType)value == ProjectionType.Orthographic;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // False always becomes Perspective, so no other projection type can come back.
            return (bool)value ? ProjectionType.Orthographic : ProjectionType.Perspective;
        }

        #endregion Public Methods
    }
}
