/*
 * Drives the resend-code part of the PIN step of login. A countdown (CanResendCodeCounter) and a
 * send count (CodeSentCounter) together decide whether resending is enabled, whether the button is
 * visible and what text it shows. Resending runs the parent's RegisterCommand, and each result
 * resets the countdown and raises the count, which restarts the one-second timer. While the view
 * model is active, results of the parent's AutentificateCommand are passed on to GoHomeCommand.
 */
using System;
using Sydatra.Mobile.Consumer.Api;
using Sydatra.Mobile.Consumer.Properties;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;
using System.Reactive;
using System.Reactive.Disposables;
using Splat;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Text.Json;

namespace Sydatra.Mobile.Consumer.ViewModels;

public class LoginSendPinViewModel : ViewModelBase
{
    public LoginSendPinViewModel(LoginViewModel parent) : base(null)
    {
        CanResendCodeCounter = ResendInterval;
        CodeSentCounter = 1;
        Parent = parent;

        // Resend is allowed once the countdown is at 1 or below and at most three codes have been
        // sent. Starting at 1, this gives three resends after the first send, four sends in all.
        var canResendCode = this.WhenAnyValue(
            _ => _.CanResendCodeCounter,
            _ => _.CodeSentCounter,
            (s, c) => s <= 1 && c <= 3
            );
        _ = canResendCode.ToPropertyEx(this, _ => _.CanResendCode);

        ResendCodeCommand = ReactiveCommand.CreateFromObservable(
            () => Parent.RegisterCommand.Execute(),
            canResendCode
            );

        // The button is hidden once the parent reports that a code was entered, even if resending
        // is allowed.
        _ = this.WhenAnyValue(
            _ => _.CanResendCode,
            _ => _.Parent.CodeEntered,
            (a, b) => a && !b
            ).ToPropertyEx(this, _ => _.ResendCodeCommandVisible);

        // Example: a counter of 30 formats TimeSpan 00:00:30 into the countdown text. Once the
        // count passes 3, a fixed message replaces this text whatever the countdown is.
        _ = this.WhenAnyValue(
            _ => _.CanResendCodeCounter,
            _ => _.CodeSentCounter,
            (x, y) => 
                y <= 3 ? 
                    x <= 1 ? Resources.LoginView_SendCodeAgain : string.Format(Resources.SendCodeIn0S, TimeSpan.FromSeconds(x)) 
                    : Resources.WeVTriedToSendCode4TimesPleaseCheckThePhoneNumberIfYouHaveNotReceivedAny121Yet
            ).ToPropertyEx(this, _ => _.ResendCodeText);

        this.WhenActivated(d =>
        {
            Parent.AutentificateCommand
               .Select(_ => Unit.Default)
               .InvokeCommand(GoHomeCommand)
               .DisposeWith(d);

            // Each new CodeSentCounter value, including the initial 1 on activation, starts a
            // fresh one-second timer of 30 ticks, and Switch drops the previous timer. Starting
            // from 30, the counter reaches 1 after 29 ticks, which enables resending, and it stops
            // at 0.
            this.WhenAnyValue(_ => _.CodeSentCounter)
                .Where(x => x < 5)
                .Select(_ => Observable.Interval(TimeSpan.FromSeconds(1)).Take(ResendInterval))
                .Switch()
                .ObserveOn(RxApp.MainThreadScheduler)
                .Subscribe(_ => CanResendCodeCounter -= 1)
                .DisposeWith(d);

            // Only results emitted by the command reset the countdown, so a run that emits no
            // result leaves both the countdown and the count unchanged.
            ResendCodeCommand
                .ObserveOn(RxApp.MainThreadScheduler)
                .Subscribe(_ =>
                {
                    CanResendCodeCounter = ResendInterval;
                    CodeSentCounter++;
                })
                .DisposeWith(d);
        }
        );
    }

    [Reactive]
    public int CanResendCodeCounter { get; set; }
    [Reactive]
    public int CodeSentCounter { get; set; }
    [ObservableAsProperty]
    public string? ResendCodeText { get; }
    [ObservableAsProperty]
    public bool CanResendCode { get; }
    [ObservableAsProperty]
    public bool ResendCodeCommandVisible { get; }
    public LoginViewModel Parent { get; }
    public ReactiveCommand<Unit, bool> ResendCodeCommand { get; }

    private const int ResendInterval = 30;
}
