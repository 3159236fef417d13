namespace Sydatra.Api.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class Processing
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Processing(string? acquirer, bool active, string? apiKey, string? callbackSecret, OnlineAcquiringCallbackType? callbackType, bool canReturn, int? cashdeskAcquiringDriverId, PosType? cashdeskSupport, bool? disableMixedPayment, bool? fiscalization, int? goodTypeId, int id, int installationId, bool isChangeble, string? loyalityFormat, string name, bool? notCanChangeProcessingOnReturn, OnlineAcquiringDriver? onlineAcquiringDriver, PaymentType paymentType, bool? printCheckCopy, ProcessingMode processingMode, ProcessingReportGroup reportGroup, string? shopId, string? shopSecret, byte? slipCopies, bool? testMode)
        {
            Id = id;
            Name = name;
            Acquirer = acquirer;
            InstallationId = installationId;
            IsChangeble = isChangeble;
            PaymentType = paymentType;
            CashdeskAcquiringDriverId = cashdeskAcquiringDriverId;
            ProcessingMode = processingMode;
            CanReturn = canReturn;
            GoodTypeId = goodTypeId;
            SlipCopies = slipCopies;
            ShopId = shopId;
            ShopSecret = shopSecret;
            Active = active;
            OnlineAcquiringDriver = onlineAcquiringDriver;
            CashdeskSupport = cashdeskSupport;
            CallbackType = callbackType;
            CallbackSecret = callbackSecret;
            ApiKey = apiKey;
            NotCanChangeProcessingOnReturn = notCanChangeProcessingOnReturn;
            PrintCheckCopy = printCheckCopy;
            ReportGroup = reportGroup;
            LoyalityFormat = loyalityFormat;
            TestMode = testMode;
            DisableMixedPayment = disableMixedPayment;
            Fiscalization = fiscalization;
        }
        
        /// <summary>
        /// Processing identifier.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        
        /// <summary>
        /// Processing name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        
        /// <summary>
        /// Processing acquirer.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("acquirer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? Acquirer { get; }
        
        /// <summary>
        /// Installation identifier.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
        
        /// <summary>
        /// If processing is changeble.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isChangeble", Required = Newtonsoft.Json.Required.Always)]
        public bool IsChangeble { get; }
        
        /// <summary>
        /// Processing payment type.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("paymentType", Required = Newtonsoft.Json.Required.Always)]
        public PaymentType PaymentType { get; }
        
        /// <summary>
        /// Cashdesk acquiring driver identifier.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cashdeskAcquiringDriverId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CashdeskAcquiringDriverId { get; }
        
        /// <summary>
        /// Processing mode.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("processingMode", Required = Newtonsoft.Json.Required.Always)]
        public ProcessingMode ProcessingMode { get; }
        
        /// <summary>
        /// If mechanism with this processing can return money to client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("canReturn", Required = Newtonsoft.Json.Required.Always)]
        public bool CanReturn { get; }
        
        /// <summary>
        /// Good type identifier.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? GoodTypeId { get; }
        
        /// <summary>
        /// Slip copies.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("slipCopies", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 10)]
        public byte? SlipCopies { get; }
        
        /// <summary>
        /// Shop ID.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("shopId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public string? ShopId { get; }
        
        /// <summary>
        /// Shop Secret.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("shopSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? ShopSecret { get; }
        
        /// <summary>
        /// If processing is active.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("active", Required = Newtonsoft.Json.Required.Always)]
        public bool Active { get; }
        
        /// <summary>
        /// Online acquiring driver identifier.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("onlineAcquiringDriver", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OnlineAcquiringDriver? OnlineAcquiringDriver { get; }
        
        /// <summary>
        /// Some cashdesks can support card processing, by this field we set such cards.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cashdeskSupport", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PosType? CashdeskSupport { get; }
        
        [Newtonsoft.Json.JsonProperty("callbackType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public OnlineAcquiringCallbackType? CallbackType { get; }
        
        [Newtonsoft.Json.JsonProperty("callbackSecret", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(2147483647)]
        public string? CallbackSecret { get; }
        
        [Newtonsoft.Json.JsonProperty("apiKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? ApiKey { get; }
        
        /// <summary>
        /// Denies processing change when return action in progress.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("notCanChangeProcessingOnReturn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? NotCanChangeProcessingOnReturn { get; }
        
        /// <summary>
        /// If printer should print copy of received payment's check.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("printCheckCopy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PrintCheckCopy { get; }
        
        /// <summary>
        /// Processing report group.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("reportGroup", Required = Newtonsoft.Json.Required.Always)]
        public ProcessingReportGroup ReportGroup { get; }
        
        /// <summary>
        /// String format for loyality card number.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("loyalityFormat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string? LoyalityFormat { get; }
        
        /// <summary>
        /// Works like method ONLINE_ACQUIRING_DEMO_MODE in setting.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("testMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? TestMode { get; }
        
        /// <summary>
        /// If true, mixed payment (cash + other) will be disabled.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("disableMixedPayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DisableMixedPayment { get; }
        
        /// <summary>
        /// If true fiscalization will be performed.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("fiscalization", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Fiscalization { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Processing? FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Processing>(data);
        }
    }
}
