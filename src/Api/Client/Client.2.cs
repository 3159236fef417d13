using System.CodeDom.Compiler;
using System.Linq;

#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 472
#pragma warning disable 612
#pragma warning disable 1573
#pragma warning disable 1591
#pragma warning disable 8073
#pragma warning disable 3016
#pragma warning disable 8603
#pragma warning disable 8604
#pragma warning disable 8625

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class TimeBasedServiceLogView : TimeBasedServiceLog 
    {
        [Newtonsoft.Json.JsonConstructor]
        public TimeBasedServiceLogView(bool? autoExit, bool canWrite, int cardId, int? cashdeskId, string cashdeskName, System.DateTimeOffset from, int id, int? markExitOperatorId, System.DateTimeOffset? markExitTime, System.DateTimeOffset? plannedExitTime, int? serviceBookingId, int serviceId, string serviceName, int? servicePointId, string servicePointName, int? tariffId, System.DateTimeOffset? to, string user1Name, int? userId, string userName)
            : base(autoExit, cardId, cashdeskId, from, id, markExitOperatorId, markExitTime, plannedExitTime, serviceBookingId, serviceId, servicePointId, tariffId, to, userId)
        {
            CanWrite = canWrite;
            UserName = userName;
            User1Name = user1Name;
            CashdeskName = cashdeskName;
            ServiceName = serviceName;
            ServicePointName = servicePointName;
        }
        
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        [Newtonsoft.Json.JsonProperty("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; }
        [Newtonsoft.Json.JsonProperty("user1Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string User1Name { get; }
        [Newtonsoft.Json.JsonProperty("cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CashdeskName { get; }
        [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }
        [Newtonsoft.Json.JsonProperty("servicePointName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServicePointName { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static TimeBasedServiceLogView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TimeBasedServiceLogView>(data);
        }

    }


    /// <summary>
    /// Категория клиента
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ClientCategory 
    {
        [Newtonsoft.Json.JsonConstructor]
        public ClientCategory(bool autoAssign, int id, int installationId, bool? isChild, int? lightIndication, string name, int? order, string passSound, bool? personalPassSound)
        {
            Id = id;
            InstallationId = installationId;
            Name = name;
            Order = order;
            PersonalPassSound = personalPassSound;
            PassSound = passSound;
            IsChild = isChild;
            LightIndication = lightIndication;
            AutoAssign = autoAssign;
        }
        
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? Order { get; }
        [Newtonsoft.Json.JsonProperty("personalPassSound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PersonalPassSound { get; }
        [Newtonsoft.Json.JsonProperty("passSound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string PassSound { get; }
        [Newtonsoft.Json.JsonProperty("isChild", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsChild { get; }
        [Newtonsoft.Json.JsonProperty("lightIndication", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LightIndication { get; }
        [Newtonsoft.Json.JsonProperty("autoAssign", Required = Newtonsoft.Json.Required.Always)]
        public bool AutoAssign { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ClientCategory FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ClientCategory>(data);
        }

    }


    /// <summary>
    /// Залоги
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class RentPledge 
    {
        [Newtonsoft.Json.JsonConstructor]
        public RentPledge(int cardId, int cellNum, string comment, int id, int installationId, int pledgeStoragePlaceId, int pledgeTypeId, System.DateTimeOffset? returnTime, System.DateTimeOffset takeTime, int? userId)
        {
            Id = id;
            InstallationId = installationId;
            CardId = cardId;
            UserId = userId;
            PledgeTypeId = pledgeTypeId;
            Comment = comment;
            TakeTime = takeTime;
            ReturnTime = returnTime;
            CellNum = cellNum;
            PledgeStoragePlaceId = pledgeStoragePlaceId;
        }
        
        /// <summary>
        /// Id залога
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        /// <summary>
        /// Id Инсталляции
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
        /// <summary>
        /// Id Клиентской карты
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CardId { get; }
        /// <summary>
        /// Id пользователя
        /// </summary>
        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? UserId { get; }
        /// <summary>
        /// Id типа Залога
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pledgeTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int PledgeTypeId { get; }
        /// <summary>
        /// Комментарий
        /// </summary>
        [Newtonsoft.Json.JsonProperty("comment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.StringLength(30)]
        public string Comment { get; }
        /// <summary>
        /// Время выдачи
        /// </summary>
        [Newtonsoft.Json.JsonProperty("takeTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset TakeTime { get; }
        /// <summary>
        /// Время возврата
        /// </summary>
        [Newtonsoft.Json.JsonProperty("returnTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ReturnTime { get; }
        /// <summary>
        /// Номер ячейки
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cellNum", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int CellNum { get; }
        /// <summary>
        /// Id хранилища
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pledgeStoragePlaceId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int PledgeStoragePlaceId { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static RentPledge FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentPledge>(data);
        }

    }


    /// <summary>
    /// Залоги
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class RentPledgeView : RentPledge 
    {
        [Newtonsoft.Json.JsonConstructor]
        public RentPledgeView(bool canWrite, string cardBoardNumber, string cardCode, int cardId, int cellNum, string comment, int id, int installationId, string installationName, int pledgeStoragePlaceId, string pledgeStoragePlaceName, int pledgeTypeId, string rentPledgeTypeName, System.DateTimeOffset? returnTime, System.DateTimeOffset takeTime, int? userId, string userName)
            : base(cardId, cellNum, comment, id, installationId, pledgeStoragePlaceId, pledgeTypeId, returnTime, takeTime, userId)
        {
            CanWrite = canWrite;
            CardCode = cardCode;
            CardBoardNumber = cardBoardNumber;
            InstallationName = installationName;
            PledgeStoragePlaceName = pledgeStoragePlaceName;
            RentPledgeTypeName = rentPledgeTypeName;
            UserName = userName;
        }
        
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }
        [Newtonsoft.Json.JsonProperty("cardCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CardCode { get; }
        [Newtonsoft.Json.JsonProperty("cardBoardNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CardBoardNumber { get; }
        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }
        [Newtonsoft.Json.JsonProperty("pledgeStoragePlaceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PledgeStoragePlaceName { get; }
        [Newtonsoft.Json.JsonProperty("rentPledgeTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RentPledgeTypeName { get; }
        [Newtonsoft.Json.JsonProperty("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static RentPledgeView FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RentPledgeView>(data);
        }

    }


    /// <summary>
    /// Ответ: Смена кассы
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ShiftResponse
    {
        [Newtonsoft.Json.JsonConstructor]
        public ShiftResponse(string closerName, string openerName, CashdeskShift shift)
        {
            Shift = shift;
            OpenerName = openerName;
            CloserName = closerName;
        }
        
        [Newtonsoft.Json.JsonProperty("shift", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CashdeskShift Shift { get; }
        [Newtonsoft.Json.JsonProperty("openerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OpenerName { get; }
        [Newtonsoft.Json.JsonProperty("closerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CloserName { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ShiftResponse FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ShiftResponse>(data);
        }

    }


    /// <summary>
    /// Смена кассы
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CashdeskShift 
    {
        [Newtonsoft.Json.JsonConstructor]
        public CashdeskShift(int cashdeskId, System.DateTimeOffset? closeTime, int? closeUserId, int id, System.DateTimeOffset openTime, int openUserId)
        {
            Id = id;
            CashdeskId = cashdeskId;
            OpenTime = openTime;
            OpenUserId = openUserId;
            CloseTime = closeTime;
            CloseUserId = closeUserId;
        }
        
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CashdeskId { get; }
        [Newtonsoft.Json.JsonProperty("openTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset OpenTime { get; }
        [Newtonsoft.Json.JsonProperty("openUserId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int OpenUserId { get; }
        [Newtonsoft.Json.JsonProperty("closeTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CloseTime { get; }
        [Newtonsoft.Json.JsonProperty("closeUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CloseUserId { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CashdeskShift FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CashdeskShift>(data);
        }

    }


    /// <summary>
    /// Настройки позиционного дисплея
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PosDisplaySettings
    {
        [Newtonsoft.Json.JsonConstructor]
        public PosDisplaySettings(int baudRate, int characterSet, int portNumber)
        {
            PortNumber = portNumber;
            BaudRate = baudRate;
            CharacterSet = characterSet;
        }
        
        [Newtonsoft.Json.JsonProperty("portNumber", Required = Newtonsoft.Json.Required.Always)]
        public int PortNumber { get; }
        [Newtonsoft.Json.JsonProperty("baudRate", Required = Newtonsoft.Json.Required.Always)]
        public int BaudRate { get; }
        [Newtonsoft.Json.JsonProperty("characterSet", Required = Newtonsoft.Json.Required.Always)]
        public int CharacterSet { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PosDisplaySettings FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PosDisplaySettings>(data);
        }

    }


    /// <summary>
    /// Тариф
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class Tariff 
    {
        [Newtonsoft.Json.JsonConstructor]
        public Tariff(int? calendarId, int? clientCategoryId, int? counterFrom, int? counterTypeId, DayOfWeek? dayOfWeek, int? dayTypeId, int? goodTypeId, int? goodTypeTreeId, int id, int installationId, string name, int? order, int? organizationId, PriceType priceType, decimal? priceValue, int? roundPosition, System.TimeSpan? timeFrom, System.TimeSpan? timeTo, System.DateTimeOffset? validityDateFrom, System.DateTimeOffset? validityDateTo)
        {
            Id = id;
            Name = name;
            ValidityDateFrom = validityDateFrom;
            ValidityDateTo = validityDateTo;
            TimeFrom = timeFrom;
            TimeTo = timeTo;
            DayOfWeek = dayOfWeek;
            DayTypeId = dayTypeId;
            GoodTypeId = goodTypeId;
            PriceType = priceType;
            PriceValue = priceValue;
            CalendarId = calendarId;
            InstallationId = installationId;
            OrganizationId = organizationId;
            ClientCategoryId = clientCategoryId;
            Order = order;
            RoundPosition = roundPosition;
            GoodTypeTreeId = goodTypeTreeId;
            CounterTypeId = counterTypeId;
            CounterFrom = counterFrom;
        }
        
        /// <summary>
        /// Id тарифа
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }
        /// <summary>
        /// Название
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }
        /// <summary>
        /// Дата действия с
        /// </summary>
        [Newtonsoft.Json.JsonProperty("validityDateFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ValidityDateFrom { get; }
        /// <summary>
        /// Дата действия по
        /// </summary>
        [Newtonsoft.Json.JsonProperty("validityDateTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ValidityDateTo { get; }
        /// <summary>
        /// Время действия с
        /// </summary>
        [Newtonsoft.Json.JsonProperty("timeFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.TimeSpan? TimeFrom { get; }
        /// <summary>
        /// Время действия по
        /// </summary>
        [Newtonsoft.Json.JsonProperty("timeTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.TimeSpan? TimeTo { get; }
        /// <summary>
        /// День недели
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dayOfWeek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DayOfWeek? DayOfWeek { get; }
        /// <summary>
        /// Id типа дня
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dayTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? DayTypeId { get; }
        /// <summary>
        /// Id типа товара
        /// </summary>
        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? GoodTypeId { get; }
        /// <summary>
        /// Тип цены
        /// </summary>
        [Newtonsoft.Json.JsonProperty("priceType", Required = Newtonsoft.Json.Required.Always)]
        public PriceType PriceType { get; }
        /// <summary>
        /// Сумма цены
        /// </summary>
        [Newtonsoft.Json.JsonProperty("priceValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648D, 2147483647D)]
        public decimal? PriceValue { get; }
        /// <summary>
        /// Id календаря для системы лояльности
        /// </summary>
        [Newtonsoft.Json.JsonProperty("calendarId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CalendarId { get; }
        /// <summary>
        /// Id Инсталляции
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }
        /// <summary>
        /// Id организации
        /// </summary>
        [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? OrganizationId { get; }
        /// <summary>
        /// Id категории клиента
        /// </summary>
        [Newtonsoft.Json.JsonProperty("clientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ClientCategoryId { get; }
        /// <summary>
        /// Порядок применения
        /// Чем больше, тем вперед
        /// </summary>
        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? Order { get; }
        /// <summary>
        /// Точность округления цены
        /// </summary>
        [Newtonsoft.Json.JsonProperty("roundPosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-3, 2)]
        public int? RoundPosition { get; }
        /// <summary>
        /// Id товарной группы (дерево)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("goodTypeTreeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? GoodTypeTreeId { get; }
        /// <summary>
        /// Id типа счетчика
        /// </summary>
        [Newtonsoft.Json.JsonProperty("counterTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? CounterTypeId { get; }
        /// <summary>
        /// Начальное значение счетчика для интервального тарифа
        /// </summary>
        [Newtonsoft.Json.JsonProperty("counterFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int? CounterFrom { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Tariff FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Tariff>(data);
        }

    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class RsaKey 
    {
        [Newtonsoft.Json.JsonConstructor]
        public RsaKey(string dp, string dq, string exponent, string modulus, string p, string publicExponent, string q, string qInv)
        {
            Exponent = exponent;
            Modulus = modulus;
            Dp = dp;
            Dq = dq;
            P = p;
            PublicExponent = publicExponent;
            Q = q;
            QInv = qInv;
        }
        
        [Newtonsoft.Json.JsonProperty("exponent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Exponent { get; }
        [Newtonsoft.Json.JsonProperty("modulus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Modulus { get; }
        [Newtonsoft.Json.JsonProperty("dp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Dp { get; }
        [Newtonsoft.Json.JsonProperty("dq", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Dq { get; }
        [Newtonsoft.Json.JsonProperty("p", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string P { get; }
        [Newtonsoft.Json.JsonProperty("publicExponent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PublicExponent { get; }
        [Newtonsoft.Json.JsonProperty("q", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Q { get; }
        [Newtonsoft.Json.JsonProperty("qInv", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QInv { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static RsaKey FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RsaKey>(data);
        }

    }


    /// <summary>
    /// Запрос ключа
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class SpicesBasket 
    {
        [Newtonsoft.Json.JsonConstructor]
        public SpicesBasket(string crc, string peper, System.Guid vanilla)
        {
            Peper = peper;
            Vanilla = vanilla;
            Crc = crc;
        }
        
        /// <summary>
        /// Id компьютера с которого идет запрос
        /// </summary>
        [Newtonsoft.Json.JsonProperty("peper", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Peper { get; }
        /// <summary>
        /// Id связки приложений
        /// </summary>
        [Newtonsoft.Json.JsonProperty("vanilla", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid Vanilla { get; }
        [Newtonsoft.Json.JsonProperty("crc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Crc { get; }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SpicesBasket FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SpicesBasket>(data);
        }

    }


}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 114
#pragma warning restore 108
#pragma warning restore 3016
#pragma warning restore 8603
#pragma warning restore 8604
#pragma warning restore 8625
