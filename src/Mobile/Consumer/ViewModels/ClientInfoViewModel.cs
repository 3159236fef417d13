/*
 * Shows one client's screen for a single installation. When the view is activated, it fetches
 * client info for InstallationId, and that result (ClientInfo) feeds the account summary text, the
 * primary card, several flags and the enabled state of most commands. The installation's
 * integration settings (Installation) feed the contact, agreement and map links, each falling back
 * to a Values default. Navigation commands only build the next view model; the activation block
 * pipes their results into NavigateCommand or NavigateAndResetCommand. Two identity commands hold
 * the main and history tab numbers, and showing the history tab triggers a history reload.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Text;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Sydatra.Api.Client;
using Sydatra.Mobile.Consumer.Api;
using ReactiveUI;
using ReactiveUI.Fody.Helpers;
using Splat;
using Sydatra.Mobile.Consumer.Flavor;

namespace Sydatra.Mobile.Consumer.ViewModels;

public class ClientInfoViewModel : InstallationViewModelBase
{
	/// <summary>
	/// History tab numbers used by the CurrentHistoryOperations pipeline: ShowAllPage merges buy
	/// and service operations, ShowBuyPage shows buys only, and any other value shows services
	/// only. They share the values 1 to 3 with the main tab numbers below but are compared against
	/// a different property.
	/// </summary>
	public int ShowAllPage { get; } = 1;
	public int ShowBuyPage { get; } = 2;
	public int ShowServicePage { get; } = 3;
	
	/// <summary>
	/// Main tab numbers. CurrentMainPage starts at ShowInfoPage, and the visibility flags test
	/// these values.
	/// </summary>
	public int ShowInfoPage { get; } = 1;
	public int ShowHistoryPage { get; } = 2;
	public int ShowSupportPage { get; } = 3;

	/// <summary>
	/// Subscriptions made here run at once, but the client info fetch starts only in the
	/// WhenActivated block. Until then ClientInfo is null and everything derived from it keeps its
	/// initial value.
	/// </summary>
	public ClientInfoViewModel(int installationId): base(installationId)
	{
		// Takes the installation id as its parameter, passes a fixed second argument and no
		// cancellation token, so an in-flight request cannot be cancelled from here.
		this.GetClientInfoCommand = ReactiveCommand.CreateFromTask((int a) => this.Client.GetClientInfoAsync(a, "123", default(CancellationToken)));
		// Each completed execution replaces ClientInfo, which re-runs every pipeline below that
		// watches it.
		this.GetClientInfoCommand.ToPropertyEx<ClientInfoViewModel, GetClientInfoResponce>(this, _ => _.ClientInfo, false, null);
		// Deletion is enabled only once ClientInfo has loaded. The bool result tells the
		// activation block whether to go back to login.
		this.DropAcctountCommand = ReactiveCommand.CreateFromTask(DropAccount, this.WhenAnyValue<ClientInfoViewModel, GetClientInfoResponce>(_ => _.ClientInfo).Select(a => a is not null), null);
	
		// Null ClientInfo is filtered out, so AccountText keeps its previous value (initially
		// null) instead of showing the empty-accounts message before data arrives.
		this.WhenAnyValue<ClientInfoViewModel, GetClientInfoResponce>(_ => _.ClientInfo).Where(a => a != null).Select(a =>
			{
				// Merges accounts of the same RightTypeId into one row: amounts are summed, and
				// the expiry comes from the account whose Right.To is earliest. A missing To
				// counts as MaxValue, so dated accounts win. For example, 10 due 05.03 plus 5 with
				// no date gives Amount 15, FirstExpiration 05.03 and FirstExpirationSum 10. Name,
				// Order and symbol come from the group's first account. Only the two rows with the
				// highest Order are kept.
				var accounts = a.Accounts
					.GroupBy(account => account.RightTypeId)
					.Select(gr => new { gr, earliest = gr.OrderBy(p => p.Right.To ?? DateTimeOffset.MaxValue)
						.FirstOrDefault() })
					.Select(s => new { s, first = s.gr.First() })
					.Select(t => new AccountViewModel
					{
						Amount = t.s.gr.Sum(x => x.Amount),
						Name = t.first.Name,
						FirstExpiration = t.s.earliest?.Right.To,
						FirstExpirationSum = t.s.earliest?.Amount,
						Order = t.first.Order,
						GoodTypeSymbol = t.first.GoodType.Symbol
					})
					.OrderByDescending(v => v.Order)
					.Take(2)
					.ToList();
				var sb = new StringBuilder();
				// No rows gives only the resource message with no trailing newline. Otherwise
				// every row ends with a newline from AppendLine.
				if (accounts.Count == 0)
				{
					sb.Append(Properties.Resources.YouHaveNoActiveAccounts);
				}
				else
				{
					foreach (var account in accounts)
					{
						// The expiry part appears only when some account in the group has a
						// Right.To. For example, "Main 15.00S (05.03.25 Expire 10.00S)", where S
						// is GoodTypeSymbol. The n2 format follows the current culture.
						var expiry = account.FirstExpiration != null ? $"({account.FirstExpiration:dd.MM.yy} {Properties.Resources.Expire} {account.FirstExpirationSum:n2}{account.GoodTypeSymbol})" : "";
						sb.AppendLine($"{account.Name} {account.Amount:n2}{account.GoodTypeSymbol} {expiry}");
					}
				}

				return sb.ToString();
			}).ToPropertyEx<ClientInfoViewModel, string>(this, _ => _.AccountText, false, null);
	
		// Counts raw accounts, not merged rows, so two accounts sharing one right type make this
		// true even though the summary shows a single line. It serves as both the ShowAllAccounts
		// flag and the command's can-execute signal.
		IObservable<bool> hasSeveralAccounts = this.WhenAnyValue<ClientInfoViewModel, GetClientInfoResponce>(_ => _.ClientInfo).Where(a => a != null).Select(a => a.Accounts.Count() > 1);

		hasSeveralAccounts.ToPropertyEx<ClientInfoViewModel, bool>(this, _ => _.ShowAllAccounts, false, null);

		// Installation and ClientInfo are read when the command executes, not when it is created.
		this.ShowAllAccountsCommand = ReactiveCommand.Create<ViewModelBase>(() => 
			new ClientAccountsViewModel(Installation, ClientInfo), hasSeveralAccounts);
		
		// Drops cards whose IsVirtual is true (null or false are kept). RfidWright cards sort
		// first (key 0), then the earliest SellDate. The result is null when no card remains.
		this.WhenAnyValue<ClientInfoViewModel, GetClientInfoResponce>(_ => _.ClientInfo).WhereNotNull().Select(a => a.Cards.Where(c => c.IsVirtual != true).OrderBy(c => (c.EmissionType != CardEmissionType.RfidWright) ? 1 : 0).ThenBy(c => c.SellDate).FirstOrDefault()).ToPropertyEx<ClientInfoViewModel, CardView>(this, _ => _.PrimaryCard, false, null);
		this.WhenAnyValue<ClientInfoViewModel, CardView>(_ => _.PrimaryCard).Select(a => a != null).ToPropertyEx<ClientInfoViewModel, bool>(this, _ => _.HasPrimaryCard, false, null);
	
		// With a loaded installation, the user goes back to that city's installation list. Without
		// one, the user goes to the city list. The activation block routes this through
		// NavigateAndResetCommand.
		this.SelectInstallationCommand = ReactiveCommand.Create<ViewModelBase>(delegate
		{
			ViewModelBase result;
			if (Installation != null)
			{
				result = new InstallationsViewModel(Installation.CityId);
			}
			else
			{
				result = new CitiesViewModel();
			}
			return result;
		}, null);
	
		// Each execution builds a fresh OrderViewModel, so no order state carries over between
		// visits.
		this.AccrueAccountCommand = ReactiveCommand.Create<ViewModelBase>(() => 
			new AccrueAccountViewModel(base.InstallationId, new OrderViewModel(this.Client, this.InstallationId, null)), null);
	
		// Both flags stay false until Installation is non-null.
		this.WhenAnyValue<ClientInfoViewModel, InstallationInfo>(_ => _.Installation).Select(a => a?.AllowAccount ?? false).ToPropertyEx<ClientInfoViewModel, bool>(this, _ => _.AllowAccount, false, null);
		this.WhenAnyValue<ClientInfoViewModel, InstallationInfo>(_ => _.Installation).Select(a => a?.AllowTickets ?? false).ToPropertyEx<ClientInfoViewModel, bool>(this, _ => _.AllowTickets, false, null);
	
		// Enabled only while Installation is non-null, which guards the Integration dereference.
		// The OrderFromCityLevel flow opens ticket selection; any other flow opens service
		// selection. Each branch gets its own new OrderViewModel.
		this.BuyTicketCommand = ReactiveCommand.Create<ViewModelBase>(() =>
			Installation.Integration.BuyTicketFlow == BuyTicketFlow.OrderFromCityLevel ? 
				new SelectTicketViewModel(this.InstallationId, null, new OrderViewModel(this.Client, this.InstallationId, null)) : new SelectServiceViewModel(this.InstallationId, new OrderViewModel(this.Client, this.InstallationId, null)), this.WhenAnyValue<ClientInfoViewModel, InstallationInfo>(_ => _.Installation).Select(a => a != null));
		
		// Both QR and tickets require loaded ClientInfo, which is passed as it stands at execution
		// time.
		this.ShowQrCommand = ReactiveCommand.Create<ViewModelBase>(() => 
			new QrCodeViewModel(this.Installation, this.ClientInfo), this.WhenAnyValue<ClientInfoViewModel, GetClientInfoResponce>(_ => _.ClientInfo).Select(x => x != null));
	
		this.ShowTicketsCommand = ReactiveCommand.Create<ViewModelBase>(() => new ClientTicketsViewModel(Installation, ClientInfo), this.WhenAnyValue<ClientInfoViewModel, GetClientInfoResponce>(_ => _.ClientInfo).Select(x => x != null));
	
		// The two requests run one after the other, the second starting only when the first
		// finishes, over a window from ten days back to one day ahead of now. For example, at noon
		// on the 15th the window runs from noon on the 5th to noon on the 16th.
		this.ReloadHistoryCommand = ReactiveCommand.CreateFromTask(async (Unit a) =>
		{
			IEnumerable<BuyOperation> buyOpers = await Client.GetBuyOperationsAsync("123", DateTimeOffset.Now.AddDays(-10), DateTimeOffset.Now.AddDays(1), InstallationId);
			IEnumerable<ServiceOperation> serviceOpers = await Client.GetServiceOperationsAsync("123", DateTimeOffset.Now.AddDays(-10), DateTimeOffset.Now.AddDays(1), InstallationId);
			return (buyOpers, serviceOpers);
		});

		// Each list is ordered newest first by InstallationTime. Both start as empty sequences, so
		// consumers never see null before the first reload.
		this.ReloadHistoryCommand.Select(a => from x in a.Item1 orderby x.InstallationTime descending select new HistoryOperationViewModel(x)).ToPropertyEx<ClientInfoViewModel, IEnumerable<HistoryOperationViewModel>>(this, _ => _.BuyOperations, Enumerable.Empty<HistoryOperationViewModel>(), false, null);
		this.ReloadHistoryCommand.Select(a => from x in a.Item2 orderby x.InstallationTime descending select new HistoryOperationViewModel(x)).ToPropertyEx<ClientInfoViewModel, IEnumerable<HistoryOperationViewModel>>(this, _ => _.ServiceOperations, Enumerable.Empty<HistoryOperationViewModel>(), false, null);
	
		// This is an identity command. It exists so the tab number flows through an observable
		// into CurrentHistoryPage, which starts at ShowAllPage.
		this.SetHistoryTabPageCommand = ReactiveCommand.Create<int, int>(delegate(int a)
		{
			return a;
		}, null);
	
		// Starts at ShowAllPage, so before any tab is chosen the combined list is shown.
		this.SetHistoryTabPageCommand.ToPropertyEx<ClientInfoViewModel, int>(this, _ => _.CurrentHistoryPage, ShowAllPage, false, null);
	
		// Re-evaluates whenever the tab or either list changes. For example, p = 2 gives buys only
		// and p = 3 gives services only. The re-sort by Time is needed because concatenating two
		// separately sorted lists is not sorted overall.
		this.WhenAnyValue<ClientInfoViewModel, IEnumerable<HistoryOperationViewModel>, int, IEnumerable<HistoryOperationViewModel>, IEnumerable<HistoryOperationViewModel>>(_ => _.CurrentHistoryPage, _ => _.BuyOperations, _ => _.ServiceOperations, (int p, IEnumerable<HistoryOperationViewModel> b, IEnumerable<HistoryOperationViewModel> s) => (p != ShowAllPage) ? ((p == ShowBuyPage) ? b : s) : b.Concat(s))
		         .Select(op => op.OrderByDescending(a => a.Time)).ToPropertyEx<ClientInfoViewModel, IEnumerable<HistoryOperationViewModel>>(this, _ => _.CurrentHistoryOperations, Enumerable.Empty<HistoryOperationViewModel>(), false, null);
	
		// Identity command for the main tab. CurrentMainPage starts at ShowInfoPage, and the
		// visibility flags below compare against ShowInfoPage, ShowHistoryPage and ShowSupportPage.
		this.SetMainTabPageCommand = ReactiveCommand.Create<int, int>(delegate(int a)
		{
			return a;
		}, null);
	
		this.SetMainTabPageCommand.ToPropertyEx<ClientInfoViewModel, int>(this, _ => _.CurrentMainPage, ShowInfoPage, false, null);
		// For the values 1 to 3 exactly one flag is true. Any other value hides all three pages.
		// Initially InfoPageVisible is true.
		this.WhenAnyValue<ClientInfoViewModel, int>(_ => _.CurrentMainPage).Select(a => a == ShowInfoPage).ToPropertyEx<ClientInfoViewModel, bool>(this, _ => _.InfoPageVisible, false, null);
		this.WhenAnyValue<ClientInfoViewModel, int>(_ => _.CurrentMainPage).Select(a => a == ShowHistoryPage).ToPropertyEx<ClientInfoViewModel, bool>(this, _ => _.HistoryPageVisible, false, null);
		this.WhenAnyValue<ClientInfoViewModel, int>(_ => _.CurrentMainPage).Select(a => a == ShowSupportPage).ToPropertyEx<ClientInfoViewModel, bool>(this, _ => _.SupportPageVisible, false, null);
		
		// Registers both network commands' executing state with the base class source, so either
		// request counts as busy.
		this.IsExecutingSource.AddRange(new IObservable<bool>[]
		{
			this.ReloadHistoryCommand.IsExecuting,
			this.GetClientInfoCommand.IsExecuting
		});
		
		// Each contact pipeline skips a null Installation, so the Values default given as the
		// initial value stays until data loads. An integration value that is null or empty falls
		// back to the default, but a whitespace-only one is kept and then hides the link through
		// the IsNullOrWhiteSpace visibility check.
		this.WhenAnyValue<ClientInfoViewModel, InstallationInfo>(x => x.Installation).WhereNotNull().Select(a => string.IsNullOrEmpty(a.Integration.ContactUrl) ? Values.ContactUrl : a.Integration.ContactUrl).ToPropertyEx<ClientInfoViewModel, string>(this, _ => _.ContactUrl, Values.ContactUrl, false, null);
		this.WhenAnyValue<ClientInfoViewModel, InstallationInfo>(x => x.Installation).WhereNotNull().Select(a => string.IsNullOrEmpty(a.Integration.ContactUrlText) ? Values.ContactUrlText : a.Integration.ContactUrlText).ToPropertyEx<ClientInfoViewModel, string>(this, _ => _.ContactUrlText, Values.ContactUrlText, false, null);
		this.WhenAnyValue<ClientInfoViewModel, string>(x => x.ContactUrl).Select(a => !string.IsNullOrWhiteSpace(a)).ToPropertyEx<ClientInfoViewModel, bool>(this, _ => _.ContactUrlVisible, false, null);
		this.WhenAnyValue<ClientInfoViewModel, InstallationInfo>(x => x.Installation).WhereNotNull().Select(a => string.IsNullOrEmpty(a.Integration.ContactEmail) ? Values.ContactEmail : a.Integration.ContactEmail).ToPropertyEx<ClientInfoViewModel, string>(this, _ => _.ContactEmail, Values.ContactEmail, false, null);
		// Installation may still be null here. The name and city then pass as null, which
		// string.Format renders as empty. A blank email is skipped, so ContactEmailUrl keeps its
		// previous value.
		this.WhenAnyValue<ClientInfoViewModel, (string mail, InstallationInfo inst), string, InstallationInfo>(x => x.ContactEmail, _ => _.Installation, (string mail, InstallationInfo inst) => (mail, inst)).Where(a => !string.IsNullOrWhiteSpace(a.mail)).Select(a => ClientInfoViewModel.MailToUrl(a.mail, a.inst?.Name, a.inst?.CityName)).ToPropertyEx<ClientInfoViewModel, string>(this, _ => _.ContactEmailUrl, ClientInfoViewModel.MailToUrl(Values.ContactEmail, "", ""), false, null);
		this.WhenAnyValue<ClientInfoViewModel, string>(x => x.ContactEmail).Select(a => !string.IsNullOrWhiteSpace(a)).ToPropertyEx<ClientInfoViewModel, bool>(this, _ => _.ContactEmailVisible, false, null);
		this.WhenAnyValue<ClientInfoViewModel, InstallationInfo>(x => x.Installation).WhereNotNull().Select(a => string.IsNullOrEmpty(a.Integration.AgreementUrl) ? Values.UserAgreementUrl : a.Integration.AgreementUrl).ToPropertyEx<ClientInfoViewModel, string>(this, _ => _.AgreementUrl, Values.UserAgreementUrl, false, null);
		this.WhenAnyValue<ClientInfoViewModel, InstallationInfo>(x => x.Installation).WhereNotNull().Select(a => string.IsNullOrEmpty(a.Integration.AgreementText) ? Properties.Resources.LoginView_TermsOfUse : a.Integration.AgreementText).ToPropertyEx<ClientInfoViewModel, string>(this, _ => _.AgreementText, Properties.Resources.LoginView_TermsOfUse, false, null);
		this.WhenAnyValue<ClientInfoViewModel, InstallationInfo>(x => x.Installation).WhereNotNull().Select(a => string.IsNullOrEmpty(a.Integration.ContactPhone) ? Values.ContactPhone : a.Integration.ContactPhone).ToPropertyEx<ClientInfoViewModel, string>(this, _ => _.ContactPhone, Values.ContactPhone, false, null);
		// iOS uses the telprompt: scheme and other platforms use tel:. For example, phone "+123"
		// gives "tel:+123" on Android.
		this.WhenAnyValue<ClientInfoViewModel, string>(x => x.ContactPhone).WhereNotNull().Select(a => (DeviceInfo.Current.Platform == DevicePlatform.iOS) ? ("telprompt:" + a) : ("tel:" + a)).ToPropertyEx<ClientInfoViewModel, string>(this, _ => _.ContactPhoneUrl, (DeviceInfo.Current.Platform == DevicePlatform.iOS) ? ("telprompt:" + Values.ContactPhone) : ("tel:" + Values.ContactPhone), false, null);
		this.WhenAnyValue<ClientInfoViewModel, string>(x => x.ContactPhone).Select(a => !string.IsNullOrWhiteSpace(a)).ToPropertyEx<ClientInfoViewModel, bool>(this, _ => _.ContactPhoneVisible, false, null);
		// Reads the nested Installation.Coordinates. Only non-blank values pass, so ContactGeo
		// stays null and ContactGeoVisible false until coordinates exist.
		this.WhenAnyValue<ClientInfoViewModel, InstallationInfo>(x => x.Installation)
			.Where(a => !string.IsNullOrWhiteSpace(a?.Installation?.Coordinates)).Select(a => a.Installation.Coordinates).ToPropertyEx<ClientInfoViewModel, string>(this, _ => _.ContactGeo, null, false, null);
		// iOS gets a maps query centred on 0,0 with the coordinates as the search text. Other
		// platforms get a geo: URI.
		this.WhenAnyValue<ClientInfoViewModel, string>(x => x.ContactGeo).WhereNotNull().Select(a => (DeviceInfo.Current.Platform == DevicePlatform.iOS) ? ("maps:0,0?q=" + a) : ("geo:" + a)).ToPropertyEx<ClientInfoViewModel, string>(this, _ => _.ContactGeoUrl, null, false, null);
		this.WhenAnyValue<ClientInfoViewModel, string>(x => x.ContactGeo).Select(a => !string.IsNullOrWhiteSpace(a)).ToPropertyEx<ClientInfoViewModel, bool>(this, _ => _.ContactGeoVisible, false, null);
		// Only a DetailsUrl whose string form is non-blank reaches InstallationUrl. Otherwise it
		// stays null and the link stays hidden.
		this.WhenAnyValue<ClientInfoViewModel, InstallationInfo>(x => x.Installation)
			.Where(a => !string.IsNullOrWhiteSpace(a?.Installation?.DetailsUrl?.ToString())).Select(a => a.Installation.DetailsUrl.ToString()).ToPropertyEx<ClientInfoViewModel, string>(this, _ => _.InstallationUrl, null, false, null);
		this.WhenAnyValue<ClientInfoViewModel, string>(x => x.InstallationUrl).Select(a => !string.IsNullOrWhiteSpace(a)).ToPropertyEx<ClientInfoViewModel, bool>(this, _ => _.InstallationUrlVisible, false, null);
		
		// Everything here is disposed on deactivation and rebuilt on the next activation.
		// WhenAnyValue emits the current value immediately, so each activation fetches client info
		// again, and activating while on the history tab reloads history too.
		this.WhenActivated(delegate(CompositeDisposable d)
		{
			this.WhenAnyValue<ClientInfoViewModel, int>(_ => _.InstallationId).InvokeCommand(this.GetClientInfoCommand).DisposeWith<IDisposable>(d);
			this.SelectInstallationCommand.InvokeCommand(this.NavigateAndResetCommand).DisposeWith<IDisposable>(d);
			this.AccrueAccountCommand.InvokeCommand(this.NavigateCommand).DisposeWith<IDisposable>(d);
			this.BuyTicketCommand.InvokeCommand(this.NavigateCommand).DisposeWith<IDisposable>(d);
			this.ShowQrCommand.InvokeCommand(this.NavigateCommand).DisposeWith<IDisposable>(d);
			this.ShowTicketsCommand.InvokeCommand(this.NavigateCommand).DisposeWith<IDisposable>(d);
			this.ShowAllAccountsCommand.InvokeCommand(this.NavigateCommand).DisposeWith<IDisposable>(d);
			// Only a confirmed deletion (true) navigates to a fresh login with a stack reset. A
			// cancelled dialog returns false and does nothing.
			this.DropAcctountCommand.Where(a => a).Select<bool, ViewModelBase>(a => new LoginViewModel()).InvokeCommand(this.NavigateAndResetCommand).DisposeWith<IDisposable>(d);
			this.WhenAnyValue<ClientInfoViewModel, bool>(_ => _.HistoryPageVisible).Where(a => a).Select(a => Unit.Default).InvokeCommand(this.ReloadHistoryCommand).DisposeWith<IDisposable>(d);
		});
	}

	/// <summary>
	/// Shows a confirmation dialog whose message includes the date two days ahead, and returns
	/// false on cancel without touching any state. After confirmation it shows a second notice,
	/// then resets auth and clears the stored phone, so those are cleared only after the user
	/// dismisses the notice. It depends on Application.Current.MainPage being set.
	/// </summary>
	private async Task<bool> DropAccount()
	{
		var confirmed = await Application.Current.MainPage.DisplayAlert(Properties.Resources.DeleteAccount, string.Format(Properties.Resources.AttentionAfterDeleting, DateTime.Today.AddDays(2)),
			Properties.Resources.Delete, Properties.Resources.Cancel);
		if (confirmed == false)
		{
			return false;
		}
		await Application.Current.MainPage.DisplayAlert(Properties.Resources.AccountDelitionEnqueued, 
			string.Format(Properties.Resources.AccountDeletionTakesTwoDaysYourAccountWouldBeRemovedFromDeletionQueueIfYouWouldLoginAgainTill0YyyyMMDd, DateTime.Today.AddDays(2)), Properties.Resources.ISee);
		
		Locator.Current.GetService<AuthService>().ResetAuth();
		Locator.Current.GetService<SettingsService>().Phone = null;
		return true;
	}

	private static string MailToUrl(string address, string installation, string city)
	{
		return $"mailto:{address}?subject={Uri.EscapeDataString(string.Format(Properties.Resources.MobileAppRequest01, installation, city))}";
	}

	[ObservableAsProperty]
	public GetClientInfoResponce? ClientInfo { get; }

	[ObservableAsProperty]
	public List<AccountViewModel>? Accounts { get; }

	[ObservableAsProperty]
	public decimal SummAmount { get; }

	[ObservableAsProperty]
	public string? AccountText { get;  }

	[ObservableAsProperty]
	public bool AllowAccount { get;  }

	[ObservableAsProperty]
	public bool AllowTickets { get;  }

	public ReactiveCommand<int, GetClientInfoResponce?> GetClientInfoCommand { get; }
		
	public ReactiveCommand<Unit, ViewModelBase> SelectInstallationCommand { get; }
	
	public ReactiveCommand<Unit, ViewModelBase> AccrueAccountCommand { get; }
	
	public ReactiveCommand<Unit, ViewModelBase> BuyTicketCommand { get; }
	
	public ReactiveCommand<Unit, ViewModelBase> ShowQrCommand { get; }
	
	public ReactiveCommand<Unit, ViewModelBase> ShowTicketsCommand { get; }

	public ReactiveCommand<Unit, (IEnumerable<BuyOperation> buyOpers, IEnumerable<ServiceOperation>)> ReloadHistoryCommand { get; }

	[ObservableAsProperty]
	public IEnumerable<HistoryOperationViewModel>? BuyOperations { get; }
	
	[ObservableAsProperty]
	public IEnumerable<HistoryOperationViewModel>? ServiceOperations { get; }
	
	[ObservableAsProperty]
	public IEnumerable<HistoryOperationViewModel>? CurrentHistoryOperations { get; }

	[ObservableAsProperty]
	public int CurrentHistoryPage { get;  }

	public ReactiveCommand<int, int> SetHistoryTabPageCommand { get; }
	
	[ObservableAsProperty]
	public int CurrentMainPage { get; }

	public ReactiveCommand<int, int> SetMainTabPageCommand { get; }

	[ObservableAsProperty]
	public bool InfoPageVisible { get; }

	[ObservableAsProperty]
	public bool HistoryPageVisible { get; }

	[ObservableAsProperty]
	public bool SupportPageVisible { get; }

	[ObservableAsProperty]
	public string? ContactUrl { get; }

	[ObservableAsProperty]
	public string? ContactUrlText { get; }

	[ObservableAsProperty]
	public bool ContactUrlVisible { get; }

	[ObservableAsProperty]
	public string? ContactEmail { get; }

	[ObservableAsProperty]
	public string? ContactEmailUrl { get; }

	[ObservableAsProperty]
	public bool ContactEmailVisible { get; }

	[ObservableAsProperty]
	public string? ContactPhone { get; }

	[ObservableAsProperty]
	public string? ContactPhoneUrl { get; }

	[ObservableAsProperty]
	public bool ContactPhoneVisible { get; }

	[ObservableAsProperty]
	public string? AgreementUrl { get; }
	
	[ObservableAsProperty]
	public string? AgreementText { get; }
	
	[ObservableAsProperty]
	public string? ContactGeo { get; }
	
	[ObservableAsProperty]
	public string? ContactGeoUrl { get; }
	
	[ObservableAsProperty]
	public bool ContactGeoVisible { get; }
	
	[ObservableAsProperty]
	public string? InstallationUrl { get; }
	
	[ObservableAsProperty]
	public bool InstallationUrlVisible { get; }

	[ObservableAsProperty]
	public CardView? PrimaryCard { get; }

	[ObservableAsProperty]
	public bool HasPrimaryCard { get; }
	
	[ObservableAsProperty]
	public bool ShowAllAccounts { get; }

	public ReactiveCommand<Unit, ViewModelBase> ShowAllAccountsCommand { get; }

	public ReactiveCommand<Unit, bool> DropAcctountCommand { get; }

	/// <summary>
	/// A plain computed property rather than an observable one: deletion is offered only on iOS.
	/// </summary>
	public bool DropAcctountVisible { get => DeviceInfo.Current.Platform == DevicePlatform.iOS; }
	
	/// <summary>
	/// One row of the account summary, built per RightTypeId group by the AccountText pipeline.
	/// </summary>
	public class AccountViewModel
	{
		public string Name { get; set; }
		public decimal Amount { get; set; }
		public DateTimeOffset? FirstExpiration { get; set; }
		public string GoodTypeSymbol { get; set; }
		public decimal? FirstExpirationSum { get; set; }
		public int Order { get; set; }
	}
}
