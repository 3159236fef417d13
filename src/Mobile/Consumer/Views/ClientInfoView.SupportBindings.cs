/*
 * Binds the client info page's controls to its view model through ReactiveUI WhenAnyValue
 * subscriptions created in the constructor. Each subscription pairs the view model with one of its
 * properties and drops emissions while the view model is null. Property values set control text,
 * the web view source and visibility. Commands are attached as tap recognizers, which are cleared
 * before being added again. The agreement web view's Navigated handler sets the view model's
 * processing state while it opens the agreement address if navigation reports no URL.
 */
using System.Reactive.Linq;
using Sydatra.Mobile.Consumer.Services;
using Sydatra.Mobile.Consumer.ViewModels;
using ReactiveUI;
using ReactiveUI.Maui;

namespace Sydatra.Mobile.Consumer.Views;

public partial class ClientInfoView : ContentPageBase<ClientInfoViewModel>
{
    /// <summary>
    /// Инициализирует экземпляр класса <see cref="ClientInfoView"/>
    /// </summary>
    public ClientInfoView(IStringLocalizer l)
    {
        // InitializeComponent must run first so that the named controls used by the subscriptions
        // below exist.
        InitializeComponent();

        #region Привязка
        this.WhenAnyValue(x => x.ViewModel, x => x.ViewModel.OpenUrlCommand, (viewmodel, command) =>  new { vm = viewmodel, cmd = command })
            .Where(x => x.vm != null)
            .Subscribe(x => 
            {
                // Each emission with a non-null view model attaches a handler that captures that
                // emission's view model and command.
                wvApplicationWorkAgreement.Navigated += async (sender, e) =>
                {
                    x.vm.ProccessingInvoke(true);

                    await Task.Delay(10);

                    // If the URL is blank, the address is built from the API base address and the
                    // current language code, and passed to OpenUrlCommand. For example, base B and
                    // code "en" give "B/applicationworkagreement?language=en".
                    if (string.IsNullOrWhiteSpace(e.Url))
                    {
                        x.cmd.Execute($"{LibraryApi.Settings.BaseAddress}/applicationworkagreement?language={x.vm.LanguageService.CurrentLanguageCode}").Subscribe();
                    }

                    // The observable returned by Execute is subscribed but not awaited, so
                    // processing is switched off without waiting for it.
                    x.vm.ProccessingInvoke(false);
                };
            });

        this.WhenAnyValue(x => x.ViewModel, x => x.ViewModel.AgreementUrl, (viewmodel, url) => new { vm = viewmodel, url })
            .Where(x => x.vm != null)
            .Subscribe(x => wvApplicationWorkAgreement.Source = x.url);

        this.WhenAnyValue(x => x.ViewModel, x => x.ViewModel.AgreementText, (viewmodel, text) => new { vm = viewmodel, text })
            .Where(x => x.vm != null)
            .Subscribe(x => lblApplicatioinWorkAgreement.Text = x.text);

        this.WhenAnyValue(x => x.ViewModel, x => x.ViewModel.DropAcctountVisible, (viewmodel, visible) => new { vm = viewmodel, visible })
            .Where(x => x.vm != null)
            .Subscribe(x => 
            {
                stlExitApp.IsVisible = x.visible;

                // The recognizer is replaced only when the row becomes visible, so hiding the row
                // leaves the previous recognizer on the hidden element.
                if (x.visible)
                {
                    stlExitApp.GestureRecognizers.Clear();

                    stlExitApp.GestureRecognizers.Add(new TapGestureRecognizer
                    {
                        NumberOfTapsRequired = 1,
                        Command = x.vm.DropAcctountCommand
                    });
                }
            });


        // The subscription fires when the view model or SetMainTabPageCommand changes.
        // SupportPhones and CallCommand are read only at that moment, so a later change to them
        // alone does not rebind the phone tap.
        this.WhenAnyValue(x => x.ViewModel, x => x.ViewModel.SetMainTabPageCommand, (viewmodel, command) => new { vm = viewmodel, cmd = command})
            .Where(x => x.vm != null)
            .Subscribe(x => 
            {
                #region Контактный телефон
                stlSupportPhones.GestureRecognizers.Clear();

                // A value of "-" is treated like null, and no call tap is attached.
                if (x.vm.SupportPhones is not null && x.vm.SupportPhones != "-")
                {
                    stlSupportPhones.GestureRecognizers.Add(new TapGestureRecognizer
                    {
                        Command = x.vm.CallCommand
                    });
                }
                #endregion

                #region Документ
                stlSupportDocumentName.GestureRecognizers.Clear();

                // Tapping the document row calls SetMainTabPageCommand with 1. The about row
                // passes 3, the same value the back rows use.
                stlSupportDocumentName.GestureRecognizers.Add(new TapGestureRecognizer
                {
                    NumberOfTapsRequired = 1,
                    Command = x.cmd,
                    CommandParameter = 1
                });
                #endregion

                #region О приложении
                stlAbountApp.GestureRecognizers.Clear();

                stlAbountApp.GestureRecognizers.Add(new TapGestureRecognizer
                {
                    NumberOfTapsRequired = 1,
                    Command = x.cmd,
                    CommandParameter = 3
                });
                #endregion
            });

        // The chained assignment makes both rows visible only when ShowInfoPage equals 0.
        this.WhenAnyValue(x => x.ViewModel, x => x.ViewModel.ShowInfoPage, (viewmodel, page) => new { vm = viewmodel, page })
            .Where(x => x.vm != null)
            .Subscribe(x => stlSupportDocumentName.IsVisible = stlAbountApp.IsVisible = x.page == 0);

        this.WhenAnyValue(x => x.ViewModel, x => x.ViewModel.SetMainTabPageCommand, (viewmodel, command) => new { vm = viewmodel, command })
            .Where(x => x.vm != null)
            .Subscribe(x =>
            {
                // Clearing first keeps a single recognizer on the row each time the command or
                // view model changes.
                stlBackInfo.GestureRecognizers.Clear();

                stlBackInfo.GestureRecognizers.Add(new TapGestureRecognizer
                {
                    NumberOfTapsRequired = 1,
                    Command = x.command,
                    CommandParameter = 3
                });
            });

        // The info back row shows only while ShowHistoryPage is 1.
        this.WhenAnyValue(x => x.ViewModel, x => x.ViewModel.ShowHistoryPage, (viewmodel, page) => new { vm = viewmodel, page })
            .Where(x => x.vm != null)
            .Subscribe(x => stlBackInfo.IsVisible = x.page == 1);

        // The support back row and the agreement block both show only when ShowSupportPage is 2.
        this.WhenAnyValue(x => x.ViewModel, x => x.ViewModel.ShowSupportPage, (viewmodel, page) => new { vm = viewmodel, page })
            .Where(x => x.vm != null)
            .Subscribe(x => stlBackSupport.IsVisible = stlApplicationWorkAgreement.IsVisible = x.page == 2);

        this.WhenAnyValue(x => x.ViewModel, x => x.ViewModel.SetMainTabPageCommand, (viewmodel, command) => new { vm = viewmodel, command })
            .Where(x => x.vm != null)
            .Subscribe(x => 
            {
                stlBackSupport.GestureRecognizers.Clear();

                // Like the info back row, tapping this row calls SetMainTabPageCommand with 3.
                stlBackSupport.GestureRecognizers.Add(new TapGestureRecognizer
                {
                    NumberOfTapsRequired = 1,
                    Command = x.command,
                    CommandParameter = 3
                });
            });
        #endregion
    }
}
