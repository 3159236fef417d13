/*
 * Loads the services of one installation and lets the user pick one, which opens a ticket page
 * carrying the same order. The list is fetched on each activation from the observed installation
 * id, and the chosen service leaves through the base navigation command.
 */
using System.Collections.ObjectModel;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Sydatra.Api.Client;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;

namespace Sydatra.Mobile.Consumer.ViewModels;

public class SelectServiceViewModel : OrderViewModelBase
{
    public SelectServiceViewModel(int installationId, OrderViewModel order) : base(installationId, order)
    {
        ChooseServiceCommand = ReactiveCommand.Create((ServiceInfo x) => (ViewModelBase)new SelectTicketViewModel(InstallationId, x, Order));

        // Asks for the first page of at most 100 services, filtered only by installation id, so
        // any services beyond that page are not shown.
        SelectServiciesCommand = ReactiveCommand.CreateFromTask(async _ =>
                (await Client.GetServiciesAsync(new GetServiciesRequest(new ServiciesFilter(null, InstallationId, null), new Paginator(0, 100)))).Data.ToList().AsReadOnly());
        SelectServiciesCommand.ToPropertyEx(this, _ => _.Services);
        this.WhenActivated(d =>
        {
            ChooseServiceCommand.InvokeCommand(NavigateCommand).DisposeWith(d);
            // WhenAnyValue emits the current id at once, so every activation triggers a fresh
            // fetch.
            this.WhenAnyValue(_ => _.InstallationId).Select(a => Unit.Default).InvokeCommand(SelectServiciesCommand).DisposeWith(d);
        });
    }

    [ObservableAsProperty]
    public ReadOnlyCollection<ServiceInfo> Services { get; }

    public ReactiveCommand<ServiceInfo, ViewModelBase> ChooseServiceCommand { get; }

    public ReactiveCommand<Unit, ReadOnlyCollection<ServiceInfo>> SelectServiciesCommand { get; }
}
