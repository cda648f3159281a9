/*
 * Turns a sequence of Point2dViewModel into a WPF PointCollection for one-way bindings; any other
 * input yields null, and converting back throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Data;
using System.Windows.Media;
using PrideZa.Common.Presentation3D.ViewModels;
namespace PrideZa.Common.Wpf3D.Converters
{
  public class PointCollectionConverter : IValueConverter
  {
    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
      // Any IEnumerable<Point2dViewModel> matches, including an empty one, which gives an empty
      // PointCollection.
      if (value is IEnumerable<Point2dViewModel> points)
      {
        // The int casts truncate toward zero, so X = 3.7 becomes 3 and Y = -2.5 becomes -2.
        return new PointCollection(points.Select(
          x => new System.Windows.Point((int)x.X, (int)x.Y)));
      }

      return null;
    }

    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
      throw new NotImplementedException();
    }
  }
}
