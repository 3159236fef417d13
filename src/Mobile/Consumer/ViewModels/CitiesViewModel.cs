/*
 * Searches cities as the user types. While active, Search changes must be quiet for one second and
 * differ from the last value before they reach SearchCommand. The command asks the client for
 * cities filtered by the pinned franchise and the text. Results land in Cities on the main thread,
 * and IsCitiesEmpty follows them.
 */
using Sydatra.Api.Client;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading.Tasks;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public class CitiesViewModel : ViewModelBase
    {
        public CitiesViewModel() : base(null)
        {
            SearchCommand = ReactiveCommand.CreateFromTask<string, IEnumerable<City>>((a) => DoSearch(a));
            SearchCommand.ObserveOn(RxApp.MainThreadScheduler).ToPropertyEx(this, @_ => @_.Cities, false);
            // Adds the search's running state to the base class's busy sources.
            IsExecutingSource.Add(SearchCommand.IsExecuting);
            // True before the first result arrives, and whenever a search returns nothing.
            this.WhenAnyValue(@_ => @_.Cities, (a) => a is null || !a.Any()).ToPropertyEx(this, @_ => @_.IsCitiesEmpty);
            
            
            this.WhenActivated(d =>
            {
                // Throttling before DistinctUntilChanged means text typed and then restored to the
                // last searched value does not query again.
                this.WhenAnyValue(@_ => @_.Search)
                .Throttle(TimeSpan.FromSeconds(1))
                .DistinctUntilChanged()
                .InvokeCommand(SearchCommand)
                .DisposeWith(d);                
            });
        }
        

        [ObservableAsProperty]
        public IEnumerable<City>? Cities { get; }

        [Reactive]
        public string? Search { get; set; }


        [Reactive]
        public City? SelectedCity { get; set; }

        [ObservableAsProperty]
        public bool IsCitiesEmpty { get; }

        public ReactiveCommand<string, IEnumerable<City>> SearchCommand { get; }

        private async Task<IEnumerable<City>> DoSearch(string search)
        {
            return (await Client.GetCitiesAsync(new GetCitiesRequest(new CitiesFilter(Settings.PinnedFranchiseId, default, search), new Paginator(0, 100)))).Data;
        }
    }
}
