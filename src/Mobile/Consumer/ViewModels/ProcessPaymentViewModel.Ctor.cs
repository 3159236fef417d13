using ReactiveUI;
using System.Reactive.Linq;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public sealed partial class ProcessPaymentViewModel
    {
        public ProcessPaymentViewModel(OrderViewModel order) : base(order.InstallationId, order)
        {
            // Every order the order view model receives shows its status as text.
            _currentOrderStatus = this.WhenAnyValue(_ => _.Order.CurrentOrder)
                .WhereNotNull()
                .Select(ProcessOrderResponce)
                .ToProperty(this, _ => _.CurrentOrderStatus);

            this.WhenActivated(Init);
        }
    }
}
