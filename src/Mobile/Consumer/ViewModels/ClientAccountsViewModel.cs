/*
 * Shows a client's account screen: it exposes the client info, an account flag read from the
 * installation, and two commands that each build the next screen's view model. While the view is
 * active, each command's result is forwarded to NavigateCommand to move there.
 */
using Sydatra.Api.Client;
using ReactiveUI;
using System.Diagnostics.CodeAnalysis;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public class ClientAccountsViewModel : ViewModelBase
    {
        public ClientAccountsViewModel(InstallationInfo installation, GetClientInfoResponce clientInfo) : base(null)
        {
            ClientInfo = clientInfo;

            ShowQrCommand = ReactiveCommand.Create(() => (ViewModelBase)new QrCodeViewModel(installation, clientInfo));

            // Each run creates a fresh OrderViewModel from Client and the installation id.
            AccrueAccountCommand = ReactiveCommand.Create(() => (ViewModelBase)new AccrueAccountViewModel(installation.Id, new OrderViewModel(Client, installation.Id, null)));

            // Read once at construction, so later changes to the installation are not reflected.
            AllowAccount = installation.AllowAccount;

            this.WhenActivated(d =>
            {
                // DisposeWith ties each forwarding to this activation, so it ends on deactivation
                // and no duplicate builds up on reactivation.
                ShowQrCommand.InvokeCommand(NavigateCommand).DisposeWith(d);
                AccrueAccountCommand.InvokeCommand(NavigateCommand).DisposeWith(d);
            });
        }

        public GetClientInfoResponce ClientInfo { get; }

        public ReactiveCommand<Unit, ViewModelBase> ShowQrCommand { get; }
        public ReactiveCommand<Unit, ViewModelBase> AccrueAccountCommand { get; }

        public bool AllowAccount { get; }
    }
}
