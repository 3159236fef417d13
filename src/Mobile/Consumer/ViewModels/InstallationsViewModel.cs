/*
 * Lists the installations of a city, filtered by search text. The city id is saved to settings,
 * and the server is queried through its own MobileClient built from the saved server address. On
 * activation, the current city and search are queried at once. Later changes are debounced by one
 * second and deduplicated before the next query. Choosing an installation yields a
 * ClientInfoViewModel for its id, which goes to NavigateCommand.
 */
using Sydatra.Api.Client;
using Sydatra.Mobile.Consumer.Api;
using Sydatra.Mobile.Consumer.Views;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;
using Splat;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public class InstallationsViewModel : ViewModelBase
    {
        readonly SettingsService _settins;
        readonly IScreen _screen;
        readonly MobileClient _client;

        [Reactive]
        public int CityId { get; set; }
        [Reactive]
        public string Search { get; set; }

        public InstallationsViewModel(int cityId)
            : base()
        {
            _settins = Locator.Current.GetService<SettingsService>();
            _screen = Locator.Current.GetService<IScreen>();
            _settins.CityId = cityId;
            CityId = cityId;
            _client = new MobileClient { BaseUrl = _settins.ServerAddress };
            // Item1 is the city id and Item2 the search text; each query asks for page 0 with up
            // to 100 installations.
            GetInstallationsCommand = ReactiveCommand.CreateFromTask((ValueTuple<int, string> a) => _client.GetInstallationsAsync(
                    new GetInstallationsRequest(new InstallationsFilter(a.Item1, null, null, a.Item2), new Paginator(0, 100))
                ));

            GetInstallationsCommand.Select(a => a.Data).ToPropertyEx(this, _ => _.Installations);
            this.IsExecutingSource.Add(GetInstallationsCommand.IsExecuting);

            // The next screen receives only the installation id, not the loaded InstallationInfo.
            SelectInstallationCommand = ReactiveCommand.Create((InstallationInfo a) => (ViewModelBase)new ClientInfoViewModel(a.Id));

            this.WhenActivated(d =>
            {
                // The selector writes the same values back, which raises no change for the
                // Reactive properties. Skip(1) drops the initial emission, which the Take(1)
                // subscription handles instead. Throttle waits for one quiet second, so typing
                // "ab" quickly sends one query, and DistinctUntilChanged stops a repeat query for
                // an unchanged pair.
                this.WhenAnyValue(_ => _.CityId, _ => _.Search, (c, s) => (CityId = c, Search = s))
                   .Skip(1)
                   .Throttle(TimeSpan.FromSeconds(1))
                   .DistinctUntilChanged()
                   .InvokeCommand(GetInstallationsCommand)
                   .DisposeWith(d);

                // Sends the starting city and search once, with no delay, so the list loads on
                // activation.
                this.WhenAnyValue(_ => _.CityId, _ => _.Search, (c, s) => (CityId = c, Search = s))
                   .Take(1)
                   .InvokeCommand(GetInstallationsCommand)
                   .DisposeWith(d);

                SelectInstallationCommand.InvokeCommand(NavigateCommand).DisposeWith(d);
            });
        }
        [ObservableAsProperty]
        public System.Collections.Generic.IEnumerable<InstallationInfo> Installations { get; }

        public ReactiveCommand<(int, string), GetInstallationsResponce> GetInstallationsCommand { get; }
        public ReactiveCommand<InstallationInfo, ViewModelBase> SelectInstallationCommand { get; }
    }
}
