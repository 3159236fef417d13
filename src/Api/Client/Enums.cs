namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum CancelAllowance
    {
        [System.Runtime.Serialization.EnumMember(Value = @"UNDEFINED_CANCEL_ALLOWANCE")]
        UNDEFINED_CANCEL_ALLOWANCE = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"CANCEL_ALLOWED")]
        CANCEL_ALLOWED = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"BY_ADMINISTRATOR")]
        BY_ADMINISTRATOR = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"BY_SUPPORT")]
        BY_SUPPORT = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"BY_PARTNER")]
        BY_PARTNER = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"SESSION_CANCEL")]
        SESSION_CANCEL = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum CardDispenserType
    {

        Virtual = 0,

        CVD = 1,

        Pointman = 2,

        Crt = 3,

        Crt571 = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum CardEmissionType
    {

        RfidWright = 0,

        BarcodeGenerate = 1,

        Bank = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum CardType
    {

        MiFareClassic = 0,

        QrCode = 1,

        Unknown = -1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum CashdeskMode
    {

        Ticket = 0,

        Account = 1,

        ClientInfo = 2,

        ServicePoint = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum CashdeskPrinterConnectionType
    {

        Rs232 = 0,

        TCP = 1,

        UDP = 2,

        USB = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum CashdeskPrinterDriver
    {

        Virtual = 0,

        Atol = 1,

        Zebra = 2,

        Port = 3,

        Proxy = 4,

        Aqsi = 5,

        Shtrih = 6,

        RS232Ticket = 7,

        Svelta = 8,

        Urovo = 9,

        PortV3 = 10,

        Evotor = 11,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum CctvType
    {

        Macroscop = 0,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum CheckPromocodeStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"PROMOCODE_NOT_FOUND")]
        PROMOCODE_NOT_FOUND = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PROMOCODE_ALLOWED")]
        PROMOCODE_ALLOWED = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"PROMOCODE_NOT_ALLOWED")]
        PROMOCODE_NOT_ALLOWED = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum CheckType
    {

        Sell = 0,

        Return = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum ControllerType
    {

        Arduino = 0,

        CardLan = 1,

        InfoparkRev1 = 2,

        InfoparkRev2 = 3,

        PicMaxiWeb = 4,

        Lanter = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum CounterKind
    {

        VisitsPerPeriod = 0,

        TotalVisits = 1,

        ServicesPerToday = 2,

        CheckEntriesPerToday = 3,

        CheckEntriesAndServicesPerToday = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum CrmClientSyncKey
    {

        Phone = 0,

        ExternalId = 1,

        PhoneAndExternalId = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum CrmType
    {

        Bitrix24 = 0,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum DayOfWeek
    {

        Sunday = 0,

        Monday = 1,

        Tuesday = 2,

        Wednesday = 3,

        Thursday = 4,

        Friday = 5,

        Saturday = 6,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum DeliveryType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"UNDEFINED_DELIVERY_TYPE")]
        UNDEFINED_DELIVERY_TYPE = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"E_TICKET")]
        E_TICKET = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"TICKET_OFFICE")]
        TICKET_OFFICE = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"DELIVERY")]
        DELIVERY = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum Direction
    {

        Entrance = 0,

        Exit = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum EntryType
    {

        Goods = 1,

        Work = 3,

        Service = 4,

        Payment = 10,

        Compound = 12,

        Other = 13,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum EventSaleAgreementType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"PERSONAL_DATA_PROCESSING")]
        PERSONAL_DATA_PROCESSING = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"AUDIENCE_BEHAVIOR_RULES")]
        AUDIENCE_BEHAVIOR_RULES = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"THIRD_PARTY_NEWSLETTER")]
        THIRD_PARTY_NEWSLETTER = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"TICKETS_SALE_RULES")]
        TICKETS_SALE_RULES = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"CONTEST_RULES")]
        CONTEST_RULES = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum EventSalePersonalDataRequirementType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"PHONE_NUMBER")]
        PHONE_NUMBER = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"BIRTH_DATE")]
        BIRTH_DATE = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"EMAIL")]
        EMAIL = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"FULLNAME")]
        FULLNAME = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"FULLNAME_WITH_PATRONYMIC")]
        FULLNAME_WITH_PATRONYMIC = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum EventType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"OTHER_EVENT")]
        OTHER_EVENT = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"MOVIE")]
        MOVIE = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"CONCERT")]
        CONCERT = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"THEATRE")]
        THEATRE = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"ART")]
        ART = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"LECTURE")]
        LECTURE = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"QUEST")]
        QUEST = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"SPORT")]
        SPORT = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"EXCURSIONS")]
        EXCURSIONS = 8,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum Gender
    {

        Female = 0,

        Male = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum GoodTypeKind
    {

        Card = 0,

        Account = 1,

        Ticket = 2,

        Stuff = 3,

        Packet = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum Handshake
    {

        None = 0,

        XOnXOff = 1,

        RequestToSend = 2,

        RequestToSendXOnXOff = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum IntegrationType
    {

        ConsumerMobileApplication = 0,

        AccountOnCallNotification = 1,

        QuickRefillAccount = 2,

        PayPass = 3,

        Wallet = 4,

        Crm = 5,

        Personalization = 6,

        PromoBot = 7,

        WebHook = 8,

        Yaga = 9,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum MailingTransportType
    {

        Sms = 0,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum MovieFormat
    {
        UNDEFINED_MOVIE_FORMAT = 0,

        FORMAT_2D = 1,

        FORMAT_3D = 2,

        IMAX = 3,

        FORMAT_4DX = 4,

        HFR = 5,

        DOLBY_ATMOS = 6,

        AURO_3D = 7,

        D_BOX = 8,

        ORIGINAL_SUBTITLES = 9,

        ENGLISH_SUBTITLES = 10,

        RUSSIAN_SUBTITLES = 11,

        ORIGINAL_LANGUAGE = 12,

        VOICE_OVER_TRANSLATION = 13,

        SIMULTANEOUS_TRANSLATION = 14,

        GOBLIN_TRANSLATION = 15,

        AUDIO_DESCRIPTION = 16,

        SCREEN_X = 17,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum OnlineAcquiringCallbackType
    {

        Genuine = 0,

        Sha256Checksum = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum OnlineAcquiringDriver
    {

        Virtual = 0,

        Lime = 1,

        YandexCheckout = 2,

        Sberbank = 3,

        Tinkoff = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum OnlineOrderSource
    {

        Mobile = 0,

        QuickRefillAccount = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum OnlineOrderStatus
    {

        New = 0,

        PaymentWaiting = 1,

        InProcess = 2,

        Sold = 3,

        SoldButProcessingCancelled = 4,

        SoldWaitingConfirm = 100,

        Canceled = 200,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum OnlineProcessingStatus
    {

        Pending = 0,

        ConfirmationWaiting = 1,

        Succeeded = 2,

        Canceled = 3,

        PartialRefunded = 4,

        Refunded = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum OperationType
    {

        Block = 0,

        Unblock = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum OrderStatus
    {
        [System.Runtime.Serialization.EnumMember(Value = @"UNDEFINED_ORDER_STATUS")]
        UNDEFINED_ORDER_STATUS = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"CREATED")]
        CREATED = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"RESERVED")]
        RESERVED = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"CANCELLED")]
        CANCELLED = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"BOOKED")]
        BOOKED = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"APPROVED")]
        APPROVED = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum Parity
    {

        None = 0,

        Odd = 1,

        Even = 2,

        Mark = 3,

        Space = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum PaymentType
    {

        Cash = 0,

        Noncash = 1,

        Account = 2,

        CashdeskAcquiring = 3,

        InternetAcquiring = 4,

        ExternalProcessing = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum PaymentType2
    {
        UNDEFINED_PAYMENT_TYPE = 0,

        STANDARD = 1,

        POSTPONED = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum PaymentType3
    {
        [System.Runtime.Serialization.EnumMember(Value = @"UNDEFINED_PAYMENT_TYPE")]
        UNDEFINED_PAYMENT_TYPE = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"STANDARD")]
        STANDARD = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"POSTPONED")]
        POSTPONED = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum PersonType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"HUMAN")]
        HUMAN = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"BAND")]
        BAND = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    [System.Flags]
    public enum PosType
    {

        Pos = 1,

        Auto = 2,

        Internet = 4,

        MobileApp = 8,

        External = 16,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum PreOrderAllowance
    {
        [System.Runtime.Serialization.EnumMember(Value = @"PRE_ORDER_NOT_ALLOWED")]
        PRE_ORDER_NOT_ALLOWED = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PRE_ORDER_ALLOWED")]
        PRE_ORDER_ALLOWED = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum PreOrderEntryStatus
    {

        New = 0,

        InProcess = 1,

        Sold = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum PreOrderStatus
    {

        New = 0,

        InProcess = 1,

        Sold = 2,

        Executing = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum PriceType
    {

        Absolute = 0,

        Fractional = 1,

        Defining = 2,

        Deny = 255,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum ProcessingMode
    {

        Fiscal = 0,

        Discount = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum ProcessingReportGroup
    {

        None = 0,

        Cash = 1,

        Cashless = 2,

        Confirmation = 3,

        Bonus = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum ProcessingTransactionCancellationState
    {

        Begin = 0,

        Success = 100,

        Fail = 200,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum QuestionType
    {

        FreeChoise = 0,

        MultiChoise = 1,

        SingleChoise = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum RevaluationType
    {

        None = 0,

        ByAmount = 1,

        ByTime = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum RfidReaderDriver
    {

        Keyboard = 0,

        Prox = 1,

        WindowsSmartCard = 2,

        Uhf = 3,

        Aqsi = 4,

        SerialPort = 5,

        Urovo = 6,

        UseCardDispenser = 126,

        Virtual = 127,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum Role
    {

        OTHER_ROLE = 0,

        ACTOR = 1,

        PERFORMER = 2,

        DIRECTOR = 3,

        ARTIST = 4,

        AUTHOR = 5,

        CAMERA_OPERATOR = 6,

        CHOREOGRAPHER = 7,

        COMPOSER = 8,

        CONDUCTOR = 9,

        PRODUCER = 10,

        SCREENWRITER = 11,

        PRODUCTION_DESIGNER = 12,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum RoundingType
    {

        None = 0,

        Upward = 1,

        Downward = 2,

        Mathematic = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum SeatCategoryType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"REGULAR")]
        REGULAR = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"CHILD")]
        CHILD = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"PERSON_WITH_SPECIAL_NEEDS")]
        PERSON_WITH_SPECIAL_NEEDS = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum SeekField
    {

        PhoneNumber = 0,

        CardUid = 1,

        PhoneNumberAndCardUid = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum SendTriggerType
    {

        BeforeBirthday = 0,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum ServiceBookingKind
    {

        Pending = 0,

        Sold = 1,

        Reservation = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum ServicePointConnectionType
    {

        Rs232 = 0,

        TCP = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum ServicePointPassType
    {
        Query = 0,

        CheckRight = 1,

        Allow = 2,

        Deny = 3,

        PassEnd = 4,

        SuccessfulPassEnd = 5,

        PassDenial = 6,

        DenyOnCardWrite = 7,

        AllowOnline = 8,

        DenyOnline = 9,

        DenyOnlineOnError = 10,

        CheckSurchargeRight = 11,

        TimeBasedBeginCheckRight = 12,

        CardReadTimeout = 13,

        PassEndOnFault = 14,

        OnlineRequestFailed = 15,

        OnlineQuery = 16,

        SoftOfflineAllowPass = 17,

        OnlineValidationRequired = 18,

        PaymentCardReaded = 19,

        PaymentCardReadError = 20,

        PaymentCardProcessingError = 21,

        PaymentCardProcessingSuccess = 22,

        PaymentCardTransactionCommit = 23,

        PaymentCardTransactionRollback = 24,

        PaymentCardTransactionCommitError = 25,

        PaymentCardTransactionRollbackError = 26,

        PaymentCardFiscalization = 27,

        PaymentCardFiscalizationSuccess = 28,

        PaymentCardFiscalizationError = 29,

        AutoSell = 30,

        AutoSellCommit = 31,

        AutoSellRollback = 32,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum ServicePointType
    {

        Controller = 0,

        Mobile = 1,

        Rent = 2,

        PayPass = 3,

        Cashdesk = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum ServiceType
    {
        Single = 0,

        TimeBased = 1,

        Equipment = 2,

        Event = 3,

        Packet = 4,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum SessionType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"ON_TIME")]
        ON_TIME = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"ALL_DAY")]
        ALL_DAY = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum SmsDriver
    {

        SmsCenter = 0,

        EasySms = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum StopBits
    {

        None = 0,

        One = 1,

        Two = 2,

        OnePointFive = 3,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum SupplementType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"UNDEFINED_SUPPLEMENT_TYPE")]
        UNDEFINED_SUPPLEMENT_TYPE = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"PRESENT")]
        PRESENT = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"TENT")]
        TENT = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"PARKING_SPOT")]
        PARKING_SPOT = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"TRANSFER")]
        TRANSFER = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"CAMPING")]
        CAMPING = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"GLASSES_3D")]
        GLASSES_3D = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"GLASSES_3D_RENT")]
        GLASSES_3D_RENT = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"ICE_SKATES")]
        ICE_SKATES = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"SKATE_PROTECTION")]
        SKATE_PROTECTION = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"SKATE_SHARPENING")]
        SKATE_SHARPENING = 10,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum TDocumentType
    {

        _0 = 0,

        _1 = 1,

        _2 = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum TaxSystemType
    {

        General = 0,

        Simplified = 1,

        IncomeWithoutCosts = 2,

        Imputed = 3,

        Agricultural = 4,

        Patent = 5,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum TimeLimitationType
    {

        FixedDate = 0,

        FixedTime = 1,

        Periodical = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum UnblockReason
    {

        CardReturn = 0,

        Other = 1,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum UserSelectionMode
    {

        All = 0,

        Stuff = 1,

        NotStuff = 2,

    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public enum Vat
    {

        Vat20000 = 0,

        Vat10000 = 1,

        Vat18118 = 2,

        Vat10110 = 3,

        Vat00000 = 4,

        None = 5,

        VatA = 6,

        VatB = 7,

        VatC = 8,

    }
}
