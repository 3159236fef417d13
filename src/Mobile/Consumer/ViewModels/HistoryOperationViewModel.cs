/*
 * Flattens purchase and service operations into one display row shape. A purchase is labelled
 * Refund or Purchase depending on the sign of its Amount, and gets an empty pay name. A service
 * operation keeps its pay name, takes its amount as the price, and is labelled Service.
 */
using Sydatra.Api.Client;
using ReactiveUI;
using System;
using System.Reactive;
using System.Reactive.Linq;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public class HistoryOperationViewModel
    {
        public HistoryOperationViewModel(BuyOperation o)
        {
            Time = o.Time;
            GoodName = o.Name;
            PayName = string.Empty;
            Price = o.Price;
            // Only a negative amount counts as a refund: Amount -1 gives Refund, while 0 or 5
            // gives Purchase.
            Comment = (o.Amount < 0 ? Properties.Resources.Refund : Properties.Resources.Purchase);

        }
        public HistoryOperationViewModel(ServiceOperation o)
        {
            Time = o.Time;
            GoodName= o.ServiceName;
            PayName= o.PayName;
            // For services, the displayed price comes from the operation's Amount.
            Price= o.Amount;
            Comment = Properties.Resources.Service;
        }

        public DateTimeOffset Time { get; }
        public string GoodName { get; }
        public string PayName { get; }
        public decimal Price { get; }
        public decimal PayAmount { get; }
        public string Comment { get; }
    }
}
