namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>
    /// Представление о текущей должности, почте, телефоне и наименовании пользователя с группировкой по ассоциации.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class OrganizationUserView : OrganizationUser
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OrganizationUserView" /> class.
        /// </summary>
        /// <param name="canWrite">canWrite.</param>
        /// <param name="email">email.</param>
        /// <param name="id">Идентификатор ассоциации пользователя и организации.</param>
        /// <param name="installationId">installationId.</param>
        /// <param name="isOrganizationOwner">Владелец организации.</param>
        /// <param name="name">name.</param>
        /// <param name="organizationId">Идентификатор организации.</param>
        /// <param name="organizationName">organizationName.</param>
        /// <param name="phoneNumber">phoneNumber.</param>
        /// <param name="userId">Идентификатор пользователя. Указывается ссылка на базовый класс из CRM.</param>
        /// <param name="userName">userName.</param>
        [Newtonsoft.Json.JsonConstructor]
        public OrganizationUserView(bool canWrite, string email, int id, int installationId, bool isOrganizationOwner, string name, int organizationId, string organizationName, string phoneNumber, int userId, string userName) : base(id, isOrganizationOwner, organizationId, userId)
        {
            CanWrite = canWrite;
            Name = name;
            Email = email;
            PhoneNumber = phoneNumber;
            InstallationId = installationId;
            OrganizationName = organizationName;
            UserName = userName;
        }

        /// <summary>
        /// Gets the canWrite.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite  { get; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name  { get; }

        /// <summary>
        /// Gets the email.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email  { get; }

        /// <summary>
        /// Gets the phoneNumber.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhoneNumber  { get; }

        /// <summary>
        /// Gets the installationId.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId  { get; }

        /// <summary>
        /// Gets the organizationName.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("organizationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrganizationName  { get; }

        /// <summary>
        /// Gets the userName.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName  { get; }


        /// <summary>
        /// Serializes the current <see cref="OrganizationUserView" /> object into a JSON string.
        /// </summary>
        /// <returns>A JSON string representation of the current object.</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Deserializes a JSON string into a new <see cref="OrganizationUserView" /> object.
        /// </summary>
        /// <param name="data">A JSON string representation of a <see cref="OrganizationUserView" /> object.</param>
        /// <returns>A new  <see cref="OrganizationUserView" /> object.</returns>
        public static OrganizationUserView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OrganizationUserView>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GetReturnInfoResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetReturnInfoResponse" /> class.
        /// </summary>
        /// <param name="data">data.</param>
        [Newtonsoft.Json.JsonConstructor]
        public GetReturnInfoResponse(System.Collections.Generic.IEnumerable<ReturnInfo> data)
        {
            Data = data;
        }

        /// <summary>
        /// Gets the data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ReturnInfo> Data  { get; }


        /// <summary>
        /// Serializes the current <see cref="GetReturnInfoResponse" /> object into a JSON string.
        /// </summary>
        /// <returns>A JSON string representation of the current object.</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Deserializes a JSON string into a new <see cref="GetReturnInfoResponse" /> object.
        /// </summary>
        /// <param name="data">A JSON string representation of a <see cref="GetReturnInfoResponse" /> object.</param>
        /// <returns>A new  <see cref="GetReturnInfoResponse" /> object.</returns>
        public static GetReturnInfoResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetReturnInfoResponse>(data);
        }
    }

    /// <summary>
    /// Информация о возвращаемых элементах на чек-ауте.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ReturnInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReturnInfo" /> class.
        /// </summary>
        /// <param name="amountLeft">Возвращаемая сумма.</param>
        /// <param name="card">card.</param>
        /// <param name="cashdesk">cashdesk.</param>
        /// <param name="check">check.</param>
        /// <param name="checkEntry">checkEntry.</param>
        /// <param name="goodType">goodType.</param>
        /// <param name="right">right.</param>
        /// <param name="rightPacket">rightPacket.</param>
        /// <param name="serviceBooking">serviceBooking.</param>
        [Newtonsoft.Json.JsonConstructor]
        public ReturnInfo(decimal amountLeft, Card card, Cashdesk cashdesk, Check check, FullCheckEntryData checkEntry, GoodType goodType, Right right, RightPacket rightPacket, ServiceBookingView serviceBooking)
        {
            Cashdesk = cashdesk;
            CheckEntry = checkEntry;
            Right = right;
            Check = check;
            GoodType = goodType;
            Card = card;
            AmountLeft = amountLeft;
            RightPacket = rightPacket;
            ServiceBooking = serviceBooking;
        }

        /// <summary>
        /// Gets the cashdesk.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cashdesk", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Cashdesk Cashdesk  { get; }

        /// <summary>
        /// Gets the checkEntry.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("checkEntry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public FullCheckEntryData CheckEntry  { get; }

        /// <summary>
        /// Gets the right.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("right", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Right Right  { get; }

        /// <summary>
        /// Gets the check.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("check", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Check Check  { get; }

        /// <summary>
        /// Gets the goodType.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("goodType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType GoodType  { get; }

        /// <summary>
        /// Gets the card.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("card", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Card Card  { get; }

        /// <summary>
        /// Возвращаемая сумма.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("amountLeft", Required = Newtonsoft.Json.Required.Always)]
        public decimal AmountLeft  { get; }

        /// <summary>
        /// Gets the rightPacket.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rightPacket", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RightPacket RightPacket  { get; }

        /// <summary>
        /// Gets the serviceBooking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("serviceBooking", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ServiceBookingView ServiceBooking  { get; }


        /// <summary>
        /// Serializes the current <see cref="ReturnInfo" /> object into a JSON string.
        /// </summary>
        /// <returns>A JSON string representation of the current object.</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Deserializes a JSON string into a new <see cref="ReturnInfo" /> object.
        /// </summary>
        /// <param name="data">A JSON string representation of a <see cref="ReturnInfo" /> object.</param>
        /// <returns>A new  <see cref="ReturnInfo" /> object.</returns>
        public static ReturnInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ReturnInfo>(data);
        }
    }

    /// <summary>
    /// Представление урезанной версии пакета прав, который не был перенесён на карту пользователя.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class RightPacket
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RightPacket" /> class.
        /// </summary>
        /// <param name="cardId">Идентификатор карты владельца пакета прав.</param>
        /// <param name="id">Идентификатор.</param>
        /// <param name="packetGoodTypeId">Идентификатор типа товара, определяющего пакетные права.</param>
        /// <param name="returned">Право возвращено.</param>
        /// <param name="userId">Идентификатор владельца пакета прав.</param>
        [Newtonsoft.Json.JsonConstructor]
        public RightPacket(int cardId, int id, int packetGoodTypeId, bool returned, System.Nullable<int> userId)
        {
            Id = id;
            PacketGoodTypeId = packetGoodTypeId;
            CardId = cardId;
            UserId = userId;
            Returned = returned;
        }

        /// <summary>
        /// Идентификатор.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id  { get; }

        /// <summary>
        /// Идентификатор типа товара, определяющего пакетные права.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("packetGoodTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int PacketGoodTypeId  { get; }

        /// <summary>
        /// Идентификатор карты владельца пакета прав.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int CardId  { get; }

        /// <summary>
        /// Идентификатор владельца пакета прав.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> UserId  { get; }

        /// <summary>
        /// Право возвращено.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("returned", Required = Newtonsoft.Json.Required.Always)]
        public bool Returned  { get; }


        /// <summary>
        /// Serializes the current <see cref="RightPacket" /> object into a JSON string.
        /// </summary>
        /// <returns>A JSON string representation of the current object.</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Deserializes a JSON string into a new <see cref="RightPacket" /> object.
        /// </summary>
        /// <param name="data">A JSON string representation of a <see cref="RightPacket" /> object.</param>
        /// <returns>A new  <see cref="RightPacket" /> object.</returns>
        public static RightPacket FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RightPacket>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GetReturnInfoByChecksRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetReturnInfoByChecksRequest" /> class.
        /// </summary>
        /// <param name="cashdeskId">cashdeskId.</param>
        /// <param name="checkId">checkId.</param>
        /// <param name="from">from.</param>
        /// <param name="installationId">installationId.</param>
        /// <param name="sellCashDeskId">sellCashDeskId.</param>
        /// <param name="showAdministrativeChecks">showAdministrativeChecks.</param>
        /// <param name="time">time.</param>
        /// <param name="to">to.</param>
        [Newtonsoft.Json.JsonConstructor]
        public GetReturnInfoByChecksRequest(int cashdeskId, System.Nullable<int> checkId, System.DateTimeOffset from, int installationId, System.Nullable<int> sellCashDeskId, bool showAdministrativeChecks, System.DateTimeOffset time, System.DateTimeOffset to)
        {
            CashdeskId = cashdeskId;
            From = from;
            To = to;
            SellCashDeskId = sellCashDeskId;
            Time = time;
            ShowAdministrativeChecks = showAdministrativeChecks;
            InstallationId = installationId;
            CheckId = checkId;
        }

        /// <summary>
        /// Gets the cashdeskId.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cashdeskId", Required = Newtonsoft.Json.Required.Always)]
        public int CashdeskId  { get; }

        /// <summary>
        /// Gets the from.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset From  { get; }

        /// <summary>
        /// Gets the to.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset To  { get; }

        /// <summary>
        /// Gets the sellCashDeskId.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sellCashDeskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SellCashDeskId  { get; }

        /// <summary>
        /// Gets the time.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("time", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset Time  { get; }

        /// <summary>
        /// Gets the showAdministrativeChecks.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("showAdministrativeChecks", Required = Newtonsoft.Json.Required.Always)]
        public bool ShowAdministrativeChecks  { get; }

        /// <summary>
        /// Gets the installationId.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId  { get; }

        /// <summary>
        /// Gets the checkId.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("checkId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CheckId  { get; }


        /// <summary>
        /// Serializes the current <see cref="GetReturnInfoByChecksRequest" /> object into a JSON string.
        /// </summary>
        /// <returns>A JSON string representation of the current object.</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Deserializes a JSON string into a new <see cref="GetReturnInfoByChecksRequest" /> object.
        /// </summary>
        /// <param name="data">A JSON string representation of a <see cref="GetReturnInfoByChecksRequest" /> object.</param>
        /// <returns>A new  <see cref="GetReturnInfoByChecksRequest" /> object.</returns>
        public static GetReturnInfoByChecksRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetReturnInfoByChecksRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class BillValidatorSettings
    {
        [Newtonsoft.Json.JsonConstructor]
        public BillValidatorSettings(System.Nullable<int> baudRate, System.Nullable<byte> portNumber, BillValidatorType type)
        {
            Type = type;
            PortNumber = portNumber;
            BaudRate = baudRate;
        }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        public BillValidatorType Type  { get; }

        [Newtonsoft.Json.JsonProperty("portNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<byte> PortNumber  { get; }

        [Newtonsoft.Json.JsonProperty("baudRate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> BaudRate  { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static BillValidatorSettings FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BillValidatorSettings>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class TariffCalculation
    {
        [Newtonsoft.Json.JsonConstructor]
        public TariffCalculation(decimal amount, System.Collections.Generic.IEnumerable<TariffModifier> appliedModifiers, bool deny, decimal originalAmount, decimal originalOverdraft, decimal overdraft)
        {
            Amount = amount;
            Overdraft = overdraft;
            OriginalAmount = originalAmount;
            OriginalOverdraft = originalOverdraft;
            AppliedModifiers = appliedModifiers;
            Deny = deny;
        }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        public decimal Amount  { get; }

        [Newtonsoft.Json.JsonProperty("overdraft", Required = Newtonsoft.Json.Required.Always)]
        public decimal Overdraft  { get; }

        [Newtonsoft.Json.JsonProperty("originalAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal OriginalAmount  { get; }

        [Newtonsoft.Json.JsonProperty("originalOverdraft", Required = Newtonsoft.Json.Required.Always)]
        public decimal OriginalOverdraft  { get; }

        [Newtonsoft.Json.JsonProperty("appliedModifiers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<TariffModifier> AppliedModifiers  { get; }

        [Newtonsoft.Json.JsonProperty("deny", Required = Newtonsoft.Json.Required.Always)]
        public bool Deny  { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TariffCalculation FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TariffCalculation>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class TariffModifier
    {
        [Newtonsoft.Json.JsonConstructor]
        public TariffModifier(System.Nullable<int> calendarId, System.Nullable<int> clientCategoryId, System.Nullable<int> counterFrom, System.Nullable<int> counterTypeId, System.Nullable<DayOfWeek> dayOfWeek, System.Nullable<int> dayTypeId, System.Nullable<int> goodTypeTreeId, int id, string name, System.Nullable<int> order, System.Nullable<int> organizationId, System.Nullable<decimal> overdraft, PriceType priceType, System.Nullable<decimal> priceValue, System.Nullable<int> roundPosition, System.Nullable<System.TimeSpan> timeFrom, System.Nullable<System.TimeSpan> timeTo, System.Nullable<System.DateTimeOffset> validityDateFrom, System.Nullable<System.DateTimeOffset> validityDateTo, System.Nullable<decimal> withRentOverdraft)
        {
            Id = id;
            Name = name;
            ValidityDateFrom = validityDateFrom;
            ValidityDateTo = validityDateTo;
            TimeFrom = timeFrom;
            TimeTo = timeTo;
            DayOfWeek = dayOfWeek;
            DayTypeId = dayTypeId;
            PriceType = priceType;
            PriceValue = priceValue;
            Overdraft = overdraft;
            CalendarId = calendarId;
            ClientCategoryId = clientCategoryId;
            Order = order;
            RoundPosition = roundPosition;
            OrganizationId = organizationId;
            GoodTypeTreeId = goodTypeTreeId;
            CounterTypeId = counterTypeId;
            CounterFrom = counterFrom;
            WithRentOverdraft = withRentOverdraft;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id  { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name  { get; }

        [Newtonsoft.Json.JsonProperty("validityDateFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> ValidityDateFrom  { get; }

        [Newtonsoft.Json.JsonProperty("validityDateTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> ValidityDateTo  { get; }

        [Newtonsoft.Json.JsonProperty("timeFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.TimeSpan> TimeFrom  { get; }

        [Newtonsoft.Json.JsonProperty("timeTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.TimeSpan> TimeTo  { get; }

        [Newtonsoft.Json.JsonProperty("dayOfWeek", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<DayOfWeek> DayOfWeek  { get; }

        [Newtonsoft.Json.JsonProperty("dayTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DayTypeId  { get; }

        [Newtonsoft.Json.JsonProperty("priceType", Required = Newtonsoft.Json.Required.Always)]
        public PriceType PriceType  { get; }

        [Newtonsoft.Json.JsonProperty("priceValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> PriceValue  { get; }

        [Newtonsoft.Json.JsonProperty("overdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Overdraft  { get; }

        [Newtonsoft.Json.JsonProperty("calendarId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CalendarId  { get; }

        [Newtonsoft.Json.JsonProperty("clientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ClientCategoryId  { get; }

        [Newtonsoft.Json.JsonProperty("order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Order  { get; }

        [Newtonsoft.Json.JsonProperty("roundPosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RoundPosition  { get; }

        [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> OrganizationId  { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeTreeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> GoodTypeTreeId  { get; }

        [Newtonsoft.Json.JsonProperty("counterTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CounterTypeId  { get; }

        [Newtonsoft.Json.JsonProperty("counterFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CounterFrom  { get; }

        [Newtonsoft.Json.JsonProperty("withRentOverdraft", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> WithRentOverdraft  { get; }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TariffModifier FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TariffModifier>(data);
        }
    }

    /// <summary>
    /// Joined CheckEntryOrdinal and Values.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CheckEntryDiscount
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckEntryDiscount" /> class.
        /// </summary>
        /// <param name="checkEntryOrdinal">Ordinal of origin Check Entry in the set..</param>
        /// <param name="values">Values.</param>
        [Newtonsoft.Json.JsonConstructor]
        public CheckEntryDiscount(int checkEntryOrdinal, System.Collections.Generic.IEnumerable<DiscountValue> values)
        {
            CheckEntryOrdinal = checkEntryOrdinal;
            Values = values;
        }

        /// <summary>
        /// Ordinal of origin Check Entry in the set.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("checkEntryOrdinal", Required = Newtonsoft.Json.Required.Always)]
        public int CheckEntryOrdinal  { get; }

        /// <summary>
        /// Values.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("values", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<DiscountValue> Values  { get; }


        /// <summary>
        /// Serializes the current <see cref="CheckEntryDiscount" /> object into a JSON string.
        /// </summary>
        /// <returns>A JSON string representation of the current object.</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Deserializes a JSON string into a new <see cref="CheckEntryDiscount" /> object.
        /// </summary>
        /// <param name="data">A JSON string representation of a <see cref="CheckEntryDiscount" /> object.</param>
        /// <returns>A new  <see cref="CheckEntryDiscount" /> object.</returns>
        public static CheckEntryDiscount FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CheckEntryDiscount>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CalculateDiscountsRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CalculateDiscountsRequest" /> class.
        /// </summary>
        /// <param name="checkEntries">checkEntries.</param>
        /// <param name="currentDateTime">currentDateTime.</param>
        /// <param name="discountIds">discountIds.</param>
        /// <param name="installationId">installationId.</param>
        [Newtonsoft.Json.JsonConstructor]
        public CalculateDiscountsRequest(System.Collections.Generic.IEnumerable<CheckEntryDescriptor> checkEntries, System.DateTimeOffset currentDateTime, System.Collections.Generic.IEnumerable<int> discountIds, int installationId)
        {
            CheckEntries = checkEntries;
            DiscountIds = discountIds;
            CurrentDateTime = currentDateTime;
            InstallationId = installationId;
        }

        [Newtonsoft.Json.JsonProperty("checkEntries", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IEnumerable<CheckEntryDescriptor> CheckEntries  { get; }

        [Newtonsoft.Json.JsonProperty("discountIds", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IEnumerable<int> DiscountIds  { get; }

        [Newtonsoft.Json.JsonProperty("currentDateTime", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.DateTimeOffset CurrentDateTime  { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId  { get; }


        /// <summary>
        /// Serializes the current <see cref="CalculateDiscountsRequest" /> object into a JSON string.
        /// </summary>
        /// <returns>A JSON string representation of the current object.</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Deserializes a JSON string into a new <see cref="CalculateDiscountsRequest" /> object.
        /// </summary>
        /// <param name="data">A JSON string representation of a <see cref="CalculateDiscountsRequest" /> object.</param>
        /// <returns>A new  <see cref="CalculateDiscountsRequest" /> object.</returns>
        public static CalculateDiscountsRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CalculateDiscountsRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CheckEntryDescriptor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckEntryDescriptor" /> class.
        /// </summary>
        /// <param name="goodTypeId">goodTypeId.</param>
        /// <param name="index">index.</param>
        /// <param name="price">price.</param>
        /// <param name="serviceId">serviceId.</param>
        [Newtonsoft.Json.JsonConstructor]
        public CheckEntryDescriptor(System.Nullable<int> goodTypeId, int index, decimal price, System.Nullable<int> serviceId)
        {
            GoodTypeId = goodTypeId;
            ServiceId = serviceId;
            Price = price;
            Index = index;
        }

        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> GoodTypeId  { get; }

        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ServiceId  { get; }

        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
        public decimal Price  { get; }

        [Newtonsoft.Json.JsonProperty("index", Required = Newtonsoft.Json.Required.Always)]
        public int Index  { get; }


        /// <summary>
        /// Serializes the current <see cref="CheckEntryDescriptor" /> object into a JSON string.
        /// </summary>
        /// <returns>A JSON string representation of the current object.</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Deserializes a JSON string into a new <see cref="CheckEntryDescriptor" /> object.
        /// </summary>
        /// <param name="data">A JSON string representation of a <see cref="CheckEntryDescriptor" /> object.</param>
        /// <returns>A new  <see cref="CheckEntryDescriptor" /> object.</returns>
        public static CheckEntryDescriptor FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CheckEntryDescriptor>(data);
        }
    }

    /// <summary>
    /// Настройки считывателя RFID.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CardReaderSettings
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CardReaderSettings" /> class.
        /// </summary>
        /// <param name="port">Имя COM-порта. Например, COM2.</param>
        /// <param name="baudRate">Бодрейт.</param>
        /// <param name="dataBits">Количество разрядов.</param>
        /// <param name="stopBits">Количество стоп-битов.</param>
        /// <param name="parity">Четность.</param>
        /// <param name="handshake">Рукопожатие.</param>
        /// <param name="timeOut">Таймаут по умолчанию.</param>
        /// <param name="dtrEnable">Активен ли сигнал dtr.</param>
        /// <param name="rtsEnable">Активен ли rts-сигнал.</param>
        /// <param name="driver">Драйвер считывателя.</param>
        /// <param name="rfidReaderName">Имя реализации настроек.</param>
        /// <param name="uidExtractSettings">Настройки парсинга UID.</param>
        [Newtonsoft.Json.JsonConstructor]
        public CardReaderSettings(int baudRate, int dataBits, RfidReaderDriver driver, bool dtrEnable, Handshake handshake, Parity parity, string port, string rfidReaderName, bool rtsEnable, StopBits stopBits, int timeOut, UidExtractSettings uidExtractSettings)
        {
            Port = port;
            BaudRate = baudRate;
            DataBits = dataBits;
            StopBits = stopBits;
            Parity = parity;
            Handshake = handshake;
            TimeOut = timeOut;
            DtrEnable = dtrEnable;
            RtsEnable = rtsEnable;
            Driver = driver;
            RfidReaderName = rfidReaderName;
            UidExtractSettings = uidExtractSettings;
        }

        /// <summary>
        /// Имя COM-порта. Например, COM2.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("port", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Port  { get; }

        /// <summary>
        /// Бодрейт.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("baudRate", Required = Newtonsoft.Json.Required.Always)]
        public int BaudRate  { get; }

        /// <summary>
        /// Количество разрядов.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dataBits", Required = Newtonsoft.Json.Required.Always)]
        public int DataBits  { get; }

        /// <summary>
        /// Количество стоп-битов.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("stopBits", Required = Newtonsoft.Json.Required.Always)]
        public StopBits StopBits  { get; }

        /// <summary>
        /// Четность.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("parity", Required = Newtonsoft.Json.Required.Always)]
        public Parity Parity  { get; }

        /// <summary>
        /// Рукопожатие.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("handshake", Required = Newtonsoft.Json.Required.Always)]
        public Handshake Handshake  { get; }

        /// <summary>
        /// Таймаут по умолчанию.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("timeOut", Required = Newtonsoft.Json.Required.Always)]
        public int TimeOut  { get; }

        /// <summary>
        /// Активен ли сигнал dtr.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dtrEnable", Required = Newtonsoft.Json.Required.Always)]
        public bool DtrEnable  { get; }

        /// <summary>
        /// Активен ли rts-сигнал.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rtsEnable", Required = Newtonsoft.Json.Required.Always)]
        public bool RtsEnable  { get; }

        /// <summary>
        /// Драйвер считывателя.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("driver", Required = Newtonsoft.Json.Required.Always)]
        public RfidReaderDriver Driver  { get; }

        /// <summary>
        /// Имя реализации настроек.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("rfidReaderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RfidReaderName  { get; }

        /// <summary>
        /// Настройки парсинга UID.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("uidExtractSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UidExtractSettings UidExtractSettings  { get; }


        /// <summary>
        /// Serializes the current <see cref="CardReaderSettings" /> object into a JSON string.
        /// </summary>
        /// <returns>A JSON string representation of the current object.</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Deserializes a JSON string into a new <see cref="CardReaderSettings" /> object.
        /// </summary>
        /// <param name="data">A JSON string representation of a <see cref="CardReaderSettings" /> object.</param>
        /// <returns>A new  <see cref="CardReaderSettings" /> object.</returns>
        public static CardReaderSettings FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CardReaderSettings>(data);
        }
    }
}
