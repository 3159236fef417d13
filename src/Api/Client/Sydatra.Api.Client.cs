/*
 * Defines immutable data contracts that travel as JSON: an exit-plan response with its service
 * sales, a bonus-operation preparation request, a receipt reprint entry, and video-surveillance
 * systems, cameras and their links to cash desks and services. Every class is built only through a
 * constructor marked for Json.NET, which matches JSON keys to parameter names, and exposes
 * get-only properties that cannot be reassigned afterwards. Each class wraps JsonConvert in an
 * instance ToJson and a static FromJson. Nested objects and lists are read through their own
 * classes' constructors, so a failure deep inside one nested item fails the whole outer call.
 */
namespace Sydatra.Api.Client {
    /// <summary>
    /// Response carrying a planned exit time, a success flag and the sales attached to it; only
    /// PlanedExitTime and Success must be present in incoming JSON.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PlanExitResponse 
    {
        /// <summary>
        /// Json.NET calls this constructor during FromJson and matches parameters to JSON keys by
        /// name, not by position. Reordering parameters is harmless, but renaming one so it matches
        /// no property makes Json.NET pass that type's default instead of the JSON value.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public PlanExitResponse(string message, global::System.DateTimeOffset planedExitTime, string serviceName, global::System.Collections.Generic.IEnumerable<ServiceSell> serviceSells, bool success)
        {
            // The constructor stores arguments as given with no null or range checks, so code that
            // builds an instance directly can pass a null list or message.
            this.PlanedExitTime = planedExitTime;
            this.Success = success;
            this.Message = message;
            this.ServiceName = serviceName;
            this.ServiceSells = serviceSells;
        }
        /// <summary>
        /// Required.Always makes FromJson throw a JsonSerializationException when the
        /// planedExitTime key is missing or null, rather than leaving DateTimeOffset at its
        /// default.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("planedExitTime", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.DateTimeOffset PlanedExitTime { get; }
        /// <summary>Service Completion Result.</summary>
        [Newtonsoft.Json.JsonProperty("success", Required = Newtonsoft.Json.Required.Always)]
        public bool Success { get; }
        /// <summary>
        /// Optional: a missing key leaves Message null, and ToJson omits the key entirely while it
        /// is null instead of writing "message": null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; }
        /// <summary>
        /// Same optional handling as Message: absent on input gives null, null on output drops the
        /// key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }
        /// <summary>Список продаж.</summary>
        [Newtonsoft.Json.JsonProperty("serviceSells", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.IEnumerable<ServiceSell> ServiceSells { get; }
        /// <summary>
        /// Uses JsonConvert.DefaultSettings if the application has set them, otherwise Json.NET
        /// defaults, so DateTimeOffset is written as ISO 8601 text with its offset and each sale is
        /// written as a nested object following ServiceSell's own attributes.
        /// </summary>
        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        /// <summary>
        /// A null argument throws ArgumentNullException and the text "null" returns null; any
        /// serviceSells array is materialized as a list built item by item through ServiceSell's
        /// constructor.
        /// </summary>
        public static PlanExitResponse FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<PlanExitResponse>(data);
    }
    /// <summary>Продажа услуги.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceSell 
    {
        /// <summary>
        /// Of the 28 parameters, 11 map to Required.Always properties (both times, id,
        /// installationId, amount, serviceId and the five non-nullable flags); the other 17 may be
        /// absent in JSON and then arrive as null.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public ServiceSell(int amount, int? cashdeskId, int? checkId, int? clientCardId, int? clientId, bool deleted, int? duration, int id, int installationId, global::System.DateTimeOffset installationTime, bool online, bool paidLocally, int? parentServiceSellId, long? passId, bool? prePayment, int? rentOrderDetailId, int? rightId, int? serviceBookingId, int serviceId, int? servicePointId, bool softOffline, bool surcharge, bool? test, global::System.DateTimeOffset time, int? timeBasedServiceLogId, long? transactionId, string uid, int? userId)
        {
            // Example: JSON holding only the eleven required keys produces an instance whose
            // nullable ids, Uid, PrePayment and Test are all null, and ToJson of that instance
            // writes back only those eleven keys.
            this.InstallationTime = installationTime;
            this.Time = time;
            this.Id = id;
            this.InstallationId = installationId;
            this.RightId = rightId;
            this.Amount = amount;
            this.ServicePointId = servicePointId;
            this.CashdeskId = cashdeskId;
            this.ServiceId = serviceId;
            this.Deleted = deleted;
            this.UserId = userId;
            this.TransactionId = transactionId;
            this.PassId = passId;
            this.Uid = uid;
            this.Online = online;
            this.SoftOffline = softOffline;
            this.Duration = duration;
            this.Surcharge = surcharge;
            this.ParentServiceSellId = parentServiceSellId;
            this.TimeBasedServiceLogId = timeBasedServiceLogId;
            this.ClientId = clientId;
            this.ClientCardId = clientCardId;
            this.CheckId = checkId;
            this.PrePayment = prePayment;
            this.RentOrderDetailId = rentOrderDetailId;
            this.ServiceBookingId = serviceBookingId;
            this.PaidLocally = paidLocally;
            this.Test = test;
        }
        /// <summary>Время установки услуги</summary>
        [Newtonsoft.Json.JsonProperty("installationTime", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        public global::System.DateTimeOffset InstallationTime { get; }
        /// <summary>Время продажи</summary>
        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required]
        public global::System.DateTimeOffset Time { get; }
        /// <summary>
        /// Required on input; the Range annotation limits it to 0 through int.MaxValue, but
        /// Json.NET does not check DataAnnotations, so a negative id is only rejected when a
        /// validator runs.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int Id { get; }
        /// <summary>Площадка, на которой произошла установка услуги</summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int InstallationId { get; }
        /// <summary>Номер схемы скидки</summary>
        [Newtonsoft.Json.JsonProperty("rightId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int? RightId { get; }
        /// <summary>Сумма</summary>
        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "-2147483648", "2147483647")]
        public int Amount { get; }
        /// <summary>Идентификатор точки обслуживания</summary>
        [Newtonsoft.Json.JsonProperty("servicePointId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int? ServicePointId { get; }
        /// <summary>Идентификатор кассы</summary>
        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int? CashdeskId { get; }
        /// <summary>
        /// Required and, by annotation, non-negative; nothing in this class checks that the id
        /// refers to an existing service.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int ServiceId { get; }
        /// <summary>Признак удаления</summary>
        [Newtonsoft.Json.JsonProperty("deleted", Required = Newtonsoft.Json.Required.Always)]
        public bool Deleted { get; }
        /// <summary>Идентификатор сотрудника, совершившего операцию</summary>
        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int? UserId { get; }
        /// <summary>
        /// The property is a long, yet its Range annotation uses the int bounds: 3000000000
        /// deserializes fine but fails when DataAnnotations validation runs.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("transactionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public long? TransactionId { get; }
        /// <summary>
        /// Same rule as TransactionId: the long type accepts values beyond ±2147483647 while the
        /// annotation rejects them at validation time.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("passId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public long? PassId { get; }
        /// <summary>Уникальный идентификатор записи</summary>
        [Newtonsoft.Json.JsonProperty("uid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Uid { get; }
        /// <summary>Признак оплаченной в режиме online операции</summary>
        [Newtonsoft.Json.JsonProperty("online", Required = Newtonsoft.Json.Required.Always)]
        public bool Online { get; }
        /// <summary>Признак продажи, выполненной в режиме офлайн</summary>
        [Newtonsoft.Json.JsonProperty("softOffline", Required = Newtonsoft.Json.Required.Always)]
        public bool SoftOffline { get; }
        /// <summary>Продолжительность предоставления услуги</summary>
        [Newtonsoft.Json.JsonProperty("duration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "-2147483648", "2147483647")]
        public int? Duration { get; }
        /// <summary>Признак доплаты</summary>
        [Newtonsoft.Json.JsonProperty("surcharge", Required = Newtonsoft.Json.Required.Always)]
        public bool Surcharge { get; }
        /// <summary>Продажа, для связки услуг (древовидная структура)</summary>
        [Newtonsoft.Json.JsonProperty("parentServiceSellId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int? ParentServiceSellId { get; }
        /// <summary>
        /// Optional non-negative link; null when the key is absent and omitted from ToJson output
        /// while null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("timeBasedServiceLogId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int? TimeBasedServiceLogId { get; }
        /// <summary>Клиент, счет которого пополнялся при продаже</summary>
        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int? ClientId { get; }
        /// <summary>
        /// Optional, non-negative by annotation; absent or null JSON leaves it null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("clientCardId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int? ClientCardId { get; }
        /// <summary>
        /// Optional link with the same handling as the other nullable ids: null in, key dropped on
        /// output.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("checkId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int? CheckId { get; }
        /// <summary>Предоплата</summary>
        [Newtonsoft.Json.JsonProperty("prePayment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PrePayment { get; }
        /// <summary>Идентификатор детали заказа проката для набора услуги</summary>
        [Newtonsoft.Json.JsonProperty("rentOrderDetailId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int? RentOrderDetailId { get; }
        /// <summary>Идентификатор бронирования</summary>
        [Newtonsoft.Json.JsonProperty("serviceBookingId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int? ServiceBookingId { get; }
        /// <summary>Признак локальной оплаты</summary>
        [Newtonsoft.Json.JsonProperty("paidLocally", Required = Newtonsoft.Json.Required.Always)]
        public bool PaidLocally { get; }
        /// <summary>
        /// Nullable flag with three states: true and false are both written by ToJson, while null
        /// leaves the key out, so readers cannot tell a missing key from an explicit null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("test", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Test { get; }
        /// <summary>
        /// Serializes the whole sale; non-nullable flags such as Deleted are always written, even
        /// when false.
        /// </summary>
        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        /// <summary>
        /// Throws when any of the eleven required keys is missing or null; unknown extra keys are
        /// ignored under Json.NET's default missing-member handling.
        /// </summary>
        public static ServiceSell FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceSell>(data);
    }
    /// <summary>Preparation of bonus system operations.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PrepareBonusProcessing 
    {
        /// <summary>
        /// All three members are optional, so "{}" deserializes into an instance whose properties
        /// each hold their type's default, null for the reference types.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public PrepareBonusProcessing(BonusSystem bonusSystem, GoodType bonusType, global::System.Collections.Generic.IEnumerable<BonusOperation> operations)
        {
            // Stores the arguments unchanged; the operations list is not copied here, so the
            // instance shares whatever collection the caller passed.
            this.BonusSystem = bonusSystem;
            this.BonusType = bonusType;
            this.Operations = operations;
        }
        /// <summary>бонусная система</summary>
        [Newtonsoft.Json.JsonProperty("bonusSystem", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public BonusSystem BonusSystem { get; }
        /// <summary>
        /// Тип счета/счет</summary>
        [Newtonsoft.Json.JsonProperty("bonusType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType BonusType { get; }
        /// <summary>Список операций.</summary>
        [Newtonsoft.Json.JsonProperty("operations", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.Generic.IEnumerable<BonusOperation> Operations { get; }
        /// <summary>
        /// Writes bonusSystem and each operation as nested objects; a BonusSystem with a null Name
        /// makes this call throw, because that nested property is Required.Always.
        /// </summary>
        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        /// <summary>
        /// Nested bonusSystem and operations are built through BonusSystem's and BonusOperation's
        /// constructors, so a nested object missing id, installationId, name, type or active fails
        /// the whole call.
        /// </summary>
        public static PrepareBonusProcessing FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<PrepareBonusProcessing>(data);
    }
    /// <summary>Сервис.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class BonusSystem 
    {
        /// <summary>
        /// Five of the seven members are Required.Always; only accountTypeId and apiKey may be
        /// absent from incoming JSON.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public BonusSystem(int? accountTypeId, bool active, string apiKey, int id, int installationId, string name, BonusSystemType type)
        {
            // No argument is validated here; Name and ApiKey longer than 50 characters are
            // accepted and only flagged by a DataAnnotations validator.
            this.Id = id;
            this.InstallationId = installationId;
            this.AccountTypeId = accountTypeId;
            this.Name = name;
            this.Type = type;
            this.Active = active;
            this.ApiKey = apiKey;
        }
        /// <summary>Идентификатор</summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int Id { get; }
        /// <summary>Площадка на которой была создана запись.</summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int InstallationId { get; }
        /// <summary>Тип счета основного функционала.</summary>
        [Newtonsoft.Json.JsonProperty("accountTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int? AccountTypeId { get; }
        /// <summary>Наименование</summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        /// <summary>
        /// Required.Always, so FromJson throws when the type key is missing or null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public BonusSystemType Type { get; }
        /// <summary>Признак активности сервиса</summary>
        [Newtonsoft.Json.JsonProperty("active", Required = Newtonsoft.Json.Required.Always)]
        public bool Active { get; }
        /// <summary>Ключ api</summary>
        [Newtonsoft.Json.JsonProperty("apiKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ApiKey { get; }
        /// <summary>
        /// Throws a JsonSerializationException if Name is null, since Json.NET refuses to write
        /// null for a Required.Always property; ApiKey is written only when non-null.
        /// </summary>
        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        /// <summary>
        /// Returns null for the JSON literal null and throws when any required key is missing.
        /// </summary>
        public static BonusSystem FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<BonusSystem>(data);
    }
    /// <summary>Заявка на операцию с учетом бонусов.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class BonusOperation 
    {
        /// <summary>
        /// Holds a starting amount and a change as decimals; the class keeps both exactly as
        /// received and computes no resulting balance from them.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public BonusOperation(decimal beforeAmount, string bonusSystemClientUid, Card card, decimal deltaAmount)
        {
            // Decimal storage keeps JSON numbers such as 100.10 and -0.01 exact instead of turning
            // them into binary double approximations.
            this.BeforeAmount = beforeAmount;
            this.DeltaAmount = deltaAmount;
            this.BonusSystemClientUid = bonusSystemClientUid;
            this.Card = card;
        }
        /// <summary>
        /// Required: a missing or null beforeAmount fails FromJson, while 0 is accepted as an
        /// ordinary value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("beforeAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal BeforeAmount { get; }
        /// <summary>
        /// Required like BeforeAmount; negative values are accepted, as no range annotation limits
        /// the sign.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("deltaAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal DeltaAmount { get; }
        /// <summary>
        /// Optional; null when absent and omitted from ToJson output while null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("bonusSystemClientUid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BonusSystemClientUid { get; }
        /// <summary>
        /// Optional nested object read through Card's own deserialization when present; null when
        /// the key is missing.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("card", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Card Card { get; }
        /// <summary>
        /// Writes both amounts every time and includes the uid and card only when they are
        /// non-null.
        /// </summary>
        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        /// <summary>
        /// Fails only when beforeAmount or deltaAmount is missing or null; an operation without uid
        /// or card is accepted.
        /// </summary>
        public static BonusOperation FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<BonusOperation>(data);
    }
    /// <summary>Памятка печати чека в приложении SydatraClient.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ReprintCheckEntry 
    {
        /// <summary>
        /// Five members are Required.Always (time, check number, fiscal document number, shift
        /// number, check id) and the five string members are optional.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public ReprintCheckEntry(int checkId, int checkNumber, int fiscalDocument, string fiscalNumber, string fiscalSign, string inn, string printerNumber, string regPrinterNumber, int shiftNumber, global::System.DateTimeOffset time)
        {
            // Unlike the other classes, none of the int members here carry a Range annotation, so
            // negative numbers pass DataAnnotations validation too.
            this.Time = time;
            this.CheckNumber = checkNumber;
            this.FiscalDocument = fiscalDocument;
            this.FiscalNumber = fiscalNumber;
            this.FiscalSign = fiscalSign;
            this.Inn = inn;
            this.PrinterNumber = printerNumber;
            this.RegPrinterNumber = regPrinterNumber;
            this.ShiftNumber = shiftNumber;
            this.CheckId = checkId;
        }
        /// <summary>Время печати</summary>
        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public global::System.DateTimeOffset Time { get; }
        /// <summary>Номер чека</summary>
        [Newtonsoft.Json.JsonProperty("checkNumber", Required = Newtonsoft.Json.Required.Always)]
        public int CheckNumber { get; }
        /// <summary>Номер ФД фискального чека</summary>
        [Newtonsoft.Json.JsonProperty("fiscalDocument", Required = Newtonsoft.Json.Required.Always)]
        public int FiscalDocument { get; }
        /// <summary>Фискальный номер чека</summary>
        [Newtonsoft.Json.JsonProperty("fiscalNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FiscalNumber { get; }
        /// <summary>Фискальный признак чека</summary>
        [Newtonsoft.Json.JsonProperty("fiscalSign", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FiscalSign { get; }
        /// <summary>Инн админа площадки, владелец кассы</summary>
        [Newtonsoft.Json.JsonProperty("inn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Inn { get; }
        /// <summary>Номер ККТ</summary>
        [Newtonsoft.Json.JsonProperty("printerNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrinterNumber { get; }
        /// <summary>Регистрационный номер ККТ</summary>
        [Newtonsoft.Json.JsonProperty("regPrinterNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegPrinterNumber { get; }
        /// <summary>Номер смены</summary>
        [Newtonsoft.Json.JsonProperty("shiftNumber", Required = Newtonsoft.Json.Required.Always)]
        public int ShiftNumber { get; }
        /// <summary>Идентификатор чека</summary>
        [Newtonsoft.Json.JsonProperty("checkId", Required = Newtonsoft.Json.Required.Always)]
        public int CheckId { get; }
        /// <summary>
        /// Writes the five required members every time and each fiscal string only when non-null;
        /// the strings are written as text, so any leading zeros in them are kept.
        /// </summary>
        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        /// <summary>
        /// Throws when any of the five required keys is missing; absent fiscal strings come back as
        /// null.
        /// </summary>
        public static ReprintCheckEntry FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<ReprintCheckEntry>(data);
    }
    /// <summary>Камера с информацией по CCTV</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CctvCameraData 
    {
        /// <summary>
        /// Pairs a camera with a surveillance system; both are optional, and the constructor does
        /// not check that Camera.CctvId equals Cctv.Id.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public CctvCameraData(CctvCamera camera, Cctv cctv)
        {
            // Either argument may be null, and ToJson then drops that key from the output.
            this.Cctv = cctv;
            this.Camera = camera;
        }
        /// <summary>
        /// Nested Cctv read through its own constructor; if present it must carry all seven of its
        /// required keys or the whole FromJson fails.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cctv", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Cctv Cctv { get; }
        /// <summary>
        /// Nested camera; present or absent independently of Cctv.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("camera", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CctvCamera Camera { get; }
        /// <summary>
        /// Serializing a pair whose Cctv has a null Name, Login, Password or ServerAddress throws,
        /// because those nested properties are Required.Always.
        /// </summary>
        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        /// <summary>
        /// Returns null for the JSON literal null; an empty object yields an instance with both
        /// members null.
        /// </summary>
        public static CctvCameraData FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraData>(data);
    }
    /// <summary>Система видеонаблюдения</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class Cctv 
    {
        /// <summary>
        /// Every member of this class is Required.Always, so a JSON object missing any of the seven
        /// keys fails FromJson, and a null string property fails ToJson.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public Cctv(int id, int installationId, string login, string name, string password, string serverAddress, CctvType type)
        {
            // Arguments are stored without checks; the 50-character limits on the strings are only
            // enforced by a DataAnnotations validator.
            this.Id = id;
            this.InstallationId = installationId;
            this.Name = name;
            this.Type = type;
            this.ServerAddress = serverAddress;
            this.Login = login;
            this.Password = password;
        }
        /// <summary>Идентификатор системы наблюдения</summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int Id { get; }
        /// <summary>Идентификатор площадки, на которой находится система наблюдения</summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int InstallationId { get; }
        /// <summary>Название системы наблюдения</summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        /// <summary>
        /// Required.Always: the type key must be present and non-null on input.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public CctvType Type { get; }
        /// <summary>Адрес сервера</summary>
        [Newtonsoft.Json.JsonProperty("serverAddress", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ServerAddress { get; }
        /// <summary>Логин для авторизации на сервере</summary>
        [Newtonsoft.Json.JsonProperty("login", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Login { get; }
        /// <summary>Пароль для авторизации на сервере</summary>
        [Newtonsoft.Json.JsonProperty("password", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Password { get; }
        /// <summary>
        /// Writes all seven members; throws if any string member is null.
        /// </summary>
        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        /// <summary>
        /// Throws a JsonSerializationException on the first missing or null required key.
        /// </summary>
        public static Cctv FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<Cctv>(data);
    }
    /// <summary>Камера системы видеонаблюдения</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CctvCamera 
    {
        /// <summary>
        /// All three members are required; CctvId is the Id of the Cctv this camera belongs to, as
        /// CctvCameraData pairs them.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public CctvCamera(int cctvId, int id, string name)
        {
            // No check here that cctvId refers to an existing system or that name fits 50
            // characters.
            this.Id = id;
            this.CctvId = cctvId;
            this.Name = name;
        }
        /// <summary>Индетификатор камеры</summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int Id { get; }
        /// <summary>Индетификатор системы видеонаблюдения</summary>
        [Newtonsoft.Json.JsonProperty("cctvId", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int CctvId { get; }
        /// <summary>Название камеры</summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [global::System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        /// <summary>
        /// Throws if Name is null, because the property is Required.Always.
        /// </summary>
        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        /// <summary>
        /// Fails when id, cctvId or name is missing; an empty name string is accepted.
        /// </summary>
        public static CctvCamera FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCamera>(data);
    }
    /// <summary>Привязанная камера к кассе</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CctvCameraToCashdesk 
    {
        /// <summary>
        /// Link record of two non-negative ids, both required; the class itself does not prevent
        /// duplicate pairs.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public CctvCameraToCashdesk(int cashdeskId, int cctvCameraId)
        {
            // Stores the ids as given; a negative id is only caught by DataAnnotations validation.
            this.CashdeskId = cashdeskId;
            this.CctvCameraId = cctvCameraId;
        }
        /// <summary>Индетификатор кассы</summary>
        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int CashdeskId { get; }
        /// <summary>Индетификатор камеры</summary>
        [Newtonsoft.Json.JsonProperty("cctvCameraId", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int CctvCameraId { get; }
        /// <summary>
        /// Writes both ids every time, since neither is nullable.
        /// </summary>
        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        /// <summary>
        /// Called on JSON of a derived view, it still succeeds but returns a plain link, silently
        /// dropping canWrite and the names as unknown keys.
        /// </summary>
        public static CctvCameraToCashdesk FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraToCashdesk>(data);
    }
    /// <summary>Привязанная камера к кассе с дополнительной информацией</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CctvCameraToCashdeskView : CctvCameraToCashdesk
    {
        /// <summary>
        /// The JSON constructor must list the inherited cashdeskId and cctvCameraId too; Json.NET
        /// fills them from the same JSON object and they stay Required.Always, as the base
        /// properties carry that attribute.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public CctvCameraToCashdeskView(bool canWrite, int cashdeskId, string cashdeskName, int cctvCameraId, string cctvCameraName) : base(cashdeskId, cctvCameraId)
        {
            // The base constructor has already set both ids when these assignments run.
            this.CanWrite = canWrite;
            this.CctvCameraName = cctvCameraName;
            this.CashdeskName = cashdeskName;
        }
        /// <summary>
        /// Required, so a view without canWrite fails FromJson even when every other key is
        /// present.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        /// <summary>
        /// Optional display name; null when absent and omitted from output while null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cctvCameraName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CctvCameraName { get; }
        /// <summary>
        /// Optional like CctvCameraName.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CashdeskName { get; }
        /// <summary>
        /// Hides the base ToJson; since JsonConvert uses the object's runtime type, calling either
        /// method on the same instance yields the same JSON, including the derived keys.
        /// </summary>
        public new string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        /// <summary>
        /// Expects canWrite plus both inherited ids; missing names only leave those properties
        /// null.
        /// </summary>
        public static new CctvCameraToCashdeskView FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraToCashdeskView>(data);
    }
    /// <summary>Привязанная камера к кассе с дополнительной информацией для привязки</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CctvCameraToCashdeskBound : CctvCameraToCashdeskView
    {
        /// <summary>
        /// Adds isSelected on top of the view; JSON valid for CctvCameraToCashdeskView but lacking
        /// isSelected fails here.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public CctvCameraToCashdeskBound(bool canWrite, int cashdeskId, string cashdeskName, int cctvCameraId, string cctvCameraName, bool isSelected) : base(canWrite, cashdeskId, cashdeskName, cctvCameraId, cctvCameraName)
        {
            // The view and base constructors set the other five members before this assignment.
            this.IsSelected = isSelected;
        }
        /// <summary>Признак привязанной камеры</summary>
        [Newtonsoft.Json.JsonProperty("isSelected", Required = Newtonsoft.Json.Required.Always)]
        public bool IsSelected { get; }
        /// <summary>
        /// Writes all six members; the names are dropped only when null.
        /// </summary>
        public new string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        /// <summary>
        /// Needs canWrite, both ids and isSelected; example:
        /// {"cashdeskId":1,"cctvCameraId":2,"canWrite":true,"isSelected":false} succeeds with both
        /// names null.
        /// </summary>
        public static new CctvCameraToCashdeskBound FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraToCashdeskBound>(data);
    }
    /// <summary>Привязанные камеры к услуге</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CctvCameraToService 
    {
        /// <summary>
        /// Links a camera to a service by two required non-negative ids, with no further validation
        /// in the class.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public CctvCameraToService(int cctvCameraId, int serviceId)
        {
            // Ids are stored unchecked; the Range annotations matter only when DataAnnotations
            // validation runs.
            this.ServiceId = serviceId;
            this.CctvCameraId = cctvCameraId;
        }
        /// <summary>Индетификатор услуги</summary>
        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int ServiceId { get; }
        /// <summary>Индетификатор камеры</summary>
        [Newtonsoft.Json.JsonProperty("cctvCameraId", Required = Newtonsoft.Json.Required.Always)]
        [global::System.ComponentModel.DataAnnotations.Range(typeof(int), "0", "2147483647")]
        public int CctvCameraId { get; }
        /// <summary>
        /// Writes serviceId and cctvCameraId every time, since both are non-nullable ints.
        /// </summary>
        public string ToJson() => Newtonsoft.Json.JsonConvert.SerializeObject(this);
        /// <summary>
        /// Fails when either id key is missing or null.
        /// </summary>
        public static CctvCameraToService FromJson(string data) => Newtonsoft.Json.JsonConvert.DeserializeObject<CctvCameraToService>(data);
    }
}
