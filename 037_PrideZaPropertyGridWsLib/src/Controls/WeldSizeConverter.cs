/*
 * Rescales weld sizes between stored and displayed values: Convert divides by ConversionKoef and
 * ConvertBack multiplies by it. The factor is 0.5·√2 ≈ 0.7071 unless the size type is throat
 * thickness and the weld is not PJP, in which case it is 1. Example: 10 shows as 10 / 0.7071 ≈
 * 14.14 and converts back to 10.
 */
using CI.ApplicationSettings;
using GALVENO.ApplicationSettings.PreDesign;
using CI.ApplicationSettings.PreDesign;
using SyneLin.Connections.Data;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace PrideZa.PropertyGrid.WsLib.Controls
{
	internal class WeldSizeConverter : IValueConverter
	{
		public WeldSizeType WeldSizeType { get; set; }
		public WeldTypeCode WeldTypeCode { get; set; }

		public double ConversionKoef
		{
			get
			{
				if (!WeldSizeType.IsThroatThickness() || WeldTypeCode.IsPJP())
				{
					return 0.5 * Math.Sqrt(2);
				}

				return 1;
			}
		}

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return (double)value / ConversionKoef;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return (double)value * ConversionKoef;
		}
	}
}
