
namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CardInfoResponse
    {
        [Newtonsoft.Json.JsonConstructor]
        public CardInfoResponse(Card card, CardEmissionType? cardEmissionType, GoodType cardType, System.Collections.Generic.IEnumerable<DiscountInfo> discounts, string photoUrl, System.Collections.Generic.IEnumerable<RightView> rights, System.Nullable<System.DateTimeOffset> sellDate, System.Collections.Generic.IEnumerable<ServiceBookingView> serviceBookings, InstallationUser stuff, UserData userData)
        {
            this.Card = card;
            this.UserData = userData;
            this.SellDate = sellDate;
            this.CardEmissionType = cardEmissionType;
            this.PhotoUrl = photoUrl;
            this.Rights = rights;
            this.Discounts = discounts;
            this.Stuff = stuff;
            this.CardType = cardType;
            this.ServiceBookings = serviceBookings;
        }

        [Newtonsoft.Json.JsonProperty("card", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Card Card { get; }

        [Newtonsoft.Json.JsonProperty("userData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UserData UserData { get; }

        [Newtonsoft.Json.JsonProperty("sellDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> SellDate { get; }

        [Newtonsoft.Json.JsonProperty("cardEmissionType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CardEmissionType? CardEmissionType { get; }

        [Newtonsoft.Json.JsonProperty("photoUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhotoUrl { get; }

        [Newtonsoft.Json.JsonProperty("rights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<RightView> Rights { get; }

        [Newtonsoft.Json.JsonProperty("discounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<DiscountInfo> Discounts { get; }

        [Newtonsoft.Json.JsonProperty("stuff", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public InstallationUser Stuff { get; }

        [Newtonsoft.Json.JsonProperty("cardType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public GoodType CardType { get; }

        [Newtonsoft.Json.JsonProperty("serviceBookings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<ServiceBookingView> ServiceBookings { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CardInfoResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CardInfoResponse>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class RightView
    {
        [Newtonsoft.Json.JsonConstructor]
        public RightView(int installationId, decimal leftAmount, string packetName, Right right, GoodType type)
        {
            InstallationId = installationId;
            Right = right;
            Type = type;
            PacketName = packetName;
            LeftAmount = leftAmount;
        }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("right", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public Right Right { get; }

        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public GoodType Type { get; }

        [Newtonsoft.Json.JsonProperty("packetName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PacketName { get; }

        [Newtonsoft.Json.JsonProperty("leftAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal LeftAmount { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static RightView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RightView>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DiscountInfo
    {
        [Newtonsoft.Json.JsonConstructor]
        public DiscountInfo(Discount discount, DiscountType discountType)
        {
            this.Discount = discount;
            this.DiscountType = discountType;
        }

        [Newtonsoft.Json.JsonProperty("discount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Discount Discount { get; }

        [Newtonsoft.Json.JsonProperty("discountType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DiscountType DiscountType { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DiscountInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountInfo>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class Discount
    {
        [Newtonsoft.Json.JsonConstructor]
        public Discount(System.Nullable<System.Guid> batch, System.Nullable<int> cardId, System.Nullable<int> discountRuleId, int discountTypeId, System.DateTimeOffset from, int id, System.DateTimeOffset to, System.Nullable<int> usages, System.Nullable<int> userId)
        {
            Id = id;
            DiscountTypeId = discountTypeId;
            DiscountRuleId = discountRuleId;
            CardId = cardId;
            From = from;
            To = to;
            UserId = userId;
            Usages = usages;
            Batch = batch;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("discountTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int DiscountTypeId { get; }

        [Newtonsoft.Json.JsonProperty("discountRuleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> DiscountRuleId { get; }

        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> CardId { get; }

        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = false)]
        public System.DateTimeOffset From { get; }

        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = false)]
        public System.DateTimeOffset To { get; }

        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> UserId { get; }

        [Newtonsoft.Json.JsonProperty("usages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> Usages { get; }

        [Newtonsoft.Json.JsonProperty("batch", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Guid> Batch { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Discount FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Discount>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class DiscountType
    {
        [Newtonsoft.Json.JsonConstructor]
        public DiscountType(int amount, System.Nullable<bool> assignOnSell, System.Nullable<int> assignOnSellDays, int id, int installationId, bool isPercent, System.Nullable<int> maxUsages, string name, System.Nullable<int> roundPosition, bool summable)
        {
            Id = id;
            IsPercent = isPercent;
            Amount = amount;
            Summable = summable;
            InstallationId = installationId;
            Name = name;
            RoundPosition = roundPosition;
            AssignOnSell = assignOnSell;
            AssignOnSellDays = assignOnSellDays;
            MaxUsages = maxUsages;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("isPercent", Required = Newtonsoft.Json.Required.Always)]
        public bool IsPercent { get; }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Amount { get; }

        [Newtonsoft.Json.JsonProperty("summable", Required = Newtonsoft.Json.Required.Always)]
        public bool Summable { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("roundPosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(-3, 2)]
        public System.Nullable<int> RoundPosition { get; }

        [Newtonsoft.Json.JsonProperty("assignOnSell", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> AssignOnSell { get; }

        [Newtonsoft.Json.JsonProperty("assignOnSellDays", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public System.Nullable<int> AssignOnSellDays { get; }

        [Newtonsoft.Json.JsonProperty("maxUsages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(1, 2147483647)]
        public System.Nullable<int> MaxUsages { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DiscountType FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DiscountType>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceBooking
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServiceBooking(int amount, System.Nullable<int> cardId, System.Nullable<int> clientId, int id, ServiceBookingKind kind, decimal price, bool returned, System.Nullable<int> seatTypeId, int serviceScheduleId, bool? test, System.Nullable<System.DateTimeOffset> till, int venueId)
        {
            Id = id;
            Kind = kind;
            VenueId = venueId;
            ServiceScheduleId = serviceScheduleId;
            Till = till;
            CardId = cardId;
            ClientId = clientId;
            Returned = returned;
            SeatTypeId = seatTypeId;
            Price = price;
            Amount = amount;
            Test = test;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("kind", Required = Newtonsoft.Json.Required.Always)]
        public ServiceBookingKind Kind { get; }

        [Newtonsoft.Json.JsonProperty("venueId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int VenueId { get; }

        [Newtonsoft.Json.JsonProperty("serviceScheduleId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ServiceScheduleId { get; }

        [Newtonsoft.Json.JsonProperty("till", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> Till { get; }

        [Newtonsoft.Json.JsonProperty("cardId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> CardId { get; }

        [Newtonsoft.Json.JsonProperty("clientId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> ClientId { get; }

        [Newtonsoft.Json.JsonProperty("returned", Required = Newtonsoft.Json.Required.Always)]
        public bool Returned { get; }

        [Newtonsoft.Json.JsonProperty("seatTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public System.Nullable<int> SeatTypeId { get; }

        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648.0, 2147483647.0)]
        public decimal Price { get; }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public int Amount { get; }

        [Newtonsoft.Json.JsonProperty("test", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Test { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServiceBooking FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceBooking>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ServiceBookingView : ServiceBooking
    {
        [Newtonsoft.Json.JsonConstructor]
        public ServiceBookingView(int amount, bool canWrite, System.Nullable<int> cardId, System.Nullable<int> clientId, System.DateTimeOffset from, int id, ServiceBookingKind kind, decimal price, bool returned, System.Nullable<int> seatTypeId, string seatTypeName, int serviceId, string serviceName, int serviceScheduleId, bool? test, System.Nullable<System.DateTimeOffset> till, System.DateTimeOffset to, string userName, int venueId, string venueName, System.Nullable<int> venueNumber)
            : base(amount, cardId, clientId, id, kind, price, returned, seatTypeId, serviceScheduleId, test, till, venueId)
        {
            CanWrite = canWrite;
            From = from;
            To = to;
            ServiceId = serviceId;
            ServiceName = serviceName;
            VenueNumber = venueNumber;
            SeatTypeName = seatTypeName;
            VenueName = venueName;
            UserName = userName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("from", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset From { get; }

        [Newtonsoft.Json.JsonProperty("to", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTimeOffset To { get; }

        [Newtonsoft.Json.JsonProperty("serviceId", Required = Newtonsoft.Json.Required.Always)]
        public int ServiceId { get; }

        [Newtonsoft.Json.JsonProperty("serviceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceName { get; }

        [Newtonsoft.Json.JsonProperty("venueNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> VenueNumber { get; }

        [Newtonsoft.Json.JsonProperty("seatTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SeatTypeName { get; }

        [Newtonsoft.Json.JsonProperty("venueName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VenueName { get; }

        [Newtonsoft.Json.JsonProperty("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ServiceBookingView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ServiceBookingView>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GetCardsResponce
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetCardsResponce(System.Collections.Generic.Dictionary<string, Card> accountProcessingCards, System.Collections.Generic.IEnumerable<Card> cards)
        {
            Cards = cards;
            AccountProcessingCards = accountProcessingCards;
        }

        [Newtonsoft.Json.JsonProperty("cards", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<Card> Cards { get; }

        [Newtonsoft.Json.JsonProperty("accountProcessingCards", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.Dictionary<string, Card> AccountProcessingCards { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetCardsResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetCardsResponce>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GetCardsRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        public GetCardsRequest(System.Collections.Generic.IEnumerable<int> accountProcessingIds, System.Collections.Generic.IEnumerable<int> cardIds)
        {
            CardIds = cardIds;
            AccountProcessingIds = accountProcessingIds;
        }

        [Newtonsoft.Json.JsonProperty("cardIds", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IEnumerable<int> CardIds { get; }

        [Newtonsoft.Json.JsonProperty("accountProcessingIds", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IEnumerable<int> AccountProcessingIds { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetCardsRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetCardsRequest>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class CurrentUserInfoResponce
    {
        [Newtonsoft.Json.JsonConstructor]
        public CurrentUserInfoResponce(InstallationUserView installationRights, System.Collections.Generic.IEnumerable<OrganizationUserView> organizationsRights, UserData user)
        {
            User = user;
            InstallationRights = installationRights;
            OrganizationsRights = organizationsRights;
        }

        [Newtonsoft.Json.JsonProperty("user", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public UserData User { get; }

        [Newtonsoft.Json.JsonProperty("installationRights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public InstallationUserView InstallationRights { get; }

        [Newtonsoft.Json.JsonProperty("organizationsRights", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<OrganizationUserView> OrganizationsRights { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CurrentUserInfoResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CurrentUserInfoResponce>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class InstallationUserView : InstallationUser
    {
        [Newtonsoft.Json.JsonConstructor]
        public InstallationUserView(bool canWrite, string cashierCode, string email, int id, string inn, int installationId, string installationName, bool isCashier, bool isHeadCashier, bool isInstallationAdministrator, bool isInstallationOwner, bool isManager, bool isReports, string name, string phoneNumber, string pin, int userId, string userName)
            : base(cashierCode, id, inn, installationId, isCashier, isHeadCashier, isInstallationAdministrator, isInstallationOwner, isManager, isReports, pin, userId)
        {
            CanWrite = canWrite;
            Name = name;
            Email = email;
            PhoneNumber = phoneNumber;
            InstallationName = installationName;
            UserName = userName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; }

        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email { get; }

        [Newtonsoft.Json.JsonProperty("phoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PhoneNumber { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InstallationName { get; }

        [Newtonsoft.Json.JsonProperty("userName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static InstallationUserView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InstallationUserView>(data);
        }
    }
}

namespace Sydatra.Api.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class OrganizationUser
    {
        [Newtonsoft.Json.JsonConstructor]
        public OrganizationUser(int id, bool isOrganizationOwner, int organizationId, int userId)
        {
            Id = id;
            OrganizationId = organizationId;
            UserId = userId;
            IsOrganizationOwner = isOrganizationOwner;
        }

        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("organizationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int OrganizationId { get; }

        [Newtonsoft.Json.JsonProperty("userId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int UserId { get; }

        [Newtonsoft.Json.JsonProperty("isOrganizationOwner", Required = Newtonsoft.Json.Required.Always)]
        public bool IsOrganizationOwner { get; }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static OrganizationUser FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<OrganizationUser>(data);
        }
    }
}
