// Stand-in for CommunityToolkit.Maui's HideKeyboardAsync (package CommunityToolkit.Maui, not served here).
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Core.Platform;

public static class KeyboardExtensions
{
    /// <summary>There is no soft keyboard here: the input just loses focus.</summary>
    public static Task<bool> HideKeyboardAsync(this ITextInput textInput, CancellationToken token)
    {
        token.ThrowIfCancellationRequested();
        if (textInput is not VisualElement element)
            return Task.FromResult(false);
        element.Unfocus();
        return Task.FromResult(true);
    }
}
