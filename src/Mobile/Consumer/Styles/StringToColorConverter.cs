/*
 * Turns a bound value into a MAUI color by parsing its text, and converts back to an empty string.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using System.Globalization;

namespace Sydatra.Mobile.Consumer.Styles;

public class StringToColorConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // A null value throws at ToString before any parsing.
        return Color.Parse(value.ToString());
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return "";
    }
}
