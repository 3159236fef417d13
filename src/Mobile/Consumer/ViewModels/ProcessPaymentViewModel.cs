/*
 * Shows payment progress for an order and polls the server until it reports the order as sold.
 * Init wires subscriptions on the shared OrderViewModel. A Sold result from ProcessOrderCommand
 * goes home. Any other status reloads the order and starts a countdown that reruns
 * ProcessOrderCommand. The first known order id starts this cycle.
 */
using DynamicData;
using Sydatra.Api.Client;
using Sydatra.Mobile.Consumer.Properties;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public sealed partial class ProcessPaymentViewModel : OrderViewModelBase
    {
        readonly ObservableAsPropertyHelper<string?>? _currentOrderStatus;
        [Reactive] public string? CheckOrderPaymentText { get; set; }
        public string? CurrentOrderStatus => _currentOrderStatus?.Value;

        void Init(CompositeDisposable d)
        {
            NavigateOnConfirm(d);

            Order.ProcessOrderCommand.Where(a => a.Status == OnlineOrderStatus.Sold)
                    .Select(a => Unit.Default)
                    .InvokeCommand(GoHomeCommand)
                    .DisposeWith(d);

            Order.ProcessOrderCommand.Where(a => a.Status != OnlineOrderStatus.Sold)
                .Select(a => a.Id)
                .InvokeCommand(Order.GetOrderCommand)
                .DisposeWith(d);

            // Each non-sold result starts a fresh countdown of five ticks, one second apart, and
            // Switch drops any previous countdown. Ticks 0 to 4 show 5 down to 1 seconds left, and
            // tick 4 reruns processing. Take(25) counts ticks across all countdowns, so polling
            // stops after at most five full rounds.
            Order.ProcessOrderCommand.Where(a => a.Status != OnlineOrderStatus.Sold)
                    .Select(a => Observable.Interval(TimeSpan.FromSeconds(1)).Take(5))
                    .Switch()
                    .ObserveOn(RxApp.MainThreadScheduler)
                    .Take(25)
                    .Do(a => CheckOrderPaymentText = string.Format(Resources.WillRecheckPaymentIn0Sec, 5 - a))
                    .Where(a => a == 4)
                    .Select(a => Unit.Default)
                    .InvokeCommand(Order.ProcessOrderCommand)
                    .DisposeWith(d);

            // Each change of the order's busy flag replaces whatever text the countdown last
            // wrote.
            Order.WhenAnyValue(_ => _.IsExecuting).ObserveOn(RxApp.MainThreadScheduler).Subscribe(x =>
            {
                CheckOrderPaymentText = x ? Resources.CheckingForPayment : Resources.CheckOrderPayment;
            }).DisposeWith(d);

            // Starts payment processing once, as soon as an order id exists; last, so the
            // subscriptions above see its result however fast it comes.
            this.WhenAnyValue(_ => _.Order.OrderId).WhereNotNull().Take(1)
                    .Select(_ => Unit.Default)
                    .InvokeCommand(Order.ProcessOrderCommand)
                    .DisposeWith(d);
        }

        /// <summary>
        /// Maps an order status to its resource text. Statuses without a case, Sold among them,
        /// fall back to the formatted status name.
        /// </summary>
        private static string ProcessOrderResponce(OrderResponce o)
        {
            return o.Order.Status switch
            {
                OnlineOrderStatus.New => Resources.OrderIsNewAndAwaitingToBeConfirmed,
                OnlineOrderStatus.PaymentWaiting => Resources.OrderIsAwaitingForPayment,
                OnlineOrderStatus.InProcess => Resources.OrderPaymentCheckingIsInProcess,
                OnlineOrderStatus.Canceled => Resources.OrderIsCancelled,
                OnlineOrderStatus.SoldWaitingConfirm => Resources.OrderIsPayedAndWaitingForConfirmation,
                OnlineOrderStatus.SoldButProcessingCancelled => Resources.YouAreLuckyOrderIsSoldButPaymentCancelled,
                _ => string.Format(Resources.OrderStatus0, o.Order.Status)
            };
        }

    }
}
