namespace Sydatra.Api.Client {
    using System = global::System;

    /// <summary>
    /// Good type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GoodType {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GoodType(bool administrative, bool? allowOverdraftOnPlanningExit, bool allowReturn, BarcodeGenerationAlgorithm? barcodeGenerationAlgorithm, decimal? basePrice, CardEmissionType cardEmissionType, EntryType? checkEntryType, bool checkLastPass, int? clientCategoryId, bool createRight, decimal? defaultAmount, int delay, bool? forcePrintTicket, int? goodTypeTreeId, bool hidden, int id, bool isIncremental, bool isWritable, GoodTypeKind kind, int? lightIndication, int multiplier, string name, int order, int organizationId, decimal overdraft, string? passSound, bool? payOnlyAtCashdesk, bool? personalPassSound, ProcessingReportGroup? processingReportGroup, int? proCultureEventId, bool requireCount, RevaluationType revaluationType, bool softOfflineDefault, bool? stopCheckRights, string? symbol, int? timeLimitationId, int? usagePeriodDays, int? usageTimesForPeriod, Vat vat, int? voiceIndication, decimal? withRentOverdraft)
        {
            Id = id;
            OrganizationId = organizationId;
            Name = name;
            Kind = kind;
            Vat = vat;
            RequireCount = requireCount;
            IsWritable = isWritable;
            IsIncremental = isIncremental;
            GoodTypeTreeId = goodTypeTreeId;
            BasePrice = basePrice;
            DefaultAmount = defaultAmount;
            TimeLimitationId = timeLimitationId;
            Order = order;
            Multiplier = multiplier;
            AllowReturn = allowReturn;
            Delay = delay;
            CheckLastPass = checkLastPass;
            RevaluationType = revaluationType;
            CardEmissionType = cardEmissionType;
            Hidden = hidden;
            SoftOfflineDefault = softOfflineDefault;
            LightIndication = lightIndication;
            VoiceIndication = voiceIndication;
            Overdraft = overdraft;
            BarcodeGenerationAlgorithm = barcodeGenerationAlgorithm;
            ClientCategoryId = clientCategoryId;
            Symbol = symbol;
            CheckEntryType = checkEntryType;
            PersonalPassSound = personalPassSound;
            PassSound = passSound;
            Administrative = administrative;
            PayOnlyAtCashdesk = payOnlyAtCashdesk;
            ForcePrintTicket = forcePrintTicket;
            UsageTimesForPeriod = usageTimesForPeriod;
            UsagePeriodDays = usagePeriodDays;
            AllowOverdraftOnPlanningExit = allowOverdraftOnPlanningExit;
            ProcessingReportGroup = processingReportGroup;
            StopCheckRights = stopCheckRights;
            CreateRight = createRight;
            WithRentOverdraft = withRentOverdraft;
            ProCultureEventId = proCultureEventId;
        }
        
        /// <summary>
        /// Good type identifier.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        
        /// <summary>
        /// Organization identifier.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int OrganizationId { get; }
        
        /// <summary>
        /// Card type name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        
        /// <summary>
        /// Card type kind.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("kind", Required = Newtonsoft.Json.Required.Always)]
        public GoodTypeKind Kind { get; }
        
        /// <summary>
        /// Card type VAT.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("vat", Required = Newtonsoft.Json.Required.Always)]
        public Vat Vat { get; }
        
        /// <summary>
        /// Amount is required for this goods type when creating card with this type.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("requireCount", Required = Newtonsoft.Json.Required.Always)]
        public bool RequireCount { get; }
        
        /// <summary>
        /// Can be sold from cashdesk. False only for technical card types, eg. card emission fee.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isWritable", Required = Newtonsoft.Json.Required.Always)]
        public bool IsWritable { get; }
        
        /// <summary>
        /// Can be incremented or only one can be present on card. Eg. card emission fee is not incremental.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isIncremental", Required = Newtonsoft.Json.Required.Always)]
        public bool IsIncremental { get; }
        
        /// <summary>
        /// Identifier on card type tree. Every card type could belong to few tree categories, but only one is displayed in cashdesk.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("goodTypeTreeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? GoodTypeTreeId { get; }
        
        /// <summary>
        /// Price (without changing by means of discounts) in cards currency (\&quot;Currency\&quot; table).
        /// </summary>
        [Newtonsoft.Json.JsonProperty("basePrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0d, 2147483647d)]
        public decimal? BasePrice { get; }
        
        /// <summary>
        /// Default amount used in cashdesk for this card. Only relevant for non incremental cards.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("defaultAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0d, 2147483647d)]
        public decimal? DefaultAmount { get; }
        
        /// <summary>
        /// Time limitation used for first pass on entry setting. Has priority over category configuration and scheme configuration in &#39;Entries&#39; window.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("timeLimitationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? TimeLimitationId { get; }
        
        /// <summary>
        /// Order in lists when displaying, small order is between bigger ordered. For negative values see \&quot;Multiplier\&quot;.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Order { get; }
        
        /// <summary>
        /// Minimal (can be higher by setting in category) time distance in seconds between card pass entries. You could use any number (should be high enough) if you want to set it only via category.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("multiplier", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(- 2147483648, 2147483647)]
        public int Multiplier { get; }
        
        /// <summary>
        /// Determines if once card of this is type sold can be redeemed.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allowReturn", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowReturn { get; }
        
        /// <summary>
        /// Time in seconds (session flow time relevatnt parameter) that prevent immediate card checkout (seconds). Design decision: keep it as global parameter for better selection in controllers if only some needs more/less time.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("delay", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(- 2147483648, 2147483647)]
        public int Delay { get; }
        
        [Newtonsoft.Json.JsonProperty("checkLastPass", Required = Newtonsoft.Json.Required.Always)]
        public bool CheckLastPass { get; }
        
        [Newtonsoft.Json.JsonProperty("revaluationType", Required = Newtonsoft.Json.Required.Always)]
        public RevaluationType RevaluationType { get; }
        
        [Newtonsoft.Json.JsonProperty("cardEmissionType", Required = Newtonsoft.Json.Required.Always)]
        public CardEmissionType CardEmissionType { get; }
        
        [Newtonsoft.Json.JsonProperty("hidden", Required = Newtonsoft.Json.Required.Always)]
        public bool Hidden { get; }
        
        [Newtonsoft.Json.JsonProperty("softOfflineDefault", Required = Newtonsoft.Json.Required.Always)]
        public bool SoftOfflineDefault { get; }
        
        [Newtonsoft.Json.JsonProperty("lightIndication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LightIndication { get; }
        
        [Newtonsoft.Json.JsonProperty("voiceIndication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(- 2147483648, 2147483647)]
        public int? VoiceIndication { get; }
        
        [Newtonsoft.Json.JsonProperty("overdraft", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0d, 2147483647d)]
        public decimal Overdraft { get; }
        
        [Newtonsoft.Json.JsonProperty("barcodeGenerationAlgorithm", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BarcodeGenerationAlgorithm? BarcodeGenerationAlgorithm { get; }
        
        [Newtonsoft.Json.JsonProperty("clientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ClientCategoryId { get; }
        
        [Newtonsoft.Json.JsonProperty("symbol", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string? Symbol { get; }
        
        [Newtonsoft.Json.JsonProperty("checkEntryType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EntryType? CheckEntryType { get; }
        
        [Newtonsoft.Json.JsonProperty("personalPassSound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PersonalPassSound { get; }
        
        [Newtonsoft.Json.JsonProperty("passSound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? PassSound { get; }
        
        [Newtonsoft.Json.JsonProperty("administrative", Required = Newtonsoft.Json.Required.Always)]
        public bool Administrative { get; }
        
        [Newtonsoft.Json.JsonProperty("payOnlyAtCashdesk", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PayOnlyAtCashdesk { get; }
        
        [Newtonsoft.Json.JsonProperty("forcePrintTicket", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ForcePrintTicket { get; }
        
        [Newtonsoft.Json.JsonProperty("usageTimesForPeriod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(- 2147483648, 2147483647)]
        public int? UsageTimesForPeriod { get; }
        
        [Newtonsoft.Json.JsonProperty("usagePeriodDays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(- 2147483648, 2147483647)]
        public int? UsagePeriodDays { get; }
        
        [Newtonsoft.Json.JsonProperty("allowOverdraftOnPlanningExit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowOverdraftOnPlanningExit { get; }
        
        [Newtonsoft.Json.JsonProperty("processingReportGroup", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ProcessingReportGroup? ProcessingReportGroup { get; }
        
        [Newtonsoft.Json.JsonProperty("stopCheckRights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? StopCheckRights { get; }
        
        [Newtonsoft.Json.JsonProperty("createRight", Required = Newtonsoft.Json.Required.Always)]
        public bool CreateRight { get; }
        
        [Newtonsoft.Json.JsonProperty("withRentOverdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0d, 2147483647d)]
        public decimal? WithRentOverdraft { get; }
        
        [Newtonsoft.Json.JsonProperty("proCultureEventId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(- 2147483648, 2147483647)]
        public int? ProCultureEventId { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GoodType? FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodType>(data);
        }
    }
}
