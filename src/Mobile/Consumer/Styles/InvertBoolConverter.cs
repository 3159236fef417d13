/*
 * Turns anything but a boolean true into true, and true into false, in both directions; null or a
 * non-bool value also gives true.
 */
using Microsoft.Maui.Controls;
using System.Globalization;

namespace Sydatra.Mobile.Consumer.Styles;

public class InvertBoolConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        => value is not true;

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        => value is not true;
}
