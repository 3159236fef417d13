/*
 * Holds the web payment address and the return address for a pending order, and can move on to the
 * payment processing page.
 */
using Sydatra.Api.Client;
using ReactiveUI.Fody.Helpers;
using ReactiveUI;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public class WebPayViewModel : OrderViewModelBase
    {
        public WebPayViewModel(Uri address, Uri backAddress, OrderViewModel order) : base(order.InstallationId, order)
        {
            Address = address.ToString();
            BackAddress = backAddress.ToString();
        }

        [Reactive] public string Address { get; set; }
        public string BackAddress { get; }
        public void ToInfoPage()
        {
            // Resets the navigation stack, so the processing page becomes the only page.
            NavigateAndResetCommand.Execute(new ProcessPaymentViewModel(Order)).Subscribe();
        }
    }
}
