/*
 * Shows the tickets of one chosen service and builds purchase entries bound to the shared order.
 * Tickets are fetched once an installation is known, and the lowest price, the buy entries and the
 * logo are derived reactively from that list and the service.
 */
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Sydatra.Api.Client;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;

namespace Sydatra.Mobile.Consumer.ViewModels;

public class SelectTicketViewModel : OrderViewModelBase
{
    public int? SerciceId { get; }
    public ServiceInfo Service { get; }

    public SelectTicketViewModel(int installationId, ServiceInfo service, OrderViewModel order) : base(installationId, order)
    {
        SerciceId = service?.Id;
        Service = service;

        SelectTicketsCommand = ReactiveCommand.CreateFromTask(() => Client.GetServiceTicketsAsync(Installation.Integration.Id, service?.Id));
        SelectTicketsCommand.ToPropertyEx(this, _ => _.Tickets, Enumerable.Empty<ServiceTicketInfo>());

        // Shows "..." until a non-empty list arrives, and an empty list keeps the last value; e.g.
        // prices 12.5 and 10 give "10", and 9.456 gives "9.46".
        this.WhenAnyValue(_ => _.Tickets).Where(a => a != null && a.Any()).Select(a => a.Min(x => x.Price).ToString("0.##")).ToPropertyEx(this, _ => _.MinPrice, "...");
        // Rebuilt whenever the current order or the ticket list changes, with each entry wrapping
        // one ticket and the shared order.
        this.WhenAnyValue(_ => _.Order.CurrentOrder, _ => _.Tickets, (c, tickets) =>
            tickets.Select(t => new BuyTicketInfo(t, Order))).ToPropertyEx(this, _ => _.OrderTickets);
        // The service logo wins; the installation logo is the fallback.
        this.WhenAnyValue(_ => _.Service, _ => _.Installation, (s, i) => s?.LogoUrl ?? i?.LogoUrl).ToPropertyEx(this, _ => _.LogoUrl);

        this.WhenActivated(d =>
        {
            // The fetch waits until Installation is non-null, since the request reads its
            // integration id.
            this.WhenAnyValue(_ => _.Installation).WhereNotNull().Select(_ => Unit.Default)
            .InvokeCommand(SelectTicketsCommand).DisposeWith(d);

            NavigateOnConfirm(d);
        });
    }

    [ObservableAsProperty]
    public IEnumerable<ServiceTicketInfo> Tickets { get; }

    [ObservableAsProperty]
    public IEnumerable<BuyTicketInfo> OrderTickets { get; }

    [ObservableAsProperty]
    public string LogoUrl { get; }

    [ObservableAsProperty]
    public string MinPrice { get; }

    public ReactiveCommand<Unit, IEnumerable<ServiceTicketInfo>> SelectTicketsCommand { get; }
}
