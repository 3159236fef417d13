/*
 * Splits the current order's details into ticket rows and account rows for the basket. Whenever
 * Order.CurrentOrder.Details changes, both lists are rebuilt. Non-account details become
 * BuyTicketInfo groups, and account details become AccountAccrueInfo groups with no default
 * amount. Each BuyTicketInfo takes a snapshot of matching details when it is built, and its add
 * and remove commands delegate to the parent OrderViewModel.
 */
using Sydatra.Api.Client;
using PhoneNumbers;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public class BasketViewModel : OrderViewModelBase
    {
        public ReactiveCommand<int, IEnumerable<AccountTypeInfo>> GetAccountsCommand { get; }

        public BasketViewModel(int installationId, OrderViewModel order) : base(installationId, order)
        {
            this.WhenAnyValue(@_ => @_.Order.CurrentOrder.Details).Select((tickets) =>
            {
                // BasePrice is part of the key, so one good type at two base prices gives two
                // rows. A null BasePrice becomes 0.
                return tickets.Where(t => t.GoodTypeKind is not GoodTypeKind.Account)
                    .GroupBy(t => new { t.GoodTypeId, t.BasePrice, t.GoodTypeName })
                    .Select(t => new BuyTicketInfo(new(Enumerable.Empty<GoodType>(), t.Key.GoodTypeName, t.Key.BasePrice ?? 0, t.Key.GoodTypeId, null), Order));
            }).ToPropertyEx(this, @_ => @_.OrderTickets);

            this.WhenAnyValue(@_ => @_.Order.CurrentOrder.Details).Select((tickets) =>
            {
                // A null default amount leaves each account's AddToOrder disabled until the user
                // enters an amount above 0.
                return tickets.Where(t => t.GoodTypeKind is GoodTypeKind.Account)
                    .GroupBy(t => new { t.GoodTypeId, t.GoodTypeName })
                    .Select(t => new AccountAccrueInfo(new(null, t.Key.GoodTypeName, t.Key.GoodTypeId), Order, null));
            }).ToPropertyEx(this, @_ => @_.OrderAccounts);
            
            
            this.WhenActivated(d =>
            {                                
                NavigateOnConfirm(d);
            });
        }

        [ObservableAsProperty]
        public IEnumerable<AccountAccrueInfo>? OrderAccounts { get; }

        [ObservableAsProperty]
        public IEnumerable<BuyTicketInfo>? OrderTickets { get; }
    }

    public sealed class BuyTicketInfo
    {
        public ServiceTicketInfo TicketInfo { get; }
        public OrderViewModel Parent { get; }

        public IReadOnlyList<OnlineOrderDetailView> CurrentTickets { get; } 

        public int CurrentCount { get; } 

        public decimal CurrentPrice { get; }

        public ReactiveCommand<Unit, AddToOrderRequest> AddToOrderCommand { get; }
        public ReactiveCommand<Unit, OrderResponce> RemoveFromOrderCommand { get; }

        public BuyTicketInfo(ServiceTicketInfo t, OrderViewModel order)
        {
            TicketInfo = t;
            Parent = order;
            // Matches every detail whose GoodTypeId equals the ticket's RightTypeId, whatever its
            // base price. Two matching details priced 100 give CurrentCount 2 and CurrentPrice
            // 200.
            CurrentTickets = Parent.CurrentOrder is null
                ? Array.Empty<OnlineOrderDetailView>()
                : Parent.CurrentOrder.Details.Where(a => a.GoodTypeId == TicketInfo.RightTypeId).ToList().AsReadOnly();
            CurrentCount = CurrentTickets.Count;
            CurrentPrice = CurrentTickets.Sum(a => a.Price);

            // Sends no amount and falls back to order id 0 when there is no current order.
            AddToOrderCommand = ReactiveCommand.CreateFromObservable(
                () => Parent.TryAddToOrderCcommand
                .Execute(
                    new AddToOrderRequest(default, default, Parent.CurrentOrder?.Order?.Id ?? 0, TicketInfo.RightTypeId)));

            // Removes the first matching detail. The command is enabled only when the snapshot is
            // non-empty, which keeps the [0] index in range. CurrentTickets is set only here, so
            // the enabled state reflects the snapshot and rows are recreated when Details change.
            RemoveFromOrderCommand = ReactiveCommand.CreateFromObservable(
                () => Parent.RemoveFromOrderCommand.Execute(CurrentTickets[0].Id),
                this.WhenAnyValue(_ => _.CurrentTickets).Select(a => a.Count > 0));
        }
    }
}
