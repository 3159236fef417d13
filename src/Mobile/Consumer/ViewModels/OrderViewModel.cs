/*
 * Keeps one order's state for an installation and runs the API calls that create, fill, confirm
 * and pay for it. Adding goes through TryAddToOrderCcommand. It registers an order first when
 * OrderId is null, then passes the completed request to the private AddToOrderCommand. Results of
 * get, add and remove all feed CurrentOrder, and the price is derived from CurrentOrder.
 * Confirmation needs a non-empty order and accepted rules. IsExecuting merges the busy flags of
 * five commands.
 */
using DynamicData;
using DynamicData.Alias;
using Sydatra.Api;
using Sydatra.Api.Client;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;
using Splat;
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public sealed class OrderViewModel : ReactiveObject
    {
        /// <summary>
        /// Set by whichever of get, add or remove completed last. A null result from get or remove
        /// makes CurrentOrder null.
        /// </summary>
        readonly ObservableAsPropertyHelper<OrderResponce?>? _currentOrder;
        public int InstallationId { get; }
        /// <summary>
        /// Null means no order has been registered yet. TryAddToOrderCcommand assigns it after
        /// registering.
        /// </summary>
        [Reactive] public int? OrderId { get; set; }
        [Reactive] public bool AcceptRules { get; set; }

        public ReactiveCommand<int, OrderResponce?> GetOrderCommand { get; }
        public OrderResponce? CurrentOrder => _currentOrder?.Value;
        private ReactiveCommand<AddToOrderRequest, AddToOrderResponce?> AddToOrderCommand { get; }
        public ReactiveCommand<int, OrderResponce?> RemoveFromOrderCommand { get; }
        public ReactiveCommand<AddToOrderRequest, AddToOrderRequest> TryAddToOrderCcommand { get; }
        public ReactiveCommand<Unit, ConfirmOrderResponce> ConfirmOrderCommand { get; }
        public ReactiveCommand<Unit, bool> TryConfirmOrderCommand { get; }
        public decimal CurrentOrderPrice => _currentOrderPrice?.Value ?? default;
        public ReactiveCommand<Unit, OnlineOrder> ProcessOrderCommand { get; }
        public bool IsExecuting => _isExecuting?.Value ?? false;

        readonly ObservableAsPropertyHelper<decimal>? _currentOrderPrice;
        readonly ObservableAsPropertyHelper<bool>? _isExecuting;
        public OrderViewModel(
            MobileClient client,
            int installationId,
            int? orderId
            )
        {
            InstallationId = installationId;
            OrderId = orderId;

            GetOrderCommand = ReactiveCommand.CreateFromTask<int, OrderResponce?>(
                id => client.GetOrderAsync(id)
                );

            AddToOrderCommand = ReactiveCommand.CreateFromTask<AddToOrderRequest, AddToOrderResponce?>(
                a => client.AddToOrderAsync(a)
                );

            RemoveFromOrderCommand = ReactiveCommand.CreateFromTask<int, OrderResponce?>(
                async a => await client.RemoveFromOrderAsync(a)
                );

            // Registers only while OrderId is null, so later adds reuse the stored id. The
            // returned request always carries that id; any order id in the incoming request is
            // dropped.
            TryAddToOrderCcommand = ReactiveCommand.CreateFromTask<AddToOrderRequest, AddToOrderRequest>(
                async request =>
                {
                    if (OrderId is not { } orderId)
                    {
                        orderId = (await client.RegiserOrderAsync(new RegisterOrderRequest("132", null, installationId, null, DateTimeOffset.Now))).Id;

                        // Assigning here also re-evaluates ProcessOrderCommand's can-execute,
                        // which watches OrderId.
                        OrderId = orderId;
                    }
                    return new AddToOrderRequest(request.Amount, request.ClientId, orderId, request.RightTypeId);
                });

            // OfType keeps only add results that are OrderResponce instances. Other
            // AddToOrderResponce values and nulls never reach CurrentOrder.
            _currentOrder =
                (GetOrderCommand.Merge(
                     AddToOrderCommand.OfType<OrderResponce>()).Merge
                    (RemoveFromOrderCommand))
                .ToProperty(this, _ => _.CurrentOrder);


            // Can execute only when CurrentOrder has at least one detail and AcceptRules is true.
            // That condition is what the CurrentOrder! access relies on.
            ConfirmOrderCommand = ReactiveCommand.CreateFromTask<Unit, ConfirmOrderResponce>(async o => await client.ConfirmOrderAsync(new ConfirmOrderRequest(CurrentOrder!.Order.Id, null, DateTimeOffset.Now)), this.WhenAnyValue(_ => _.CurrentOrder, _ => _.AcceptRules).Select(a => a.Item1 is { Details: { } } && a.Item1.Details.Any() && a.Item2));

            // Null orders are skipped, so the price keeps its last value when CurrentOrder turns
            // null. Example: details priced 2.50 and 1.50 give 4.00.
            _currentOrderPrice = this.WhenAnyValue(_ => _.CurrentOrder).Where(a => a != null).Select(a => a.Details.Sum(x => x.Price)).ToProperty(this, _ => _.CurrentOrderPrice);

            // Requires an OrderId and the rules accepted.
            ProcessOrderCommand = ReactiveCommand.CreateFromTask<OnlineOrder>(() => client.ProcessOrderAsync(OrderId!.Value), this.WhenAnyValue(_ => _.OrderId, _ => _.AcceptRules, (id, rules) => id is { } && rules));



            // Returns true only for exactly one detail; for example, two details give false. True
            // results run ConfirmOrderCommand below. False results go to subscribers:
            // OrderViewModelBase opens the basket for them.
            TryConfirmOrderCommand = ReactiveCommand.Create(() => CurrentOrder!.Details.Count() == 1, this.WhenAnyValue(_ => _.CurrentOrder, _ => _.AcceptRules)
                .Select(o => o.Item1 is { Details: { } } && o.Item1.Details.Any() && o.Item2));

            TryConfirmOrderCommand.Where(a => a).Select(a => Unit.Default).InvokeCommand(ConfirmOrderCommand);

            // Follows the latest flag emitted by any of the five commands, not a count of running
            // ones. Repeats are dropped, and updates arrive on the main thread.
            _isExecuting = 
                    GetOrderCommand.IsExecuting
                    .Merge(AddToOrderCommand.IsExecuting)
                    .Merge(RemoveFromOrderCommand.IsExecuting)
                    .Merge(ConfirmOrderCommand.IsExecuting)
                    .Merge(ProcessOrderCommand.IsExecuting)
                    .DistinctUntilChanged()
                    .ObserveOn(RxApp.MainThreadScheduler)
                    .ToProperty(this, _ => _.IsExecuting, initialValue: false);

            // Each request finished by TryAddToOrderCcommand is executed by AddToOrderCommand.
            TryAddToOrderCcommand.InvokeCommand(AddToOrderCommand);
            // Take(1) comes before WhereNotNull, so only the id passed to the constructor can
            // trigger this load. An id set later by registration does not reload here.
            this.WhenAnyValue(_ => _.OrderId).Take(1).WhereNotNull().Select(a => a!.Value).InvokeCommand(GetOrderCommand);
        }
    }
}
