/*
 * Gives every page view model the router host, settings, API clients and shared navigation
 * commands. On activation the commands are chained: the start check leads either to a rebuilt home
 * stack or to the login page, and going home replaces the router stack before pushing its last
 * page. Subclasses add busy signals to IsExecutingSource, which are merged on activation and
 * smoothed into IsExecuting.
 */
using Sydatra.Api.Client;
using Sydatra.Mobile.Consumer.Api;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;
using Splat;
using DynamicData;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.Communication;
using Sydatra.Mobile.Consumer.Flavor;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public class ViewModelBase : ReactiveObject, IRoutableViewModel, IActivatableViewModel
    {
        public string UrlPathSegment
        {
            get
            {
                // Uses the runtime type's full name, so all instances of one class share a
                // segment.
                if (_urlPathSegment == null)
                    _urlPathSegment = GetType().FullName;
                return _urlPathSegment;
            }
        }

        public IScreen HostScreen { get; protected set; }

        public SettingsService Settings { get; }

        public MobileClient Client { get; }

        public AboutClient AboutClient { get; }

        public ReactiveCommand<ViewModelBase, ViewModelBase> NavigateCommand { get; }

        public ReactiveCommand<ViewModelBase, ViewModelBase> NavigateAndResetCommand { get; }

        public ReactiveCommand<IReadOnlyList<ViewModelBase>, ViewModelBase> NavigateStackAndResetCommand { get; }

        public ReactiveCommand<Unit, IRoutableViewModel> BackCommand { get; }
        public ReactiveCommand<Unit, IReadOnlyList<ViewModelBase>> GoHomeCommand { get; }
        public ReactiveCommand<Unit, bool> StartCommand { get; }
        public ReactiveCommand<string, bool> OpenUrlCommand { get; }
        public ReactiveCommand<Unit, bool> OpenUserAgreementCommand { get; }
        public ReactiveCommand<string, bool> PhoneCallCommand { get; }

        [ObservableAsProperty] public bool IsExecuting { get; } = false;
        private string _urlPathSegment;
        /// <summary>
        /// Sources added after an activation are merged only at the next activation.
        /// </summary>
        protected readonly List<IObservable<bool>> IsExecutingSource = new();
        private readonly ReplaySubject<bool> _isExecuting = new(1);

        public ViewModelActivator Activator { get; } = new();

        public ViewModelBase(IScreen hostScreen = null)
        {
            HostScreen = hostScreen ?? Splat.Locator.Current.GetService<IScreen>();
            Settings = Splat.Locator.Current.GetService<SettingsService>();
            var authService = Splat.Locator.Current.GetService<AuthService>();

            Client = new MobileClient
            {
                BaseUrl = Settings.ServerAddress,
            };

            AboutClient = new AboutClient
            {
                BaseUrl = Settings.ServerAddress,
            };

            NavigateCommand = ReactiveCommand.CreateFromObservable<ViewModelBase, ViewModelBase>(x => HostScreen.Router.Navigate.Execute(x).OfType<ViewModelBase>());

            NavigateAndResetCommand = ReactiveCommand.CreateFromObservable<ViewModelBase, ViewModelBase>(x => HostScreen.Router.NavigateAndReset.Execute(x).OfType<ViewModelBase>());

            // Keeps all pages but the last on the router stack and returns the last for
            // NavigateCommand to push; e.g. [Cities, Installations, ClientInfo] leaves Cities and
            // Installations and navigates to ClientInfo. An empty list throws at stack[^1].
            NavigateStackAndResetCommand = ReactiveCommand.Create<IReadOnlyList<ViewModelBase>, ViewModelBase>(stack =>
            {
                HostScreen.Router.NavigationStack.Clear();
                HostScreen.Router.NavigationStack.AddRange(stack.Take(stack.Count - 1));
                return stack[^1];
            });

            BackCommand = ReactiveCommand.CreateFromObservable(() => HostScreen.Router.NavigateBack.Execute());
            GoHomeCommand = ReactiveCommand.Create(() => GetLoggedBavigationStack(Settings));
            StartCommand = ReactiveCommand.Create(() => authService.IsAuthorized);

            // Tries the platform launcher first; on failure, an absolute URI opens the mail
            // composer for mailto or the browser otherwise, and text that is not an absolute URI
            // returns false.
            OpenUrlCommand = ReactiveCommand.CreateFromTask<string, bool>(async uri =>
            {
                bool success = await Launcher.TryOpenAsync(uri);
                if (!success && Uri.TryCreate(uri, UriKind.Absolute, out var adHocUri))
                {
                    // Open email program if a mailto address is specified
                    if (adHocUri.Scheme == "mailto" && Email.Default.IsComposeSupported)
                    {
                        var subject = System.Web.HttpUtility.ParseQueryString(adHocUri.Query).Get("subject");
                        // Joins the parsed user info and host back into one recipient, so
                        // mailto:user@host yields user@host.
                        var to = adHocUri.UserInfo + "@" + adHocUri.Authority;
                        await Email.Default.ComposeAsync(subject, null, to);
                        success = true;
                    }
                    else
                    {
                        success = await Browser.Default.OpenAsync(adHocUri);
                    }
                }
                
                return success;
            });
            OpenUserAgreementCommand = ReactiveCommand.CreateFromObservable(() => OpenUrlCommand.Execute(Values.UserAgreementUrl));

            PhoneCallCommand = ReactiveCommand.Create<string, bool>(x =>
            {
                if (PhoneDialer.Default.IsSupported)
                {
                    // The result reports only whether a dialer is supported, not whether a call
                    // was placed.
                    PhoneDialer.Default.Open(Tools.TryNormalizePhone(x));
                    return true;
                }
                else
                    return false;
            });

            // A busy value reaches IsExecuting only after 100 ms with no newer value and only when
            // it differs from the last, so a true quickly followed by false is never shown.
            _isExecuting.Throttle(TimeSpan.FromMilliseconds(100)).DistinctUntilChanged().ObserveOn(RxApp.MainThreadScheduler).ToPropertyEx(this, _ => _.IsExecuting);

            this.WhenActivated(d =>
            {
                // The built stack is applied on the main thread, then its last page is pushed by
                // NavigateCommand.
                GoHomeCommand.ObserveOn(RxApp.MainThreadScheduler).InvokeCommand(NavigateStackAndResetCommand).DisposeWith(d);
                NavigateStackAndResetCommand.InvokeCommand(NavigateCommand).DisposeWith(d);
                StartCommand.Where(a => a).Select(a => Unit.Default).InvokeCommand(GoHomeCommand).DisposeWith(d);
                StartCommand.Where(a => !a).Select(a => (ViewModelBase)new LoginViewModel()).InvokeCommand(NavigateAndResetCommand).DisposeWith(d);

                IsExecutingSource
                    .Merge()
                    .Subscribe(_isExecuting)
                    .DisposeWith(d);
            });
        }

        /// <summary>
        /// Without a pinned installation the stack starts with Cities, plus Installations if a city
        /// is saved; with one, the pinned id is written into InstallationId. ClientInfo is appended
        /// whenever an installation id is set, e.g. pinned 7 gives [ClientInfo(7)].
        /// </summary>
        public static IReadOnlyList<ViewModelBase> GetLoggedBavigationStack(SettingsService settings)
        {
            var restoreStack = new List<ViewModelBase>();
            if (settings.PinnedInstallationId == null)
            {
                restoreStack.Add(new CitiesViewModel());

                if (settings.CityId.HasValue)
                    restoreStack.Add(new InstallationsViewModel(settings.CityId.Value));
            }
            else
                settings.InstallationId = settings.PinnedInstallationId.Value;

            if (settings.InstallationId.HasValue)
                restoreStack.Add(new ClientInfoViewModel(settings.InstallationId.Value));
            return restoreStack;
        }
    }
}
