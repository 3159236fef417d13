/*
 * Fetches an installation's account types and turns each into an accrual entry that can add its
 * amount to the parent order. While the view is active, each non-null Installation value runs
 * GetAccountsCommand, which pairs the installation with the client's account types for its Id.
 * Each result is mapped to AccountAccrueInfo items seeded with the installation's default refill
 * amount. Each item's AddToOrder passes the request to the parent's shared add command.
 */
using Sydatra.Api.Client;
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
    public class AccountAccrueInfo : ReactiveObject
    {
        public AccountAccrueInfo(AccountTypeInfo accountType, OrderViewModel parent, decimal? defaultAmount)
        {
            AccountType = accountType;
            Amount = defaultAmount;
            // Enabled only while Amount > 0, so a null or zero amount disables it. A missing
            // OrderId is sent as 0.
            AddToOrder = ReactiveCommand
                .CreateFromObservable(() => parent.TryAddToOrderCcommand.Execute(new AddToOrderRequest(Amount, default, parent.OrderId??0, AccountType.RightTypeId)),
                this.WhenAnyValue(@_ => @_.Amount, (a) => a > 0));
        }

        public AccountTypeInfo AccountType { get; }

        [Reactive]
        public decimal? Amount { get; set; }

        public IReactiveCommand AddToOrder { get; }
    }

    public class AccrueAccountViewModel : OrderViewModelBase
    {
        public ReactiveCommand<InstallationInfo, (InstallationInfo, IEnumerable<AccountTypeInfo>)> GetAccountsCommand { get; }

        public AccrueAccountViewModel(int installationId, OrderViewModel order) : base(installationId, order)
        {
            GetAccountsCommand = ReactiveCommand.CreateFromTask<InstallationInfo, (InstallationInfo, IEnumerable<AccountTypeInfo>)>(
                async (_) => (_, await Client.GetAccountTypesAsync(_.Id)));

            // The installation is carried through the command result because the default refill
            // amount comes from its Integration.
            GetAccountsCommand.Select(@_ => @_.Item2.Select(x => new AccountAccrueInfo(x, Order, @_.Item1.Integration.DefaultRefillAmount))).ToPropertyEx(this, @_ => @_.Accounts);

            this.WhenActivated(d =>
            {
                // WhereNotNull keeps the command from running before an installation is set.
                this.WhenAnyValue(@_ => @_.Installation).WhereNotNull().InvokeCommand(GetAccountsCommand).DisposeWith(d);
                NavigateOnConfirm(d);
            });
        }

        [ObservableAsProperty]
        public IEnumerable<AccountAccrueInfo>? Accounts { get; }
    }
}
