/*
 * Provides the navigation commands for a client's tickets screen. ShowQrCommand yields a QR code
 * view model for the installation and client. BuyTicketCommand yields either a ticket selection or
 * a service selection view model; either one gets a new OrderViewModel built from the base's
 * Client. While the view is active, each command's result is fed into NavigateCommand.
 */
using Sydatra.Api.Client;
using ReactiveUI;
using System.Reactive;
using System.Reactive.Disposables;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public class ClientTicketsViewModel : ViewModelBase
    {

        public ClientTicketsViewModel(InstallationInfo installation, GetClientInfoResponce clientInfo)
            : base()
        {
            ClientInfo = clientInfo;

            ShowQrCommand = ReactiveCommand.Create(() =>
             (ViewModelBase)new QrCodeViewModel(installation, clientInfo)
            );
            AllowTickets =installation.AllowTickets;
            BuyTicketCommand = ReactiveCommand.Create(() =>
            {
                // GetValueOrDefault turns a null flow into the default value, so installations
                // with no flow set go to service selection.
                if (installation.Integration.BuyTicketFlow.GetValueOrDefault() != default(BuyTicketFlow))
                {
                    return (ViewModelBase)new SelectTicketViewModel(installation.Id,null, new OrderViewModel(Client, installation.Id, null));
                }
                return (ViewModelBase)new SelectServiceViewModel(installation.Id, new OrderViewModel(Client, installation.Id, null));
            } );
             this.WhenActivated(d =>
            {
                // These subscriptions are disposed when the view deactivates, so the commands
                // navigate only while the view is active.
                ShowQrCommand.InvokeCommand(NavigateCommand).DisposeWith(d);
                BuyTicketCommand.InvokeCommand(NavigateCommand).DisposeWith(d);

            });

        }
        public GetClientInfoResponce ClientInfo { get; }
        public ReactiveCommand<Unit, ViewModelBase> ShowQrCommand { get; }
        public bool AllowTickets { get; }
        public ReactiveCommand<Unit, ViewModelBase> BuyTicketCommand { get; }
    }
}
