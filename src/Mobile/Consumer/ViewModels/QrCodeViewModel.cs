/*
 * Shows a client's QR code and offers their tickets. The PNG is rendered once in the constructor
 * from clientInfo.QrCode. ShowTicketsCommand can run only while ClientInfo has tickets, and
 * activation forwards its result to NavigateCommand.
 */
using Sydatra.Api.Client;
using QRCoder;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public class QrCodeViewModel : ViewModelBase
    {
        public QrCodeViewModel(InstallationInfo installation, GetClientInfoResponce clientInfo) : base(null)
        {
            ClientInfo = clientInfo;

            var generator = new QRCodeGenerator();
            // ECC level Q is the QR standard's second-highest error correction, recovering roughly
            // a quarter of damaged codewords.
            var qrCode = generator.CreateQrCode(clientInfo.QrCode, QRCodeGenerator.ECCLevel.Q);
            var pngQrCode = new PngByteQRCode(qrCode);

            // Renders 10 pixels per module.
            QrImage = pngQrCode.GetGraphic( 10, true);

            // ClientInfo is get-only, so this emits once, from the tickets given at construction.
            _showTickets =
                this.WhenAnyValue(_ => _.ClientInfo.Tickets)
                .Select(a => a.Any())
                .ToProperty(this, _ => _.ShowTickets, initialValue: false);

            ShowTicketsCommand = ReactiveCommand.Create<ViewModelBase>(() => 
                new ClientTicketsViewModel(installation, clientInfo)
            , this.WhenAnyValue(_ => _.ShowTickets));

            // The navigation subscription lasts only while the view is active and is disposed on
            // deactivation.
            this.WhenActivated(d => 
            {

                ShowTicketsCommand.InvokeCommand(NavigateCommand).DisposeWith(d);
            
            });
        }

        public GetClientInfoResponce ClientInfo { get; }
        public byte[] QrImage { get; }
        readonly ObservableAsPropertyHelper<bool>? _showTickets;
        public bool ShowTickets => _showTickets?.Value ?? false;

        public ReactiveCommand<Unit, ViewModelBase> ShowTicketsCommand { get; }
    }
}
