namespace Sydatra.Mobile.Consumer.Properties {
    /// <summary>
    ///   Класс ресурсов со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // на основе такого файла ресурсов, как Resources.resx.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или заново постройте свой VS-проект.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Sydatra.Mobile.Consumer.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурсов со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удаление аккаунта занимает 2 дня, в течение этого времени аккаунт доступен для восстановления, чтобы восстановить аккаунт необходимо в приложении выполнить вход до {0:yyyy-MM-dd}.
        /// </summary>
        internal static string AccountDeletionTakesTwoDaysYourAccountWouldBeRemovedFromDeletionQueueIfYouWouldLoginAgainTill0YyyyMMDd {
            get {
                return ResourceManager.GetString("AccountDeletionTakesTwoDaysYourAccountWouldBeRemovedFromDeletionQueueIfYouWouldLoginAgainT" +
                        "ill0YyyyMMDd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удаление аккаунта запланировано.
        /// </summary>
        internal static string AccountDelitionEnqueued {
            get {
                return ResourceManager.GetString("AccountDelitionEnqueued", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Лицевые счета.
        /// </summary>
        internal static string Accounts {
            get {
                return ResourceManager.GetString("Accounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ACCRUE.
        /// </summary>
        internal static string AccrueAccountView_AccrueButtonSample {
            get {
                return ResourceManager.GetString("AccrueAccountView_AccrueButtonSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на добавить.
        /// </summary>
        internal static string AccrueAccountView_Add {
            get {
                return ResourceManager.GetString("AccrueAccountView_Add", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Разовое начисление.
        /// </summary>
        internal static string AccrueAccountView_OneItemPrice {
            get {
                return ResourceManager.GetString("AccrueAccountView_OneItemPrice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пополнение.
        /// </summary>
        internal static string AccrueAccountView_Title {
            get {
                return ResourceManager.GetString("AccrueAccountView_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на с.
        /// </summary>
        internal static string ActiveFrom {
            get {
                return ResourceManager.GetString("ActiveFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на есть вопросы?.
        /// </summary>
        internal static string AnyQuestions {
            get {
                return ResourceManager.GetString("AnyQuestions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на внимание, в течение этого времени аккаунт доступен для восстановления, чтобы восстановить аккаунт необходимо в приложении выполнить вход до {0:yyyy-MM-dd}.
        /// </summary>
        internal static string AttentionAfterDeleting {
            get {
                return ResourceManager.GetString("AttentionAfterDeleting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка авторизации: {0}, {1}, {2}.
        /// </summary>
        internal static string auth_failed_format {
            get {
                return ResourceManager.GetString("auth_failed_format", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отмена.
        /// </summary>
        internal static string BackButtonTitle {
            get {
                return ResourceManager.GetString("BackButtonTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на КУПИТЬ.
        /// </summary>
        internal static string BasketView_PurchaseButtonSample {
            get {
                return ResourceManager.GetString("BasketView_PurchaseButtonSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Корзина.
        /// </summary>
        internal static string BasketView_Title {
            get {
                return ResourceManager.GetString("BasketView_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Итого.
        /// </summary>
        internal static string BasketView_Total {
            get {
                return ResourceManager.GetString("BasketView_Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Остаток: {0}.
        /// </summary>
        internal static string BindingAmountStringFormatLeft0 {
            get {
                return ResourceManager.GetString("BindingAmountStringFormatLeft0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Произошла привязка карты № {0} к телефону {1}.
        /// </summary>
        internal static string BindingParentPhoneStringFormatAssociatingTheCardWithPhone0 {
            get {
                return ResourceManager.GetString("BindingParentPhoneStringFormatAssociatingTheCardWithPhone0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отмена.
        /// </summary>
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Карта №{0}.
        /// </summary>
        internal static string Card0 {
            get {
                return ResourceManager.GetString("Card0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проверяется доступ во внешнюю сеть....
        /// </summary>
        internal static string CheckingForInternetConnection {
            get {
                return ResourceManager.GetString("CheckingForInternetConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проверяем платеж....
        /// </summary>
        internal static string CheckingForPayment {
            get {
                return ResourceManager.GetString("CheckingForPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проверить статус заказа.
        /// </summary>
        internal static string CheckOrderPayment {
            get {
                return ResourceManager.GetString("CheckOrderPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Кино не найдены электронные билеты для этого номера телефона.
        /// </summary>
        internal static string CitiesView_CitiesNotFound {
            get {
                return ResourceManager.GetString("CitiesView_CitiesNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на НАЧНИТЕ ПЕЧАТАТЬ ЛЮБУЮ ЧАСТЬ НАЗВАНИЯ ГОРОДА.
        /// </summary>
        internal static string CitiesView_EnterCityName {
            get {
                return ResourceManager.GetString("CitiesView_EnterCityName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбор города.
        /// </summary>
        internal static string CitiesView_Title {
            get {
                return ResourceManager.GetString("CitiesView_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пополнить.
        /// </summary>
        internal static string ClientInfoView_AccrueButtonText {
            get {
                return ResourceManager.GetString("ClientInfoView_AccrueButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Все.
        /// </summary>
        internal static string ClientInfoView_All {
            get {
                return ResourceManager.GetString("ClientInfoView_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Купить биленты.
        /// </summary>
        internal static string ClientInfoView_BuyTicket {
            get {
                return ResourceManager.GetString("ClientInfoView_BuyTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Помощь.
        /// </summary>
        internal static string ClientInfoView_HelpButtonText {
            get {
                return ResourceManager.GetString("ClientInfoView_HelpButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на История.
        /// </summary>
        internal static string ClientInfoView_HistoryButtonText {
            get {
                return ResourceManager.GetString("ClientInfoView_HistoryButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данные.
        /// </summary>
        internal static string ClientInfoView_InfoButtonText {
            get {
                return ResourceManager.GetString("ClientInfoView_InfoButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ваши финансы.
        /// </summary>
        internal static string ClientInfoView_Payments {
            get {
                return ResourceManager.GetString("ClientInfoView_Payments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Предъявить QR-код.
        /// </summary>
        internal static string ClientInfoView_PresentQrCode {
            get {
                return ResourceManager.GetString("ClientInfoView_PresentQrCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Покупки и.
        /// </summary>
        internal static string ClientInfoView_PurchasesAnd {
            get {
                return ResourceManager.GetString("ClientInfoView_PurchasesAnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Возвраты.
        /// </summary>
        internal static string ClientInfoView_Returns {
            get {
                return ResourceManager.GetString("ClientInfoView_Returns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Услуги.
        /// </summary>
        internal static string ClientInfoView_Services {
            get {
                return ResourceManager.GetString("ClientInfoView_Services", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Показать остальные аккаунты.
        /// </summary>
        internal static string ClientInfoView_ShowAllAccounts {
            get {
                return ResourceManager.GetString("ClientInfoView_ShowAllAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ваши билеты.
        /// </summary>
        internal static string ClientInfoView_YourTickets {
            get {
                return ResourceManager.GetString("ClientInfoView_YourTickets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбор билетов.
        /// </summary>
        internal static string ClientTicketsView_Title {
            get {
                return ResourceManager.GetString("ClientTicketsView_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Да, я их получил.
        /// </summary>
        internal static string ContinueWithCard {
            get {
                return ResourceManager.GetString("ContinueWithCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Я не получил карту и билетов нет.
        /// </summary>
        internal static string ContinueWithoutCard {
            get {
                return ResourceManager.GetString("ContinueWithoutCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 10.
        /// </summary>
        internal static string DecimalWithoutCommaSample {
            get {
                return ResourceManager.GetString("DecimalWithoutCommaSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка.
        /// </summary>
        internal static string DefaultExceptionHandler_OnNext_Error {
            get {
                return ResourceManager.GetString("DefaultExceptionHandler_OnNext_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ОК.
        /// </summary>
        internal static string DefaultExceptionHandler_OnNext_OK {
            get {
                return ResourceManager.GetString("DefaultExceptionHandler_OnNext_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удалить.
        /// </summary>
        internal static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удалить аккаунт.
        /// </summary>
        internal static string DeleteAccount {
            get {
                return ResourceManager.GetString("DeleteAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Срок.
        /// </summary>
        internal static string Expire {
            get {
                return ResourceManager.GetString("Expire", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отлично, интернет появился.
        /// </summary>
        internal static string HoorayInternetIsHere {
            get {
                return ResourceManager.GetString("HoorayInternetIsHere", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Если у Вас есть карта, пожалуйста, введите её код. Вы сможете привязать карту позже обратившись в поддержку.
        /// </summary>
        internal static string IfYouDoHaveTheCardPleaseEnterItSCodeLaterYouWouldBeAbleToAssociateTheCardViaSupport {
            get {
                return ResourceManager.GetString("IfYouDoHaveTheCardPleaseEnterItSCodeLaterYouWouldBeAbleToAssociateTheCardViaSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Мои посещения.
        /// </summary>
        internal static string InstallationsView_Title {
            get {
                return ResourceManager.GetString("InstallationsView_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на У этой сети связи нет доступа во внешнюю сеть. Заходить в Интернет можно только в сетях промышленников, помеченных значком..
        /// </summary>
        internal static string InternetConnectionIsLimited {
            get {
                return ResourceManager.GetString("InternetConnectionIsLimited", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка авторизации, попробуйте ввести код еще раз через некоторое время..
        /// </summary>
        internal static string invalid_grant {
            get {
                return ResourceManager.GetString("invalid_grant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка авторизации, попробуйте ввести код еще раз через некоторое время..
        /// </summary>
        internal static string invalid_username_or_password {
            get {
                return ResourceManager.GetString("invalid_username_or_password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ясно.
        /// </summary>
        internal static string ISee {
            get {
                return ResourceManager.GetString("ISee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на У вас нет подключения к глобальному интернету.
        ///Данная сеть предлагает бесплатный доступ только к локальным ресурсам. Для доступа к глобальным интернет ресурсам подключитесь к сетям, которые содержат логотип сети, предоставляющей доступ ко всем ресурсам в сети..
        /// </summary>
        internal static string LocalNetworkAvailableOnlyWaitingForInternetConnection {
            get {
                return ResourceManager.GetString("LocalNetworkAvailableOnlyWaitingForInternetConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Авторизация.
        /// </summary>
        internal static string LoginView_Auth {
            get {
                return ResourceManager.GetString("LoginView_Auth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Авторизация....
        /// </summary>
        internal static string LoginView_Authorize {
            get {
                return ResourceManager.GetString("LoginView_Authorize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменить номер телефона.
        /// </summary>
        internal static string LoginView_ChangeNumber {
            get {
                return ResourceManager.GetString("LoginView_ChangeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Продолжить.
        /// </summary>
        internal static string LoginView_Continue {
            get {
                return ResourceManager.GetString("LoginView_Continue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Введите код.
        /// </summary>
        internal static string LoginView_EnterSmsCode {
            get {
                return ResourceManager.GetString("LoginView_EnterSmsCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Я принимаю.
        /// </summary>
        internal static string LoginView_IAccept {
            get {
                return ResourceManager.GetString("LoginView_IAccept", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на далее.
        /// </summary>
        internal static string LoginView_Next {
            get {
                return ResourceManager.GetString("LoginView_Next", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На Ваш номер телефона поступит звонок со словами: «Подтверждение входа, код ПИН 356». Просьба отбоев звонка.
        /// </summary>
        internal static string LoginView_OnYourNumber {
            get {
                return ResourceManager.GetString("LoginView_OnYourNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Номер телефона.
        /// </summary>
        internal static string LoginView_PhoneSample {
            get {
                return ResourceManager.GetString("LoginView_PhoneSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отправить код повторно.
        /// </summary>
        internal static string LoginView_SendCodeAgain {
            get {
                return ResourceManager.GetString("LoginView_SendCodeAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На Ваш номер телефона была отправлена SMS С КОДОМ.
        /// </summary>
        internal static string LoginView_SentSmsWithCode {
            get {
                return ResourceManager.GetString("LoginView_SentSmsWithCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на СМС С КОДОМ.
        /// </summary>
        internal static string LoginView_SmsWithCode {
            get {
                return ResourceManager.GetString("LoginView_SmsWithCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ПОЛЬЗОВАТЕЛЬСКОМ СОГЛАШЕНИИ.
        /// </summary>
        internal static string LoginView_TermsOfUse {
            get {
                return ResourceManager.GetString("LoginView_TermsOfUse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ваши данные и конфиденциальность в полной безопасности.
        /// </summary>
        internal static string LoginView_YourDataIsSafe {
            get {
                return ResourceManager.GetString("LoginView_YourDataIsSafe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Планета.
        /// </summary>
        internal static string MobileAppRequest01 {
            get {
                return ResourceManager.GetString("MobileAppRequest01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нет подключения к интернету {0}.
        /// </summary>
        internal static string NoInternetConnectuionStatus0 {
            get {
                return ResourceManager.GetString("NoInternetConnectuionStatus0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Приложение Pay не найдено?.
        /// </summary>
        internal static string NotFoundPayApp {
            get {
                return ResourceManager.GetString("NotFoundPayApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Открыть на картах.
        /// </summary>
        internal static string OpenOnMaps {
            get {
                return ResourceManager.GetString("OpenOnMaps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Открыть сайт.
        /// </summary>
        internal static string OpenWebSite {
            get {
                return ResourceManager.GetString("OpenWebSite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заказ ожидает оплаты.
        /// </summary>
        internal static string OrderIsAwaitingForPayment {
            get {
                return ResourceManager.GetString("OrderIsAwaitingForPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заказ был отменен.
        /// </summary>
        internal static string OrderIsCancelled {
            get {
                return ResourceManager.GetString("OrderIsCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заказ новый и ожидает подтверждения.
        /// </summary>
        internal static string OrderIsNewAndAwaitingToBeConfirmed {
            get {
                return ResourceManager.GetString("OrderIsNewAndAwaitingToBeConfirmed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заказ успешно оплачен и ожидает подтверждения. Билеты будут доступны для просмотра после подтверждения.
        /// </summary>
        internal static string OrderIsPayedAndWaitingForConfirmation {
            get {
                return ResourceManager.GetString("OrderIsPayedAndWaitingForConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выполняется проверка статуса платежа....
        /// </summary>
        internal static string OrderPaymentCheckingIsInProcess {
            get {
                return ResourceManager.GetString("OrderPaymentCheckingIsInProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Статус заказа: {0}.
        /// </summary>
        internal static string OrderStatus0 {
            get {
                return ResourceManager.GetString("OrderStatus0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выполняется проверка статуса платежа! пожалуйста подождите. Это может занять определенное время..
        /// </summary>
        internal static string ProcessPaymentsView_Info {
            get {
                return ResourceManager.GetString("ProcessPaymentsView_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обработка платежа.
        /// </summary>
        internal static string ProcessPaymentsView_Title {
            get {
                return ResourceManager.GetString("ProcessPaymentsView_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ПОДТВЕРДИТЬ ЗАКАЗ.
        /// </summary>
        internal static string ProcessPaymentView_ConfirmOrder {
            get {
                return ResourceManager.GetString("ProcessPaymentView_ConfirmOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на перепроверить платеж.
        /// </summary>
        internal static string ProcessPaymentView_RecheckPayment {
            get {
                return ResourceManager.GetString("ProcessPaymentView_RecheckPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на оплата не прошла.
        /// </summary>
        internal static string ProcessPaymentView_RejectPayment {
            get {
                return ResourceManager.GetString("ProcessPaymentView_RejectPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Купить.
        /// </summary>
        internal static string Purchase {
            get {
                return ResourceManager.GetString("Purchase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Lime&zwj;System.
        /// </summary>
        internal static string QrCodeView_LimeSystem {
            get {
                return ResourceManager.GetString("QrCodeView_LimeSystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на прочесть этот код.
        /// </summary>
        internal static string QrCodeView_ReadThisCode {
            get {
                return ResourceManager.GetString("QrCodeView_ReadThisCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Qr-код.
        /// </summary>
        internal static string QrCodeView_Title {
            get {
                return ResourceManager.GetString("QrCodeView_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Хорошего дня и отличного настроения!.
        /// </summary>
        internal static string QrCodeView_WishGoodTime {
            get {
                return ResourceManager.GetString("QrCodeView_WishGoodTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ваши билеты.
        /// </summary>
        internal static string QrCodeView_YourTickets {
            get {
                return ResourceManager.GetString("QrCodeView_YourTickets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на возврат.
        /// </summary>
        internal static string Refund {
            get {
                return ResourceManager.GetString("Refund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 10 руб..
        /// </summary>
        internal static string RoubleNoSpacingSample {
            get {
                return ResourceManager.GetString("RoubleNoSpacingSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 10 руб.
        /// </summary>
        internal static string RoubleSample {
            get {
                return ResourceManager.GetString("RoubleSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заказ услуг.
        /// </summary>
        internal static string SelectServiceView_Title {
            get {
                return ResourceManager.GetString("SelectServiceView_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ВЫБОР ТИПА БИЛЕТА.
        /// </summary>
        internal static string SelectTicketView_ChooseType {
            get {
                return ResourceManager.GetString("SelectTicketView_ChooseType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на от.
        /// </summary>
        internal static string SelectTicketView_From {
            get {
                return ResourceManager.GetString("SelectTicketView_From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на в корзину.
        /// </summary>
        internal static string SelectTicketView_PurchaseButtonSample {
            get {
                return ResourceManager.GetString("SelectTicketView_PurchaseButtonSample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбор типа билета.
        /// </summary>
        internal static string SelectTicketView_Title {
            get {
                return ResourceManager.GetString("SelectTicketView_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Код можно выслать через {0:ss} секунд.
        /// </summary>
        internal static string SendCodeIn0S {
            get {
                return ResourceManager.GetString("SendCodeIn0S", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Услуга.
        /// </summary>
        internal static string Service {
            get {
                return ResourceManager.GetString("Service", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сервис временно недоступен, пожалуйста попробуйте позже.
        /// </summary>
        internal static string ServiceIsTemporaryUnavailablePleaseTryAgainLater {
            get {
                return ResourceManager.GetString("ServiceIsTemporaryUnavailablePleaseTryAgainLater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на SMS уже была отправлена, пожалуйста, дождитесь одной минуты перед запросом нового кода.
        /// </summary>
        internal static string SMSWasAlreasySentPleaseWaitAMinuteBeforeRequestingNewCode {
            get {
                return ResourceManager.GetString("SMSWasAlreasySentPleaseWaitAMinuteBeforeRequestingNewCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на через.
        /// </summary>
        internal static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Допустимые символы для кода: 0-9 и A-F.
        /// </summary>
        internal static string ValidCodeSymbolsAre09AndAF {
            get {
                return ResourceManager.GetString("ValidCodeSymbolsAre09AndAF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Мы попытались отправить код 4 раза. Пожалуйста проверьте номер телефона. Если у вас до сих пор нету кода обратитесь в поддержку..
        /// </summary>
        internal static string WeVTriedToSendCode4TimesPleaseCheckThePhoneNumberIfYouHaveNotReceivedAny121Yet {
            get {
                return ResourceManager.GetString("WeVTriedToSendCode4TimesPleaseCheckThePhoneNumberIfYouHaveNotReceivedAny121Yet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проверка состояния платежа будет выполнена через {0} сек ....
        /// </summary>
        internal static string WillRecheckPaymentIn0Sec {
            get {
                return ResourceManager.GetString("WillRecheckPaymentIn0Sec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неправильный ПИН.
        /// </summary>
        internal static string WrongPin {
            get {
                return ResourceManager.GetString("WrongPin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Вы счастливчик! У нас билеты раскупают моментально и сейчас уже в этом сеансе нету билетов. Выберите другой сеанс, пожалуйста!.
        /// </summary>
        internal static string YouAreLuckyOrderIsSoldButPaymentCancelled {
            get {
                return ResourceManager.GetString("YouAreLuckyOrderIsSoldButPaymentCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на У тебя здесь нет счетов..
        /// </summary>
        internal static string YouHaveNoActiveAccounts {
            get {
                return ResourceManager.GetString("YouHaveNoActiveAccounts", resourceCulture);
            }
        }
    }
}
