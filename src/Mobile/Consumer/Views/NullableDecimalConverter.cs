using System.Globalization;

namespace Sydatra.Mobile.Consumer.Views;

/// <summary>
/// Shows a decimal? as text; empty or unreadable text reads back as null.
/// </summary>
public class NullableDecimalConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        => (value as decimal?)?.ToString(culture) ?? string.Empty;

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        => decimal.TryParse(value as string, NumberStyles.Number, culture, out var amount) ? amount : null;
}
