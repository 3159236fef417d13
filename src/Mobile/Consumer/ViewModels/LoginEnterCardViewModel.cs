/*
 * Drives the card-entry step of login using the parent LoginViewModel. Sending the card code is
 * enabled only while the parent reports a valid code. Both sending and declining emit true, and
 * that value is forwarded to the parent's RegisterCommand. Whenever RegisterCommand produces true,
 * the view navigates to the PIN step, which shares the same parent.
 */
using Sydatra.Api.Client;
using Sydatra.Mobile.Consumer.Api;
using ReactiveUI;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Security.Cryptography;
using System.Transactions;
using static Microsoft.Maui.ApplicationModel.Permissions;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    public class LoginEnterCardViewModel : ViewModelBase
    {
       public LoginViewModel Parent { get; }

        
        public ReactiveCommand<Unit,bool> SendCardCodeCommand { get; }
        public ReactiveCommand<Unit,bool> RejectSendCardCodeCommand { get; }
        /// <summary>
        /// Backing field for CanContinueWithoutCard; RaiseAndSetIfChanged notifies bindings only
        /// when the value actually changes.
        /// </summary>
        bool canContinueWithoutCard;

        public bool CanContinueWithoutCard
        {
            get => canContinueWithoutCard;
            set => this.RaiseAndSetIfChanged(ref canContinueWithoutCard, value);
        }

        public LoginEnterCardViewModel(LoginViewModel parent):base()
        {
            CanContinueWithoutCard = true;
            Parent = parent;
            // The parent's IsCardCodeValid is the canExecute, so the command is disabled until the
            // parent validates the code.
            SendCardCodeCommand = ReactiveCommand.Create(() => true,parent.WhenAnyValue(_=>_.IsCardCodeValid));
            RejectSendCardCodeCommand = ReactiveCommand.Create(() => true);

            this.WhenActivated(d =>
            {
                // A false result from RegisterCommand causes no navigation, and the user stays on
                // this step.
                Parent.RegisterCommand
                    .Where(a => a)
                    .Select(a => (ViewModelBase)new LoginSendPinViewModel(Parent))
                    .InvokeCommand(NavigateCommand)
                    .DisposeWith(d);

                 // Send and reject both emit true, so RegisterCommand receives the same input
                 // whichever path the user takes.
                 Observable
                     .Merge(SendCardCodeCommand, RejectSendCardCodeCommand)
                     .Where(a => a)
                     .InvokeCommand(Parent.RegisterCommand)
                     .DisposeWith(d);
            });
        }
    }
}
