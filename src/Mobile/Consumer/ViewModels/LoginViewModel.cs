using Sydatra.Mobile.Consumer.Api;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;
using Splat;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Sydatra.Mobile.Consumer.ViewModels
{
    /// <summary>
    /// Sign-in by phone: the phone and the rules, then an optional card code, then the SMS code.
    /// LoginEnterCardViewModel and LoginSendPinViewModel drive its commands.
    /// </summary>
    public class LoginViewModel : ViewModelBase
    {
        public LoginViewModel() : base(null)
        {
            var auth = Locator.Current.GetService<AuthService>();
            // The number is typed after "+7"; the last one used is offered again.
            Phone = Settings.Phone;

            this.WhenAnyValue(_ => _.CardCode, IsValidCardCode).ToPropertyEx(this, _ => _.IsCardCodeValid);
            this.WhenAnyValue(_ => _.Code, a => !string.IsNullOrWhiteSpace(a)).ToPropertyEx(this, _ => _.CodeEntered);

            CheckPhoneCommand = ReactiveCommand.Create(() => (ViewModelBase)new LoginEnterCardViewModel(this),
                this.WhenAnyValue(_ => _.Phone, _ => _.AcceptRules, (p, a) => a && !string.IsNullOrWhiteSpace(p) && p.IsPossiblePhone()));

            // The card code goes along only when it is valid; declining the card sends none.
            RegisterCommand = ReactiveCommand.CreateFromTask<bool, bool>(async _ =>
            {
                Settings.Phone = Phone;
                await auth.SendCode(Phone.TryNormalizePhone(), IsCardCodeValid ? CardCode : null);
                return true;
            });

            AutentificateCommand = ReactiveCommand.CreateFromTask(() => auth.Autentificate(Phone.TryNormalizePhone(), Code),
                this.WhenAnyValue(_ => _.CodeEntered));

            this.WhenActivated(d =>
            {
                CheckPhoneCommand.InvokeCommand(NavigateCommand).DisposeWith(d);
            });
        }

        [Reactive]
        public string? Phone { get; set; }

        [Reactive]
        public bool AcceptRules { get; set; }

        [Reactive]
        public string? CardCode { get; set; }

        [ObservableAsProperty]
        public bool IsCardCodeValid { get; }

        [Reactive]
        public string? Code { get; set; }

        [ObservableAsProperty]
        public bool CodeEntered { get; }

        public ReactiveCommand<Unit, ViewModelBase> CheckPhoneCommand { get; }

        public ReactiveCommand<bool, bool> RegisterCommand { get; }

        public ReactiveCommand<Unit, AuthToken> AutentificateCommand { get; }

        /// <summary>
        /// Symbols 0-9 and A-F, spaces allowed, at least one symbol.
        /// </summary>
        private static bool IsValidCardCode(string? code)
            => !string.IsNullOrWhiteSpace(code) && code.All(c => c == ' ' || char.IsAsciiHexDigit(c));
    }
}
