// Stand-in for the phone's screen and finger: the shown page as numbered text, and what a tap does.
using System.Reflection;
using System.Text;

namespace Phone;

/// <summary>The page as text: title, then its visible elements, each numbered.</summary>
static class Screen
{
    public static string Render(Page page, List<object> items)
    {
        var text = new StringBuilder($"== {(string.IsNullOrEmpty(page.Title) ? page.GetType().Name : page.Title)} ==\n");
        void Item(object item, string line)
        {
            items.Add(item);
            text.Append($"{items.Count,3}. {line}\n");
        }
        // Inside a list row the labels and images make the row's line; its controls follow it, indented.
        void Walk(Element element, string row)
        {
            if (element is VisualElement { IsVisible: false })
                return;
            switch (element)
            {
                case Label label when row == "" && !string.IsNullOrWhiteSpace(Text(label)):
                    Item(label, Text(label) + (Finger.Tappable(label) is null ? "" : "  (tap)"));
                    return;
                case Image image when row == "" && !string.IsNullOrEmpty(Name(image.Source)):
                    Item(image, $"[image {Name(image.Source)}]" + (Finger.Tappable(image) is null ? "" : "  (tap)"));
                    return;
                case Entry entry:
                    Item(entry, $"{row}[{entry.Text}____] {entry.Placeholder}");
                    return;
                case Switch toggle:
                    Item(toggle, row + (toggle.IsToggled ? "(on)" : "(off)"));
                    return;
                case Button button:
                    Item(button, $"{row}<{button.Text}>" + (button.IsEnabled ? "" : " (disabled)"));
                    return;
                case ImageButton button:
                    Item(button, $"{row}<{Name(button.Source)}>" + (button.IsEnabled ? "" : " (disabled)"));
                    return;
                case ActivityIndicator { IsRunning: true }:
                    text.Append("     (busy)\n");
                    return;
                case WebView web:
                    Item(web, $"[web {(web.Source as UrlWebViewSource)?.Url}]");
                    return;
                case ViewCell cell:
                    Walk(cell.View, row);
                    return;
                case ListView list:
                    var rows = list.TemplatedItems;
                    for (int i = 0; i < rows.Count; i++)
                    {
                        Item((list, i), "row: " + string.Join(" | ", Texts(rows[i])));
                        Walk(rows[i], "    ");
                    }
                    return;
            }
            foreach (var child in ((IVisualTreeElement)element).GetVisualChildren().OfType<Element>())
                Walk(child, row);
        }
        Walk(page, "");
        return text.ToString();
    }

    static string? Text(Label label) => label.Text ?? label.FormattedText?.ToString();

    static string? Name(ImageSource? source) => source switch
    {
        FileImageSource file => file.File,
        UriImageSource uri => uri.Uri?.ToString(),
        _ => source?.ToString(),
    };

    static IEnumerable<string> Texts(Element element) => element switch
    {
        TextCell cell => [cell.Text, cell.Detail],
        ViewCell cell => Texts(cell.View),
        Label label when !string.IsNullOrWhiteSpace(Text(label)) => [Text(label)!],
        VisualElement { IsVisible: false } => [],
        _ => ((IVisualTreeElement)element).GetVisualChildren().OfType<Element>().SelectMany(Texts),
    };
}

/// <summary>What a finger does on the headless screen.</summary>
public static class Finger
{
    static readonly MethodInfo SendTapped = typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic)!;

    /// <summary>The element itself or the nearest one around it that takes taps.</summary>
    public static View? Tappable(Element? element)
    {
        for (; element is not null; element = element.Parent)
            if (element is View view && view.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
                return view;
        return null;
    }

    /// <summary>Taps a button, or a view with (or inside one with) a tap gesture. False if nothing takes it.</summary>
    public static bool Tap(Element element)
    {
        if (element is Button button)
            return button.IsEnabled && Send(button.SendClicked);
        if (element is ImageButton imageButton)
            return imageButton.IsEnabled && Send(((IButtonController)imageButton).SendClicked);
        if (Tappable(element) is not { IsEnabled: true } view)
            return false;
        foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>())
            SendTapped.Invoke(tap, [view, null]);
        return true;
    }

    static bool Send(Action click) { click(); return true; }

    /// <summary>Focuses the entry as a finger does, then types <paramref name="text"/> into it.</summary>
    public static void Type(InputView input, string text)
    {
        ((IView)input).IsFocused = true;
        input.Text = text;
    }

    /// <summary>Taps row <paramref name="index"/> of a list: selection and ItemTapped.</summary>
    public static void Row(ListView list, int index) => list.NotifyRowTapped(index, list.TemplatedItems[index]);

    /// <summary>The web view goes to <paramref name="url"/> as the phone's browser would: Navigating, then (unless cancelled) Navigated.</summary>
    public static bool Go(WebView web, string url)
    {
        var controller = (IWebView)web;
        if (controller.Navigating(WebNavigationEvent.NewPage, url))
            return false;
        controller.Navigated(WebNavigationEvent.NewPage, url, WebNavigationResult.Success);
        return true;
    }
}
