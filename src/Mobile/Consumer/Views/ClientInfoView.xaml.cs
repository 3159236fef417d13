/*
 * Exposes the state and commands of a ClientInfoViewModel to the ClientInfoView page through
 * private static accessors, mostly arranged as a getter followed by a Source method. Each getter
 * takes the view model and follows a short property path. It returns a tuple whose Found flag is
 * true only when every object on that path was non-null; otherwise it returns the type's default
 * (null, false or 0) with Found false. Each Source method hands back the same view model
 * unchanged, naming the object that owns the value its getter reads. The accessors keep no state
 * and can run in any order, but the three that return Installation or PrimaryCard directly do no
 * null check and need a non-null view model.
 */
using Sydatra.Mobile.Consumer.ViewModels;
using ReactiveUI.Fody.Helpers;
using System.Collections.Generic;
using System.Reactive;

namespace Sydatra.Mobile.Consumer.Views;

public partial class ClientInfoView : ContentPageBase<ClientInfoViewModel>
{

    /// <summary>
    /// Follows the two-step path a.Installation.Name. For example, a view model whose Installation
    /// has Name "Main" gives ("Main", true), while a null view model or a null Installation gives
    /// (null, false).
    /// </summary>
    private static (string Name, bool Found) GetInstallationName(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        // One object local holds each step of the path in turn and is cast back to its known type
        // before the next property is read, so the null test after each step checks the value just
        // fetched.
        object obj = a;
        if (a != null)
        {
            obj = ((ClientInfoViewModel)obj).Installation;
            // A null Installation falls through to the final return instead of throwing. A
            // non-null installation whose Name is itself null still gives (null, true), so Found
            // reports whether the path was intact, not whether the name has a value.
            if (obj != null)
                return (((global::Sydatra.Api.Client.InstallationInfo)obj).Name, true);
        }
        // Reached both for a null view model and for a null Installation, so a caller sees the
        // same (null, false) result and cannot tell the two cases apart.
        return (null, false);
    }

    /// <summary>
    /// Returns its argument unchanged, marking the view model as the object at the root of the
    /// Installation.Name path read by GetInstallationName.
    /// </summary>
    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel InstallationNameSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// Unlike the tuple getters, this one has no null check: it needs a non-null view model, since
    /// reading a.Installation on null throws NullReferenceException. It returns Installation as-is,
    /// which may itself be null.
    /// </summary>
    private static global::Sydatra.Api.Client.InstallationInfo GetInstallation(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a.Installation;
    }

    /// <summary>
    /// Found matters for bool values because false is both a real setting and the default. A view
    /// model with InfoPageVisible false gives (false, true), while a null view model gives (false,
    /// false).
    /// </summary>
    private static (bool Value, bool Found) GetInfoPageVisible(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.InfoPageVisible, true);
        }
        return (false, false);
    }

    /// <summary>
    /// Returns the view model that owns InfoPageVisible, unchanged.
    /// </summary>
    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel InfoPageVisibleSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// Reads AllowAccount straight from the view model in one step, so only the view model itself
    /// can be null here.
    /// </summary>
    private static (bool Value, bool Found) GetAllowAccount(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.AllowAccount, true);
        }
        return (false, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel AllowAccountSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// Same two-step shape as GetInstallationName, applied to a.PrimaryCard.Code. A null view model
    /// or a null PrimaryCard gives (null, false), and a card with a null Code gives (null, true).
    /// </summary>
    private static (string Text, bool Found) GetPrimaryCardCode(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        object obj = a;
        if (a != null)
        {
            obj = ((ClientInfoViewModel)obj).PrimaryCard;
            // Checking the card before reading Code is what turns an absent primary card into a
            // not-found result instead of a NullReferenceException.
            if (obj != null)
                return (((global::Sydatra.Api.Client.Card)obj).Code, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel PrimaryCardCodeSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// Needs a non-null view model, since it reads a.PrimaryCard without checking a. The card it
    /// returns may be null.
    /// </summary>
    private static global::Sydatra.Api.Client.Card GetPrimaryCard(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a.PrimaryCard;
    }

    /// <summary>
    /// Reads the view model's own HasPrimaryCard flag rather than testing PrimaryCard for null. Its
    /// value is whatever the view model reports, independent of GetPrimaryCard.
    /// </summary>
    private static (bool Value, bool Found) GetHasPrimaryCard(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.HasPrimaryCard, true);
        }
        return (false, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel HasPrimaryCardSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// A null AccountText on a non-null view model gives (null, true), which differs from the
    /// (null, false) returned for a null view model.
    /// </summary>
    private static (string Text, bool Found) GetAccountText(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.AccountText, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel AccountTextSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// The command takes no input (Unit) and produces a ViewModelBase when executed. This getter
    /// hands out the command instance itself and never executes it.
    /// </summary>
    private static (ReactiveUI.ReactiveCommand<Unit, global::Sydatra.Mobile.Consumer.ViewModels.ViewModelBase> Value, bool Found) GetAccrueAccountCommand(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.AccrueAccountCommand, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel AccrueAccountCommandSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// Returns the same AllowAccount value as GetAllowAccount through the same single-step path. It
    /// has its own Source method below.
    /// </summary>
    private static (bool Value, bool Found) GetAllowAccount2(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.AllowAccount, true);
        }
        return (false, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel AllowAccountSource2(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// Identical logic to GetPrimaryCardCode, so both give the same tuple for the same view model,
    /// including (null, false) when PrimaryCard is null.
    /// </summary>
    private static (string Text, bool Found) GetPrimaryCardCode2(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        object obj = a;
        if (a != null)
        {
            obj = ((ClientInfoViewModel)obj).PrimaryCard;
            if (obj != null)
                return (((global::Sydatra.Api.Client.Card)obj).Code, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel PrimaryCardCodeSource2(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// Same precondition as GetPrimaryCard: a must be non-null, and the returned card may be null.
    /// </summary>
    private static global::Sydatra.Api.Client.Card GetPrimaryCard2(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a.PrimaryCard;
    }

    /// <summary>
    /// Reads the same HasPrimaryCard flag as GetHasPrimaryCard.
    /// </summary>
    private static (bool Value, bool Found) GetHasPrimaryCard2(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.HasPrimaryCard, true);
        }
        return (false, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel HasPrimaryCardSource2(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// ShowQrCommand has the same Unit-to-ViewModelBase type as AccrueAccountCommand. The getter
    /// returns it unexecuted, or (null, false) for a null view model.
    /// </summary>
    private static (ReactiveUI.ReactiveCommand<Unit, global::Sydatra.Mobile.Consumer.ViewModels.ViewModelBase> Value, bool Found) GetShowQrCommand(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ShowQrCommand, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ShowQrCommandSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// AllowTickets is read in one step. Its Found flag separates a real false from a missing view
    /// model.
    /// </summary>
    private static (bool Value, bool Found) GetAllowTickets(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.AllowTickets, true);
        }
        return (false, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel AllowTicketsSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// Returns BuyTicketCommand, another Unit-to-ViewModelBase command, without running it.
    /// </summary>
    private static (ReactiveUI.ReactiveCommand<Unit, global::Sydatra.Mobile.Consumer.ViewModels.ViewModelBase> Value, bool Found) GetBuyTicketCommand(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.BuyTicketCommand, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel BuyTicketCommandSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// Returns ShowTicketsCommand under the same rules as the other command getters.
    /// </summary>
    private static (ReactiveUI.ReactiveCommand<Unit, global::Sydatra.Mobile.Consumer.ViewModels.ViewModelBase> Value, bool Found) GetShowTicketsCommand(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ShowTicketsCommand, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ShowTicketsCommandSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// ShowAllAccounts is a bool flag, distinct from ShowAllAccountsCommand, which is read by the
    /// next getter.
    /// </summary>
    private static (bool Value, bool Found) GetShowAllAccounts(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ShowAllAccounts, true);
        }
        return (false, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ShowAllAccountsSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// Returns ShowAllAccountsCommand, a Unit-to-ViewModelBase command, or (null, false) when there
    /// is no view model.
    /// </summary>
    private static (ReactiveUI.ReactiveCommand<Unit, global::Sydatra.Mobile.Consumer.ViewModels.ViewModelBase> Value, bool Found) GetShowAllAccountsCommand(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ShowAllAccountsCommand, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ShowAllAccountsCommandSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// HistoryPageVisible follows the same bool pattern: a real false gives (false, true), and a
    /// null view model gives (false, false).
    /// </summary>
    private static (bool Value, bool Found) GetHistoryPageVisible(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.HistoryPageVisible, true);
        }
        return (false, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel HistoryPageVisibleSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// SetHistoryTabPageCommand takes an int and yields an int. This getter and the two numbered
    /// variants below all return this same command instance.
    /// </summary>
    private static (ReactiveUI.ReactiveCommand<int, int> Value, bool Found) GetSetHistoryTabPageCommand(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.SetHistoryTabPageCommand, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel SetHistoryTabPageCommandSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// For an int, Found is the only way to tell a genuine 0 from a missing view model. ShowAllPage
    /// 0 gives (0, true), a null view model gives (0, false), and a value of 2 gives (2, true).
    /// </summary>
    private static (int Value, bool Found) GetShowAllPage(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ShowAllPage, true);
        }
        return (0, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ShowAllPageSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// Returns the same SetHistoryTabPageCommand as GetSetHistoryTabPageCommand, paired with its
    /// own Source method.
    /// </summary>
    private static (ReactiveUI.ReactiveCommand<int, int> Value, bool Found) GetSetHistoryTabPageCommand2(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.SetHistoryTabPageCommand, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel SetHistoryTabPageCommandSource2(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// ShowBuyPage is an int of the same type as the command's input. The not-found default is 0.
    /// </summary>
    private static (int Value, bool Found) GetShowBuyPage(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ShowBuyPage, true);
        }
        return (0, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ShowBuyPageSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// The third accessor for SetHistoryTabPageCommand, identical in behaviour to the first two.
    /// </summary>
    private static (ReactiveUI.ReactiveCommand<int, int> Value, bool Found) GetSetHistoryTabPageCommand3(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.SetHistoryTabPageCommand, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel SetHistoryTabPageCommandSource3(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// ShowServicePage follows the same int rule: 0 with Found false only when the view model is
    /// null.
    /// </summary>
    private static (int Value, bool Found) GetShowServicePage(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ShowServicePage, true);
        }
        return (0, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ShowServicePageSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// Returns the CurrentHistoryOperations sequence as the view model holds it. This getter does
    /// not enumerate it, so evaluation of its items is left to whoever iterates it.
    /// </summary>
    private static (IEnumerable<global::Sydatra.Mobile.Consumer.ViewModels.HistoryOperationViewModel> Value, bool Found) GetCurrentHistoryOperations(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.CurrentHistoryOperations, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel CurrentHistoryOperationsSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// SupportPageVisible is read in one step, with a (false, false) default for a null view model.
    /// </summary>
    private static (bool Value, bool Found) GetSupportPageVisible(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.SupportPageVisible, true);
        }
        return (false, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel SupportPageVisibleSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// OpenUrlCommand takes a string and yields a bool. Four getters in this class (this one and
    /// its numbered variants 2 to 4) return this same command.
    /// </summary>
    private static (ReactiveUI.ReactiveCommand<string, bool> Value, bool Found) GetOpenUrlCommand(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.OpenUrlCommand, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel OpenUrlCommandSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// ContactUrl is a string, the same type as OpenUrlCommand's input. A null ContactUrl on a live
    /// view model gives (null, true).
    /// </summary>
    private static (string Value, bool Found) GetContactUrl(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ContactUrl, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ContactUrlSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// ContactUrlText is read separately from ContactUrl, so the two strings can hold different
    /// values.
    /// </summary>
    private static (string Value, bool Found) GetContactUrlText(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ContactUrlText, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ContactUrlTextSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// Reports the ContactUrlVisible flag as the view model holds it. This getter does not derive
    /// it from whether ContactUrl is set.
    /// </summary>
    private static (bool Value, bool Found) GetContactUrlVisible(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ContactUrlVisible, true);
        }
        return (false, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ContactUrlVisibleSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// Same OpenUrlCommand instance as GetOpenUrlCommand, with its own Source method.
    /// </summary>
    private static (ReactiveUI.ReactiveCommand<string, bool> Value, bool Found) GetOpenUrlCommand2(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.OpenUrlCommand, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel OpenUrlCommandSource2(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// ContactEmailUrl and ContactEmail, read by the next getter, are two separate string
    /// properties.
    /// </summary>
    private static (string Value, bool Found) GetContactEmailUrl(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ContactEmailUrl, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ContactEmailUrlSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// Returns ContactEmail, or (null, false) when there is no view model.
    /// </summary>
    private static (string Value, bool Found) GetContactEmail(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ContactEmail, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ContactEmailSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// ContactEmailVisible is read directly from the view model, like the other visibility flags.
    /// </summary>
    private static (bool Value, bool Found) GetContactEmailVisible(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ContactEmailVisible, true);
        }
        return (false, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ContactEmailVisibleSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// PhoneCallCommand has the same string-to-bool type as OpenUrlCommand but is a separate
    /// property of the view model.
    /// </summary>
    private static (ReactiveUI.ReactiveCommand<string, bool> Value, bool Found) GetPhoneCallCommand(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.PhoneCallCommand, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel PhoneCallCommandSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// ContactPhone is a string, matching PhoneCallCommand's input type.
    /// </summary>
    private static (string Value, bool Found) GetContactPhone(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ContactPhone, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ContactPhoneSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// Returns the same ContactPhone value as GetContactPhone through an identical path.
    /// </summary>
    private static (string Value, bool Found) GetContactPhone2(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ContactPhone, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ContactPhoneSource2(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// ContactPhoneVisible is read in one step, and false is its not-found default.
    /// </summary>
    private static (bool Value, bool Found) GetContactPhoneVisible(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ContactPhoneVisible, true);
        }
        return (false, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ContactPhoneVisibleSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// The third accessor returning OpenUrlCommand.
    /// </summary>
    private static (ReactiveUI.ReactiveCommand<string, bool> Value, bool Found) GetOpenUrlCommand3(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.OpenUrlCommand, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel OpenUrlCommandSource3(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// InstallationUrl is read from the view model itself, not through the Installation object, so
    /// a null Installation does not affect this result.
    /// </summary>
    private static (string Value, bool Found) GetInstallationUrl(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.InstallationUrl, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel InstallationUrlSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// InstallationUrlVisible follows the bool pattern, (false, false) for a null view model.
    /// </summary>
    private static (bool Value, bool Found) GetInstallationUrlVisible(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.InstallationUrlVisible, true);
        }
        return (false, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel InstallationUrlVisibleSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// The fourth accessor returning OpenUrlCommand, identical to the other three.
    /// </summary>
    private static (ReactiveUI.ReactiveCommand<string, bool> Value, bool Found) GetOpenUrlCommand4(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.OpenUrlCommand, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel OpenUrlCommandSource4(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// ContactGeoUrl is a string read in one step, with null and Found false when the view model is
    /// null.
    /// </summary>
    private static (string Value, bool Found) GetContactGeoUrl(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ContactGeoUrl, true);
        }
        return (null, false);
    }

    private static global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel ContactGeoUrlSource(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        return a;
    }

    /// <summary>
    /// ContactGeoVisible is read directly from the view model. A null view model gives (false,
    /// false), matching the other visibility getters.
    /// </summary>
    private static (bool Value, bool Found) GetContactGeoVisible(
      global::Sydatra.Mobile.Consumer.ViewModels.ClientInfoViewModel a)
    {
        if (a != null)
        {
            return (a.ContactGeoVisible, true);
        }
        return (false, false);
    }
}
