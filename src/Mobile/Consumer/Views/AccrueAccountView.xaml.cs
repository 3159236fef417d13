/*
 * Remembers whichever Entry last gained focus, and when a button is clicked asks that entry to
 * hide the on-screen keyboard.
 */
namespace Sydatra.Mobile.Consumer.Views;

using System.Reactive.Disposables;
using Sydatra.Mobile.Consumer.ViewModels;
using PhoneNumbers;
using ReactiveUI;
using ReactiveUI.Maui;
using CommunityToolkit.Maui.Core.Platform;

public partial class AccrueAccountView : ContentPageBase<AccrueAccountViewModel>
{
    /// <summary>
    /// Holds the most recently focused entry; it stays null until an entry's Focused event fires.
    /// </summary>
    Entry AccrueEntry;
    public AccrueAccountView() {
        InitializeComponent();
    }

    private void Entry_Focused(object sender, FocusEventArgs e) {
        AccrueEntry = sender as Entry;
    }

    private void Button_Clicked(object sender, EventArgs e) {
        // The returned task is not awaited, so the handler returns before the keyboard finishes
        // closing.
        AccrueEntry.HideKeyboardAsync(CancellationToken.None);
    }
}
