/*
 * Turns bound byte arrays into MAUI image sources for display; converting back yields null.
 */
using Microsoft.Maui.Controls;
using System.Globalization;
using System.IO;

namespace Sydatra.Mobile.Consumer.Styles;

public class BytesToImageSourceConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // The cast runs inside the stream factory, so a value that is not a byte array fails only
        // when the image loads.
        return ImageSource.FromStream(() => { return new MemoryStream((byte[])value); });
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return null;
    }
}
