/*
 * Base for screens tied to one installation. It resolves the installation id from the argument or
 * from saved settings. Whenever InstallationId changes while the view is active, it loads that
 * installation through Client and exposes the first result as Installation. Loading also feeds the
 * base busy state.
 */
using Sydatra.Api.Client;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public abstract class InstallationViewModelBase: ViewModelBase
    {
        [Reactive]
        public int InstallationId { get; set; }

        public InstallationViewModelBase(int? installationId)
            : base()
        {
            // A passed id replaces the saved one; null keeps whatever Settings already holds.
            if (installationId is not null)
            {
                Settings.InstallationId = installationId;
            }
            // If both the argument and the saved setting are null, .Value throws
            // InvalidOperationException.
            InstallationId = Settings.InstallationId.Value;

            // Filters by installation id and requests page 0 with size 1, so at most one record
            // comes back.
            GetInstallatonCommand = ReactiveCommand.CreateFromTask((int id) => Client.GetInstallationsAsync(
                       new GetInstallationsRequest(new InstallationsFilter(null, null, id, null), new Paginator(0, 1))));
            // First throws when the response holds no matching installation.
            GetInstallatonCommand.Select(a => a.Data.First()).ToPropertyEx(this, _ => _.Installation);
            this.IsExecutingSource.Add(GetInstallatonCommand.IsExecuting);
            this.WhenActivated(d =>
            {
                // WhenAnyValue emits the current id immediately, so the installation is reloaded
                // on each activation.
                this.WhenAnyValue(_ => _.InstallationId).InvokeCommand(GetInstallatonCommand).DisposeWith(d);
            });
        }

        public ReactiveCommand<int, GetInstallationsResponce> GetInstallatonCommand { get; }
        [ObservableAsProperty]
        public InstallationInfo Installation { get; }
    }

}
