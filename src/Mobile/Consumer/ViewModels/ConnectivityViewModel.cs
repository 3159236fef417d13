/*
 * Watches network access from the injected observable and turns it into a status text. Once full
 * Internet is available, it checks that the server can be reached through AboutClient. A
 * successful check invokes StartCommand. An Unauthorized or Forbidden failure resets
 * authentication and also invokes StartCommand. Any failure's message is published as
 * ServerConnectionMessage. All wiring is set up inside WhenActivated and disposed with d.
 */
using Sydatra.Api.Client;
using Sydatra.Mobile.Consumer.Api;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;
using Splat;
using System;
using System.Net;
using System.Net.Http;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public class ConnectivityViewModel : ViewModelBase
    {
        public ConnectivityViewModel(IObservable<Microsoft.Maui.Networking.NetworkAccess> connectivityChanged) : base()
        {

            this.WhenActivated(d =>
            {

                // DistinctUntilChanged drops repeated identical states. The value starts as
                // Unknown, and the trailing true defers the subscription until the property is
                // first read.
                connectivityChanged.DistinctUntilChanged()
                                   .ObserveOn(RxApp.MainThreadScheduler)
                                   .ToPropertyEx(this, _ => _.NetworkAccessState, Microsoft.Maui.Networking.NetworkAccess.Unknown, true)
                                   .DisposeWith(d);


                // Any state other than the three listed, such as None or Unknown, is formatted
                // into the generic message with its enum name.
                this.WhenAnyValue(_ => _.NetworkAccessState)
                    .Select(a => a switch
                    {
                        Microsoft.Maui.Networking.NetworkAccess.Internet => Properties.Resources.HoorayInternetIsHere,
                        Microsoft.Maui.Networking.NetworkAccess.ConstrainedInternet => Properties.Resources.InternetConnectionIsLimited,
                        Microsoft.Maui.Networking.NetworkAccess.Local => Properties.Resources.LocalNetworkAvailableOnlyWaitingForInternetConnection,
                        _ => string.Format(Properties.Resources.NoInternetConnectuionStatus0, a),
                    })
                    .ToPropertyEx(this, _ => _.NetworkAccessDescr, Properties.Resources.CheckingForInternetConnection)
                    .DisposeWith(d);
            // Only full Internet counts as online; ConstrainedInternet and Local both give false.
            var inetOk = this.WhenAnyValue(_ => _.NetworkAccessState)
                .Select(a => a == Microsoft.Maui.Networking.NetworkAccess.Internet);

                // inetOk is the command's canExecute, so a check cannot start unless the state is
                // Internet.
                CheckServerAccessCommand = ReactiveCommand.CreateFromTask(() => AboutClient.AboutGetAsync(), inetOk);
                // Tools.GetMessage turns each thrown exception into the text shown to the user.
                CheckServerAccessCommand
                    .ThrownExceptions
                    .Select(e => Tools.GetMessage(e))
                    .ObserveOn(RxApp.MainThreadScheduler)
                    .ToPropertyEx(this, _ => _.ServerConnectionMessage)
                    .DisposeWith(d);
            //security
            CheckServerAccessCommand
                       .ThrownExceptions
                       .OfType<SwaggerException>()
                       .Where(a=>a.StatusCode==(int)System.Net.HttpStatusCode.Unauthorized
                       || a.StatusCode==(int)System.Net.HttpStatusCode.Forbidden)
                       .Do(a => Locator.Current.GetService<AuthService>().ResetAuth())
                       .Select(a=>Unit.Default)
                       .InvokeCommand(StartCommand)
                       .DisposeWith(d);

                // WhenAnyValue emits the current state on subscription. So if the device is
                // already online, the check runs as soon as the view activates, and again on every
                // later change back to Internet.
                inetOk.Where(a => a)
                    .Select(a => Unit.Default)
                    .InvokeCommand(CheckServerAccessCommand)
                    .DisposeWith(d);

                // Any non-null server response counts as reachable and moves on to StartCommand.
                CheckServerAccessCommand
                    .WhereNotNull()
                    .Select(a => Unit.Default)
                    .InvokeCommand(StartCommand)
                    .DisposeWith(d);
            });
        }

        [ObservableAsProperty]
        public string NetworkAccessDescr { get; }
        [ObservableAsProperty]
        public Microsoft.Maui.Networking.NetworkAccess NetworkAccessState { get; }
        /// <summary>
        /// Assigned inside the activation block, so it is null before the first activation and
        /// replaced by a new command on each activation.
        /// </summary>
        public ReactiveCommand<Unit, AboutResponce> CheckServerAccessCommand { get; protected set; }
        [ObservableAsProperty]
        public string ServerConnectionMessage { get; }
    }
}
