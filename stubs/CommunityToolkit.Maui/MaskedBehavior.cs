// Stand-in for CommunityToolkit.Maui's MaskedBehavior (package CommunityToolkit.Maui, not served here).
using Microsoft.Maui.Controls;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Behaviors")]

namespace CommunityToolkit.Maui.Behaviors;

/// <summary>Holds a mask for an input view; the app only uses an empty mask, which leaves the text as typed.</summary>
public class MaskedBehavior : Behavior<InputView>
{
    public static readonly BindableProperty MaskProperty = BindableProperty.Create(nameof(Mask), typeof(string), typeof(MaskedBehavior));

    public string? Mask
    {
        get => (string?)GetValue(MaskProperty);
        set => SetValue(MaskProperty, value);
    }
}
