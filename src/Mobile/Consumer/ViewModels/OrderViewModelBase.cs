/*
 * Base class for screens that act on a shared OrderViewModel. It adds the order's busy flag to the
 * installation base's IsExecutingSource. It also offers NavigateOnConfirm, which subclasses call
 * with a CompositeDisposable that owns the resulting subscriptions.
 */
using DynamicData;
using DynamicData.Alias;
using Sydatra.Api.Client;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public abstract class OrderViewModelBase : InstallationViewModelBase
    {
        protected OrderViewModelBase(int installationId, OrderViewModel order) : base(installationId)
        {
            Order = order;

            IsExecutingSource.Add(Order.WhenAnyValue(_ => _.IsExecuting));
        }

        [Reactive] public OrderViewModel Order { get; set; }

        /// <summary>
        /// Routes the two outcomes of a confirm attempt. A false TryConfirmOrderCommand result (not
        /// exactly one detail) opens the basket with the same order. A ConfirmOrderCommand result
        /// replaces the navigation stack with payment processing, followed by the web payment page
        /// built from the returned URLs.
        /// </summary>
        protected void NavigateOnConfirm(CompositeDisposable d)
        {
            Order.TryConfirmOrderCommand.Where(a => !a)
                    .Select(_ => (ViewModelBase)new BasketViewModel(InstallationId, Order))
                    .InvokeCommand(NavigateCommand)
                    .DisposeWith(d);

            Order.ConfirmOrderCommand.Select(a => (IReadOnlyList<ViewModelBase>)new List<ViewModelBase>()
                    {
                        new ProcessPaymentViewModel(Order),
                        new WebPayViewModel(a.PaymentUrl, a.ReturnUrl, Order)
                    })
                    .InvokeCommand(NavigateStackAndResetCommand)
                    .DisposeWith(d);
        }
    }
}
